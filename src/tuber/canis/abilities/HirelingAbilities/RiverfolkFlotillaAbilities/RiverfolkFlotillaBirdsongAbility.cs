/*
 * Exposes a native ability object held in the IL2CPP runtime to managed code. Each constructor,
 * method and property turns its arguments into native pointers, calls the runtime through a method
 * or field handle, rethrows any native exception and wraps the returned pointer. The static
 * constructor must run before any member, because it resolves the class and every handle the
 * members pass to the runtime. The three action-sequence methods return native enumerables, and
 * the nested iterator wrappers expose the saved fields and enumerator methods of such native
 * objects. A nested singleton wrapper exposes a shared instance and a cached predicate over
 * factions.
 */
using System;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.messages;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.canis.actions;
using tuber.canis.entities;
using tuber.canis.entities.HirelingClasses;
using ixvevan.data;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.HirelingAbilities.RiverfolkFlotillaAbilities
{
    /// <summary>
    /// Declares no instance fields of its own; all data lives in the native object whose pointer is
    /// handed to the base class. Two wrappers for the same pointer therefore read and write the
    /// same state, and a change made by native code is visible on the next read through any of
    /// them.
    /// </summary>
    public class RiverfolkFlotillaBirdsongAbility : TuberAbilityStateMachine
    {
        /// <summary>
        /// Handles for the four native static fields, filled in by name in the static constructor.
        /// The static properties further down pass them to il2cpp_field_static_get_value or
        /// il2cpp_field_static_set_value, so each read or write goes to native memory rather than
        /// to a managed copy.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityID;
        private static readonly IntPtr NativeFieldInfoPtr_InitiateBattleState;
        private static readonly IntPtr NativeFieldInfoPtr_CleanupState;
        /// <summary>
        /// One method handle per wrapped native method, each looked up by metadata token in the
        /// static constructor. Virtual members first resolve their handle against the object's
        /// runtime class, while private members and constructors pass it to il2cpp_runtime_invoke
        /// as it is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Hireling_Private_get_RiverfolkFlotillaHireling_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitiateBattle_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly IntPtr NativeMethodInfoPtr__BeginExecution_b__11_1_Private_TuberPlayerEntity_Factions_0;

        /// <summary>
        /// Dispatch happens on the native side: il2cpp_object_get_virtual_method maps the declared
        /// method to the override for this object's actual runtime class, so a native subclass's
        /// version runs even though the wrapper type is fixed. No arguments are passed, so the
        /// argument array is null. A zero result becomes null, and any other result becomes a
        /// pooled AbilityID wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344708, XrefRangeEnd = 344712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override AbilityID GetAbilityID()
        {
            // Checks this wrapper before anything else is done. The returned pointer is discarded
            // here and fetched again inside the invoke expression, so the check exists only to
            // fail early on a dead wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RiverfolkFlotillaBirdsongAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // The runtime reports a native exception only through the out parameter, so without
            // this line a failed call would quietly return whatever pointer came back. Here it
            // becomes a managed throw before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityID>(intPtr);
        }

        /// <summary>
        /// Construction has two stages. The chained this(IntPtr) call first allocates a blank
        /// native object of this class with il2cpp_object_new and binds the wrapper to it. The body
        /// then runs the native constructor on that object with the match. If the native
        /// constructor throws, the exception leaves this constructor through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 344757, RefRangeEnd = 344758, XrefRangeStart = 344712, XrefRangeEnd = 344757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RiverfolkFlotillaBirdsongAbility(Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility>.NativeClassPtr))
        {
            // The argument array lives on the stack and holds one native object pointer per
            // parameter. A null match is passed as a zero pointer rather than rejected here, so
            // any null handling is left to the native constructor.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            IntPtr exception;
            // The constructor handle is invoked directly, with no virtual lookup, because
            // constructors are bound to this exact class.
            IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaBirdsongAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This form takes a serialized entity, a match and a parent entity, and uses the same
        /// allocate-then-construct sequence as the single-argument form. The argument slots must
        /// stay in this order (serialized entity, match, parent), because the native constructor
        /// reads them by position and would receive pointers of the wrong types if they were
        /// swapped.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 344777, RefRangeEnd = 344778, XrefRangeStart = 344758, XrefRangeEnd = 344777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RiverfolkFlotillaBirdsongAbility(SerializedEntity se, Match m, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility>.NativeClassPtr))
        {
            // Three slots are filled below, one per parameter. Any null argument becomes a zero
            // pointer in its slot.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(se);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaBirdsongAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native object's real class for this ability's cost in the given match and
        /// context, returned as a CostAction. It uses the same virtual lookup as GetAbilityID, and
        /// a zero pointer from the runtime becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344785, XrefRangeEnd = 344789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CostAction Cost(Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot 0 holds the match and slot 1 the context, matching the declared parameter order
            // of the native method.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RiverfolkFlotillaBirdsongAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CostAction>(intPtr);
        }

        /// <summary>
        /// Returns a plain int. The runtime returns value-type results boxed, so the result pointer
        /// is unboxed and the int stored at the box's data is read. Dispatch is virtual, so the
        /// number comes from whichever override the native object's class provides.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344789, XrefRangeEnd = 344800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int ResumeExecution(ResolutionStateData stateData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RiverfolkFlotillaBirdsongAbility.NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferences the unboxed pointer as an int, so the method's return value is exactly
            // the four bytes the native method produced.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
        }

        /// <summary>
        /// Returns the native enumerable of actions as a wrapper. Enumerating that wrapper calls
        /// back into native code through its enumerator for each step. The three arguments go in
        /// the order state data, match, context, and the method is dispatched virtually like the
        /// other public overrides.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344800, XrefRangeEnd = 344807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override IEnumerable<Action> BeginExecution(ResolutionStateData stateData, Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception;
            // The handle is resolved against this object's runtime class before the invoke, so a
            // protected override further down the native hierarchy is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RiverfolkFlotillaBirdsongAbility.NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(intPtr);
        }

        /// <summary>
        /// The native method is private, but this wrapper exposes it publicly. It is invoked
        /// directly by handle, without the virtual lookup the public overrides use, and returns its
        /// action sequence as a wrapper, or null on a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344807, XrefRangeEnd = 344813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<Action> InitiateBattle(ResolutionStateData stateData, Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception;
            // Passes the method handle itself rather than a virtual-method lookup result, so the
            // exact method bound in the static constructor runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaBirdsongAbility.NativeMethodInfoPtr_InitiateBattle_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(intPtr);
        }

        /// <summary>
        /// Takes the same three arguments in the same order as InitiateBattle and uses the same
        /// direct, non-virtual invoke. The sequence it returns is wrapped as an enumerable of
        /// actions, and a zero pointer yields null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344813, XrefRangeEnd = 344820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<Action> Cleanup(ResolutionStateData stateData, Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception;
            // Direct invoke by handle; an exception thrown in the native Cleanup surfaces on the
            // next line, not during later enumeration of the result.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaBirdsongAbility.NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(intPtr);
        }

        /// <summary>
        /// Must finish before any member is used. It locates the native class by assembly,
        /// namespace and class name and stores that class pointer in the shared store, where the
        /// allocating constructors and the nested classes read it. It then runs the native class
        /// initialiser. Only after that does it look up field handles by name and method handles by
        /// token against that class pointer, so the class lookup has to come first.
        /// </summary>
        static RiverfolkFlotillaBirdsongAbility()
        {
            Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.HirelingAbilities.RiverfolkFlotillaAbilities", "RiverfolkFlotillaBirdsongAbility");
            // Running the native class initialiser here means the first read of a static property
            // sees the values set by native static initialisation, not zeroed memory.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility>.NativeClassPtr);
            // Field handles are found by string name, so each string must match the native field
            // name exactly. The managed properties use the same names.
            RiverfolkFlotillaBirdsongAbility.NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility>.NativeClassPtr, "ABILITY_NAME");
            RiverfolkFlotillaBirdsongAbility.NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility>.NativeClassPtr, "AbilityID");
            RiverfolkFlotillaBirdsongAbility.NativeFieldInfoPtr_InitiateBattleState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility>.NativeClassPtr, "InitiateBattleState");
            RiverfolkFlotillaBirdsongAbility.NativeFieldInfoPtr_CleanupState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility>.NativeClassPtr, "CleanupState");
            // Method handles are bound by metadata token rather than by name. This keeps the two
            // constructors apart, because both share the same native method name and differ only
            // in their parameters.
            RiverfolkFlotillaBirdsongAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility>.NativeClassPtr, 100687467);
            RiverfolkFlotillaBirdsongAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility>.NativeClassPtr, 100687468);
            RiverfolkFlotillaBirdsongAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility>.NativeClassPtr, 100687469);
            RiverfolkFlotillaBirdsongAbility.NativeMethodInfoPtr_get_Hireling_Private_get_RiverfolkFlotillaHireling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility>.NativeClassPtr, 100687470);
            RiverfolkFlotillaBirdsongAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility>.NativeClassPtr, 100687471);
            RiverfolkFlotillaBirdsongAbility.NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility>.NativeClassPtr, 100687472);
            RiverfolkFlotillaBirdsongAbility.NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility>.NativeClassPtr, 100687473);
            RiverfolkFlotillaBirdsongAbility.NativeMethodInfoPtr_InitiateBattle_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility>.NativeClassPtr, 100687474);
            RiverfolkFlotillaBirdsongAbility.NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility>.NativeClassPtr, 100687475);
            RiverfolkFlotillaBirdsongAbility.NativeMethodInfoPtr__BeginExecution_b__11_1_Private_TuberPlayerEntity_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility>.NativeClassPtr, 100687477);
        }

        /// <summary>
        /// Wraps an existing native object and neither allocates nor constructs anything. The two
        /// allocating constructors chain into it after il2cpp_object_new, passing the freshly
        /// allocated pointer on to the base class.
        /// </summary>
        public RiverfolkFlotillaBirdsongAbility(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native private Hireling property through its getter handle, invoked directly
        /// rather than looked up virtually. It yields the hireling as a RiverfolkFlotillaHireling
        /// wrapper, or null when the native getter returns a null reference.
        /// </summary>
        public unsafe RiverfolkFlotillaHireling Hireling
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 344779, RefRangeEnd = 344785, XrefRangeStart = 344778, XrefRangeEnd = 344779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter takes no arguments, so null is passed for the argument array, as with
                // GetAbilityID.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaBirdsongAbility.NativeMethodInfoPtr_get_Hireling_Private_get_RiverfolkFlotillaHireling_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RiverfolkFlotillaHireling>(intPtr);
            }
        }

        /// <summary>
        /// Static string backed by a native static field. The getter copies the field's native
        /// string pointer into a local and converts it to a managed string. The setter converts the
        /// managed value to a native string and stores its pointer, which changes the value every
        /// native reader of that field sees.
        /// </summary>
        public unsafe static string ABILITY_NAME
        {
            get
            {
                IntPtr intPtr;
                // The runtime writes the field's pointer-sized value into the local whose address
                // is passed, which is why the local is never assigned before this call.
                IL2CPP.il2cpp_field_static_get_value(RiverfolkFlotillaBirdsongAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(RiverfolkFlotillaBirdsongAbility.NativeFieldInfoPtr_ABILITY_NAME, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Static reference to an AbilityID held in one native field for the whole class. A zero
        /// pointer reads as null, and assigning null stores a zero pointer. A write replaces the
        /// value for all native code at once, because there is only one copy of the field.
        /// </summary>
        public unsafe static AbilityID AbilityID
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(RiverfolkFlotillaBirdsongAbility.NativeFieldInfoPtr_AbilityID, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityID>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(RiverfolkFlotillaBirdsongAbility.NativeFieldInfoPtr_AbilityID, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        /// <summary>
        /// Read-only static int, copied from the native static field into a local on every access.
        /// No setter is exposed, so managed code cannot change it through this wrapper.
        /// </summary>
        public unsafe static int InitiateBattleState
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(RiverfolkFlotillaBirdsongAbility.NativeFieldInfoPtr_InitiateBattleState, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read through its own field handle, separate from InitiateBattleState. Because the native
        /// field is read on each access rather than cached, a change made on the native side shows
        /// up on the next read.
        /// </summary>
        public unsafe static int CleanupState
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(RiverfolkFlotillaBirdsongAbility.NativeFieldInfoPtr_CleanupState, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Wraps a nested native class that has no instance fields of its own here, only two static
        /// ones: a shared instance and a cached predicate over Factions. Its members follow the
        /// same invoke-and-wrap pattern as the outer class.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.canis.abilities.HirelingAbilities.RiverfolkFlotillaAbilities.RiverfolkFlotillaBirdsongAbility+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for the nested class, resolved in its static constructor
            /// against the nested class pointer rather than the outer one.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__11_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__BeginExecution_b__11_0_Internal_Boolean_Factions_0;

            /// <summary>
            /// Allocates a fresh native instance of the nested class and runs its parameterless
            /// constructor. The shared instance in __9 is a separate object, and this constructor
            /// does not store anything into that field.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility.__c>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaBirdsongAbility.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds to an existing native instance without allocating, which is the form used when
            /// a pointer is turned back into a wrapper.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Shared instance kept in a native static field. The getter returns null while that
            /// field is zero, and the setter overwrites the field for every native user of the
            /// class.
            /// </summary>
            public unsafe static RiverfolkFlotillaBirdsongAbility.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(RiverfolkFlotillaBirdsongAbility.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RiverfolkFlotillaBirdsongAbility.__c>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RiverfolkFlotillaBirdsongAbility.__c.NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Cached Il2CppSystem.Func from Factions to bool, kept in a native static field. The
            /// getter returns null whenever the field holds no delegate, and assigning one replaces
            /// the delegate any native code reading that field will find.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Factions, bool> __9__11_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(RiverfolkFlotillaBirdsongAbility.__c.NativeFieldInfoPtr___9__11_0, (void*)(&intPtr));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Factions, bool>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RiverfolkFlotillaBirdsongAbility.__c.NativeFieldInfoPtr___9__11_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Resolves the nested class through the outer class pointer, so the outer class must
            /// already be resolved. Field names are looked up with their native spellings,
            /// including angle-bracket characters, which managed property names cannot contain.
            /// That is why the properties carry renamed forms such as __9.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility>.NativeClassPtr, "<>c");
                // Runs the nested class's native initialiser before the field handles are fetched,
                // so the first read of __9 sees whatever the native initialiser stored there.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility.__c>.NativeClassPtr);
                RiverfolkFlotillaBirdsongAbility.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility.__c>.NativeClassPtr, "<>9");
                RiverfolkFlotillaBirdsongAbility.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility.__c>.NativeClassPtr, "<>9__11_0");
                RiverfolkFlotillaBirdsongAbility.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility.__c>.NativeClassPtr, 100687479);
                RiverfolkFlotillaBirdsongAbility.__c.NativeMethodInfoPtr__BeginExecution_b__11_0_Internal_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility.__c>.NativeClassPtr, 100687480);
            }
        }

        /// <summary>
        /// Wraps a native iterator object that yields actions. It exposes the object's saved fields
        /// (state, current item, thread id, owning ability, two Match fields, a board node, two
        /// player-entity arrays and an int) together with its enumerator and enumerable methods.
        /// Every field accessor works on native memory at the offset the runtime reports, so a
        /// write changes the iterator's saved data with no checks.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.HirelingAbilities.RiverfolkFlotillaAbilities.RiverfolkFlotillaBirdsongAbility+<BeginExecution>d__11")]
        public sealed class _BeginExecution_d__11 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles resolved by native name in the static constructor. Each accessor
            /// converts its handle to a byte offset with il2cpp_field_get_offset every time it is
            /// called.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_match;
            private static readonly IntPtr NativeFieldInfoPtr___3__match;
            private static readonly IntPtr NativeFieldInfoPtr__flotillaClearing_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__drawPlayers_5__3;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;
            /// <summary>
            /// Method handles for the iterator's native enumerator and enumerable methods, resolved
            /// by token in the static constructor; each wrapper method below invokes its handle
            /// directly.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// This is the only constructor exposed, so a wrapper of this type can only be bound to
            /// a native iterator that already exists, for instance one reached through a returned
            /// sequence.
            /// </summary>
            public _BeginExecution_d__11(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The int sits inline in the native object, so it is read and written as raw memory at
            /// the object pointer plus the field offset. Nothing validates a written value; it goes
            /// straight into native memory.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reads the stored reference as a raw pointer and wraps it as an Action, or returns
            /// null when the field is zero.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeFieldInfoPtr___2__current));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                    // collector records the new reference. A plain pointer write at this offset
                    // would bypass that record.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain inline int, handled like the state field. Neither accessor checks which thread
            /// is calling or compares the value against anything.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference from the iterator to the ability object it belongs to. Reading it yields a
            /// RiverfolkFlotillaBirdsongAbility wrapper for that same native object.
            /// </summary>
            public unsafe RiverfolkFlotillaBirdsongAbility __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RiverfolkFlotillaBirdsongAbility>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The first of two native fields typed as Match. Each field has its own handle and
            /// offset, so writing this one leaves __3__match unchanged.
            /// </summary>
            public unsafe Match match
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeFieldInfoPtr_match));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Match>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The second Match field, stored at a different offset from match. Reads return null
            /// while it is zero, and writes use the same write-barrier store as the other reference
            /// fields.
            /// </summary>
            public unsafe Match __3__match
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeFieldInfoPtr___3__match));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Match>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Board node held in the iterator between steps. It reads as null while the native
            /// field is zero.
            /// </summary>
            public unsafe TuberBoardNode _flotillaClearing_5__2
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeFieldInfoPtr__flotillaClearing_5__2));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeFieldInfoPtr__flotillaClearing_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Array of player entities saved in the iterator. The getter spells out the zero check
            /// with if/else, but like the other reference getters it returns null for a zero
            /// pointer and otherwise an array wrapper from the pool.
            /// </summary>
            public unsafe Il2CppReferenceArray<TuberPlayerEntity> _drawPlayers_5__3
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeFieldInfoPtr__drawPlayers_5__3));
                    Il2CppReferenceArray<TuberPlayerEntity> result;
                    if (!(intPtr == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<Il2CppReferenceArray<TuberPlayerEntity>>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the array's native pointer, or zero for null, through the write
                    // barrier. The array itself is shared with the caller's wrapper rather than
                    // copied into a new native array here.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeFieldInfoPtr__drawPlayers_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second player-entity array field, separate from _drawPlayers_5__3 and kept at its
            /// own offset. Assigning one of the two does not change the other.
            /// </summary>
            public unsafe Il2CppReferenceArray<TuberPlayerEntity> __7__wrap3
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeFieldInfoPtr___7__wrap3));
                    Il2CppReferenceArray<TuberPlayerEntity> result;
                    if (!(intPtr == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<Il2CppReferenceArray<TuberPlayerEntity>>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int kept inline beside the array fields. Reads and writes touch four bytes of native
            /// memory with no range or bounds check against either array.
            /// </summary>
            public unsafe int __7__wrap4
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeFieldInfoPtr___7__wrap4));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeFieldInfoPtr___7__wrap4)) = value;
                }
            }

            /// <summary>
            /// Runs the native Dispose for this iterator through its handle. As with every wrapper
            /// here, a native exception is rethrown rather than swallowed.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native iterator by one step. The runtime returns a boxed bool, which is
            /// unboxed and read here; true means another item is available through the Current
            /// properties.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344552, XrefRangeEnd = 344636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
            }

            /// <summary>
            /// Current item typed as Action. The native getter is invoked by handle, and a zero
            /// result comes back as null.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr);
                }
            }

            /// <summary>
            /// Calls the native Reset and surfaces any exception it raises; this wrapper adds no
            /// behaviour of its own.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344636, XrefRangeEnd = 344641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic view of the current item, wrapped only as Il2CppSystem.Object. Callers
            /// that need an Action must use the typed Current property or cast the result.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Returns the enumerator the native object hands out, wrapped as an enumerator of
            /// Action. Whether that enumerator is this same object or a new one is decided by
            /// native code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344641, XrefRangeEnd = 344650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<Action>>(intPtr);
            }

            /// <summary>
            /// Non-generic counterpart returning Il2CppSystem.Collections.IEnumerator. It uses its
            /// own method handle, so it can be called without going through the generic one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }

            /// <summary>
            /// Resolves the nested iterator class from the outer class pointer, runs its
            /// initialiser, and then looks up each field handle by its native name, including the
            /// angle-bracket names that the managed properties rename. Method handles follow, bound
            /// by token to this nested class.
            /// </summary>
            static _BeginExecution_d__11()
            {
                Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility>.NativeClassPtr, "<BeginExecution>d__11");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11>.NativeClassPtr);
                RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11>.NativeClassPtr, "<>1__state");
                RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11>.NativeClassPtr, "<>2__current");
                RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11>.NativeClassPtr, "<>l__initialThreadId");
                RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11>.NativeClassPtr, "<>4__this");
                RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11>.NativeClassPtr, "match");
                RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11>.NativeClassPtr, "<>3__match");
                RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeFieldInfoPtr__flotillaClearing_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11>.NativeClassPtr, "<flotillaClearing>5__2");
                RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeFieldInfoPtr__drawPlayers_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11>.NativeClassPtr, "<drawPlayers>5__3");
                RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11>.NativeClassPtr, "<>7__wrap3");
                RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11>.NativeClassPtr, "<>7__wrap4");
                RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11>.NativeClassPtr, 100687481);
                RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11>.NativeClassPtr, 100687482);
                RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11>.NativeClassPtr, 100687483);
                RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11>.NativeClassPtr, 100687484);
                RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11>.NativeClassPtr, 100687485);
                RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11>.NativeClassPtr, 100687486);
                RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11>.NativeClassPtr, 100687487);
                RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._BeginExecution_d__11>.NativeClassPtr, 100687488);
            }
        }

        /// <summary>
        /// Iterator wrapper with fewer saved fields than the BeginExecution one: state, current
        /// item, thread id, two Match fields and the owning ability. It offers the same native
        /// enumerator and enumerable methods.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.HirelingAbilities.RiverfolkFlotillaAbilities.RiverfolkFlotillaBirdsongAbility+<Cleanup>d__13")]
        public sealed class _Cleanup_d__13 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are resolved by name and offsets come from the runtime, so the order
            /// in which these are declared does not have to follow the native field layout.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr_match;
            private static readonly IntPtr NativeFieldInfoPtr___3__match;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Binds to an existing native iterator. No allocating constructor is exposed for this
            /// class either.
            /// </summary>
            public _Cleanup_d__13(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Inline int read and written directly at its reported offset, with no validation of
            /// values written.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._Cleanup_d__13.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._Cleanup_d__13.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current item reference. Writes use the write barrier so the native collector sees
            /// the stored Action.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._Cleanup_d__13.NativeFieldInfoPtr___2__current));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._Cleanup_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline int at its own offset, handled exactly like __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._Cleanup_d__13.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._Cleanup_d__13.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Match reference at its own offset, distinct from __3__match. Null is stored as a
            /// zero pointer.
            /// </summary>
            public unsafe Match match
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._Cleanup_d__13.NativeFieldInfoPtr_match));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Match>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._Cleanup_d__13.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second Match field. A read returns null whenever the native field is zero.
            /// </summary>
            public unsafe Match __3__match
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._Cleanup_d__13.NativeFieldInfoPtr___3__match));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Match>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._Cleanup_d__13.NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Link back to the owning ability object. The getter returns a wrapper for that native
            /// object, or null when the field is zero.
            /// </summary>
            public unsafe RiverfolkFlotillaBirdsongAbility __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._Cleanup_d__13.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RiverfolkFlotillaBirdsongAbility>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._Cleanup_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native Dispose for the Cleanup iterator, invoked by its own handle rather than the
            /// BeginExecution iterator's.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaBirdsongAbility._Cleanup_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Steps the Cleanup iterator once and returns the unboxed bool from the runtime.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344650, XrefRangeEnd = 344661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaBirdsongAbility._Cleanup_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
            }

            /// <summary>
            /// Typed current Action from the native getter. Null stands for a zero pointer.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaBirdsongAbility._Cleanup_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr);
                }
            }

            /// <summary>
            /// Forwards Reset to native code unchanged and rethrows any error it raises.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344661, XrefRangeEnd = 344666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaBirdsongAbility._Cleanup_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Current item exposed as a plain Il2CppSystem.Object wrapper, so an Action needs the
            /// typed property or a cast.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaBirdsongAbility._Cleanup_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Wraps the native generic enumerator for this sequence; which object it returns is up
            /// to native code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344666, XrefRangeEnd = 344675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaBirdsongAbility._Cleanup_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<Action>>(intPtr);
            }

            /// <summary>
            /// Non-generic enumerator over the same native sequence, reached through its own method
            /// handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaBirdsongAbility._Cleanup_d__13.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }

            /// <summary>
            /// Resolves the Cleanup iterator class from the outer class pointer, initialises it,
            /// and then binds its field handles by native name and its method handles by token, in
            /// that order.
            /// </summary>
            static _Cleanup_d__13()
            {
                Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._Cleanup_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility>.NativeClassPtr, "<Cleanup>d__13");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._Cleanup_d__13>.NativeClassPtr);
                RiverfolkFlotillaBirdsongAbility._Cleanup_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._Cleanup_d__13>.NativeClassPtr, "<>1__state");
                RiverfolkFlotillaBirdsongAbility._Cleanup_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._Cleanup_d__13>.NativeClassPtr, "<>2__current");
                RiverfolkFlotillaBirdsongAbility._Cleanup_d__13.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._Cleanup_d__13>.NativeClassPtr, "<>l__initialThreadId");
                RiverfolkFlotillaBirdsongAbility._Cleanup_d__13.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._Cleanup_d__13>.NativeClassPtr, "match");
                RiverfolkFlotillaBirdsongAbility._Cleanup_d__13.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._Cleanup_d__13>.NativeClassPtr, "<>3__match");
                RiverfolkFlotillaBirdsongAbility._Cleanup_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._Cleanup_d__13>.NativeClassPtr, "<>4__this");
                RiverfolkFlotillaBirdsongAbility._Cleanup_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._Cleanup_d__13>.NativeClassPtr, 100687489);
                RiverfolkFlotillaBirdsongAbility._Cleanup_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._Cleanup_d__13>.NativeClassPtr, 100687490);
                RiverfolkFlotillaBirdsongAbility._Cleanup_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._Cleanup_d__13>.NativeClassPtr, 100687491);
                RiverfolkFlotillaBirdsongAbility._Cleanup_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._Cleanup_d__13>.NativeClassPtr, 100687492);
                RiverfolkFlotillaBirdsongAbility._Cleanup_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._Cleanup_d__13>.NativeClassPtr, 100687493);
                RiverfolkFlotillaBirdsongAbility._Cleanup_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._Cleanup_d__13>.NativeClassPtr, 100687494);
                RiverfolkFlotillaBirdsongAbility._Cleanup_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._Cleanup_d__13>.NativeClassPtr, 100687495);
                RiverfolkFlotillaBirdsongAbility._Cleanup_d__13.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._Cleanup_d__13>.NativeClassPtr, 100687496);
            }
        }

        /// <summary>
        /// Smallest of the three iterator wrappers: apart from state, current item and thread id it
        /// keeps only the owning ability, with no Match field. Its enumerator methods follow the
        /// same pattern as the other two.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.HirelingAbilities.RiverfolkFlotillaAbilities.RiverfolkFlotillaBirdsongAbility+<InitiateBattle>d__12")]
        public sealed class _InitiateBattle_d__12 : Il2CppSystem.Object
        {
            /// <summary>
            /// Only four field handles are needed here, each looked up by native name in this
            /// class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Wraps an existing native iterator pointer; nothing is allocated or constructed.
            /// </summary>
            public _InitiateBattle_d__12(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw inline int. A value written here goes straight into native memory.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference to the current Action. The setter stores it through the write barrier
            /// rather than as a plain pointer write.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12.NativeFieldInfoPtr___2__current));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline int at its own offset, with no check on the calling thread.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// The only reference field besides the current item: the owning ability, returned as a
            /// wrapper or as null when zero.
            /// </summary>
            public unsafe RiverfolkFlotillaBirdsongAbility __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RiverfolkFlotillaBirdsongAbility>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native Dispose for this iterator; any exception it raises is rethrown here.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the iterator and unboxes the bool result, so a false return ends a managed
            /// loop over the sequence.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344675, XrefRangeEnd = 344701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
            }

            /// <summary>
            /// Typed current item, wrapped as an Action or returned as null.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr);
                }
            }

            /// <summary>
            /// Native Reset forwarded by handle, with any exception surfaced.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344701, XrefRangeEnd = 344706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Untyped current item, wrapped as a base object, so a cast is needed to reach Action
            /// members.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Generic enumerator from native code, wrapped for managed iteration with
            /// foreach-style loops.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344706, XrefRangeEnd = 344708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<Action>>(intPtr);
            }

            /// <summary>
            /// Non-generic enumerator, bound through a separate handle from the generic one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }

            /// <summary>
            /// Resolves this iterator class under the outer class pointer and runs its initialiser.
            /// It then binds the four field handles by native name before binding the method
            /// handles by token.
            /// </summary>
            static _InitiateBattle_d__12()
            {
                Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility>.NativeClassPtr, "<InitiateBattle>d__12");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12>.NativeClassPtr);
                RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12>.NativeClassPtr, "<>1__state");
                RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12>.NativeClassPtr, "<>2__current");
                RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12>.NativeClassPtr, "<>l__initialThreadId");
                RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12>.NativeClassPtr, "<>4__this");
                RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12>.NativeClassPtr, 100687497);
                RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12>.NativeClassPtr, 100687498);
                RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12>.NativeClassPtr, 100687499);
                RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12>.NativeClassPtr, 100687500);
                RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12>.NativeClassPtr, 100687501);
                RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12>.NativeClassPtr, 100687502);
                RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12>.NativeClassPtr, 100687503);
                RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaBirdsongAbility._InitiateBattle_d__12>.NativeClassPtr, 100687504);
            }
        }
    }
}
