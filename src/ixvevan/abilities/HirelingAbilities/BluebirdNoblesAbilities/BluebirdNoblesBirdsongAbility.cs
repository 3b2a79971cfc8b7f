/*
 * Lets managed code drive a native IL2CPP ability object: each member forwards to the native
 * runtime by pointer and holds no logic of its own. The static constructor resolves the native
 * class once and caches field and method handles. After that, each instance method packs its
 * arguments as native pointers, invokes the cached method, turns a reported native exception into
 * a managed one, and then either wraps the returned pointer or unboxes a value. Two nested
 * proxies, each with MoveNext, Current, Reset and Dispose, expose enumerator objects and read
 * their state fields by offset. A third exposes a shared static instance and a cached
 * TuberBoardNode-to-int delegate. All handles are static and read-only, so every instance shares
 * one set.
 */
using System;
using System.Runtime.CompilerServices;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.utils;
using Canis.utils.ids;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using tuber.canis.actions;
using tuber.canis.entities;
using tuber.canis;
using tuber.canis.abilities;

namespace ixvevan.abilities.HirelingAbilities.BluebirdNoblesAbilities
{
    #region Il2CppInterop generated types

    /// <summary>
    /// Managed handle over a native object of the same name that derives from
    /// TuberAbilityStateMachine. An instance stores only the native pointer it was built with or
    /// bound to. Cost, ResumeExecution, GetAbilityID and BeginExecution look up the native override
    /// at run time, so the code that runs belongs to the native object's actual class. The static
    /// members read and write native static storage, so they are shared with native code.
    /// </summary>
    public class BluebirdNoblesBirdsongAbility : global::tuber.canis.abilities.TuberAbilityStateMachine
    {
        /// <summary>
        /// Must finish before any member is used, because every other member reads the handles
        /// stored here. The class pointer is set first because each field and method lookup below
        /// passes it in. Reordering these steps would make those lookups receive an unset class
        /// pointer.
        /// </summary>
        static BluebirdNoblesBirdsongAbility() {
            // Finds the native class by assembly file, namespace and type name, and stores it in
            // the per-type pointer store. The allocating constructors read it from there for
            // il2cpp_object_new, and the nested proxies read it to resolve their own nested types.
            Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.abilities.HirelingAbilities.BluebirdNoblesAbilities", "BluebirdNoblesBirdsongAbility");
            // Runs the native class initializer before any static field is touched. Without this
            // step, the ABILITY_NAME and AbilityID getters could read storage that the native
            // static initializer has not filled yet.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.abilities.HirelingAbilities.BluebirdNoblesAbilities.BluebirdNoblesBirdsongAbility>.NativeClassPtr);
            // Fields are looked up by their native names. A name that does not match the native
            // class leaves the handle unusable for the static get and set calls in the properties.
            NativeFieldInfoPtr_ABILITY_NAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility>.NativeClassPtr, "ABILITY_NAME");
            NativeFieldInfoPtr_AbilityID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility>.NativeClassPtr, "AbilityID");
            // Methods are bound by metadata token rather than by name. Each token must match the
            // native metadata for this class, or the wrapper would invoke a different method than
            // its name suggests.
            NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility>.NativeClassPtr, 100665716);
            NativeMethodInfoPtr__ctor_Public_Void_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility>.NativeClassPtr, 100665717);
            NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility>.NativeClassPtr, 100665718);
            NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility>.NativeClassPtr, 100665719);
            NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility>.NativeClassPtr, 100665720);
            NativeMethodInfoPtr_getPoints_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility>.NativeClassPtr, 100665721);
            NativeMethodInfoPtr_getRulingFactionCount_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility>.NativeClassPtr, 100665722);
            NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility>.NativeClassPtr, 100665723);
            NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility>.NativeClassPtr, 100665724);
        }

        /// <summary>
        /// Native field handle for the static string read and written by ABILITY_NAME.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ABILITY_NAME;
        
        /// <summary>
        /// Reads and writes a static native string field; nothing is cached on the managed side, so
        /// each access goes through the native runtime.
        /// </summary>
        public static unsafe global::System.String ABILITY_NAME
        {
            get
            {
                // The native field holds a pointer-sized reference to a native string. It is
                // copied into this local first and then converted.
                System.IntPtr __1;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, (void*) &__1);
                // Converts the native string into a fresh managed string, so two reads return
                // separate managed objects even when the native value has not changed.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__1);
            }
            set
            {
                // Creates a native string from the managed value and stores its pointer in the
                // static field, replacing the reference that native code sees.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native field handle for the static AbilityID object reference.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_AbilityID;
        
        /// <summary>
        /// Static AbilityID shared with native code. The getter gives back a managed wrapper around
        /// whatever object the native field currently references.
        /// </summary>
        public static unsafe global::Canis.utils.ids.AbilityID AbilityID
        {
            get
            {
                System.IntPtr __1;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, (void*) &__1);
                global::System.IntPtr __0 = __1;
                global::Canis.utils.ids.AbilityID __2;
                // A zero reference becomes null, so callers get null instead of a wrapper around
                // an empty pointer.
                if (__0 == global::System.IntPtr.Zero) {
                    __2 = null;
                } else {
                    // Asks the object pool for a managed wrapper of type AbilityID around the
                    // native pointer.
                    __2 = (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(__0)); 
                }
                return __2;
            }
            set
            {
                // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
                // native field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;
        
        /// <summary>
        /// Returns the ability's ID by calling the native override found at run time. It takes no
        /// arguments and hands back a wrapped AbilityID, or null when the native method returns no
        /// object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50740, XrefRangeEnd = 50744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Canis.utils.ids.AbilityID GetAbilityID()
        {
            // Throws before any native call when this wrapper's pointer is zero, so the lookup and
            // invoke below never get a null instance.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Setup
            global::System.IntPtr ObjectPointer = global::System.IntPtr.Zero;
            
            // Native method invoke
            void* __0 = null;
            // Resolves the virtual method against the object's runtime class, so an override in a
            // native subclass is the one that runs, not the base slot cached in the handle.
            global::System.IntPtr Method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0);
            // Passes a null argument array because the method has no parameters. A native
            // exception is reported through ObjectPointer instead of being thrown here.
            global::System.IntPtr __1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, out ObjectPointer);
            
            // Possible exception propagation
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ObjectPointer);
            
            // Return
            global::System.IntPtr __2 = __1;
            // A zero return maps to null; any other pointer is wrapped as AbilityID through the
            // object pool.
            return (__2 == global::System.IntPtr.Zero) ? null : (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(__2));
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;
        
        /// <summary>
        /// Creates a new native instance bound to a Match. The chained this(...) call first
        /// allocates an uninitialized native object and binds this wrapper to it. The body then
        /// runs the native constructor on that object, so the object is not fully set up until the
        /// invoke below succeeds.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 50771, RefRangeEnd = 50772, XrefRangeStart = 50744, XrefRangeEnd = 50771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BluebirdNoblesBirdsongAbility(global::Canis.Match m) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.abilities.HirelingAbilities.BluebirdNoblesAbilities.BluebirdNoblesBirdsongAbility>.NativeClassPtr))
        {
            // Native method invoke
            nint* __args = stackalloc nint[1];
            // Passes the Match as a raw native pointer in the only argument slot; a null Match
            // goes in as zero.
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            // Constructors are not virtual, so the cached handle is invoked directly with no
            // runtime lookup. The returned pointer is not used because the constructor's work
            // lands in the already allocated object.
            global::System.IntPtr IntPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BluebirdNoblesBirdsongAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var ObjectPointer);
            
            // Possible exception propagation
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ObjectPointer);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

        /// <summary>
        /// Creates a native instance from a SerializedEntity, a Match and a parent Entity.
        /// Allocation and binding happen in the chained this(...) call before the native
        /// constructor runs in the body, as in the single-argument constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49362, RefRangeEnd = 49377, XrefRangeStart = 49362, XrefRangeEnd = 49377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BluebirdNoblesBirdsongAbility(global::Canis.messages.SerializedEntity se, global::Canis.Match m, global::Canis.entities.Entity parent) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.abilities.HirelingAbilities.BluebirdNoblesAbilities.BluebirdNoblesBirdsongAbility>.NativeClassPtr))
        {
            // Native method invoke
            nint* __args = stackalloc nint[3];
            // Slot order must match the native parameter order: SerializedEntity, then Match, then
            // parent. Swapping two slots would pass objects of the wrong type to native code.
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(se);
            __args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            __args[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
            // Invokes the three-argument native constructor on the freshly allocated object; a
            // native failure surfaces through ObjectPointer below.
            global::System.IntPtr IntPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BluebirdNoblesBirdsongAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var ObjectPointer);
            
            // Possible exception propagation
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ObjectPointer);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

        /// <summary>
        /// Asks the native ability for its CostAction given a match and a context. The native
        /// override is looked up at run time, and a null native result is returned as null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50772, XrefRangeEnd = 50776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Canis.actions.CostAction Cost(global::Canis.Match match, global::Soldedex.context.Context context)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Setup
            global::System.IntPtr ObjectPointer = global::System.IntPtr.Zero;
            
            // Native method invoke
            nint* __args = stackalloc nint[2];
            // With a real match and a null context, slot zero holds the match pointer and slot one
            // holds zero, which reaches native code as a null context.
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            __args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // Looks up the override for this object's runtime class so that a subclass's cost
            // logic is the one that runs.
            global::System.IntPtr Method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BluebirdNoblesBirdsongAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0);
            // The CostAction comes back as a raw pointer and is wrapped only after the exception
            // check, so a failed call never yields a wrapper.
            global::System.IntPtr returnPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ObjectPointer);

            // Possible exception propagation
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ObjectPointer);
            
            // Return
            global::System.IntPtr __0 = returnPointer;
            // Wraps the result as CostAction, or returns null when the native method returned no
            // object.
            return (__0 == global::System.IntPtr.Zero) ? null : (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.CostAction>(__0));
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

        /// <summary>
        /// Hands a ResolutionStateData to the native override and returns its integer result. The
        /// meaning of that integer is decided by native code and is not interpreted here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe int ResumeExecution(global::tuber.canis.actions.ResolutionStateData stateData)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Setup
            global::System.IntPtr ObjectPointer = global::System.IntPtr.Zero;
            
            // Native method invoke
            nint* __args = stackalloc nint[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateData);
            // Resolves the override on the runtime class, as the other overridden members do.
            global::System.IntPtr Method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BluebirdNoblesBirdsongAbility.NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0);
            // For an int return, the native invoke hands back a boxed object rather than the raw
            // number.
            global::System.IntPtr returnPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ObjectPointer);
            
            // Possible exception propagation
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ObjectPointer);
            
            // Return
            return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPointer);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_getPoints_Private_Int32_0;

        /// <summary>
        /// Returns an integer from the native method bound to this handle. It takes no arguments
        /// and uses no virtual lookup, so the method in the handle is the one invoked.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 50778, RefRangeEnd = 50779, XrefRangeStart = 50776, XrefRangeEnd = 50778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int getPoints()
        {
            // Guards against a zero instance pointer before the direct native invoke, which passes
            // a null argument array.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Setup
            global::System.IntPtr ObjectPointer = global::System.IntPtr.Zero;
            
            // Native method invoke
            global::System.IntPtr returnPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BluebirdNoblesBirdsongAbility.NativeMethodInfoPtr_getPoints_Private_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ObjectPointer);
            
            // Possible exception propagation
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ObjectPointer);
            
            // Return
            return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPointer);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_getRulingFactionCount_Private_Int32_0;

        /// <summary>
        /// Returns an integer computed by the native method bound to this handle. Like getPoints,
        /// it takes no arguments and invokes the handle directly rather than through a runtime
        /// lookup.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50779, XrefRangeEnd = 50782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int getRulingFactionCount()
        {
            // A zero instance pointer throws here; the result is later unboxed from the object
            // returned by the invoke, as in getPoints.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Setup
            global::System.IntPtr ObjectPointer = global::System.IntPtr.Zero;
            
            // Native method invoke
            global::System.IntPtr returnPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BluebirdNoblesBirdsongAbility.NativeMethodInfoPtr_getRulingFactionCount_Private_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ObjectPointer);

            // Possible exception propagation
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ObjectPointer);
            
            // Return
            return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPointer);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        /// <summary>
        /// Starts native execution and returns an enumerable of Action objects for the caller to
        /// iterate. The override is resolved on the runtime class. Nothing runs on the managed side
        /// beyond argument packing and wrapping the result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50782, XrefRangeEnd = 50789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> BeginExecution(global::tuber.canis.actions.ResolutionStateData stateData, global::Canis.Match match, global::Soldedex.context.Context context)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Setup
            global::System.IntPtr ObjectPointer = global::System.IntPtr.Zero;
            
            // Native method invoke
            nint* __args = stackalloc nint[3];
            // Arguments go in the native order: state data, then match, then context. Any of them
            // may be null and is then passed as zero.
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateData);
            __args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            __args[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // Runtime lookup means a native subclass's BeginExecution replaces this class's
            // implementation.
            global::System.IntPtr Method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BluebirdNoblesBirdsongAbility.NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0);
            // The returned pointer refers to a native enumerable object; it is wrapped only after
            // the exception check passes.
            global::System.IntPtr returnPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ObjectPointer);

            // Possible exception propagation
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ObjectPointer);
            
            // Return
            global::System.IntPtr __0 = returnPointer;
            // Wraps the result as an Il2CppSystem enumerable of Action, so iteration crosses into
            // native code on each step.
            return (__0 == global::System.IntPtr.Zero) ? null : (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(__0));
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0; 
        
        /// <summary>
        /// Returns a native enumerable of Action objects for reversing the ability, given an undo
        /// node typed on TuberMatch, a match and a context. Unlike Cost and BeginExecution, this
        /// call goes straight to the cached handle with no runtime virtual lookup.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50789, XrefRangeEnd = 50796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> Undo(global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> node, global::Canis.Match match, global::Soldedex.context.Context context)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Setup
            global::System.IntPtr ObjectPointer = global::System.IntPtr.Zero;
            
            // Native method invoke
            nint* __args = stackalloc nint[3];
            // Slot order is node, match, context, matching the native signature bound to the
            // handle.
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);
            __args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            __args[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // Calls the handle directly on this object; the method that runs is the one resolved
            // by token in the static constructor.
            global::System.IntPtr returnPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BluebirdNoblesBirdsongAbility.NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ObjectPointer);
            
            // Possible exception propagation
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ObjectPointer);
            
            // Return
            global::System.IntPtr __0 = returnPointer;
            // Wraps the native enumerable, or returns null when native code returned none.
            return (__0 == global::System.IntPtr.Zero) ? null : (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(__0));
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// object pool uses it to wrap returned pointers, and the allocating constructors chain
        /// through it.
        /// </summary>
        public BluebirdNoblesBirdsongAbility(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Proxy for a nested native class with a static instance field, a static Func field taking
        /// a TuberBoardNode and returning int, and an instance method with that same signature.
        /// </summary>
        [global::System.Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ixvevan.abilities.HirelingAbilities.BluebirdNoblesAbilities.BluebirdNoblesBirdsongAbility+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type through the outer class pointer, so the outer class must
            /// already be resolved in its pointer store.
            /// </summary>
            static __c() {
                // The nested type is found by its native name under the outer class, not by
                // assembly and namespace as the outer class is.
                Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility>.NativeClassPtr, "<>c");
                // Initializes the nested class so its static fields are set before the __9 and
                // __9__9_0 getters read them.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility.__c>.NativeClassPtr);
                // Field handles use the exact native field names, including their angle brackets.
                NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__9_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility.__c>.NativeClassPtr, "<>9__9_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility.__c>.NativeClassPtr, 100665727);
                NativeMethodInfoPtr__BeginExecution_b__9_0_Internal_Int32_TuberBoardNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility.__c>.NativeClassPtr, 100665728);
            }

            /// <summary>
            /// Allocates a native instance and runs its parameterless constructor. Binding happens
            /// in the chained this(...) call before the invoke.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ixvevan.abilities.HirelingAbilities.BluebirdNoblesAbilities.BluebirdNoblesBirdsongAbility.__c>.NativeClassPtr))
            {
                // Native method invoke
                global::System.IntPtr IntPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BluebirdNoblesBirdsongAbility.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ObjectPointer);

                // Possible exception propagation
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ObjectPointer);
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Native field handle for the static instance read and written by __9.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9;
            
            /// <summary>
            /// Static field holding an instance of this nested class. A zero reference reads as
            /// null and any other reference is wrapped as __c.
            /// </summary>
            public static unsafe global::ixvevan.abilities.HirelingAbilities.BluebirdNoblesAbilities.BluebirdNoblesBirdsongAbility.__c __9
            {
                get
                {
                    System.IntPtr __1;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &__1);
                    global::System.IntPtr __0 = __1;
                    global::ixvevan.abilities.HirelingAbilities.BluebirdNoblesAbilities.BluebirdNoblesBirdsongAbility.__c __2;
                    if (__0 == global::System.IntPtr.Zero) {
                        __2 = null;
                    } else {
                        __2 = (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BluebirdNoblesBirdsongAbility.__c>(__0)); 
                    }
                    return __2;
                }
                set
                {
                    // Writes the wrapper's native pointer into the static field; null writes zero.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native field handle for the static Func read and written by __9__9_0.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__9_0;

            /// <summary>
            /// Static Func from TuberBoardNode to int held by the native class. The getter wraps
            /// the stored delegate, and zero reads as null.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::tuber.canis.entities.TuberBoardNode, int> __9__9_0
            {
                get
                {
                    System.IntPtr __1;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, (void*) &__1);
                    global::System.IntPtr __0 = __1;
                    global::Il2CppSystem.Func<global::tuber.canis.entities.TuberBoardNode, int> __2;
                    if (__0 == global::System.IntPtr.Zero) {
                        __2 = null;
                    } else {
                        // Wraps the native delegate as an Il2CppSystem Func, so invoking it runs
                        // native code.
                        __2 = (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, int>>(__0)); 
                    }
                    return __2;
                }
                set
                {
                    // Stores the delegate's native pointer, replacing what native code will find
                    // in this field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr__BeginExecution_b__9_0_Internal_Int32_TuberBoardNode_0;
            
            /// <summary>
            /// Invokes the native method that maps a TuberBoardNode to an int. The call is made on
            /// this instance directly, and the int is unboxed from the invoke's result.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50593, XrefRangeEnd = 50595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int _BeginExecution_b__9_0(global::tuber.canis.entities.TuberBoardNode node)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Native method invoke
                nint* __args = stackalloc nint[1];
                // A null node is passed as zero in the single argument slot.
                __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);

                // The exception pointer comes from an inline out variable; it is still checked
                // before the result is unboxed.
                global::System.IntPtr returnPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BluebirdNoblesBirdsongAbility.__c.NativeMethodInfoPtr__BeginExecution_b__9_0_Internal_Int32_TuberBoardNode_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var ObjectPointer);
                
                // Possible exception propagation
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ObjectPointer);
                
                // Return
                return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPointer);
            }
 
            /// <summary>
            /// Binds a wrapper to an existing native instance without running a constructor.
            /// </summary>
            public __c(global::System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Proxy for a native enumerator object with MoveNext, Current, Reset and Dispose, and with
        /// state fields that can be read and written by offset. Besides the step state, current
        /// Action and thread id, it holds a this reference, two Match slots, a TuberPlayerEntity,
        /// an int and a SequenceHelper.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ixvevan.abilities.HirelingAbilities.BluebirdNoblesAbilities.BluebirdNoblesBirdsongAbility+<BeginExecution>d__9")]
        public sealed class _BeginExecution_d__9 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested native type and then caches a handle for each state field and
            /// each method. The class pointer must be stored first because every lookup that
            /// follows reads it.
            /// </summary>
            static _BeginExecution_d__9() {
                Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._BeginExecution_d__9>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility>.NativeClassPtr, "<BeginExecution>d__9");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._BeginExecution_d__9>.NativeClassPtr);
                // Field handles are later turned into byte offsets inside the object, so the names
                // must match the native fields exactly, brackets included.
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._BeginExecution_d__9>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._BeginExecution_d__9>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._BeginExecution_d__9>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._BeginExecution_d__9>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_match = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._BeginExecution_d__9>.NativeClassPtr, "match");
                NativeFieldInfoPtr___3__match = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._BeginExecution_d__9>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr__player_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._BeginExecution_d__9>.NativeClassPtr, "<player>5__2");
                NativeFieldInfoPtr__pointsToGain_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._BeginExecution_d__9>.NativeClassPtr, "<pointsToGain>5__3");
                NativeFieldInfoPtr__scoreSequence_5__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._BeginExecution_d__9>.NativeClassPtr, "<scoreSequence>5__4");
                // Methods are bound by token in the same way as the outer class. The tokens here
                // are distinct from those of the Undo proxy.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._BeginExecution_d__9>.NativeClassPtr, 100665729);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._BeginExecution_d__9>.NativeClassPtr, 100665730);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._BeginExecution_d__9>.NativeClassPtr, 100665731);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._BeginExecution_d__9>.NativeClassPtr, 100665732);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._BeginExecution_d__9>.NativeClassPtr, 100665733);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._BeginExecution_d__9>.NativeClassPtr, 100665734);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._BeginExecution_d__9>.NativeClassPtr, 100665735);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._BeginExecution_d__9>.NativeClassPtr, 100665736);
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
         
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            /// <summary>
            /// Calls the native Dispose on this enumerator directly; no value is returned, but a
            /// native exception is still raised here.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Native method invoke
                global::System.IntPtr IntPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BluebirdNoblesBirdsongAbility._BeginExecution_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ObjectPointer);
                
                // Possible exception propagation
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ObjectPointer);
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            /// <summary>
            /// Advances the native enumerator by one step. A true result means Current holds a new
            /// Action; the bool is unboxed from the object returned by the invoke.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50595, XrefRangeEnd = 50694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                // A zero instance pointer throws before the native step runs, so the state is left
                // untouched.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Native method invoke
                global::System.IntPtr returnPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BluebirdNoblesBirdsongAbility._BeginExecution_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ObjectPointer);
                
                // Possible exception propagation
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ObjectPointer);
                
                // Return
                return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPointer);
            }

            /// <summary>
            /// Current Action as seen through the generic enumerator interface; each read is a
            /// native call, and zero becomes null.
            /// </summary>
            public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    
                    // Setup
                    global::System.IntPtr ObjectPointer = global::System.IntPtr.Zero;
                    
                    // Native method invoke
                    global::System.IntPtr returnPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BluebirdNoblesBirdsongAbility._BeginExecution_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ObjectPointer);

                    // Possible exception propagation
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ObjectPointer);
                    
                    // Return
                    global::System.IntPtr __0 = returnPointer;
                    return (__0 == global::System.IntPtr.Zero) ? null : (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(__0));
                }
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Calls the native Reset directly; whether it succeeds is decided by native code, and
            /// a native exception is raised here.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50694, XrefRangeEnd = 50699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Native method invoke
                global::System.IntPtr IntPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BluebirdNoblesBirdsongAbility._BeginExecution_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ObjectPointer);
                
                // Possible exception propagation
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ObjectPointer);
            }
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            /// <summary>
            /// Non-generic Current, wrapped as a plain Il2CppSystem.Object instead of an Action.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    
                    // Setup
                    global::System.IntPtr ObjectPointer = global::System.IntPtr.Zero;
                    
                    // Native method invoke
                    global::System.IntPtr returnPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BluebirdNoblesBirdsongAbility._BeginExecution_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ObjectPointer);

                    // Possible exception propagation
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ObjectPointer);
                    
                    // Return
                    global::System.IntPtr __0 = returnPointer;
                    return (__0 == global::System.IntPtr.Zero) ? null : (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__0));
                }
            }

            /// <summary>
            /// Returns the native generic enumerator over Action for this object, wrapped, or null
            /// when none is returned.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50699, XrefRangeEnd = 50708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Setup
                global::System.IntPtr ObjectPointer = global::System.IntPtr.Zero;
                
                // Native method invoke
                global::System.IntPtr returnPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BluebirdNoblesBirdsongAbility._BeginExecution_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ObjectPointer);

                // Possible exception propagation
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ObjectPointer);
                
                // Return
                global::System.IntPtr __0 = returnPointer;
                return (__0 == global::System.IntPtr.Zero) ? null : (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(__0));
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Non-generic GetEnumerator; the result is wrapped as an Il2CppSystem IEnumerator.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Setup
                global::System.IntPtr ObjectPointer = global::System.IntPtr.Zero;
                
                // Native method invoke
                global::System.IntPtr returnPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BluebirdNoblesBirdsongAbility._BeginExecution_d__9.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ObjectPointer);

                // Possible exception propagation
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ObjectPointer);
                
                // Return
                global::System.IntPtr __0 = returnPointer;
                return (__0 == global::System.IntPtr.Zero) ? null : (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__0));
            }

            /// <summary>
            /// Binds a wrapper to an existing native enumerator; the object pool uses this when
            /// wrapping pointers of this type.
            /// </summary>
            public _BeginExecution_d__9(global::System.IntPtr pointer) : base(pointer)
            {
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Integer step state stored inline in the native object. Reads and writes go straight
            /// to memory at the field's offset, and no native method runs.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the object pointer plus the field offset, fetched on each
                    // access. With the object at 4096 and an offset of 16, the int is read at
                    // 4112.
                    global::System.IntPtr intPtr = (System.IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BluebirdNoblesBirdsongAbility._BeginExecution_d__9.NativeFieldInfoPtr___1__state));
                    return *(int*) intPtr;
                }
                // Writes the int in place; an int holds no object reference, so no GC write
                // barrier is needed.
                set
                {
                    *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BluebirdNoblesBirdsongAbility._BeginExecution_d__9.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
            
            /// <summary>
            /// Current Action slot stored in the native object. The getter reads the raw reference
            /// at its offset, so it shows what MoveNext last stored.
            /// </summary>
            public unsafe global::Canis.actions.Action __2__current
            {
                get
                {
                    global::System.IntPtr intPtr = (System.IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BluebirdNoblesBirdsongAbility._BeginExecution_d__9.NativeFieldInfoPtr___2__current));
                    global::System.IntPtr __0 = *(IntPtr*) intPtr;
                    global::Canis.actions.Action __1;
                    // A zero slot reads as null instead of a wrapper around an empty pointer.
                    if (__0 == global::System.IntPtr.Zero) {
                        __1 = null;
                    } else {
                        __1 = (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(__0)); 
                    }
                    return __1;
                }
                set
                {
                    System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier so the collector notices
                    // the new reference. A plain pointer write could let the GC miss the object
                    // the slot now holds.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BluebirdNoblesBirdsongAbility._BeginExecution_d__9.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Integer thread id stored inline and accessed by offset in the same way as the step
            /// state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    global::System.IntPtr intPtr = (System.IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BluebirdNoblesBirdsongAbility._BeginExecution_d__9.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*) intPtr;
                }
                set
                {
                    *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BluebirdNoblesBirdsongAbility._BeginExecution_d__9.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Reference to the outer ability object held by the enumerator. Reads wrap it as
            /// BluebirdNoblesBirdsongAbility, and zero becomes null.
            /// </summary>
            public unsafe global::ixvevan.abilities.HirelingAbilities.BluebirdNoblesAbilities.BluebirdNoblesBirdsongAbility __4__this
            {
                get
                {
                    global::System.IntPtr intPtr = (System.IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BluebirdNoblesBirdsongAbility._BeginExecution_d__9.NativeFieldInfoPtr___4__this));
                    global::System.IntPtr __0 = *(IntPtr*) intPtr;
                    global::ixvevan.abilities.HirelingAbilities.BluebirdNoblesAbilities.BluebirdNoblesBirdsongAbility __1;
                    if (__0 == global::System.IntPtr.Zero) {
                        __1 = null;
                    } else {
                        __1 = (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BluebirdNoblesBirdsongAbility>(__0)); 
                    }
                    return __1;
                }
                set
                {
                    System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replacing this reference redirects the enumerator's later native steps to a
                    // different ability object, and it goes through the write barrier.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BluebirdNoblesBirdsongAbility._BeginExecution_d__9.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr_match;

            /// <summary>
            /// One of two Match slots in this object; it is stored separately from __3__match, so
            /// writing one does not change the other.
            /// </summary>
            public unsafe global::Canis.Match match
            {
                get
                {
                    global::System.IntPtr intPtr = (System.IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BluebirdNoblesBirdsongAbility._BeginExecution_d__9.NativeFieldInfoPtr_match));
                    global::System.IntPtr __0 = *(IntPtr*) intPtr;
                    global::Canis.Match __1;
                    if (__0 == global::System.IntPtr.Zero) {
                        __1 = null;
                    } else {
                        __1 = (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.Match>(__0)); 
                    }
                    return __1;
                }
                set
                {
                    System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the Match pointer with a write barrier; null writes zero.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BluebirdNoblesBirdsongAbility._BeginExecution_d__9.NativeFieldInfoPtr_match)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr___3__match;

            /// <summary>
            /// Second Match slot, independent of match; reads and writes affect only this slot.
            /// </summary>
            public unsafe global::Canis.Match __3__match
            {
                get
                {
                    global::System.IntPtr intPtr = (System.IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BluebirdNoblesBirdsongAbility._BeginExecution_d__9.NativeFieldInfoPtr___3__match));
                    global::System.IntPtr __0 = *(IntPtr*) intPtr;
                    global::Canis.Match __1;
                    if (__0 == global::System.IntPtr.Zero) {
                        __1 = null;
                    } else {
                        __1 = (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.Match>(__0)); 
                    }
                    return __1;
                }
                set
                {
                    System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BluebirdNoblesBirdsongAbility._BeginExecution_d__9.NativeFieldInfoPtr___3__match)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr__player_5__2;

            /// <summary>
            /// TuberPlayerEntity held in the enumerator's state. It is read by offset and wrapped,
            /// with zero read as null.
            /// </summary>
            public unsafe global::tuber.canis.entities.TuberPlayerEntity _player_5__2
            {
                get
                {
                    global::System.IntPtr intPtr = (System.IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BluebirdNoblesBirdsongAbility._BeginExecution_d__9.NativeFieldInfoPtr__player_5__2));
                    global::System.IntPtr __0 = *(IntPtr*) intPtr;
                    global::tuber.canis.entities.TuberPlayerEntity __1;
                    if (__0 == global::System.IntPtr.Zero) {
                        __1 = null;
                    } else {
                        __1 = (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberPlayerEntity>(__0)); 
                    }
                    return __1;
                }
                set
                {
                    System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BluebirdNoblesBirdsongAbility._BeginExecution_d__9.NativeFieldInfoPtr__player_5__2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr__pointsToGain_5__3;

            /// <summary>
            /// Integer held inline in the enumerator's state. It is read and written in place by
            /// offset, with no barrier because it holds no reference.
            /// </summary>
            public unsafe int _pointsToGain_5__3
            {
                get
                {
                    global::System.IntPtr intPtr = (System.IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BluebirdNoblesBirdsongAbility._BeginExecution_d__9.NativeFieldInfoPtr__pointsToGain_5__3));
                    return *(int*) intPtr;
                }
                set
                {
                    *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BluebirdNoblesBirdsongAbility._BeginExecution_d__9.NativeFieldInfoPtr__pointsToGain_5__3)) = value;
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr__scoreSequence_5__4;

            /// <summary>
            /// SequenceHelper held in the enumerator's state. Reads wrap it, writes go through the
            /// GC write barrier, and zero reads as null.
            /// </summary>
            public unsafe global::Canis.actions.SequenceHelper _scoreSequence_5__4
            {
                get
                {
                    global::System.IntPtr intPtr = (System.IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BluebirdNoblesBirdsongAbility._BeginExecution_d__9.NativeFieldInfoPtr__scoreSequence_5__4));
                    global::System.IntPtr __0 = *(IntPtr*) intPtr;
                    global::Canis.actions.SequenceHelper __1;
                    if (__0 == global::System.IntPtr.Zero) {
                        __1 = null;
                    } else {
                        __1 = (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.SequenceHelper>(__0)); 
                    }
                    return __1;
                }
                set
                {
                    System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BluebirdNoblesBirdsongAbility._BeginExecution_d__9.NativeFieldInfoPtr__scoreSequence_5__4)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Proxy for a second native enumerator with the same method set as the BeginExecution
        /// proxy but fewer state fields: step state, current Action, thread id, two Match slots and
        /// a this reference.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ixvevan.abilities.HirelingAbilities.BluebirdNoblesAbilities.BluebirdNoblesBirdsongAbility+<Undo>d__10")]
        public sealed class _Undo_d__10 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type from the outer class pointer, then caches its field handles
            /// by name and its method handles by token. The class pointer must be set before the
            /// lookups that read it.
            /// </summary>
            static _Undo_d__10() {
                Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._Undo_d__10>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility>.NativeClassPtr, "<Undo>d__10");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._Undo_d__10>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._Undo_d__10>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._Undo_d__10>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._Undo_d__10>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_match = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._Undo_d__10>.NativeClassPtr, "match");
                NativeFieldInfoPtr___3__match = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._Undo_d__10>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._Undo_d__10>.NativeClassPtr, "<>4__this");
                // These tokens follow those of the BeginExecution proxy; each one must match this
                // nested class's native metadata.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._Undo_d__10>.NativeClassPtr, 100665737);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._Undo_d__10>.NativeClassPtr, 100665738);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._Undo_d__10>.NativeClassPtr, 100665739);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._Undo_d__10>.NativeClassPtr, 100665740);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._Undo_d__10>.NativeClassPtr, 100665741);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._Undo_d__10>.NativeClassPtr, 100665742);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._Undo_d__10>.NativeClassPtr, 100665743);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BluebirdNoblesBirdsongAbility._Undo_d__10>.NativeClassPtr, 100665744);
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
         
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            /// <summary>
            /// Calls the native Dispose directly; there is no return value, and a native exception
            /// is raised after the call.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Native method invoke
                global::System.IntPtr IntPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BluebirdNoblesBirdsongAbility._Undo_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ObjectPointer);
                
                // Possible exception propagation
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ObjectPointer);
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            
            /// <summary>
            /// Advances the native enumerator one step and returns the unboxed bool; when it is
            /// true, Current holds the next Action.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50708, XrefRangeEnd = 50726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Native method invoke
                global::System.IntPtr returnPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BluebirdNoblesBirdsongAbility._Undo_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ObjectPointer);
                
                // Possible exception propagation
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ObjectPointer);
                
                // Return
                return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPointer);
            }

            /// <summary>
            /// Generic Current as a wrapped Action read through a native call; a zero result
            /// becomes null.
            /// </summary>
            public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    
                    // Setup
                    global::System.IntPtr ObjectPointer = global::System.IntPtr.Zero;
                    
                    // Native method invoke
                    global::System.IntPtr returnPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BluebirdNoblesBirdsongAbility._Undo_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ObjectPointer);

                    // Possible exception propagation
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ObjectPointer);
                    
                    // Return
                    global::System.IntPtr __0 = returnPointer;
                    return (__0 == global::System.IntPtr.Zero) ? null : (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(__0));
                }
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Invokes the native Reset directly; the outcome depends on native code, and a native
            /// exception is rethrown here.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50726, XrefRangeEnd = 50731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Native method invoke
                global::System.IntPtr IntPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BluebirdNoblesBirdsongAbility._Undo_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ObjectPointer);
                
                // Possible exception propagation
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ObjectPointer);
            }
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            /// <summary>
            /// Non-generic Current, wrapped as Il2CppSystem.Object.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    
                    // Setup
                    global::System.IntPtr ObjectPointer = global::System.IntPtr.Zero;
                    
                    // Native method invoke
                    global::System.IntPtr returnPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BluebirdNoblesBirdsongAbility._Undo_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ObjectPointer);

                    // Possible exception propagation
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ObjectPointer);
                    
                    // Return
                    global::System.IntPtr __0 = returnPointer;
                    return (__0 == global::System.IntPtr.Zero) ? null : (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__0));
                }
            }

            /// <summary>
            /// Returns a wrapped native generic enumerator over Action, or null when the native
            /// call returns zero.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50731, XrefRangeEnd = 50740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Setup
                global::System.IntPtr ObjectPointer = global::System.IntPtr.Zero;
                
                // Native method invoke
                global::System.IntPtr returnPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BluebirdNoblesBirdsongAbility._Undo_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ObjectPointer);

                // Possible exception propagation
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ObjectPointer);
                
                // Return
                global::System.IntPtr __0 = returnPointer;
                return (__0 == global::System.IntPtr.Zero) ? null : (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(__0));
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Non-generic GetEnumerator, wrapped as an Il2CppSystem IEnumerator.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Setup
                global::System.IntPtr ObjectPointer = global::System.IntPtr.Zero;
                
                // Native method invoke
                global::System.IntPtr returnPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BluebirdNoblesBirdsongAbility._Undo_d__10.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ObjectPointer);

                // Possible exception propagation
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ObjectPointer);
                
                // Return
                global::System.IntPtr __0 = returnPointer;
                return (__0 == global::System.IntPtr.Zero) ? null : (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__0));
            }

            /// <summary>
            /// Binds a wrapper to an existing native enumerator of this type without running a
            /// constructor.
            /// </summary>
            public _Undo_d__10(global::System.IntPtr pointer) : base(pointer)
            {
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Integer step state read and written in place at its field offset, which is fetched
            /// on each access.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    global::System.IntPtr intPtr = (System.IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BluebirdNoblesBirdsongAbility._Undo_d__10.NativeFieldInfoPtr___1__state));
                    return *(int*) intPtr;
                }
                set
                {
                    *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BluebirdNoblesBirdsongAbility._Undo_d__10.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Current Action slot read by offset. Zero becomes null, and anything else is wrapped
            /// through the object pool.
            /// </summary>
            public unsafe global::Canis.actions.Action __2__current
            {
                get
                {
                    global::System.IntPtr intPtr = (System.IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BluebirdNoblesBirdsongAbility._Undo_d__10.NativeFieldInfoPtr___2__current));
                    global::System.IntPtr __0 = *(IntPtr*) intPtr;
                    global::Canis.actions.Action __1;
                    if (__0 == global::System.IntPtr.Zero) {
                        __1 = null;
                    } else {
                        __1 = (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(__0)); 
                    }
                    return __1;
                }
                set
                {
                    System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the GC write barrier so the collector tracks the new reference stored
                    // in the slot.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BluebirdNoblesBirdsongAbility._Undo_d__10.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Integer thread id accessed by offset, with no barrier because it holds no reference.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    global::System.IntPtr intPtr = (System.IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BluebirdNoblesBirdsongAbility._Undo_d__10.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*) intPtr;
                }
                set
                {
                    *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BluebirdNoblesBirdsongAbility._Undo_d__10.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr_match;

            /// <summary>
            /// First of two separate Match slots; setting it leaves __3__match unchanged.
            /// </summary>
            public unsafe global::Canis.Match match
            {
                get
                {
                    global::System.IntPtr intPtr = (System.IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BluebirdNoblesBirdsongAbility._Undo_d__10.NativeFieldInfoPtr_match));
                    global::System.IntPtr __0 = *(IntPtr*) intPtr;
                    global::Canis.Match __1;
                    if (__0 == global::System.IntPtr.Zero) {
                        __1 = null;
                    } else {
                        __1 = (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.Match>(__0)); 
                    }
                    return __1;
                }
                set
                {
                    System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BluebirdNoblesBirdsongAbility._Undo_d__10.NativeFieldInfoPtr_match)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr___3__match;

            /// <summary>
            /// Second Match slot, stored and read independently of match, with a write barrier on
            /// store.
            /// </summary>
            public unsafe global::Canis.Match __3__match
            {
                get
                {
                    global::System.IntPtr intPtr = (System.IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BluebirdNoblesBirdsongAbility._Undo_d__10.NativeFieldInfoPtr___3__match));
                    global::System.IntPtr __0 = *(IntPtr*) intPtr;
                    global::Canis.Match __1;
                    if (__0 == global::System.IntPtr.Zero) {
                        __1 = null;
                    } else {
                        __1 = (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.Match>(__0)); 
                    }
                    return __1;
                }
                set
                {
                    System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BluebirdNoblesBirdsongAbility._Undo_d__10.NativeFieldInfoPtr___3__match)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Outer ability reference held by this enumerator. It is wrapped on read, null when
            /// zero, and written with a barrier so the GC keeps the referenced object alive.
            /// </summary>
            public unsafe global::ixvevan.abilities.HirelingAbilities.BluebirdNoblesAbilities.BluebirdNoblesBirdsongAbility __4__this
            {
                get
                {
                    global::System.IntPtr intPtr = (System.IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BluebirdNoblesBirdsongAbility._Undo_d__10.NativeFieldInfoPtr___4__this));
                    global::System.IntPtr __0 = *(IntPtr*) intPtr;
                    global::ixvevan.abilities.HirelingAbilities.BluebirdNoblesAbilities.BluebirdNoblesBirdsongAbility __1;
                    if (__0 == global::System.IntPtr.Zero) {
                        __1 = null;
                    } else {
                        __1 = (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BluebirdNoblesBirdsongAbility>(__0)); 
                    }
                    return __1;
                }
                set
                {
                    System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BluebirdNoblesBirdsongAbility._Undo_d__10.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
    #endregion
}
