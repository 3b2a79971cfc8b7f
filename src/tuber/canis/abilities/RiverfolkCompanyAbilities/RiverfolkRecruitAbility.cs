/*
 * Exposes a native ability class that lives in the IL2CPP runtime to managed C# through
 * Il2CppInterop wrappers. A static constructor resolves the native class, its static fields and
 * its methods into pointer fields once. Each wrapper method then packs its arguments into a stack
 * array of native pointers, calls il2cpp_runtime_invoke with a cached method handle, rethrows any
 * native exception and converts the returned pointer or boxed value back to a managed type. Static
 * fields are read and written through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value, while the one instance field shown is reached by adding its byte
 * offset to the object pointer. The nested classes "<>c", "<>c__DisplayClass10_0" and
 * "<>c__DisplayClass12_0" are resolved from the outer class pointer, so that pointer must be
 * stored before their lookups run.
 */
using Canis.entities;
using tuber.canis.entities;
using Utils;
using Il2CppSystem.Collections.Generic;
using Canis;
using UnityEngine;
using Il2CppSystem.Linq;
using Canis.utils;
using Canis.utils.ids;
using tuber.canis.entities.PlayableClasses;
using System;
using Il2CppSystem;
using Il2CppInterop.Common;

namespace tuber.canis.abilities.RiverfolkCompanyAbilities
{
    public partial class RiverfolkRecruitAbility : TuberAbilityStateMachine
    {
        /// <summary>
        /// Native method handle for BeginExecution, filled once in the static constructor. Because
        /// the class has an explicit static constructor, C# runs it before any member is used, so
        /// wrappers never read this handle unset.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        /// <summary>
        /// Native method handle for ResumeExecution. Each call uses it as a slot to resolve the
        /// override on the receiver's actual native class, so it is not invoked directly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

        /// <summary>
        /// Forwards ResumeExecution to the native implementation and returns the int that the
        /// native method produces.
        /// </summary>
        public override unsafe int ResumeExecution(tuber.canis.actions.ResolutionStateData stateData)
        {
            // One slot per parameter. stackalloc keeps the array on the stack, so the native call
            // can read it without pinning, and it is released when the method returns.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null stateData is
            // passed to native code as a zero pointer instead of throwing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            // il2cpp_object_get_virtual_method picks the override for the object's real native
            // class, so a native subclass's ResumeExecution runs instead of this class's. The
            // receiver uses the NotNull conversion because an instance call needs a real object.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
            // Converts a native exception, reported through the out pointer, into a managed
            // exception before the result is touched. When it throws, the result pointer is never
            // read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native runtime returns value types boxed. The int is therefore read by unboxing
            // the returned object to get its data pointer and then dereferencing that pointer as
            // an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards BeginExecution to the native override and returns the native sequence of
        /// actions, wrapped as an IL2CPP enumerable.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> BeginExecution(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
        {
            // Three slots in the native parameter order: stateData, match, context. Reordering
            // them would hand each native parameter the wrong object.
            System.IntPtr* args = stackalloc System.IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Same virtual resolution as ResumeExecution, so the receiver's own native
            // BeginExecution is the one that runs.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
            // Raises any native exception before the returned pointer is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null. Any other value is wrapped by
            // Il2CppObjectPool.Get as a managed IEnumerable of Action.
            return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
        }

        /// <summary>
        /// Field handle for the static native string behind the ABILITY_NAME property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ABILITY_NAME;

        /// <summary>
        /// Field handle for the static native object behind the AbilityID property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_AbilityID;

        /// <summary>
        /// Field handle for the static native int behind SpendFundsSucceededState, which this class
        /// only reads.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SpendFundsSucceededState;

        /// <summary>
        /// Method handle for the native "&lt;Undo&gt;b__13_1", resolved by name and signature
        /// rather than by metadata token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Undo_b__13_1_Private_Entity_EntityID_0;

        /// <summary>
        /// Runs once before first use of the class. Every lookup after the first line takes the
        /// class pointer that line stores, so that line must stay first.
        /// </summary>
        static RiverfolkRecruitAbility()
        {
            // Finds the native class by assembly file name, namespace and type name. Storing it in
            // Il2CppClassPointerStore lets Il2CppInterop's generic helpers find the class for this
            // wrapper type.
            Il2CppClassPointerStore<RiverfolkRecruitAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.RiverfolkCompanyAbilities", "RiverfolkRecruitAbility");
            // Runs the native class initializer, so the static fields read later through the
            // properties hold their initialized native values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkRecruitAbility>.NativeClassPtr);
            // Field handles are found by their native field names on the class pointer stored
            // above.
            NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkRecruitAbility>.NativeClassPtr, "ABILITY_NAME");
            NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkRecruitAbility>.NativeClassPtr, "AbilityID");
            NativeFieldInfoPtr_SpendFundsSucceededState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkRecruitAbility>.NativeClassPtr, "SpendFundsSucceededState");
            // The false argument marks a non-generic method. After the method name comes the
            // return type name and then one name per parameter; here the method returns Entity and
            // takes a single EntityID.
            NativeMethodInfoPtr__Undo_b__13_1_Private_Entity_EntityID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RiverfolkRecruitAbility>.NativeClassPtr, false, "<Undo>b__13_1", "Canis.entities.Entity", "Canis.utils.ids.EntityID");
            // BeginExecution is matched by its return type and three parameter types, written as
            // native type names. Each string must match the native signature for the lookup to
            // find the method.
            NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RiverfolkRecruitAbility>.NativeClassPtr, false, "BeginExecution", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "tuber.canis.actions.ResolutionStateData", "Canis.Match", "Soldedex.context.Context");
            // ResumeExecution is matched as returning System.Int32 and taking one
            // ResolutionStateData.
            NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RiverfolkRecruitAbility>.NativeClassPtr, false, "ResumeExecution", "System.Int32", "tuber.canis.actions.ResolutionStateData");
        }


        /// <summary>
        /// Calls the native "&lt;Undo&gt;b__13_1" on this object with one EntityID and returns the
        /// Entity it yields, or null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323789, XrefRangeEnd = 323793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Canis.entities.Entity _Undo_b__13_1(Canis.utils.ids.EntityID entityId)
        {
            // Converts this wrapper with the throwing variant as an early check. The value is
            // discarded and fetched again for the actual call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Receives the native exception pointer and stays zero when the call completes
            // normally.
            System.IntPtr obj = default(System.IntPtr);
            // Single argument slot for entityId. A null entityId becomes a zero pointer.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entityId);
            // Unlike ResumeExecution, this invokes the stored method handle directly with no
            // virtual lookup, so exactly the native method resolved in the static constructor
            // runs.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RiverfolkRecruitAbility.NativeMethodInfoPtr__Undo_b__13_1_Private_Entity_EntityID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out obj);
            // Throws the native exception, if any, before the return value is examined.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            System.IntPtr intPtr2 = intPtr;
            Canis.entities.Entity result;
            // A zero return pointer maps to null instead of a wrapper around nothing.
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the returned native pointer as a managed Entity.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Builds a wrapper around a native object that already exists at the given pointer. No
        /// native constructor runs.
        /// </summary>
        public RiverfolkRecruitAbility(nint pointer)
            : base(pointer)
        { }

        /// <summary>
        /// Read-only view of a native static int. Each read copies the current native value into a
        /// local, so later native changes show up on the next read.
        /// </summary>
        public static unsafe int SpendFundsSucceededState
        {
            get
            {
                // Destination for the copy. The native runtime writes the field's value straight
                // into this local through its address.
                int result = default(int);
                // For an int field, the stored bits are the value itself, so nothing needs to be
                // unboxed or wrapped.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RiverfolkRecruitAbility.NativeFieldInfoPtr_SpendFundsSucceededState, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native static string exposed as a managed string. Each get converts the native string
        /// again, and each set creates a new native string.
        /// </summary>
        public static unsafe string ABILITY_NAME
        {
            get
            {
                // A string field holds a reference, so this local receives the native string
                // object's pointer rather than characters.
                System.IntPtr obj = default(System.IntPtr);
                // Copies the field's pointer into obj through its address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RiverfolkRecruitAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)(&obj));
                // Il2CppStringToManaged copies the native characters into a new managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
            }
            set
            {
                // ManagedStringToIl2Cpp allocates a native string from value, and the static field
                // is then pointed at that new object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RiverfolkRecruitAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native static AbilityID object exposed through a managed wrapper. Set stores value's
        /// native pointer, or zero when value is null.
        /// </summary>
        public static unsafe AbilityID AbilityID
        {
            get
            {
                // Receives the field's native object pointer.
                System.IntPtr obj = default(System.IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RiverfolkRecruitAbility.NativeFieldInfoPtr_AbilityID, (void*)(&obj));
                System.IntPtr intPtr = obj;
                AbilityID result;
                // A zero pointer means the native field holds no object, so the getter yields
                // null.
                if (obj == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero pointer as a managed AbilityID.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AbilityID>(intPtr);
                }
                return result;
            }
            set
            {
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
                // native field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RiverfolkRecruitAbility.NativeFieldInfoPtr_AbilityID, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Wrapper for the native nested class "&lt;&gt;c". It holds one shared instance in the
        /// static field "&lt;&gt;9", four static fields of delegate type, and four instance methods
        /// whose parameter and return types match those delegate types.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkRecruitAbility+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for "&lt;&gt;9", the shared instance returned by the __9 property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            /// <summary>
            /// Field handles for the four static delegate fields, each paired with the static
            /// property of the same name below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__6_0;

            private static readonly nint NativeFieldInfoPtr___9__10_1;

            private static readonly nint NativeFieldInfoPtr___9__10_2;

            private static readonly nint NativeFieldInfoPtr___9__13_0;

            /// <summary>
            /// Method handles for the native constructor and the four instance methods. All are
            /// resolved by metadata token rather than by name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__Targets_b__6_0_Internal_Boolean_TuberBoardNode_0;

            private static readonly nint NativeMethodInfoPtr__SpendFundsSucceeded_b__10_1_Internal_EntityID_Entity_0;

            private static readonly nint NativeMethodInfoPtr__SpendFundsSucceeded_b__10_2_Internal_EntityID_Entity_0;

            private static readonly nint NativeMethodInfoPtr__Undo_b__13_0_Internal_Boolean_Entity_0;

            /// <summary>
            /// Resolves "&lt;&gt;c" as a nested type of the outer class, so it depends on the outer
            /// class pointer already being stored. Its members are then looked up on the nested
            /// class pointer.
            /// </summary>
            static __c()
            {
                // GetIl2CppNestedType searches within the outer native class for the nested name
                // "<>c".
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkRecruitAbility.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkRecruitAbility>.NativeClassPtr, "<>c");
                // Initializes the nested class natively before its static fields are read through
                // the properties below.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkRecruitAbility.__c>.NativeClassPtr);
                // Static field handles are found by their native names, including the angle
                // brackets.
                RiverfolkRecruitAbility.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkRecruitAbility.__c>.NativeClassPtr, "<>9");
                RiverfolkRecruitAbility.__c.NativeFieldInfoPtr___9__6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkRecruitAbility.__c>.NativeClassPtr, "<>9__6_0");
                RiverfolkRecruitAbility.__c.NativeFieldInfoPtr___9__10_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkRecruitAbility.__c>.NativeClassPtr, "<>9__10_1");
                RiverfolkRecruitAbility.__c.NativeFieldInfoPtr___9__10_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkRecruitAbility.__c>.NativeClassPtr, "<>9__10_2");
                RiverfolkRecruitAbility.__c.NativeFieldInfoPtr___9__13_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkRecruitAbility.__c>.NativeClassPtr, "<>9__13_0");
                // Token lookups tie each handle to one native method. The numbers must belong to
                // the loaded assembly for the handles to resolve.
                RiverfolkRecruitAbility.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkRecruitAbility.__c>.NativeClassPtr, 100685210);
                RiverfolkRecruitAbility.__c.NativeMethodInfoPtr__Targets_b__6_0_Internal_Boolean_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkRecruitAbility.__c>.NativeClassPtr, 100685211);
                RiverfolkRecruitAbility.__c.NativeMethodInfoPtr__SpendFundsSucceeded_b__10_1_Internal_EntityID_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkRecruitAbility.__c>.NativeClassPtr, 100685212);
                RiverfolkRecruitAbility.__c.NativeMethodInfoPtr__SpendFundsSucceeded_b__10_2_Internal_EntityID_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkRecruitAbility.__c>.NativeClassPtr, 100685213);
                RiverfolkRecruitAbility.__c.NativeMethodInfoPtr__Undo_b__13_0_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkRecruitAbility.__c>.NativeClassPtr, 100685214);
            }

            /// <summary>
            /// Creates a new native "&lt;&gt;c" object and runs its native constructor on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkRecruitAbility.__c>.NativeClassPtr))
            {
                // Receives any native exception from the constructor call.
                System.IntPtr obj = default(System.IntPtr);
                // The argument array is null because the native constructor takes no parameters.
                System.IntPtr* ptr = null;
                // The this(...) call only allocates the native object with il2cpp_object_new. The
                // native constructor runs here, after the wrapper is bound to the new pointer.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RiverfolkRecruitAbility.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out obj);
                // A failing native constructor surfaces as a managed exception, leaving a wrapper
                // around an object whose native constructor did not finish.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Runs the native instance method on this "&lt;&gt;c" object with one TuberBoardNode
            /// and returns its bool result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323164, XrefRangeEnd = 323169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Targets_b__6_0(tuber.canis.entities.TuberBoardNode node)
            {
                // Early check on this wrapper; the pointer is fetched again for the call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr obj = default(System.IntPtr);
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)node);
                // Invoked directly through its token-resolved handle, so no override lookup takes
                // place.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RiverfolkRecruitAbility.__c.NativeMethodInfoPtr__Targets_b__6_0_Internal_Boolean_TuberBoardNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                // The bool arrives boxed and is unboxed the same way as the int in
                // ResumeExecution.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Passes one Entity to a native method and returns the EntityID it produces, or null
            /// when the native result is a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe EntityID _SpendFundsSucceeded_b__10_1(Canis.entities.Entity entity)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr obj = default(System.IntPtr);
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entity);
                // Direct call through the handle for "<SpendFundsSucceeded>b__10_1".
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RiverfolkRecruitAbility.__c.NativeMethodInfoPtr__SpendFundsSucceeded_b__10_1_Internal_EntityID_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                // Keeps a copy of the pointer for wrapping. The zero test below reads the
                // original, and both hold the same value.
                System.IntPtr intPtr2 = intPtr;
                EntityID result;
                // A zero pointer maps to a null EntityID.
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned native pointer as a managed EntityID.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntityID>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Same call shape as _SpendFundsSucceeded_b__10_1, but bound to its own native method
            /// handle, so each wrapper reaches a different native method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe EntityID _SpendFundsSucceeded_b__10_2(Canis.entities.Entity entity)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr obj = default(System.IntPtr);
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entity);
                // Uses the handle for "<SpendFundsSucceeded>b__10_2", not the one used by the
                // method above.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RiverfolkRecruitAbility.__c.NativeMethodInfoPtr__SpendFundsSucceeded_b__10_2_Internal_EntityID_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                System.IntPtr intPtr2 = intPtr;
                EntityID result;
                // A zero pointer maps to a null EntityID.
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntityID>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Passes one Entity, the child parameter, to the native method and returns the native
            /// bool.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323169, XrefRangeEnd = 323180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Undo_b__13_0(Canis.entities.Entity child)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr obj = default(System.IntPtr);
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)child);
                // Direct, non-virtual invocation on this "<>c" object.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RiverfolkRecruitAbility.__c.NativeMethodInfoPtr__Undo_b__13_0_Internal_Boolean_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                // Unboxes the returned bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object at the given pointer without running its
            /// native constructor.
            /// </summary>
            public __c(nint pointer)
                : base(pointer)
            { }

            /// <summary>
            /// Shared "&lt;&gt;c" instance stored in the native static field "&lt;&gt;9". The
            /// getter wraps the stored pointer, or yields null while the field is unset.
            /// </summary>
            public static unsafe RiverfolkRecruitAbility.__c __9
            {
                get
                {
                    System.IntPtr obj = default(System.IntPtr);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RiverfolkRecruitAbility.__c.NativeFieldInfoPtr___9, (void*)(&obj));
                    System.IntPtr intPtr = obj;
                    RiverfolkRecruitAbility.__c result;
                    // A zero pointer means no instance is stored yet.
                    if (obj == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RiverfolkRecruitAbility.__c>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Storing null writes a zero pointer into the native field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RiverfolkRecruitAbility.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Static Func from TuberBoardNode to bool, kept in "&lt;&gt;9__6_0". The getter is
            /// null while the field holds no delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<tuber.canis.entities.TuberBoardNode, bool> __9__6_0
            {
                get
                {
                    System.IntPtr obj = default(System.IntPtr);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RiverfolkRecruitAbility.__c.NativeFieldInfoPtr___9__6_0, (void*)(&obj));
                    System.IntPtr intPtr = obj;
                    Il2CppSystem.Func<tuber.canis.entities.TuberBoardNode, bool> result;
                    // A zero pointer means no delegate is stored.
                    if (obj == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<tuber.canis.entities.TuberBoardNode, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Setting it replaces the native static delegate that every reader of this
                    // field sees.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RiverfolkRecruitAbility.__c.NativeFieldInfoPtr___9__6_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Static Func from Entity to EntityID, kept in "&lt;&gt;9__10_1". It is null until a
            /// delegate is stored there.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Canis.entities.Entity, EntityID> __9__10_1
            {
                get
                {
                    System.IntPtr obj = default(System.IntPtr);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RiverfolkRecruitAbility.__c.NativeFieldInfoPtr___9__10_1, (void*)(&obj));
                    System.IntPtr intPtr = obj;
                    Il2CppSystem.Func<Canis.entities.Entity, EntityID> result;
                    if (obj == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, EntityID>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Overwrites the native static field with value's pointer, or zero for null.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RiverfolkRecruitAbility.__c.NativeFieldInfoPtr___9__10_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Second static Func from Entity to EntityID, kept in its own field "&lt;&gt;9__10_2"
            /// and separate from the one above.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Canis.entities.Entity, EntityID> __9__10_2
            {
                get
                {
                    System.IntPtr obj = default(System.IntPtr);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RiverfolkRecruitAbility.__c.NativeFieldInfoPtr___9__10_2, (void*)(&obj));
                    System.IntPtr intPtr = obj;
                    Il2CppSystem.Func<Canis.entities.Entity, EntityID> result;
                    if (obj == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, EntityID>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Overwrites the native static field with value's pointer, or zero for null.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RiverfolkRecruitAbility.__c.NativeFieldInfoPtr___9__10_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Static Func from Entity to bool, kept in "&lt;&gt;9__13_0".
            /// </summary>
            public static unsafe Il2CppSystem.Func<Canis.entities.Entity, bool> __9__13_0
            {
                get
                {
                    System.IntPtr obj = default(System.IntPtr);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RiverfolkRecruitAbility.__c.NativeFieldInfoPtr___9__13_0, (void*)(&obj));
                    System.IntPtr intPtr = obj;
                    Il2CppSystem.Func<Canis.entities.Entity, bool> result;
                    if (obj == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Overwrites the native static field with value's pointer, or zero for null.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RiverfolkRecruitAbility.__c.NativeFieldInfoPtr___9__13_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native nested class "&lt;&gt;c__DisplayClass10_0". Each instance carries
        /// a RiverfolkCompanyPlayer in its player field and exposes a native method that takes an
        /// Entity and returns a bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkRecruitAbility+<>c__DisplayClass10_0")]
        public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Instance field handle. Unlike the static handles, it is turned into a byte offset on
            /// every access to player.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_player;

            /// <summary>
            /// Handles for the native constructor and the Entity-to-bool method, both resolved by
            /// token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__SpendFundsSucceeded_b__0_Internal_Boolean_Entity_0;

            /// <summary>
            /// Follows the same order as the other static constructors: nested class pointer,
            /// native class init, field by name, then methods by token.
            /// </summary>
            static __c__DisplayClass10_0()
            {
                // Looked up under the outer class pointer, which must already be stored.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkRecruitAbility.__c__DisplayClass10_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkRecruitAbility>.NativeClassPtr, "<>c__DisplayClass10_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkRecruitAbility.__c__DisplayClass10_0>.NativeClassPtr);
                RiverfolkRecruitAbility.__c__DisplayClass10_0.NativeFieldInfoPtr_player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkRecruitAbility.__c__DisplayClass10_0>.NativeClassPtr, "player");
                RiverfolkRecruitAbility.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkRecruitAbility.__c__DisplayClass10_0>.NativeClassPtr, 100685215);
                RiverfolkRecruitAbility.__c__DisplayClass10_0.NativeMethodInfoPtr__SpendFundsSucceeded_b__0_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkRecruitAbility.__c__DisplayClass10_0>.NativeClassPtr, 100685216);
            }

            /// <summary>
            /// Allocates a new native "&lt;&gt;c__DisplayClass10_0" and runs its native
            /// constructor. The player field can be set afterwards through the property.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass10_0()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkRecruitAbility.__c__DisplayClass10_0>.NativeClassPtr))
            {
                System.IntPtr obj = default(System.IntPtr);
                // No arguments are passed, since the native constructor takes none.
                System.IntPtr* ptr = null;
                // Runs the native constructor on the freshly allocated object.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RiverfolkRecruitAbility.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Runs the native method with one Entity on this object. Native code receives this
            /// object as the receiver, so its player field is reachable during the call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323180, XrefRangeEnd = 323184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SpendFundsSucceeded_b__0(Canis.entities.Entity entity)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr obj = default(System.IntPtr);
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entity);
                // Direct call through the token-resolved handle, with this object's pointer as the
                // receiver.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RiverfolkRecruitAbility.__c__DisplayClass10_0.NativeMethodInfoPtr__SpendFundsSucceeded_b__0_Internal_Boolean_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                // Unboxes the returned bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor.
            /// </summary>
            public __c__DisplayClass10_0(nint pointer)
                : base(pointer)
            { }

            /// <summary>
            /// Reads and writes the player field directly in the native object's memory rather than
            /// through a runtime invoke.
            /// </summary>
            public unsafe RiverfolkCompanyPlayer player
            {
                get
                {
                    // The field's address is the object pointer plus the byte offset from
                    // il2cpp_field_get_offset. For example, an object at 4096 with an offset of 16
                    // gives 4112.
                    System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RiverfolkRecruitAbility.__c__DisplayClass10_0.NativeFieldInfoPtr_player));
                    // Dereferences that address to get the stored native player pointer.
                    System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    RiverfolkCompanyPlayer result;
                    // A zero pointer means no player is stored, so the getter yields null.
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored pointer as a managed RiverfolkCompanyPlayer.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RiverfolkCompanyPlayer>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Receiver pointer, needed both as the base for the field address and as the
                    // owning object for the write barrier.
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the
                    // garbage collector records the new reference from this object. A null value
                    // stores a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(void*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RiverfolkRecruitAbility.__c__DisplayClass10_0.NativeFieldInfoPtr_player)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkRecruitAbility+<>c__DisplayClass12_0")]
        public sealed partial class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the instance field named "&lt;&gt;4__this".
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for this class's own player field, which is separate from the one in
            /// "&lt;&gt;c__DisplayClass10_0".
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_player;

            /// <summary>
            /// Handle for the field named "&lt;&gt;9__0".
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__0;

            /// <summary>
            /// Handles for the native constructor and the method that takes a TuberBoardNode and
            /// returns a bool, both resolved by metadata token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_TuberBoardNode_0;

            /// <summary>
            /// Resolves this nested class from the outer class pointer and initializes it natively,
            /// then looks up its three fields by name and its two methods by token.
            /// </summary>
            static __c__DisplayClass12_0()
            {
                // Depends on the outer class pointer already being stored in
                // Il2CppClassPointerStore.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkRecruitAbility.__c__DisplayClass12_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkRecruitAbility>.NativeClassPtr, "<>c__DisplayClass12_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkRecruitAbility.__c__DisplayClass12_0>.NativeClassPtr);
                RiverfolkRecruitAbility.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkRecruitAbility.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
                RiverfolkRecruitAbility.__c__DisplayClass12_0.NativeFieldInfoPtr_player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkRecruitAbility.__c__DisplayClass12_0>.NativeClassPtr, "player");
                RiverfolkRecruitAbility.__c__DisplayClass12_0.NativeFieldInfoPtr___9__0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkRecruitAbility.__c__DisplayClass12_0>.NativeClassPtr, "<>9__0");
                RiverfolkRecruitAbility.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkRecruitAbility.__c__DisplayClass12_0>.NativeClassPtr, 100685217);
                RiverfolkRecruitAbility.__c__DisplayClass12_0.NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkRecruitAbility.__c__DisplayClass12_0>.NativeClassPtr, 100685218);
            }
        }
    }
}
