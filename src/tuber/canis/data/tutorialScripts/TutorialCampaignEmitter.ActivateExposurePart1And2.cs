/*
 * Wraps two native objects nested in TutorialCampaignEmitter that step through a sequence of
 * Action values, so managed code can drive them and reach their fields. Each method passes the
 * call to a native method through il2cpp_runtime_invoke, turns any native exception into a managed
 * throw, and wraps a non-zero returned pointer through Il2CppObjectPool. Each property reads or
 * writes the native object's memory at an offset looked up from a static field handle. The Part2
 * type fills its handles in its static constructor, and C# runs that constructor before the type
 * is first used. Part2 resolves handles for the same native field names that Part1 exposes as
 * properties.
 */
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;

using Il2CppInterop.Runtime;

using Canis;
using Canis.entities;

using ixvevan.data;

using Action = Canis.actions.Action;

namespace tuber.canis.data.tutorialScripts
{
    public abstract partial class TutorialCampaignEmitter : Il2CppSystem.Object
    {
        public sealed partial class _ActivateExposurePart1_d__7 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native non-generic GetEnumerator on this object and returns its result as
            /// a managed wrapper, or null when the native call returns a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                // The result is discarded and the pointer is fetched again in the invoke call
                // below, so this call matters only for the check it makes on this wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2;
                IntPtr intPtr2 = _ActivateExposurePart1_d__7.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                // The native method takes no arguments, so the argument array is null. A native
                // exception is not thrown here but written to ptr2 as a pointer.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
                // Must run before the result is used: if ptr2 is non-zero this throws, so a failed
                // native call never reaches the wrapping step.
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                IntPtr intPtr = intPtr3;
                Il2CppSystem.Collections.IEnumerator result;
                // A zero pointer is mapped to null rather than wrapped.
                if (intPtr3 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get gives a managed IEnumerator wrapper for the native
                    // pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer and allocates nothing native.
            /// The pointer must refer to an object of this nested type, or the field offsets used
            /// below read the wrong memory.
            /// </summary>
            public _ActivateExposurePart1_d__7(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Exposes the native int field through a raw pointer. The address is the object's base
            /// pointer plus the offset of the field handle, and that offset is looked up again on
            /// every get and set.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The int is read in place, so the result is a copy taken at the time of the
                    // call and does not track later native changes.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ActivateExposurePart1_d__7.NativeFieldInfoPtr___1__state));
                    return *(int*)value;
                }
                set
                {
                    IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ActivateExposurePart1_d__7.NativeFieldInfoPtr___1__state));
                    *(int*)value2 = value;
                }
            }

            /// <summary>
            /// Reference field holding an Action. The getter reads the stored pointer and wraps it.
            /// The setter stores the native pointer of the given wrapper.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ActivateExposurePart1_d__7.NativeFieldInfoPtr___2__current));
                    // The field holds a pointer to a native object, not the object itself, so it
                    // is dereferenced once before wrapping.
                    IntPtr ptr = *(IntPtr*)value;
                    Action result;
                    if (ptr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Action>(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain
                    // pointer write, so the native garbage collector sees the new reference.
                    // Il2CppObjectBaseToPtr is used here, not the NotNull variant, so that a null
                    // value can be stored.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ActivateExposurePart1_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same raw int access as __1__state, but at this field's own offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ActivateExposurePart1_d__7.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)value;
                }
                set
                {
                    IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ActivateExposurePart1_d__7.NativeFieldInfoPtr___l__initialThreadId));
                    *(int*)value2 = value;
                }
            }

            /// <summary>
            /// String field. Native strings are converted in both directions, so the getter returns
            /// a new managed string and the setter allocates a native string to store.
            /// </summary>
            public unsafe string cardImage
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ActivateExposurePart1_d__7.NativeFieldInfoPtr_cardImage));
                    // The stored pointer is passed to Il2CppStringToManaged without a zero check
                    // of its own, unlike the object-typed getters in this class.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed string is converted to a native string first, and the new
                    // pointer is then stored under the GC write barrier, as with the object
                    // fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ActivateExposurePart1_d__7.NativeFieldInfoPtr_cardImage)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// A separate native slot of the same type as cardImage. Writing one of the pair does
            /// not change the other.
            /// </summary>
            public unsafe string __3__cardImage
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ActivateExposurePart1_d__7.NativeFieldInfoPtr___3__cardImage));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ActivateExposurePart1_d__7.NativeFieldInfoPtr___3__cardImage)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Enum field read and written by casting the field address to Factions*. This only
            /// lines up if the managed Factions has the same size as the native enum.
            /// </summary>
            public unsafe Factions faction
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ActivateExposurePart1_d__7.NativeFieldInfoPtr_faction));
                    // Reads the enum value in place. No conversion or range check is applied, so
                    // any stored number comes back as a Factions value.
                    return *(Factions*)value;
                }
                set
                {
                    IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ActivateExposurePart1_d__7.NativeFieldInfoPtr_faction));
                    *(Factions*)value2 = value;
                }
            }

            /// <summary>
            /// A separate slot from faction with the same raw access. Setting one of the pair
            /// leaves the other unchanged.
            /// </summary>
            public unsafe Factions __3__faction
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ActivateExposurePart1_d__7.NativeFieldInfoPtr___3__faction));
                    return *(Factions*)value;
                }
                set
                {
                    IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ActivateExposurePart1_d__7.NativeFieldInfoPtr___3__faction));
                    *(Factions*)value2 = value;
                }
            }

            /// <summary>
            /// TuberMatch reference field. Reads and writes follow the same pattern as
            /// __2__current: wrap on read unless the pointer is zero, and store under the GC write
            /// barrier on write.
            /// </summary>
            public unsafe TuberMatch tm
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ActivateExposurePart1_d__7.NativeFieldInfoPtr_tm));
                    IntPtr ptr = *(IntPtr*)value;
                    TuberMatch result;
                    if (ptr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberMatch>(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Passing null stores a zero pointer, and the getter then returns null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ActivateExposurePart1_d__7.NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A separate slot from tm with the same type and access pattern.
            /// </summary>
            public unsafe TuberMatch __3__tm
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ActivateExposurePart1_d__7.NativeFieldInfoPtr___3__tm));
                    IntPtr ptr = *(IntPtr*)value;
                    TuberMatch result;
                    if (ptr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberMatch>(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ActivateExposurePart1_d__7.NativeFieldInfoPtr___3__tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// PlayerEntity reference field with the same null-to-zero and write-barrier rules as
            /// tm.
            /// </summary>
            public unsafe PlayerEntity player
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ActivateExposurePart1_d__7.NativeFieldInfoPtr_player));
                    IntPtr ptr = *(IntPtr*)value;
                    PlayerEntity result;
                    if (ptr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<PlayerEntity>(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ActivateExposurePart1_d__7.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A separate slot from player. The two PlayerEntity fields are read and written
            /// independently.
            /// </summary>
            public unsafe PlayerEntity __3__player
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ActivateExposurePart1_d__7.NativeFieldInfoPtr___3__player));
                    IntPtr ptr = *(IntPtr*)value;
                    PlayerEntity result;
                    if (ptr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<PlayerEntity>(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ActivateExposurePart1_d__7.NativeFieldInfoPtr___3__player)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.data.tutorialScripts.TutorialCampaignEmitter+<ActivateExposurePart2>d__8")]
        public sealed partial class _ActivateExposurePart2_d__8 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves every native handle this type needs. All instance members below rely on
            /// these static fields, which stay zero until this body has run.
            /// </summary>
            static _ActivateExposurePart2_d__8()
            {
                // The nested class is found by its native name under TutorialCampaignEmitter's
                // class pointer. This line must come first, because each field and method lookup
                // below takes the class pointer it stores.
                Il2CppClassPointerStore<_ActivateExposurePart2_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, "<ActivateExposurePart2>d__8");
                // Initializes the native class before its fields and methods are looked up and
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ActivateExposurePart2_d__8>.NativeClassPtr);
                // Field handles are looked up by their native names, including the angle-bracket
                // forms, and these names must match the native class exactly. The accessors turn
                // each handle into a byte offset on each use.
                _ActivateExposurePart2_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateExposurePart2_d__8>.NativeClassPtr, "<>1__state");
                _ActivateExposurePart2_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateExposurePart2_d__8>.NativeClassPtr, "<>2__current");
                _ActivateExposurePart2_d__8.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateExposurePart2_d__8>.NativeClassPtr, "<>l__initialThreadId");
                _ActivateExposurePart2_d__8.NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateExposurePart2_d__8>.NativeClassPtr, "tm");
                _ActivateExposurePart2_d__8.NativeFieldInfoPtr___3__tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateExposurePart2_d__8>.NativeClassPtr, "<>3__tm");
                _ActivateExposurePart2_d__8.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateExposurePart2_d__8>.NativeClassPtr, "player");
                _ActivateExposurePart2_d__8.NativeFieldInfoPtr___3__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateExposurePart2_d__8>.NativeClassPtr, "<>3__player");
                _ActivateExposurePart2_d__8.NativeFieldInfoPtr_cardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateExposurePart2_d__8>.NativeClassPtr, "cardImage");
                _ActivateExposurePart2_d__8.NativeFieldInfoPtr___3__cardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateExposurePart2_d__8>.NativeClassPtr, "<>3__cardImage");
                _ActivateExposurePart2_d__8.NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateExposurePart2_d__8>.NativeClassPtr, "faction");
                _ActivateExposurePart2_d__8.NativeFieldInfoPtr___3__faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateExposurePart2_d__8>.NativeClassPtr, "<>3__faction");
                // Method handles are looked up by metadata token instead of by name. Each of the
                // following lines fills one handle, and each forwarding method below invokes
                // exactly one of them.
                _ActivateExposurePart2_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateExposurePart2_d__8>.NativeClassPtr, 100673463);
                _ActivateExposurePart2_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateExposurePart2_d__8>.NativeClassPtr, 100673464);
                _ActivateExposurePart2_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateExposurePart2_d__8>.NativeClassPtr, 100673465);
                _ActivateExposurePart2_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateExposurePart2_d__8>.NativeClassPtr, 100673466);
                _ActivateExposurePart2_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateExposurePart2_d__8>.NativeClassPtr, 100673467);
                _ActivateExposurePart2_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateExposurePart2_d__8>.NativeClassPtr, 100673468);
                _ActivateExposurePart2_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateExposurePart2_d__8>.NativeClassPtr, 100673469);
                _ActivateExposurePart2_d__8.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateExposurePart2_d__8>.NativeClassPtr, 100673470);
            }

            /// <summary>
            /// Forwards Dispose to the native object. Nothing is returned, and a native exception
            /// is rethrown as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2;
                // The returned pointer is not used. Only the exception pointer is checked.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ActivateExposurePart2_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }

            /// <summary>
            /// Advances the native sequence by one step and returns whether an element is
            /// available.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174312, XrefRangeEnd = 174365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = _ActivateExposurePart2_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the pointer is
                // unboxed and its first bytes are read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Returns the native generic Current as a managed Action. It is null when the native
            /// getter returns a zero pointer.
            /// </summary>
            public unsafe Action ro { [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
             get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ActivateExposurePart2_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                // Checked before the returned pointer is looked at, so a failed native getter
                // throws and never yields a stale wrapper.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                Action result;
                // The zero check is on intPtr, and intPtr2 is the same value, so the result is
                // null exactly when the native getter returned zero.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Action>(intPtr2);
                }
                return result;
            } }

            /// <summary>
            /// Forwards the non-generic Reset to the native object. Any exception it raises
            /// natively is rethrown here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174365, XrefRangeEnd = 174370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // Reset returns void, so the invoke result is ignored and only the exception
                // pointer matters.
                IL2CPP.il2cpp_runtime_invoke(_ActivateExposurePart2_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Native field handles. They are assigned only in the static constructor and are
            /// read-only afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_tm;

            private static readonly IntPtr NativeFieldInfoPtr___3__tm;

            private static readonly IntPtr NativeFieldInfoPtr_player;

            private static readonly IntPtr NativeFieldInfoPtr___3__player;

            private static readonly IntPtr NativeFieldInfoPtr_cardImage;

            private static readonly IntPtr NativeFieldInfoPtr___3__cardImage;

            private static readonly IntPtr NativeFieldInfoPtr_faction;

            private static readonly IntPtr NativeFieldInfoPtr___3__faction;

            /// <summary>
            /// Native method handles, one per native method this type reaches. They are filled by
            /// metadata token in the static constructor and passed to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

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
