/*
 * Exposes a native IL2CPP iterator object that yields Canis.actions.Action values for
 * RiverfolkCraftAbility to managed code, through Il2CppInterop. The static constructor resolves
 * the native class, its field descriptors by name and its method descriptors by token, and stores
 * them in static pointers. The properties read and write native fields at their runtime offsets.
 * The methods forward calls such as MoveNext, Current, Dispose and GetEnumerator to the native
 * implementations via il2cpp_runtime_invoke and turn native exceptions into managed ones. Every
 * member depends on the static constructor having filled those pointers first, and on the wrapper
 * holding a live native object pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.abilities.RiverfolkCompanyAbilities
{
    public partial class RiverfolkCraftAbility : TuberAbilityStateMachine
    {
        public sealed partial class _SelectCraftingPieces_d__22 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before the first use of the type, so every property and method below can
            /// rely on the cached class, field and method pointers. The class pointer must be
            /// stored first, because each following lookup passes it to find the field or method
            /// inside that class.
            /// </summary>
            static _SelectCraftingPieces_d__22()
            {
                // Finds the nested native type by its metadata name inside the already resolved
                // native RiverfolkCraftAbility class. The angle-bracket name is the literal native
                // name and cannot be written as a managed identifier, which is why the managed
                // class uses a different spelling.
                Il2CppClassPointerStore<RiverfolkCraftAbility._SelectCraftingPieces_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkCraftAbility>.NativeClassPtr, "<SelectCraftingPieces>d__22");
                // Makes the IL2CPP runtime run the native class's own initialisation before any of
                // its fields or methods are touched through these pointers.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkCraftAbility._SelectCraftingPieces_d__22>.NativeClassPtr);
                // Each field descriptor is looked up by its exact native field name; a renamed
                // native field would give no descriptor for that name, and the matching property
                // would then compute its offset from that failed lookup.
                RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._SelectCraftingPieces_d__22>.NativeClassPtr, "<>1__state");
                RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._SelectCraftingPieces_d__22>.NativeClassPtr, "<>2__current");
                RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._SelectCraftingPieces_d__22>.NativeClassPtr, "<>l__initialThreadId");
                RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._SelectCraftingPieces_d__22>.NativeClassPtr, "<>4__this");
                RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._SelectCraftingPieces_d__22>.NativeClassPtr, "stateData");
                RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._SelectCraftingPieces_d__22>.NativeClassPtr, "<>3__stateData");
                RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._SelectCraftingPieces_d__22>.NativeClassPtr, "match");
                RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._SelectCraftingPieces_d__22>.NativeClassPtr, "<>3__match");
                RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._SelectCraftingPieces_d__22>.NativeClassPtr, "<player>5__2");
                RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr__chosenCard_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._SelectCraftingPieces_d__22>.NativeClassPtr, "<chosenCard>5__3");
                RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr__chosenCardCost_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._SelectCraftingPieces_d__22>.NativeClassPtr, "<chosenCardCost>5__4");
                RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr__undoNode_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._SelectCraftingPieces_d__22>.NativeClassPtr, "<undoNode>5__5");
                RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr__currentExhaustedCraftingSuits_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._SelectCraftingPieces_d__22>.NativeClassPtr, "<currentExhaustedCraftingSuits>5__6");
                RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr__newExhaustedCraftingSuits_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._SelectCraftingPieces_d__22>.NativeClassPtr, "<newExhaustedCraftingSuits>5__7");
                RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr___7__wrap7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._SelectCraftingPieces_d__22>.NativeClassPtr, "<>7__wrap7");
                // Methods are resolved by metadata token instead of by name, so these numbers must
                // match the native metadata exactly; they are kept as they stand and not
                // interpreted here.
                RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._SelectCraftingPieces_d__22>.NativeClassPtr, 100684880);
                RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._SelectCraftingPieces_d__22>.NativeClassPtr, 100684881);
                RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._SelectCraftingPieces_d__22>.NativeClassPtr, 100684882);
                RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._SelectCraftingPieces_d__22>.NativeClassPtr, 100684883);
                RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._SelectCraftingPieces_d__22>.NativeClassPtr, 100684884);
                RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._SelectCraftingPieces_d__22>.NativeClassPtr, 100684885);
                RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._SelectCraftingPieces_d__22>.NativeClassPtr, 100684886);
                RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._SelectCraftingPieces_d__22>.NativeClassPtr, 100684887);
                RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._SelectCraftingPieces_d__22>.NativeClassPtr, 100684888);
            }

            /// <summary>
            /// Reads and writes the native integer field "&lt;&gt;1__state" directly in the
            /// object's memory, without calling any native method.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field address is the native object pointer plus the field offset that
                    // the runtime reports for the cached descriptor, recomputed on every access.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr.ToPointer();
                }
                // An int is a value type, so a plain memory store suffices here; the
                // reference-typed properties below must instead go through a garbage-collector
                // write barrier.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Wraps the native "&lt;&gt;2__current" reference field by reading it straight from
            /// memory, unlike the Current properties further down, which call native getter
            /// methods.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    Canis.actions.Action result;
                    // A zero pointer in the field means the native reference is null, so null is
                    // returned rather than asking the object pool for a wrapper.
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool turns the raw native pointer into a managed wrapper of
                        // the requested type.
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr___2__current));
                    // Stores the new reference through il2cpp_gc_wbarrier_set_field so the native
                    // garbage collector records it; a raw pointer write could let the collector
                    // miss the reference. A null value is converted to a zero pointer by
                    // Il2CppObjectBaseToPtr.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same raw int access pattern as __1__state, applied to the native
            /// "&lt;&gt;l__initialThreadId" field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)intPtr.ToPointer();
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Wraps the native "&lt;&gt;4__this" field, which holds a RiverfolkCraftAbility
            /// reference; reading maps zero to null, and writing uses the write barrier like the
            /// other reference fields.
            /// </summary>
            public unsafe RiverfolkCraftAbility __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    RiverfolkCraftAbility result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<RiverfolkCraftAbility>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Gives access to the native "stateData" field as a ResolutionStateData wrapper, with
            /// the same null mapping on read and write-barrier store on write.
            /// </summary>
            public unsafe tuber.canis.actions.ResolutionStateData stateData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr_stateData));
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    tuber.canis.actions.ResolutionStateData result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr_stateData));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern for the separate native field "&lt;&gt;3__stateData"; it has its own
            /// descriptor, so writing one of the two stateData properties leaves the other
            /// unchanged.
            /// </summary>
            public unsafe tuber.canis.actions.ResolutionStateData __3__stateData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr___3__stateData));
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    tuber.canis.actions.ResolutionStateData result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr___3__stateData));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps the native "match" field as a Canis.Match, mapping a zero pointer to null.
            /// </summary>
            public unsafe Canis.Match match
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr_match));
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    Canis.Match result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.Match>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeFieldInfoPtr_match));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Binds this wrapper to an existing native object; no native constructor runs here, so
            /// the caller must pass a pointer to an already created instance of this native class.
            /// </summary>
            public _SelectCraftingPieces_d__22(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The attributes record cross-reference scan data for Il2CppInterop and do not change
            /// what the call does at runtime.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319684, XrefRangeEnd = 319689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param = null;
                IntPtr exception;
                // Calls the native Dispose on this object with no arguments; any exception thrown
                // natively is returned through the out parameter instead of propagating.
                IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                // Rethrows a native exception as a managed one, so callers see failures of the
                // native code as ordinary exceptions.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native iterator by running its native MoveNext; the next yielded Action
            /// can then be read through a Current property.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319689, XrefRangeEnd = 319807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param = null;
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
                // unboxing the returned object and dereferencing the pointer to its data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Forwards to the native "&lt;&gt;m__Finally1" method with no arguments and rethrows
            /// any native exception, exactly like Dispose.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319807, XrefRangeEnd = 319810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param = null;
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Returns the current Action by invoking the native generic Current getter rather than
            /// reading "&lt;&gt;2__current" directly, so whatever that getter does natively is what
            /// the caller gets.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** param = null;
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                    // The exception check runs before the result is used, so a failing native
                    // getter throws and never reaches the null test below.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr intPtr2 = intPtr;
                    Canis.actions.Action result;
                    // A zero result stands for a null native reference and yields null; any other
                    // pointer is wrapped through the object pool.
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset; whatever the native Reset does, including
            /// throwing, reaches the caller through the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319810, XrefRangeEnd = 319815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param = null;
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current: invokes the native object-typed getter and wraps the result
            /// only as Il2CppSystem.Object, so callers needing an Action must cast it or use the
            /// generic property above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** param = null;
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Obtains the generic enumerator from the native GetEnumerator. The native method
            /// decides whether that is this same object or a new one, so callers should use the
            /// returned wrapper for MoveNext and Current rather than assume it equals this
            /// instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319815, XrefRangeEnd = 319825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param = null;
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
                if (intPtr == 0)
                {
                    // A null native enumerator is returned as null, not as an empty sequence, so
                    // callers must check before iterating.
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Non-generic counterpart of the method above; it returns the native result wrapped as
            /// Il2CppSystem.Collections.IEnumerator, or null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param = null;
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._SelectCraftingPieces_d__22.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
                }
                return result;
            }
        }
    }
}
