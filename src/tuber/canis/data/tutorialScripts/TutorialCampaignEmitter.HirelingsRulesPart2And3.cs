/*
 * Wraps two nested native iterator objects of TutorialCampaignEmitter that live in an IL2CPP
 * runtime, so managed code can read and write their fields and drive them. Each static constructor
 * resolves its native class as a nested type of the outer class, runs native class initialization,
 * and stores field and method handles in static readonly pointers. Properties locate each field by
 * adding its native offset to the object's base address, and they use a GC write barrier when
 * storing references. Methods forward to il2cpp_runtime_invoke and turn a reported native
 * exception into a managed one. Because every member reads those static handles, C# runs the
 * static constructor before any member can use them.
 */
#pragma warning disable CS0626
#pragma warning disable CS4014
#pragma warning disable CS0162
#pragma warning disable CS0169
#pragma warning disable CS0649
using System;
using Canis.entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using ixvevan.data;

namespace tuber.canis.data.tutorialScripts
{
    public abstract partial class TutorialCampaignEmitter : Il2CppSystem.Object
    {
        public sealed partial class _HirelingsRulesPart2_d__14 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the Part2 iterator, each resolved by name in the static
            /// constructor below. A property passes its handle to il2cpp_field_get_offset to find
            /// the byte offset of its value inside the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___3__cardImage;
            private static readonly IntPtr NativeFieldInfoPtr___3__faction;
            private static readonly IntPtr NativeFieldInfoPtr___3__player;
            private static readonly IntPtr NativeFieldInfoPtr___3__tm;
            /// <summary>
            /// The plain faction, player and tm handles name fields separate from their
            /// "&lt;&gt;3__" counterparts, so reading or writing one never touches the other.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_faction;
            private static readonly IntPtr NativeFieldInfoPtr_player;
            private static readonly IntPtr NativeFieldInfoPtr_tm;
            /// <summary>
            /// Exposes the native "&lt;&gt;3__cardImage" string field as a managed string,
            /// converting in both directions on every access.
            /// </summary>
            public unsafe string __3__cardImage
            {
                get
                {
                    // The value is computed as the object's base address plus the field offset,
                    // read as a native string pointer and converted to a new managed string on
                    // each call.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._HirelingsRulesPart2_d__14.NativeFieldInfoPtr___3__cardImage)));
                }
                set
                {
                    // The object's base pointer is fetched once so that the same address serves
                    // both as the owner and as the base of the slot address passed to the barrier
                    // call.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The managed string is first converted into a native string. It is then
                    // stored through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                    // write, so the native garbage collector is told about the new reference held
                    // by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._HirelingsRulesPart2_d__14.NativeFieldInfoPtr___3__cardImage)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Factions is stored inline as a value, so the getter and setter copy it straight to
            /// and from the field address. No conversion or write barrier is needed because no
            /// object reference is involved.
            /// </summary>
            public unsafe ixvevan.data.Factions faction
            {
                get
                {
                    return *(ixvevan.data.Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._HirelingsRulesPart2_d__14.NativeFieldInfoPtr_faction));
                }
                set
                {
                    *(ixvevan.data.Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._HirelingsRulesPart2_d__14.NativeFieldInfoPtr_faction)) = value;
                }
            }

            /// <summary>
            /// Uses the same inline value layout as faction, but at the offset of the separate
            /// "&lt;&gt;3__faction" field.
            /// </summary>
            public unsafe ixvevan.data.Factions __3__faction
            {
                get
                {
                    return *(ixvevan.data.Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._HirelingsRulesPart2_d__14.NativeFieldInfoPtr___3__faction));
                }
                set
                {
                    *(ixvevan.data.Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._HirelingsRulesPart2_d__14.NativeFieldInfoPtr___3__faction)) = value;
                }
            }

            /// <summary>
            /// Exposes the native "tm" reference field as a TuberMatch wrapper.
            /// </summary>
            public unsafe TuberMatch tm
            {
                get
                {
                    // This reads the raw native object pointer stored in the field, not the object
                    // itself.
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._HirelingsRulesPart2_d__14.NativeFieldInfoPtr_tm));
                    TuberMatch result;
                    // A zero pointer means the native field holds no object, and it is returned as
                    // null instead of being wrapped.
                    if ((IntPtr)value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is handed to Il2CppObjectPool.Get, which yields a
                        // managed TuberMatch wrapper around that native object.
                        result = Il2CppObjectPool.Get<TuberMatch>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // this is converted with the NotNull variant, while the value uses
                    // Il2CppObjectBaseToPtr, and the store goes through the write barrier. When
                    // the stored pointer is zero, the getter above turns it back into null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._HirelingsRulesPart2_d__14.NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Same read and write scheme as tm, but aimed at the separate "&lt;&gt;3__tm" field.
            /// </summary>
            public unsafe TuberMatch __3__tm
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._HirelingsRulesPart2_d__14.NativeFieldInfoPtr___3__tm));
                    TuberMatch result;
                    if ((IntPtr)value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberMatch>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._HirelingsRulesPart2_d__14.NativeFieldInfoPtr___3__tm)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Exposes the native "player" reference field as a PlayerEntity wrapper, with zero
            /// pointers mapped to null on read.
            /// </summary>
            public unsafe PlayerEntity player
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._HirelingsRulesPart2_d__14.NativeFieldInfoPtr_player));
                    PlayerEntity result;
                    if ((IntPtr)value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<PlayerEntity>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._HirelingsRulesPart2_d__14.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Same scheme as player, but for the "&lt;&gt;3__player" field. Assigning here leaves
            /// player unchanged.
            /// </summary>
            public unsafe PlayerEntity __3__player
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._HirelingsRulesPart2_d__14.NativeFieldInfoPtr___3__player));
                    PlayerEntity result;
                    if ((IntPtr)value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<PlayerEntity>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._HirelingsRulesPart2_d__14.NativeFieldInfoPtr___3__player)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// The order of steps matters. The class pointer must be stored before native class
            /// initialization and before the field lookups, because both take it as their argument.
            /// </summary>
            static _HirelingsRulesPart2_d__14()
            {
                // The nested type is found inside the outer class's stored native pointer, so this
                // depends on Il2CppClassPointerStore<TutorialCampaignEmitter> already holding a
                // resolved class.
                Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsRulesPart2_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, "<HirelingsRulesPart2>d__14");
                // Native class initialization runs here, before any field handle of this class is
                // fetched or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsRulesPart2_d__14>.NativeClassPtr);
                // Field lookups are by exact native name, including the angle-bracket prefix. Each
                // name has to match the native field it stands for, or the matching property would
                // read the wrong place.
                NativeFieldInfoPtr___3__cardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsRulesPart2_d__14>.NativeClassPtr, "<>3__cardImage");
                NativeFieldInfoPtr___3__faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsRulesPart2_d__14>.NativeClassPtr, "<>3__faction");
                NativeFieldInfoPtr___3__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsRulesPart2_d__14>.NativeClassPtr, "<>3__player");
                NativeFieldInfoPtr___3__tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsRulesPart2_d__14>.NativeClassPtr, "<>3__tm");
                NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsRulesPart2_d__14>.NativeClassPtr, "faction");
                NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsRulesPart2_d__14>.NativeClassPtr, "player");
                NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsRulesPart2_d__14>.NativeClassPtr, "tm");
            }
        }

        [ObfuscatedName("tuber.canis.data.tutorialScripts.TutorialCampaignEmitter+<HirelingsRulesPart3>d__15")]
        public sealed partial class _HirelingsRulesPart3_d__15 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native "&lt;&gt;1__state" int in place. A write changes the
            /// native iterator's state directly, without going through MoveNext.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._HirelingsRulesPart3_d__15.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._HirelingsRulesPart3_d__15.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                // The native Dispose is invoked on this object with no arguments. Any native
                // exception comes back through the out pointer instead of being thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._HirelingsRulesPart3_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                // When the out pointer is non-zero, this raises the native exception as a managed
                // one, so failures in the native call are not silently lost.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175423, XrefRangeEnd = 175488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                // Each call advances the native iterator by one step. The result arrives as a
                // boxed native bool.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._HirelingsRulesPart3_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields the address of the boxed value, which is read as a
                // bool. Under the IEnumerator contract, true means a current Action is now
                // available through sv.
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Returns the native IEnumerator&lt;Action&gt;.Current as an Action wrapper. Read it
            /// only after MoveNext has returned true.
            /// </summary>
            public unsafe Canis.actions.Action sv
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr intPtr;
                    // The getter calls into the native Current method rather than reading the
                    // "<>2__current" field, even though the static constructor also resolves that
                    // field.
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._HirelingsRulesPart3_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr value2 = value;
                    Canis.actions.Action result;
                    // A zero pointer from the native getter is returned as null instead of being
                    // wrapped.
                    if ((IntPtr)value2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(value2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native non-generic IEnumerator.Reset with no arguments, raising any
            /// native exception it reports.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175488, XrefRangeEnd = 175493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._HirelingsRulesPart3_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Returns the same native Current through the non-generic interface, typed only as
            /// Il2CppSystem.Object. A caller who needs an Action should use sv.
            /// </summary>
            public unsafe Il2CppSystem.Object sw
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr intPtr;
                    // This uses its own method handle, which is separate from the one sv invokes.
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._HirelingsRulesPart3_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr value2 = value;
                    Il2CppSystem.Object result;
                    if ((IntPtr)value2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Asks the native object for its generic enumerator. The pointer it returns is wrapped
            /// as an IEnumerator&lt;Action&gt; interface wrapper, and a zero pointer becomes null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175493, XrefRangeEnd = 175503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._HirelingsRulesPart3_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = value;
                Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
                if ((IntPtr)value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(value2);
                }
                return result;
            }

            /// <summary>
            /// This is the non-generic counterpart of the method above. It returns an
            /// Il2CppSystem.Collections.IEnumerator wrapper, or null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._HirelingsRulesPart3_d__15.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = value;
                Il2CppSystem.Collections.IEnumerator result;
                if ((IntPtr)value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value2);
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native object given by its pointer. No native object is created
            /// here; the pointer is simply passed to the base wrapper.
            /// </summary>
            public _HirelingsRulesPart3_d__15(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the class the same way as Part2's static constructor: nested-type lookup,
            /// then class initialization, then field lookups by name. After that it looks up each
            /// method by metadata token.
            /// </summary>
            static _HirelingsRulesPart3_d__15()
            {
                // This depends on the outer class pointer already being stored, just as the Part2
                // lookup does.
                Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsRulesPart3_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, "<HirelingsRulesPart3>d__15");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsRulesPart3_d__15>.NativeClassPtr);
                // The state, current and thread-id fields are resolved next to the captured
                // argument fields, so all eleven field handles are ready before any instance
                // member runs.
                TutorialCampaignEmitter._HirelingsRulesPart3_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsRulesPart3_d__15>.NativeClassPtr, "<>1__state");
                TutorialCampaignEmitter._HirelingsRulesPart3_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsRulesPart3_d__15>.NativeClassPtr, "<>2__current");
                TutorialCampaignEmitter._HirelingsRulesPart3_d__15.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsRulesPart3_d__15>.NativeClassPtr, "<>l__initialThreadId");
                TutorialCampaignEmitter._HirelingsRulesPart3_d__15.NativeFieldInfoPtr_cardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsRulesPart3_d__15>.NativeClassPtr, "cardImage");
                TutorialCampaignEmitter._HirelingsRulesPart3_d__15.NativeFieldInfoPtr___3__cardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsRulesPart3_d__15>.NativeClassPtr, "<>3__cardImage");
                TutorialCampaignEmitter._HirelingsRulesPart3_d__15.NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsRulesPart3_d__15>.NativeClassPtr, "faction");
                TutorialCampaignEmitter._HirelingsRulesPart3_d__15.NativeFieldInfoPtr___3__faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsRulesPart3_d__15>.NativeClassPtr, "<>3__faction");
                TutorialCampaignEmitter._HirelingsRulesPart3_d__15.NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsRulesPart3_d__15>.NativeClassPtr, "tm");
                TutorialCampaignEmitter._HirelingsRulesPart3_d__15.NativeFieldInfoPtr___3__tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsRulesPart3_d__15>.NativeClassPtr, "<>3__tm");
                TutorialCampaignEmitter._HirelingsRulesPart3_d__15.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsRulesPart3_d__15>.NativeClassPtr, "player");
                TutorialCampaignEmitter._HirelingsRulesPart3_d__15.NativeFieldInfoPtr___3__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsRulesPart3_d__15>.NativeClassPtr, "<>3__player");
                // Each metadata token is tied to one specific native method. If a token were
                // paired with the wrong handle, il2cpp_runtime_invoke would call a different
                // method than the wrapper's name suggests.
                TutorialCampaignEmitter._HirelingsRulesPart3_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsRulesPart3_d__15>.NativeClassPtr, 100673567);
                TutorialCampaignEmitter._HirelingsRulesPart3_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsRulesPart3_d__15>.NativeClassPtr, 100673568);
                TutorialCampaignEmitter._HirelingsRulesPart3_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsRulesPart3_d__15>.NativeClassPtr, 100673569);
                // This handle backs the sv getter. The token a few lines below backs sw, and the
                // two must stay matched to their getters.
                TutorialCampaignEmitter._HirelingsRulesPart3_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsRulesPart3_d__15>.NativeClassPtr, 100673570);
                TutorialCampaignEmitter._HirelingsRulesPart3_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsRulesPart3_d__15>.NativeClassPtr, 100673571);
                TutorialCampaignEmitter._HirelingsRulesPart3_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsRulesPart3_d__15>.NativeClassPtr, 100673572);
                TutorialCampaignEmitter._HirelingsRulesPart3_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsRulesPart3_d__15>.NativeClassPtr, 100673573);
                TutorialCampaignEmitter._HirelingsRulesPart3_d__15.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._HirelingsRulesPart3_d__15>.NativeClassPtr, 100673574);
            }

            /// <summary>
            /// Holds the handle for the int state field that __1__state reads and writes through
            /// il2cpp_field_get_offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Holds the handle for the native current-item field. The Current getters above do not
            /// read it; they call native methods instead.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_cardImage;

            private static readonly IntPtr NativeFieldInfoPtr___3__cardImage;

            private static readonly IntPtr NativeFieldInfoPtr_faction;

            private static readonly IntPtr NativeFieldInfoPtr___3__faction;

            private static readonly IntPtr NativeFieldInfoPtr_tm;

            private static readonly IntPtr NativeFieldInfoPtr___3__tm;

            private static readonly IntPtr NativeFieldInfoPtr_player;

            private static readonly IntPtr NativeFieldInfoPtr___3__player;

            /// <summary>
            /// Handle for the native constructor that takes an Int32. It is resolved by token like
            /// the others, and the pointer constructor above does not go through it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handles from here on are passed as the first argument to
            /// il2cpp_runtime_invoke by the wrapper whose name each one carries.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
