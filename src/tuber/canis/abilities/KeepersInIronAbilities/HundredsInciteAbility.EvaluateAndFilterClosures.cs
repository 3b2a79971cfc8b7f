/*
 * Wraps native IL2CPP objects nested under HundredsInciteAbility so that managed code can read and
 * write their fields and call their methods. Each class's static constructor runs before first
 * use. It finds its native class by name under HundredsInciteAbility, initialises that class, and
 * caches field and method handles that every later accessor and call depends on. Field properties
 * go straight to the object's memory at the offset the runtime reports: on read they turn a
 * pointer into a pooled wrapper, and on write they store through the GC write barrier. Methods
 * forward to il2cpp_runtime_invoke, rethrow any native exception as a managed one, and unbox value
 * results such as bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using tuber.canis.actions;
using tuber.canis.entities;
using tuber.canis.entities.ai;
using Networking.selection.targetinformation;

namespace tuber.canis.abilities.KeepersInIronAbilities
{
    public partial class HundredsInciteAbility : TuberAbilityStateMachine
    {
        public sealed partial class __c__DisplayClass17_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the profile slot directly in the native object's memory, with no
            /// native call involved; a zero pointer in the slot reads back as null.
            /// </summary>
            public unsafe tuber.soldedex.entities.ai.LordOfTheHundredsAIProfile profile
            {
                get
                {
                    // The slot address is the object base pointer plus the offset the runtime
                    // reports for the field. This keeps the access correct for whatever layout the
                    // native class has, instead of relying on a fixed number.
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profile));
                    // The slot holds an object reference, so dereferencing it yields the native
                    // pointer of the stored profile, or 0 when nothing has been stored.
                    nint valuePointer = *(nint*)fieldAddress;
                    tuber.soldedex.entities.ai.LordOfTheHundredsAIProfile LordOfTheHundredsAIProfile;
                    // Checking for zero first avoids asking the pool to wrap a null pointer, and
                    // turns an empty slot into a plain managed null.
                    if (valuePointer == 0)
                    {
                        LordOfTheHundredsAIProfile = null!;
                    }
                    else
                    {
                        // Gets a managed wrapper for the native pointer from the interop object
                        // pool, typed as the profile class.
                        LordOfTheHundredsAIProfile = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.soldedex.entities.ai.LordOfTheHundredsAIProfile>(valuePointer);
                    }
                    return LordOfTheHundredsAIProfile;
                }
                set
                {
                    // The base pointer is taken once and reused both as the owner of the write and
                    // as the start of the slot address.
                    nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Stores through the GC write barrier rather than a raw pointer write, so the
                    // collector learns about the new reference. Il2CppObjectBaseToPtr gives 0 for
                    // a null value, so assigning null clears the slot.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profile)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }

        /// <summary>
        /// Native object that holds one board node, clearing, and an instance predicate over
        /// TuberPlayable that runs in native code on this same object. Field and method handles are
        /// resolved once by the static constructor below.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.HundredsInciteAbility+<>c__DisplayClass17_1")]
        public sealed class __c__DisplayClass17_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for clearing; the property below turns it into a byte offset on every
            /// access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_clearing;

            /// <summary>
            /// Method handle of the native parameterless constructor, run by the public constructor
            /// after allocation.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handle of the native predicate invoked by _Evaluate_b__2.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__Evaluate_b__2_Internal_Boolean_TuberPlayable_0;

            /// <summary>
            /// Runs once, before any instance is created or any member is used, so the handles are
            /// set before the code below reads them.
            /// </summary>
            static __c__DisplayClass17_1()
            {
                // Looks up the nested native class by its name under HundredsInciteAbility's class
                // pointer, so that outer class pointer has to be available first.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsInciteAbility.__c__DisplayClass17_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsInciteAbility>.NativeClassPtr, "<>c__DisplayClass17_1");
                // Runs the native class initialiser so the class is ready before objects are
                // allocated or methods invoked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsInciteAbility.__c__DisplayClass17_1>.NativeClassPtr);
                // The field is found by name, so the string must match the native field name
                // exactly.
                NativeFieldInfoPtr_clearing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsInciteAbility.__c__DisplayClass17_1>.NativeClassPtr, "clearing");
                // Methods are found by metadata token rather than by name, so each token must
                // match the native method it is meant to reach.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsInciteAbility.__c__DisplayClass17_1>.NativeClassPtr, 100686909);
                NativeMethodInfoPtr__Evaluate_b__2_Internal_Boolean_TuberPlayable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsInciteAbility.__c__DisplayClass17_1>.NativeClassPtr, 100686910);
            }

            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass17_1()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsInciteAbility.__c__DisplayClass17_1>.NativeClassPtr))
            {
                // No arguments are passed, so the argument array is null; any native exception
                // comes back through exc instead of being thrown directly.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
                // Turns a non-zero native exception pointer into a managed exception, so a
                // constructor that fails in native code fails here too.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339945, XrefRangeEnd = 339952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Evaluate_b__2(TuberPlayable card)
            {
                // The return value is ignored; the call only makes sure this wrapper has a native
                // object before anything else runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception = default(IntPtr);
                // One stack slot is enough for the single argument, and it lives only for the
                // duration of this call.
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)card);
                // Invokes the native predicate on this object with the card pointer. A null card
                // is passed as a zero pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__2_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exception);
                // Rethrows any native exception before the result is touched, because on failure
                // the result pointer is not usable.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A bool result comes back as a boxed object, so it is unboxed and its first byte
                // is read as the bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor; the pool and the
            /// allocating constructor above both depend on this.
            /// </summary>
            public __c__DisplayClass17_1(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Same direct slot access as profile, using the clearing field handle; an empty slot
            /// reads as null.
            /// </summary>
            public unsafe tuber.canis.entities.TuberBoardNode clearing
            {
                get
                {
                    // Slot address is the base pointer plus the runtime-reported offset of
                    // clearing.
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing));
                    nint valuePointer = *(nint*)fieldAddress;
                    TuberBoardNode TuberBoardNode;
                    // A zero pointer means no node is stored, so null is returned without going
                    // through the pool.
                    if (valuePointer == 0)
                    {
                        TuberBoardNode = null!;
                    }
                    else
                    {
                        // Wraps the stored pointer as a TuberBoardNode taken from the object pool.
                        TuberBoardNode = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(valuePointer);
                    }
                    return TuberBoardNode;
                }
                set
                {
                    nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Writes through the GC write barrier. A null value stores 0 and clears the
                    // node.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }

        /// <summary>
        /// Native object that holds an EntityListTargetInformation, elti, and an instance predicate
        /// over key/value pairs that map an EntityID to an array of TargetInformation. It follows
        /// the same handle and invoke pattern as the class above.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.HundredsInciteAbility+<>c__DisplayClass18_0")]
        public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for elti, resolved by name in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_elti;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handle for the native pair predicate invoked by _FilterTargetMap_b__0.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__FilterTargetMap_b__0_Internal_Boolean_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0;

            static __c__DisplayClass18_0()
            {
                // Finds the nested native class by name under HundredsInciteAbility, then
                // initialises it on the next line.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsInciteAbility.__c__DisplayClass18_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsInciteAbility>.NativeClassPtr, "<>c__DisplayClass18_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsInciteAbility.__c__DisplayClass18_0>.NativeClassPtr);
                NativeFieldInfoPtr_elti = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsInciteAbility.__c__DisplayClass18_0>.NativeClassPtr, "elti");
                // The constructor and predicate are reached by metadata token, in the same way as
                // in the class above.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsInciteAbility.__c__DisplayClass18_0>.NativeClassPtr, 100686911);
                NativeMethodInfoPtr__FilterTargetMap_b__0_Internal_Boolean_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsInciteAbility.__c__DisplayClass18_0>.NativeClassPtr, 100686912);
            }

            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass18_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsInciteAbility.__c__DisplayClass18_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
                // A failure in the native constructor surfaces here as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339952, XrefRangeEnd = 339957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _FilterTargetMap_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Networking.selection.targetinformation.TargetInformation>> kvp)
            {
                // The result is ignored; this only checks that this wrapper has a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exception = default(IntPtr);
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kvp));
                // Runs the native predicate on this object with the pair; elti is whatever was
                // last stored in this object's slot.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterTargetMap_b__0_Internal_Boolean_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned bool in the same way as _Evaluate_b__2.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native object by pointer and does not run the native constructor.
            /// </summary>
            public __c__DisplayClass18_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Direct slot access for elti: a zero pointer reads as null, and a write goes through
            /// the GC write barrier.
            /// </summary>
            public unsafe Networking.selection.targetinformation.EntityListTargetInformation elti
            {
                get
                {
                    // Base pointer plus the runtime offset of elti gives the slot address.
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elti));
                    nint valuePointer = *(nint*)fieldAddress;
                    EntityListTargetInformation EntityListTargetInformation;
                    if (valuePointer == 0)
                    {
                        EntityListTargetInformation = null!;
                    }
                    else
                    {
                        // A non-zero pointer is wrapped as EntityListTargetInformation from the
                        // pool.
                        EntityListTargetInformation = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Networking.selection.targetinformation.EntityListTargetInformation>(valuePointer);
                    }
                    return EntityListTargetInformation;
                }
                set
                {
                    nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // A null value stores 0, which empties the slot.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elti)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }

        [ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.HundredsInciteAbility+<BeginExecution>d__11")]
        public sealed partial class _BeginExecution_d__11 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the native enumerator object, each looked up by its exact native
            /// name in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr_context;

            private static readonly nint NativeFieldInfoPtr___3__context;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_stateData;

            private static readonly nint NativeFieldInfoPtr___3__stateData;

            private static readonly nint NativeFieldInfoPtr___8__1;

            private static readonly nint NativeFieldInfoPtr_match;

            private static readonly nint NativeFieldInfoPtr___3__match;

            private static readonly nint NativeFieldInfoPtr__picker_5__2;

            private static readonly nint NativeFieldInfoPtr__undoNode_5__3;

            /// <summary>
            /// Method handles for the enumerator's native constructor and its interface methods,
            /// each resolved by token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves the enumerator's native class under HundredsInciteAbility, initialises it,
            /// then caches every field and method handle in the order they are declared.
            /// </summary>
            static _BeginExecution_d__11()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsInciteAbility._BeginExecution_d__11>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsInciteAbility>.NativeClassPtr, "<BeginExecution>d__11");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsInciteAbility._BeginExecution_d__11>.NativeClassPtr);
                // Field lookups use the native names verbatim, including their angle-bracket
                // characters; a mismatch leaves the handle unusable.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsInciteAbility._BeginExecution_d__11>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsInciteAbility._BeginExecution_d__11>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsInciteAbility._BeginExecution_d__11>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsInciteAbility._BeginExecution_d__11>.NativeClassPtr, "context");
                NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsInciteAbility._BeginExecution_d__11>.NativeClassPtr, "<>3__context");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsInciteAbility._BeginExecution_d__11>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsInciteAbility._BeginExecution_d__11>.NativeClassPtr, "stateData");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsInciteAbility._BeginExecution_d__11>.NativeClassPtr, "<>3__stateData");
                NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsInciteAbility._BeginExecution_d__11>.NativeClassPtr, "<>8__1");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsInciteAbility._BeginExecution_d__11>.NativeClassPtr, "match");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsInciteAbility._BeginExecution_d__11>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr__picker_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsInciteAbility._BeginExecution_d__11>.NativeClassPtr, "<picker>5__2");
                NativeFieldInfoPtr__undoNode_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsInciteAbility._BeginExecution_d__11>.NativeClassPtr, "<undoNode>5__3");
                // Method lookups use metadata tokens, one for each interface member.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsInciteAbility._BeginExecution_d__11>.NativeClassPtr, 100686913);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsInciteAbility._BeginExecution_d__11>.NativeClassPtr, 100686914);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsInciteAbility._BeginExecution_d__11>.NativeClassPtr, 100686915);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsInciteAbility._BeginExecution_d__11>.NativeClassPtr, 100686916);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsInciteAbility._BeginExecution_d__11>.NativeClassPtr, 100686917);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsInciteAbility._BeginExecution_d__11>.NativeClassPtr, 100686918);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsInciteAbility._BeginExecution_d__11>.NativeClassPtr, 100686919);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsInciteAbility._BeginExecution_d__11>.NativeClassPtr, 100686920);
            }

            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Checks that a native object exists before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exception = default(IntPtr);
                // Forwards Dispose to the native object with no arguments. There is no return
                // value to read, so only the exception is checked.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339957, XrefRangeEnd = 339997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exception = default(IntPtr);
                // Runs the native MoveNext on this object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed bool result is unboxed and read, in the same way as the predicates.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Current action of the native sequence, meaningful only after a MoveNext call that
            /// returned true.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IntPtr exception = default(IntPtr);
                    // A reference result comes back as a plain object pointer rather than a boxed
                    // value, so it is not unboxed.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr actionPointer = result;
                    Canis.actions.Action action;
                    // A zero pointer means there is no current action, and it is returned as null.
                    if (result == IntPtr.Zero)
                    {
                        action = null!;
                    }
                    else
                    {
                        // Wraps the returned pointer as a Canis action taken from the object pool.
                        action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(actionPointer);
                    }
                    return action;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339997, XrefRangeEnd = 340002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exception = default(IntPtr);
                // Invokes with no arguments; any exception the native Reset raises is rethrown on
                // the next line.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
