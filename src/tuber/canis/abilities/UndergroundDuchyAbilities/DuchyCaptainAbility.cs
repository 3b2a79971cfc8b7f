/*
 * Exposes a native ability class to managed code through the Il2CppInterop runtime. Each member
 * packs its arguments into a pointer array, calls the matching native method, rethrows any native
 * exception as a managed one and wraps the returned pointer. The static constructor resolves the
 * class pointer and one handle per member, and every call reads these shared handles. Virtual
 * members are resolved against the object's real native class, and constructors allocate the
 * native object before running its native constructor. The static fields ABILITY_NAME and
 * AbilityID are read and written directly in native static storage.
 */
using Canis;
using Canis.actions;
using Canis.entities;
using Canis.messages;
using tuber.canis.abilities;
using tuber.canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.UndergroundDuchyAbilities
{
    /// <summary>
    /// A proxy with no state of its own: it holds only the native pointer passed to the base, and
    /// all behaviour runs in the native class.
    /// </summary>
    public class DuchyCaptainAbility : DuchyBattleAbility
    {
        [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316418, XrefRangeEnd = 316422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override AbilityID GetAbilityID()
        {
            // The return value is discarded; the call only checks, before any runtime call is
            // made, that this wrapper is backed by a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method handle is resolved through the object's native vtable, so a native
            // subclass's override is what runs; a null argument array matches a method with no
            // parameters.
            var cPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception_ptr);
            // A zero result becomes null rather than a wrapper; otherwise the object pool supplies
            // the managed AbilityID for that pointer.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr); return cPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AbilityID>(cPtr);
        }
        
        
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated, not yet constructed native
        /// object of this class, then runs the native constructor on it with the match.
        /// </summary>
        [CallerCount(1)]
[CachedScanResults(RefRangeStart = 316438, RefRangeEnd = 316439, XrefRangeStart = 316422, XrefRangeEnd = 316438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DuchyCaptainAbility(Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuchyCaptainAbility>.NativeClassPtr))
        {
            // One stack slot per native parameter, valid only for the duration of this call.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            // Constructors are invoked directly by handle, not through the vtable, and their
            // result pointer is ignored because they return nothing.
            var cPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var ___exception_ptr);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
        
        
        
        /// <summary>
        /// Same two-step construction with three arguments; the slot order se, m, parent must match
        /// the native signature, or the values reach the wrong parameters.
        /// </summary>
        [CallerCount(1)]
[CachedScanResults(RefRangeStart = 316443, RefRangeEnd = 316444, XrefRangeStart = 316439, XrefRangeEnd = 316443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DuchyCaptainAbility(SerializedEntity se, Match m, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuchyCaptainAbility>.NativeClassPtr))
        {
            System.IntPtr* args = stackalloc System.IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(se);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            var cPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }


        /// <summary>
        /// Read-only on the managed side; the value always comes from the native getter, including
        /// any native override.
        /// </summary>
        public override unsafe string LogKey
        {
            [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316444, XrefRangeEnd = 316446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var cPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LogKey_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception_ptr);
                // The native string pointer is copied into a managed string, so later changes on
                // the native side do not affect the returned value.
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr); return IL2CPP.Il2CppStringToManaged(cPtr);
            }
        }

        /// <summary>
        /// Calls the native Cost with the match and context and wraps the CostAction it returns, or
        /// yields null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316446, XrefRangeEnd = 316453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CostAction Cost(Match match, Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument slots follow the native parameter order: match first, context second.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            var cPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr); return cPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<CostAction>(cPtr);
        }


        /// <summary>
        /// Asks the native class for the action that pays this ability's cost for the given player;
        /// a zero result is returned as null.
        /// </summary>
        [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316453, XrefRangeEnd = 316467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Action PayCost(TuberPlayerEntity player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            var cPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PayCost_Protected_Virtual_Action_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr); return cPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(cPtr);
        }

        /// <summary>
        /// Asks the native class for the action that presents this ability to the given player,
        /// with the same null handling as PayCost.
        /// </summary>
        [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316467, XrefRangeEnd = 316493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Action PresentAction(TuberPlayerEntity player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            var cPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PresentAction_Protected_Virtual_Action_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr); return cPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(cPtr);
        }

        /// <summary>
        /// Handle of the native static field behind ABILITY_NAME; set once in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ABILITY_NAME;

        /// <summary>
        /// Handle of the native static field behind the static AbilityID property, which is
        /// separate from the virtual GetAbilityID method.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_AbilityID;

        /// <summary>
        /// Method handles below are looked up by metadata token in the static constructor; each one
        /// is bound to exactly one wrapper member.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_LogKey_Protected_Virtual_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_PayCost_Protected_Virtual_Action_TuberPlayerEntity_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_PresentAction_Protected_Virtual_Action_TuberPlayerEntity_0;

        /// <summary>
        /// Binds this wrapper to the native class in ixvevan.dll and runs its static
        /// initializer before any field or method handle is looked up; every other member depends
        /// on these handles, so nothing here may be reordered before the class pointer is set.
        /// </summary>
        static DuchyCaptainAbility()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyCaptainAbility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.UndergroundDuchyAbilities", "DuchyCaptainAbility");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyCaptainAbility>.NativeClassPtr);
            NativeFieldInfoPtr_ABILITY_NAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyCaptainAbility>.NativeClassPtr, "ABILITY_NAME");
            NativeFieldInfoPtr_AbilityID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyCaptainAbility>.NativeClassPtr, "AbilityID");
            NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyCaptainAbility>.NativeClassPtr, 100684498);
            NativeMethodInfoPtr__ctor_Public_Void_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyCaptainAbility>.NativeClassPtr, 100684499);
            NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyCaptainAbility>.NativeClassPtr, 100684500);
            NativeMethodInfoPtr_get_LogKey_Protected_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyCaptainAbility>.NativeClassPtr, 100684501);
            NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyCaptainAbility>.NativeClassPtr, 100684502);
            NativeMethodInfoPtr_PayCost_Protected_Virtual_Action_TuberPlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyCaptainAbility>.NativeClassPtr, 100684503);
            NativeMethodInfoPtr_PresentAction_Protected_Virtual_Action_TuberPlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyCaptainAbility>.NativeClassPtr, 100684504);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; both public
        /// constructors reach the base through this one.
        /// </summary>
        public DuchyCaptainAbility(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field directly, with no virtual dispatch and no
        /// instance needed.
        /// </summary>
        public static unsafe string ABILITY_NAME
        {
            get
            {
                System.IntPtr value;
                // The field's raw pointer is copied into the local value before conversion.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)&value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The setter converts the managed string into a new native string before storing
                // it in the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static native field shared by all instances; the getter wraps its pointer, returning
        /// null when it is zero.
        /// </summary>
        public static unsafe AbilityID AbilityID
        {
            get
            {
                System.IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, (void*)&value);
                System.IntPtr il2CppObject = value;
                return il2CppObject == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AbilityID>(il2CppObject);
            }
            set
            {
                // Stores the native pointer of the given wrapper in the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
