/*
 * Exposes a managed proxy for a native IL2CPP ability class, forwarding every member to the native
 * runtime. The static constructor looks up the class, runs its static initializer and caches
 * handles for two static fields and nine methods. Constructors allocate a native object and then
 * run the matching native constructor on it. Each override packs its arguments into a stack array
 * of pointers, dispatches through the object's virtual table, and turns the returned pointer back
 * into a managed wrapper or string. Native exceptions are rethrown as managed ones after every
 * call.
 */
using System;

using tuber.canis;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using System.Runtime.CompilerServices;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.entities.ai;
using Canis.messages;
using Canis.utils.ids;


namespace tuber.canis.abilities.HirelingAbilities.WarmSunProphetsAbilities {
    public class WarmSunProphetsWhenHiredAbility : SimpleWhenHiredAbility {
        /// <summary>
        /// Handles are filled once by the static constructor and shared by every instance; every
        /// accessor and method below passes one of them to the runtime.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ABILITY_NAME;
        private static readonly nint NativeFieldInfoPtr_AbilityID;
        private static readonly nint NativeMethodInfoPtr_CtorMatch;
        private static readonly nint NativeMethodInfoPtr_CtorSerializedEntity;
        private static readonly nint NativeMethodInfoPtr_GetAbilityID;
        private static readonly nint NativeMethodInfoPtr_GetValidPlacements;
        private static readonly nint NativeMethodInfoPtr_GetPiecesToPlace;
        private static readonly nint NativeMethodInfoPtr_Cost;
        private static readonly nint NativeMethodInfoPtr_GetPrompt;
        private static readonly nint NativeMethodInfoPtr_GetGameLogKey;
        private static readonly nint NativeMethodInfoPtr_Evaluate;

        static WarmSunProphetsWhenHiredAbility() {
            nint classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.HirelingAbilities.WarmSunProphetsAbilities", "WarmSunProphetsWhenHiredAbility");
            Il2CppClassPointerStore<WarmSunProphetsWhenHiredAbility>.NativeClassPtr = classPtr;
            // Running the native class initializer first means the static fields read below
            // already hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(classPtr, "ABILITY_NAME");
            NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(classPtr, "AbilityID");
            // Methods are resolved by metadata token rather than by name, so the two constructors,
            // which share a name, get distinct handles.
            NativeMethodInfoPtr_CtorMatch = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687129);
            NativeMethodInfoPtr_CtorSerializedEntity = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687130);
            NativeMethodInfoPtr_GetAbilityID = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687131);
            NativeMethodInfoPtr_GetValidPlacements = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687132);
            NativeMethodInfoPtr_GetPiecesToPlace = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687133);
            NativeMethodInfoPtr_Cost = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687134);
            NativeMethodInfoPtr_GetPrompt = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687135);
            NativeMethodInfoPtr_GetGameLogKey = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687136);
            NativeMethodInfoPtr_Evaluate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687137);
        }

        /// <summary>
        /// The chained pointer constructor allocates the native object first, so InvokeDirect has a
        /// non-null instance when the native constructor runs with the match pointer.
        /// </summary>
        public unsafe WarmSunProphetsWhenHiredAbility(Canis.Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarmSunProphetsWhenHiredAbility>.NativeClassPtr)) {
            // One pointer slot per native parameter, in declaration order; a wrong count or order
            // would pass mismatched objects to the native code.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            InvokeDirect(NativeMethodInfoPtr_CtorMatch, (void**)args);
        }

        /// <summary>
        /// Slots must stay in the order serialized entity, match, parent to line up with the native
        /// constructor's parameters.
        /// </summary>
        public unsafe WarmSunProphetsWhenHiredAbility(SerializedEntity se, Canis.Match m, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarmSunProphetsWhenHiredAbility>.NativeClassPtr)) {
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(se);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            InvokeDirect(NativeMethodInfoPtr_CtorSerializedEntity, (void**)args);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the other two
        /// constructors reach it through this(...).
        /// </summary>
        public WarmSunProphetsWhenHiredAbility(nint ptr) : base(ptr) {}
        
        /// <summary>
        /// Each get converts the native string to a new managed string, and each set allocates a
        /// new native string.
        /// </summary>
        public static unsafe string ABILITY_NAME {
            get {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// A zero field pointer reads back as null through FromPointer; set stores the native
        /// pointer of the given wrapper.
        /// </summary>
        public static unsafe AbilityID AbilityID {
            get {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, &value);
                return FromPointer<AbilityID>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dispatch goes through the object's runtime class, so an override in a native subclass
        /// runs instead of this class's method.
        /// </summary>
        public override unsafe AbilityID GetAbilityID() {
            return FromPointer<AbilityID>(InvokeVirtual(NativeMethodInfoPtr_GetAbilityID, null));
        }

        public override unsafe Il2CppSystem.Collections.Generic.List<Entity> GetValidPlacements() {
            return FromPointer<Il2CppSystem.Collections.Generic.List<Entity>>(InvokeVirtual(NativeMethodInfoPtr_GetValidPlacements, null));
        }

        public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Entity> GetPiecesToPlace() {
            return FromPointer<Il2CppReferenceArray<Entity>>(InvokeVirtual(NativeMethodInfoPtr_GetPiecesToPlace, null));
        }

        /// <summary>
        /// Match and context are passed as the first and second native arguments; a zero result
        /// becomes null.
        /// </summary>
        public override unsafe CostAction Cost(Canis.Match match, Context context) {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            return FromPointer<CostAction>(InvokeVirtual(NativeMethodInfoPtr_Cost, (void**)args));
        }

        public override unsafe string GetPrompt() {
            return IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_GetPrompt, null));
        }

        public override unsafe string GetGameLogKey() {
            return IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_GetGameLogKey, null));
        }

        /// <summary>
        /// The native AI choice is wrapped through the object pool, or is null when the native call
        /// returns zero.
        /// </summary>
        public override unsafe AIChoice Evaluate(AIChoiceContext context) {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            return FromPointer<AIChoice>(InvokeVirtual(NativeMethodInfoPtr_Evaluate, (void**)args));
        }

        /// <summary>
        /// Invokes the exact handle with no virtual lookup; only the constructors use it, where the
        /// handle is already this class's constructor.
        /// </summary>
        private unsafe void InvokeDirect(nint method, void** args) {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Looks up the override for the object's runtime class, invokes it, and returns the raw
        /// result pointer, which is zero for a null return.
        /// </summary>
        private unsafe nint InvokeVirtual(nint method, void** args) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Maps a zero pointer to null; any other pointer is resolved through the interop object
        /// pool into a wrapper of type T.
        /// </summary>
        private static T FromPointer<T>(nint pointer) where T : Il2CppObjectBase {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }
    }
}
