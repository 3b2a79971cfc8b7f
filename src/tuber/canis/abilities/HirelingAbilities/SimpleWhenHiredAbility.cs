/*
 * Binds a managed class to a native ability base so managed callers can reach its six native
 * methods. The static constructor resolves the native class, initializes it and stores one method
 * pointer per method; these pointers are read on every call. Each public member packs its
 * arguments into a pointer array and runs the native method through Invoke. Invoke resolves the
 * override on the object's actual native class. The raw result is then turned into a managed value
 * by Wrap, by a string conversion, or by unboxing.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.entities;
using Canis.messages;
using Soldedex.context;
using tuber.canis.actions;

namespace tuber.canis.abilities.HirelingAbilities
{
    /// <summary>
    /// Managed binding for the native base of the hireling abilities that place pieces when the
    /// hireling is hired. Subclasses say where (GetValidPlacements), what (GetPiecesToPlace) and how
    /// it is shown (GetPrompt, GetGameLogKey); the native state machine does the placing.
    /// </summary>
    public class SimpleWhenHiredAbility : TuberAbilityStateMachine
    {
        /// <summary>
        /// One pointer per bound method, set once by the static constructor and read only by the
        /// matching wrapper method below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetValidPlacements_Protected_Virtual_List_1_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPiecesToPlace_Protected_Virtual_Il2CppReferenceArray_1_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPrompt_Protected_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetGameLogKey_Protected_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginExecution_Public_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        /// <summary>
        /// No metadata tokens are known for this class, so every method is looked up by name,
        /// return type and parameter types.
        /// </summary>
        static SimpleWhenHiredAbility()
        {
            Il2CppClassPointerStore<SimpleWhenHiredAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.HirelingAbilities", "SimpleWhenHiredAbility");
            IntPtr classPtr = Il2CppClassPointerStore<SimpleWhenHiredAbility>.NativeClassPtr;
            // Runs the native class's static initialization before any of its methods are looked
            // up or called.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_GetValidPlacements_Protected_Virtual_List_1_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetValidPlacements", "System.Collections.Generic.List<Canis.entities.Entity>");
            NativeMethodInfoPtr_GetPiecesToPlace_Protected_Virtual_Il2CppReferenceArray_1_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetPiecesToPlace", "Canis.entities.Entity[]");
            NativeMethodInfoPtr_GetPrompt_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetPrompt", "System.String");
            NativeMethodInfoPtr_GetGameLogKey_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetGameLogKey", "System.String");
            NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ResumeExecution", "System.Int32", "tuber.canis.actions.ResolutionStateData");
            // The three parameter type names are listed in the order in which BeginExecution fills
            // its three-entry argument array.
            NativeMethodInfoPtr_BeginExecution_Public_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BeginExecution", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "tuber.canis.actions.ResolutionStateData", "Canis.Match", "Soldedex.context.Context");
        }

        public SimpleWhenHiredAbility(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe Il2CppSystem.Collections.Generic.List<Entity> GetValidPlacements()
        {
            // The native method takes no parameters, so the argument array is null. A native null
            // result comes back as null through Wrap.
            return Wrap<Il2CppSystem.Collections.Generic.List<Entity>>(Invoke(NativeMethodInfoPtr_GetValidPlacements_Protected_Virtual_List_1_Entity_0, null, true));
        }

        public virtual unsafe Il2CppReferenceArray<Entity> GetPiecesToPlace()
        {
            return Wrap<Il2CppReferenceArray<Entity>>(Invoke(NativeMethodInfoPtr_GetPiecesToPlace_Protected_Virtual_Il2CppReferenceArray_1_Entity_0, null, true));
        }

        public virtual unsafe string GetPrompt()
        {
            // The native method returns a native string pointer, which is converted to a managed
            // string here.
            return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_GetPrompt_Protected_Virtual_String_0, null, true));
        }

        public virtual unsafe string GetGameLogKey()
        {
            return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_GetGameLogKey_Protected_Virtual_String_0, null, true));
        }

        public override unsafe int ResumeExecution(ResolutionStateData stateData)
        {
            void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(stateData) };
            // The native int comes back boxed, so the result is unboxed and its data read as an
            // int.
            return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0, args, true));
        }

        public override unsafe IEnumerable<Canis.actions.Action> BeginExecution(ResolutionStateData stateData, Match match, Context context)
        {
            // Arguments go in the order state data, match, context, matching the lookup's
            // parameter list. A null managed argument is passed as a zero pointer.
            void** args = stackalloc void*[3] { (void*)IL2CPP.Il2CppObjectBaseToPtr(stateData), (void*)IL2CPP.Il2CppObjectBaseToPtr(match), (void*)IL2CPP.Il2CppObjectBaseToPtr(context) };
            return Wrap<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(Invoke(NativeMethodInfoPtr_BeginExecution_Public_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, args, true));
        }

        /// <summary>
        /// Runs the native method on this object; a virtual call is first resolved against the
        /// object's own native class, so a subclass override runs. A native exception is rethrown
        /// as a managed one before the result is used.
        /// </summary>
        private unsafe IntPtr Invoke(IntPtr method, void** args, bool isVirtual)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // With isVirtual, the method slot is taken from the object's own native class, so a
            // subclass's override runs instead of this base's. Every caller in this class passes
            // true.
            IntPtr target = isVirtual ? IL2CPP.il2cpp_object_get_virtual_method(self, method) : method;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(target, self, args, out IntPtr exception);
            // Checked before the result is returned, so no caller unboxes or wraps the result of a
            // call that threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase
        {
            // A zero pointer, which is a native null, becomes null. Any other pointer gets a
            // managed wrapper of type T from the object pool.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }
    }
}
