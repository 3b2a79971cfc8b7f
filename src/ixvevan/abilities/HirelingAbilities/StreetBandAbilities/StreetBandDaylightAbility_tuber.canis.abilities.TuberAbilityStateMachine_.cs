/*
 * Exposes a native runtime ability class and several nested native types to managed code as proxy
 * objects, where each call crosses into the runtime instead of running managed logic. Each type's
 * static constructor resolves its native class, then caches field handles by name and method
 * handles by token; every wrapper reads those cached handles. Method wrappers pack arguments into
 * a stack array of native pointers, invoke the cached or virtually looked-up method, rethrow any
 * native exception, then wrap the returned pointer through the object pool or unbox a value. Field
 * properties read and write at the object's address plus the field offset, and reference writes go
 * through the collector's write barrier. The nested types give the same access to native objects
 * that carry enumerator methods, match and context fields, a player and function-typed fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Canis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Canis.utils.ids;
using Canis.entities.ai;
using Canis.messages;
using Networking.selection.targetinformation;
using tuber.canis.entities;
using tuber.canis.actions;

#pragma warning disable CS0109

namespace ixvevan.abilities.HirelingAbilities.StreetBandAbilities
{
    // ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility
    public class StreetBandDaylightAbility : tuber.canis.abilities.TuberAbilityStateMachine
    {
        // Field
        private static readonly nint NativeFieldInfoPtr_ABILITY_NAME;
        // Field
        private static readonly nint NativeFieldInfoPtr_AbilityID;
        // Method
        private static readonly nint NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

        /// <summary>
        /// Asks the native object for its ability id. The method handle is first resolved against
        /// the object's actual native class, so a native subclass that overrides this method gets
        /// its own version run. There are no parameters, so the argument array passed is null. A
        /// zero return pointer comes back as null and any other as an AbilityID wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 49343,
            XrefRangeEnd = 49347,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public override unsafe AbilityID GetAbilityID()
        {
            // Called only for its check, with the returned pointer thrown away: it makes sure this
            // proxy still has a native object, so a missing pointer fails here in managed code
            // instead of reaching the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppManagedException;
            // il2cpp_object_get_virtual_method maps the cached handle to the implementation for
            // the object's real class, and il2cpp_runtime_invoke then runs it with this object as
            // the instance and no arguments.
            var methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppManagedException);
            // Turns an exception thrown on the native side into a managed exception. It must run
            // before the return pointer is used, since that pointer carries no meaningful result
            // when the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(il2cppManagedException);
            
            var intPtr = methodInfoPtr;
            // A zero pointer means the native method returned null, which maps to default, null
            // for this reference type. Any other pointer goes to the object pool, which yields a
            // managed AbilityID proxy around that same native object rather than a copy.
            return intPtr == IntPtr.Zero ? default(AbilityID) : (AbilityID)Il2CppObjectPool.Get<AbilityID>((nint)intPtr);
        }
        
        // Method
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;

        /// <summary>
        /// Creates a new native object of this class and runs its native constructor that takes a
        /// match. The chained constructor allocates the native object and binds this proxy to it
        /// before the body runs, so the body can already pass this proxy's pointer as the instance.
        /// The constructor handle is invoked directly, without virtual lookup, because constructors
        /// are not picked by the object's class.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(
            RefRangeStart = 49360,
            RefRangeEnd = 49361,
            XrefRangeStart = 49347,
            XrefRangeEnd = 49360,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public unsafe StreetBandDaylightAbility(Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreetBandDaylightAbility>.NativeClassPtr))
        {
            IntPtr il2cppManagedException;
            // One slot per native parameter: the runtime reads arguments as an array of pointers,
            // so the match goes in as its native object pointer, and a null match goes in as a
            // zero pointer.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(m);
            // The native constructor returns nothing, so the result is not read; only the
            // exception slot matters afterward.
            var methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppManagedException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppManagedException);
        }
        
        // Method
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

        /// <summary>
        /// Same allocation and binding as the one-argument constructor, but runs the native
        /// constructor that takes a serialized entity, a match and a parent entity. This is the
        /// overload to use when the ability is built from saved entity data under an existing
        /// parent.
        /// </summary>
        [CallerCount(15)]
        [CachedScanResults(
            RefRangeStart = 49362,
            RefRangeEnd = 49377,
            XrefRangeStart = 49361,
            XrefRangeEnd = 49362,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public unsafe StreetBandDaylightAbility(SerializedEntity se, Match m, Canis.entities.Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreetBandDaylightAbility>.NativeClassPtr))
        {
            IntPtr il2cppManagedException;
            // Slot order must follow the native parameter order: slot 0 holds se, slot 1 holds m,
            // slot 2 holds parent. The runtime does no managed type check on these pointers, so
            // swapping two slots would hand the native constructor objects of the wrong kind.
            IntPtr* array = stackalloc IntPtr[3];
            *array = IL2CPP.Il2CppObjectBaseToPtr(se);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // Invoked directly through the cached handle for this three-parameter constructor,
            // which the static constructor picked out by its own token, distinct from the
            // one-parameter overload.
            var methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppManagedException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppManagedException);
        }
        
        // Method
        private static readonly nint NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

        /// <summary>
        /// Asks the native object for the cost of using this ability under the given match and
        /// context. Dispatch follows the object's native class, as in GetAbilityID, so a native
        /// override wins. The result is a CostAction proxy, or null when the native method returns
        /// null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 49377,
            XrefRangeEnd = 49387,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public override unsafe global::Canis.actions.CostAction Cost(Match match, global::Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppManagedException;
            // Two slots: match in slot 0 and context in slot 1, in the order the native method
            // declares them; a null argument travels as a zero pointer.
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(match);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The same virtual lookup as the other overridable wrappers: the cached handle is only
            // a key, and the method actually run is the one the object's native class supplies.
            var methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppManagedException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppManagedException);
            
            var intPtr = methodInfoPtr;
            // A null native result maps to null, so callers must handle a null cost; a non-null
            // pointer is wrapped as a CostAction through the object pool.
            return intPtr == IntPtr.Zero ? default(global::Canis.actions.CostAction) : (global::Canis.actions.CostAction)Il2CppObjectPool.Get<global::Canis.actions.CostAction>((nint)intPtr);
        }
        
        // Method
        private static readonly nint NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;

        /// <summary>
        /// Gets the target information for this ability under the given match and context. The
        /// returned sequence is a proxy for a runtime-side enumerable, so iterating it makes
        /// further calls into the runtime rather than walking a managed collection; a null native
        /// result is returned as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 49387,
            XrefRangeEnd = 49414,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation> Targets(Match match, global::Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppManagedException;
            // Two argument slots, match then context, matching the native signature.
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(match);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            var methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppManagedException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppManagedException);
            
            var intPtr = methodInfoPtr;
            // The pointer is wrapped as a runtime generic enumerable of TargetInformation; nothing
            // is enumerated or copied at this point.
            return intPtr == IntPtr.Zero ? default(Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation>) : (Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation>>((nint)intPtr);
        }
        
        // Method
        private static readonly nint NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

        /// <summary>
        /// Continues resolution from the given state data and returns an integer produced by the
        /// native override. The state data is passed by pointer, so native changes to it are made
        /// to the same native object the caller holds.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int ResumeExecution(ResolutionStateData stateData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppManagedException;
            // A single slot carries the state data pointer.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            // Looked up on the object's native class before invoking, so a subclass's
            // ResumeExecution runs if it has one.
            var methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppManagedException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppManagedException);
            
            // The runtime returns value-type results boxed, so the pointer is unboxed and its data
            // read as a 4-byte int rather than wrapped as an object.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(methodInfoPtr);
        }
        
        // Method
        private static readonly nint NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        /// <summary>
        /// Starts resolution and returns the actions to perform, as a runtime-side enumerable of
        /// actions. Arguments go in the order state data, match, context. Dispatch follows the
        /// object's native class. Since the result is lazy on the runtime side, no native action is
        /// produced until the caller iterates it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 49414,
            XrefRangeEnd = 49422,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> BeginExecution(ResolutionStateData stateData, Match match, global::Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppManagedException;
            // Three slots: stateData in slot 0, match in slot 1, context in slot 2.
            IntPtr* array = stackalloc IntPtr[3];
            *array = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Virtual lookup on this object's native class, then invocation with the three-pointer
            // argument array.
            var methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppManagedException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppManagedException);
            
            var intPtr = methodInfoPtr;
            // Null from the native side maps to null; otherwise the pointer is wrapped as a
            // runtime enumerable of actions through the object pool.
            return intPtr == IntPtr.Zero ? default(Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>) : (Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>((nint)intPtr);
        }
        
        // Method
        private static readonly nint NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

        /// <summary>
        /// Returns a runtime-side enumerable of actions built from an undo node, the match and the
        /// context. Unlike the other overridable wrappers here, it invokes its cached handle
        /// directly instead of looking it up on the object's native class, so the native method
        /// declared on this class is what runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 49422,
            XrefRangeEnd = 49430,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> Undo(global::Canis.entities.UndoNode<tuber.canis.TuberMatch> node, Match match, global::Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppManagedException;
            // Three slots: node in slot 0, match in slot 1, context in slot 2; the node is typed
            // as an undo node over the tuber match type, and its pointer is passed unchanged.
            IntPtr* array = stackalloc IntPtr[3];
            *array = IL2CPP.Il2CppObjectBaseToPtr(node);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            var methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppManagedException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppManagedException);
            
            var intPtr = methodInfoPtr;
            // As with BeginExecution, a null native result is returned as null and a non-null one
            // as a runtime enumerable proxy.
            return intPtr == IntPtr.Zero ? default(Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>) : (Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>((nint)intPtr);
        }
        
        // Method
        private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        /// <summary>
        /// Asks the native object for an AI choice, given an AI choice context. Dispatch follows
        /// the object's native class, the context is the only argument, and a null native result
        /// comes back as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 49430,
            XrefRangeEnd = 49499,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppManagedException;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Virtual lookup then invocation with the one-slot context array.
            var methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppManagedException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppManagedException);
            
            var intPtr = methodInfoPtr;
            // The returned pointer is wrapped as an AIChoice proxy unless it is zero.
            return intPtr == IntPtr.Zero ? default(AIChoice) : (AIChoice)Il2CppObjectPool.Get<AIChoice>((nint)intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating anything or running a
        /// native constructor; the base class keeps the pointer. This is the constructor to use
        /// when a native pointer is already at hand, and the allocating constructors above chain
        /// into it.
        /// </summary>
        public StreetBandDaylightAbility(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Class-wide ABILITY_NAME string kept in a native static field, so proxies and native code
        /// share one value. Each read converts the runtime string into a managed string; a string
        /// already read does not change if the field is set later.
        /// </summary>
        public static unsafe string ABILITY_NAME
        {
            get
            {
                IntPtr intPtr;
                // The static field holds a pointer to a runtime string; its value is copied into
                // the local before conversion.
                IL2CPP.il2cpp_field_static_get_value(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)(&intPtr));
                // Converts the runtime string to a managed string; a zero pointer here would stand
                // for a null field.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed value is first turned into a runtime string, and that object's
                // pointer is what gets stored in the static field.
                var value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)value2);
            }
        }

        /// <summary>
        /// Class-wide AbilityID kept in a native static field. This is separate from the instance
        /// GetAbilityID call, which runs a native method and, through virtual lookup, can return a
        /// different value for a subclass.
        /// </summary>
        public static unsafe AbilityID AbilityID
        {
            get
            {
                IntPtr intPtr;
                // Copies the field's stored pointer into the local; the field itself is not
                // touched.
                IL2CPP.il2cpp_field_static_get_value(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.NativeFieldInfoPtr_AbilityID, (void*)(&intPtr));
                var intPtr2 = intPtr;
                // Zero maps to null; otherwise the object pool supplies an AbilityID proxy for the
                // stored native object.
                return intPtr2 == IntPtr.Zero ? default(AbilityID) : (AbilityID)Il2CppObjectPool.Get<AbilityID>((nint)intPtr2);
            }
            set
            {
                // A null value becomes a zero pointer, which the getter later reads back as null.
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.NativeFieldInfoPtr_AbilityID, (void*)value2);
            }
        }

        /// <summary>
        /// Resolves everything the wrappers above need. By C# rules it runs once, before the first
        /// access to a static member of this class and before the first instance is created, so
        /// each cached handle is set before any wrapper reads it.
        /// </summary>
        static StreetBandDaylightAbility()
        {
            // The native class is found by assembly file, namespace and type name. Every later
            // lookup in this constructor, and the nested types' lookups, are made against this
            // pointer, so it must be resolved first.
            Il2CppClassPointerStore<StreetBandDaylightAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.abilities.HirelingAbilities.StreetBandAbilities", "StreetBandDaylightAbility");
            // Runs the native class's own static initialization, so native static fields such as
            // ABILITY_NAME and AbilityID hold their initial values before the properties read
            // them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreetBandDaylightAbility>.NativeClassPtr);
            // Field handles are found by name; the strings have to match the native field names
            // exactly, and AbilityID here is the field, not the GetAbilityID method.
            ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreetBandDaylightAbility>.NativeClassPtr, "ABILITY_NAME");
            ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreetBandDaylightAbility>.NativeClassPtr, "AbilityID");
            // Method handles are found by metadata token rather than by name, which is what tells
            // the two constructor overloads apart; each token has to belong to the loaded
            // assembly's metadata.
            ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandDaylightAbility>.NativeClassPtr, 100665545);
            ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandDaylightAbility>.NativeClassPtr, 100665546);
            ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandDaylightAbility>.NativeClassPtr, 100665547);
            ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandDaylightAbility>.NativeClassPtr, 100665548);
            ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandDaylightAbility>.NativeClassPtr, 100665549);
            ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandDaylightAbility>.NativeClassPtr, 100665550);
            ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandDaylightAbility>.NativeClassPtr, 100665551);
            ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandDaylightAbility>.NativeClassPtr, 100665552);
            ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandDaylightAbility>.NativeClassPtr, 100665553);
        }
        
        // Nested type
        [Serializable]
        [ObfuscatedName("ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            // Field
            private static readonly nint NativeFieldInfoPtr___9;
            // Field
            private static readonly nint NativeFieldInfoPtr___9__10_0;
            // Method
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the nested native type "&lt;&gt;c" inside the outer class, runs its native
            /// static initialization, and caches two static field handles by name and two method
            /// handles by token.
            /// </summary>
            static __c()
            {
                // The lookup is made inside the outer class pointer, so the outer class must
                // already have been resolved when this runs.
                Il2CppClassPointerStore<StreetBandDaylightAbility.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StreetBandDaylightAbility>.NativeClassPtr, "<>c");
                // Native static initialization runs before any static field of this nested type is
                // read through __9 or __9__10_0.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreetBandDaylightAbility.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreetBandDaylightAbility.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreetBandDaylightAbility.__c>.NativeClassPtr, "<>9__10_0");
                // The parameterless constructor and the entity-to-bool method are found by token,
                // like the outer class's methods.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandDaylightAbility.__c>.NativeClassPtr, 100665556);
                NativeMethodInfoPtr__Evaluate_b__10_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandDaylightAbility.__c>.NativeClassPtr, 100665557);
            }

            /// <summary>
            /// Allocates a new native object of the nested type and runs its parameterless native
            /// constructor through its cached handle; no arguments are passed.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(
                RefRangeStart = 517,
                RefRangeEnd = 3729,
                XrefRangeStart = 517,
                XrefRangeEnd = 3729,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L
            )]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.__c>.NativeClassPtr))
            {
                IntPtr exc;
                // The constructor returns nothing, so only the exception slot is examined.
                var ret = IL2CPP.il2cpp_runtime_invoke(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            // Method
            private static readonly nint NativeMethodInfoPtr__Evaluate_b__10_0_Internal_Boolean_Entity_0;

            /// <summary>
            /// Runs the native method on this object with one entity and returns its bool result.
            /// The handle is invoked directly, without virtual lookup.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 49221,
                XrefRangeEnd = 49222,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L
            )]
            public unsafe bool _Evaluate_b__10_0(Canis.entities.Entity child)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The one-slot argument array is filled inline with the entity's pointer; a null
                // entity is passed as zero.
                IntPtr* ptrs = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(child) };
                var ret = IL2CPP.il2cpp_runtime_invoke(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.__c.NativeMethodInfoPtr__Evaluate_b__10_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed, so it is unboxed and its first byte read as
                // the result.
                return *(bool*)(void*) IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Wraps an existing native object of this nested type without running its native
            /// constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field of the nested type that holds an instance of that same type. Reading
            /// gives null for a zero pointer and a pooled proxy otherwise; writing null stores
            /// zero.
            /// </summary>
            public static unsafe ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    var intPtr2 = intPtr;
                    // A zero pointer becomes null; otherwise the object pool supplies the proxy.
                    return intPtr2 == IntPtr.Zero ? default(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.__c) : (ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.__c)Il2CppObjectPool.Get<ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.__c>((nint)intPtr2);
                }
                set
                {
                    var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The pointer of the assigned proxy, or zero for null, is written into the
                    // native static field.
                    IL2CPP.il2cpp_field_static_set_value(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.__c.NativeFieldInfoPtr___9, (void*)value2);
                }
            }

            /// <summary>
            /// Static field holding a runtime Func from entity to bool, the same parameter and
            /// result types as _Evaluate_b__10_0. The getter wraps it through the object pool, so
            /// invoking it runs runtime code rather than a managed delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Canis.entities.Entity, bool> __9__10_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.__c.NativeFieldInfoPtr___9__10_0, (void*)(&intPtr));
                    var intPtr2 = intPtr;
                    // Zero maps to null; callers must check for null before invoking the Func.
                    return intPtr2 == IntPtr.Zero ? default(Il2CppSystem.Func<Canis.entities.Entity, bool>) : (Il2CppSystem.Func<Canis.entities.Entity, bool>)Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>((nint)intPtr2);
                }
                set
                {
                    var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Stores the Func's pointer, or zero for null, in the native static field.
                    IL2CPP.il2cpp_field_static_set_value(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.__c.NativeFieldInfoPtr___9__10_0, (void*)value2);
                }
            }
        }

        // Nested type
        [ObfuscatedName("ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility+<>c__DisplayClass10_0")]
        public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
        {
            // Field
            private static readonly nint NativeFieldInfoPtr_player;
            // Field
            private static readonly nint NativeFieldInfoPtr___9__2;
            // Field
            private static readonly nint NativeFieldInfoPtr___9__1;
            // Method
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the nested native type "&lt;&gt;c__DisplayClass10_0", runs its native
            /// static initialization, and caches the player field, two function-typed fields and
            /// three methods, one of them the constructor.
            /// </summary>
            static __c__DisplayClass10_0()
            {
                // Looked up inside the outer class pointer, which therefore has to be resolved
                // already.
                Il2CppClassPointerStore<StreetBandDaylightAbility.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StreetBandDaylightAbility>.NativeClassPtr, "<>c__DisplayClass10_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreetBandDaylightAbility.__c__DisplayClass10_0>.NativeClassPtr);
                // Instance field handles, found by name; the properties below turn each into an
                // offset inside a given object.
                NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreetBandDaylightAbility.__c__DisplayClass10_0>.NativeClassPtr, "player");
                NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreetBandDaylightAbility.__c__DisplayClass10_0>.NativeClassPtr, "<>9__2");
                NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreetBandDaylightAbility.__c__DisplayClass10_0>.NativeClassPtr, "<>9__1");
                // Constructor and both methods are found by token; the int-returning method takes
                // a board node and the bool-returning one takes an entity.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandDaylightAbility.__c__DisplayClass10_0>.NativeClassPtr, 100665558);
                NativeMethodInfoPtr__Evaluate_b__1_Internal_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandDaylightAbility.__c__DisplayClass10_0>.NativeClassPtr, 100665559);
                NativeMethodInfoPtr__Evaluate_b__2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandDaylightAbility.__c__DisplayClass10_0>.NativeClassPtr, 100665560);
            }

            /// <summary>
            /// Allocates a new native object of this nested type and runs its parameterless native
            /// constructor; player and the function fields start with whatever that constructor
            /// sets.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(
                RefRangeStart = 517,
                RefRangeEnd = 3729,
                XrefRangeStart = 517,
                XrefRangeEnd = 3729,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L
            )]
            public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.__c__DisplayClass10_0>.NativeClassPtr))
            {
                IntPtr exc;
                // No arguments and no result; the exception check still follows.
                var ret = IL2CPP.il2cpp_runtime_invoke(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            // Method
            private static readonly nint NativeMethodInfoPtr__Evaluate_b__1_Internal_Int32_TuberBoardNode_0;

            /// <summary>
            /// Runs the native method on this object with one board node and returns its int
            /// result, invoked directly without virtual lookup.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 49222,
                XrefRangeEnd = 49233,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L
            )]
            public unsafe int _Evaluate_b__1(TuberBoardNode n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One slot carrying the board node's pointer, zero for null.
                IntPtr* ptrs = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(n) };
                var ret = IL2CPP.il2cpp_runtime_invoke(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.__c__DisplayClass10_0.NativeMethodInfoPtr__Evaluate_b__1_Internal_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int arrives boxed and is read as four bytes from the unboxed data.
                return *(int*)(void*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            // Method
            private static readonly nint NativeMethodInfoPtr__Evaluate_b__2_Internal_Boolean_Entity_0;

            /// <summary>
            /// Runs the native method on this object with one entity and returns its bool result,
            /// invoked directly without virtual lookup.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 49233,
                XrefRangeEnd = 49235,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L
            )]
            public unsafe bool _Evaluate_b__2(Canis.entities.Entity child)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One slot carrying the entity's pointer.
                IntPtr* ptrs = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(child) };
                var ret = IL2CPP.il2cpp_runtime_invoke(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.__c__DisplayClass10_0.NativeMethodInfoPtr__Evaluate_b__2_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the bool from the unboxed runtime result.
                return *(bool*)(void*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// Wraps an existing native object of this nested type without running its native
            /// constructor.
            /// </summary>
            public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Instance field on this native object holding a TuberPlayerEntity. Its address is the
            /// object's pointer plus the field offset, which is asked of the runtime on each access
            /// rather than stored. Example: with the object at 0x2000 and an offset of 0x10, the
            /// pointer is read from 0x2010.
            /// </summary>
            public unsafe tuber.canis.entities.TuberPlayerEntity player
            {
                get
                {
                    // Both lookups happen on every access; the non-null check fails first if this
                    // proxy has no native object.
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.__c__DisplayClass10_0.NativeFieldInfoPtr_player);
                    var intPtr = *(IntPtr*)(void*)arg;
                    // A zero pointer stored in the field reads back as null; otherwise the object
                    // pool supplies a player proxy.
                    return intPtr == IntPtr.Zero ? default(tuber.canis.entities.TuberPlayerEntity) : (tuber.canis.entities.TuberPlayerEntity)(object)Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>((nint)intPtr);
                }
                set
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the runtime's write barrier instead of a plain
                    // pointer write, so the garbage collector learns of the new reference; a plain
                    // write could let the collector miss it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.__c__DisplayClass10_0.NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Instance field holding a runtime Func from entity to bool, the same shape as
            /// _Evaluate_b__2; reads wrap through the object pool and writes use the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Func<Canis.entities.Entity, bool> __9__2
            {
                get
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.__c__DisplayClass10_0.NativeFieldInfoPtr___9__2);
                    var intPtr = *(IntPtr*)(void*)arg;
                    // Zero maps to null, so callers must check before invoking the Func.
                    return intPtr == IntPtr.Zero ? default(Il2CppSystem.Func<Canis.entities.Entity, bool>) : (Il2CppSystem.Func<Canis.entities.Entity, bool>)Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>((nint)intPtr);
                }
                set
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.__c__DisplayClass10_0.NativeFieldInfoPtr___9__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Instance field holding a runtime Func from board node to int, the same shape as
            /// _Evaluate_b__1, with the same read and barrier-write handling as player.
            /// </summary>
            public unsafe Il2CppSystem.Func<TuberBoardNode, int> __9__1
            {
                get
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.__c__DisplayClass10_0.NativeFieldInfoPtr___9__1);
                    var intPtr = *(IntPtr*)(void*)arg;
                    return intPtr == IntPtr.Zero ? default(Il2CppSystem.Func<TuberBoardNode, int>) : (Il2CppSystem.Func<TuberBoardNode, int>)Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, int>>((nint)intPtr);
                }
                set
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the Func's pointer through the write barrier, as for the other
                    // reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility.__c__DisplayClass10_0.NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        // Nested type
        [ObfuscatedName("ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility+<BeginExecution>d__8")]
        public sealed class _BeginExecution_d__8 : Il2CppSystem.Object
        {
            // Field
            private static readonly nint NativeFieldInfoPtr___1__state;
            // Field
            private static readonly nint NativeFieldInfoPtr___2__current;
            // Field
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            // Field
            private static readonly nint NativeFieldInfoPtr_context;
            // Field
            private static readonly nint NativeFieldInfoPtr___3__context;
            // Field
            private static readonly nint NativeFieldInfoPtr___4__this;
            // Field
            private static readonly nint NativeFieldInfoPtr_match;
            // Field
            private static readonly nint NativeFieldInfoPtr___3__match;
            // Field
            private static readonly nint NativeFieldInfoPtr__clearing_5__2;
            // Field
            private static readonly nint NativeFieldInfoPtr__warrior_5__3;
            // Field
            private static readonly nint NativeFieldInfoPtr__undoNode_5__4;
            // Method
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            // Method
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Resolves the nested native type "&lt;BeginExecution&gt;d__8" and caches eleven field
            /// handles by name and eight method handles by token: the state, current-action and
            /// thread-id fields, the context and match fields, the clearing, warrior and undoNode
            /// fields, and its enumerator and disposal methods.
            /// </summary>
            static _BeginExecution_d__8()
            {
                // Looked up inside the outer class pointer, so the outer class must already be
                // resolved.
                Il2CppClassPointerStore<StreetBandDaylightAbility._BeginExecution_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StreetBandDaylightAbility>.NativeClassPtr, "<BeginExecution>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreetBandDaylightAbility._BeginExecution_d__8>.NativeClassPtr);
                // Field names are passed exactly as the native type declares them, angle brackets
                // included; they are matched as plain strings.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreetBandDaylightAbility._BeginExecution_d__8>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreetBandDaylightAbility._BeginExecution_d__8>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreetBandDaylightAbility._BeginExecution_d__8>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreetBandDaylightAbility._BeginExecution_d__8>.NativeClassPtr, "context");
                NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreetBandDaylightAbility._BeginExecution_d__8>.NativeClassPtr, "<>3__context");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreetBandDaylightAbility._BeginExecution_d__8>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreetBandDaylightAbility._BeginExecution_d__8>.NativeClassPtr, "match");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreetBandDaylightAbility._BeginExecution_d__8>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr__clearing_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreetBandDaylightAbility._BeginExecution_d__8>.NativeClassPtr, "<clearing>5__2");
                NativeFieldInfoPtr__warrior_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreetBandDaylightAbility._BeginExecution_d__8>.NativeClassPtr, "<warrior>5__3");
                NativeFieldInfoPtr__undoNode_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreetBandDaylightAbility._BeginExecution_d__8>.NativeClassPtr, "<undoNode>5__4");
                // The constructor taking an int is cached here, though the only managed
                // constructor on this proxy is the one wrapping an existing pointer.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandDaylightAbility._BeginExecution_d__8>.NativeClassPtr, 100665561);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandDaylightAbility._BeginExecution_d__8>.NativeClassPtr, 100665562);
                // MoveNext, both Current getters, Reset and both GetEnumerator methods are
                // resolved by token; each token names a distinct native method.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandDaylightAbility._BeginExecution_d__8>.NativeClassPtr, 100665563);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandDaylightAbility._BeginExecution_d__8>.NativeClassPtr, 100665564);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandDaylightAbility._BeginExecution_d__8>.NativeClassPtr, 100665565);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandDaylightAbility._BeginExecution_d__8>.NativeClassPtr, 100665566);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandDaylightAbility._BeginExecution_d__8>.NativeClassPtr, 100665567);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandDaylightAbility._BeginExecution_d__8>.NativeClassPtr, 100665568);
            }

            /// <summary>
            /// Runs the native Dispose on this object through its cached handle. It returns
            /// nothing, so no result is read, but a native exception is still rethrown.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(
                RefRangeStart = 5426,
                RefRangeEnd = 25182,
                XrefRangeStart = 5426,
                XrefRangeEnd = 25182,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L
            )]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._BeginExecution_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            // Method
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Advances the native sequence one step and returns whether a new current action is
            /// available. Each call runs native code that can change the fields exposed below, so
            /// values read from them depend on how far enumeration has gone.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 49235,
                XrefRangeEnd = 49289,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L
            )]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // No arguments; the method runs on this object by its cached handle without
                // virtual lookup.
                var ret = IL2CPP.il2cpp_runtime_invoke(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._BeginExecution_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool comes back boxed and is read from the unboxed data.
                return *(bool*)(void*) IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// The current action as reported by the native getter, which by the enumerator
            /// contract is meaningful after a MoveNext that returned true.
            /// </summary>
            public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(
                    RefRangeStart = 25243,
                    RefRangeEnd = 25256,
                    XrefRangeStart = 25243,
                    XrefRangeEnd = 25256,
                    MetadataInitTokenRva = 0L,
                    MetadataInitFlagRva = 0L
                )]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    // The value is fetched by calling the native getter rather than by reading the
                    // __2__current field directly.
                    var ret = IL2CPP.il2cpp_runtime_invoke(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._BeginExecution_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var intPtr = ret;
                    // Null maps to null; otherwise an Action proxy from the object pool.
                    return intPtr == IntPtr.Zero ? default(global::Canis.actions.Action) : (global::Canis.actions.Action)Il2CppObjectPool.Get<global::Canis.actions.Action>((nint)intPtr);
                }
            }
            
            // Method
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            
            // Method
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Runs the native Reset on this object through its cached handle; whatever the native
            /// method does, including throwing, surfaces here as a managed exception or a silent
            /// return.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 49289,
                XrefRangeEnd = 49294,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L
            )]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._BeginExecution_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The same current value as the typed getter, but exposed as a runtime object through
            /// the non-generic getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(
                    RefRangeStart = 25243,
                    RefRangeEnd = 25256,
                    XrefRangeStart = 25243,
                    XrefRangeEnd = 25256,
                    MetadataInitTokenRva = 0L,
                    MetadataInitFlagRva = 0L
                )]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ret = IL2CPP.il2cpp_runtime_invoke(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._BeginExecution_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var intPtr = ret;
                    // Wrapped as a plain runtime object; callers must cast it to use it as an
                    // action.
                    return intPtr == IntPtr.Zero ? default(Il2CppSystem.Object) : (Il2CppSystem.Object)Il2CppObjectPool.Get<Il2CppSystem.Object>((nint)intPtr);
                }
            }
            
            // Method
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Returns a runtime enumerator of actions for this object. The native method decides
            /// whether that enumerator is this same object or a new one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 49294,
                XrefRangeEnd = 49304,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L
            )]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._BeginExecution_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
                var intPtr = ret;
                // Null maps to null; otherwise the pointer is wrapped as a runtime generic
                // enumerator of actions.
                return intPtr == IntPtr.Zero ? default(Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>) : (Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>((nint)intPtr);
            }
            
            // Method
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            /// <summary>
            /// Non-generic form of GetEnumerator, returning the runtime non-generic enumerator
            /// proxy.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 0,
                XrefRangeEnd = 0,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L
            )]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._BeginExecution_d__8.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
                var intPtr = ret;
                return intPtr == IntPtr.Zero ? default(Il2CppSystem.Collections.IEnumerator) : (Il2CppSystem.Collections.IEnumerator)Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>((nint)intPtr);
            }
            
            // Method
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Wraps an existing native object of this type; this is how a pointer returned from
            /// the runtime becomes usable here.
            /// </summary>
            public _BeginExecution_d__8(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer field read and written directly at the object's address plus offset. Being a
            /// value rather than a reference, its write needs no barrier. Example: with the object
            /// at 0x3000 and an offset of 0x10, the four bytes at 0x3010 hold the value.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._BeginExecution_d__8.NativeFieldInfoPtr___1__state);
                    // Reads four bytes at the computed address; the offset is fetched from the
                    // runtime on each access.
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._BeginExecution_d__8.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field holding an action, read and written at the object's address plus
            /// offset; it is separate from the Current getter above, which goes through a native
            /// method.
            /// </summary>
            public unsafe global::Canis.actions.Action __2__current
            {
                get
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._BeginExecution_d__8.NativeFieldInfoPtr___2__current);
                    var intPtr = *(IntPtr*)(void*)arg;
                    return intPtr == IntPtr.Zero ? default(global::Canis.actions.Action) : (global::Canis.actions.Action)Il2CppObjectPool.Get<global::Canis.actions.Action>((nint)intPtr);
                }
                set
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store, so the collector sees the new action reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._BeginExecution_d__8.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer field, handled like __1__state: direct four-byte read and write without a
            /// barrier.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._BeginExecution_d__8.NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._BeginExecution_d__8.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference field holding a context. It and __3__context sit at different offsets, so
            /// writing one leaves the other unchanged.
            /// </summary>
            public unsafe Soldedex.context.Context context
            {
                get
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._BeginExecution_d__8.NativeFieldInfoPtr_context);
                    var intPtr = *(IntPtr*)(void*)arg;
                    return intPtr == IntPtr.Zero ? default(Soldedex.context.Context) : (Soldedex.context.Context)Il2CppObjectPool.Get<Soldedex.context.Context>((nint)intPtr);
                }
                set
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier like every reference field here.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._BeginExecution_d__8.NativeFieldInfoPtr_context), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second context field, independent of context; reads wrap through the object pool and
            /// writes use the barrier.
            /// </summary>
            public unsafe Soldedex.context.Context __3__context
            {
                get
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._BeginExecution_d__8.NativeFieldInfoPtr___3__context);
                    var intPtr = *(IntPtr*)(void*)arg;
                    return intPtr == IntPtr.Zero ? default(Soldedex.context.Context) : (Soldedex.context.Context)Il2CppObjectPool.Get<Soldedex.context.Context>((nint)intPtr);
                }
                set
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._BeginExecution_d__8.NativeFieldInfoPtr___3__context), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to the owning StreetBandDaylightAbility on the native side. A read returns
            /// a proxy from the object pool for that native object.
            /// </summary>
            public unsafe StreetBandDaylightAbility __4__this
            {
                get
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._BeginExecution_d__8.NativeFieldInfoPtr___4__this);
                    var intPtr = *(IntPtr*)(void*)arg;
                    // Zero maps to null; otherwise the pool supplies the ability proxy.
                    return intPtr == IntPtr.Zero ? default(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility) : (ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility)Il2CppObjectPool.Get<ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility>((nint)intPtr);
                }
                set
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._BeginExecution_d__8.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field holding a match. It and __3__match are separate fields at different
            /// offsets.
            /// </summary>
            public unsafe Match match
            {
                get
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._BeginExecution_d__8.NativeFieldInfoPtr_match);
                    var intPtr = *(IntPtr*)(void*)arg;
                    // The cast goes through object before Match; a zero pointer still maps to null
                    // first.
                    return intPtr == IntPtr.Zero ? default(Match) : (Match)(object)Il2CppObjectPool.Get<Match>((nint)intPtr);
                }
                set
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._BeginExecution_d__8.NativeFieldInfoPtr_match), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second match field, independent of match, with the same read and barrier-write
            /// handling.
            /// </summary>
            public unsafe Match __3__match
            {
                get
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._BeginExecution_d__8.NativeFieldInfoPtr___3__match);
                    var intPtr = *(IntPtr*)(void*)arg;
                    return intPtr == IntPtr.Zero ? default(Match) : (Match)(object)Il2CppObjectPool.Get<Match>((nint)intPtr);
                }
                set
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._BeginExecution_d__8.NativeFieldInfoPtr___3__match), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field holding an entity named clearing; reads wrap through the pool and
            /// writes use the barrier.
            /// </summary>
            public unsafe Canis.entities.Entity _clearing_5__2
            {
                get
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._BeginExecution_d__8.NativeFieldInfoPtr__clearing_5__2);
                    var intPtr = *(IntPtr*)(void*)arg;
                    return intPtr == IntPtr.Zero ? default(Canis.entities.Entity) : (Canis.entities.Entity)Il2CppObjectPool.Get<Canis.entities.Entity>((nint)intPtr);
                }
                set
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._BeginExecution_d__8.NativeFieldInfoPtr__clearing_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field holding an entity named warrior, handled the same way as clearing.
            /// </summary>
            public unsafe Canis.entities.Entity _warrior_5__3
            {
                get
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._BeginExecution_d__8.NativeFieldInfoPtr__warrior_5__3);
                    var intPtr = *(IntPtr*)(void*)arg;
                    return intPtr == IntPtr.Zero ? default(Canis.entities.Entity) : (Canis.entities.Entity)Il2CppObjectPool.Get<Canis.entities.Entity>((nint)intPtr);
                }
                set
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._BeginExecution_d__8.NativeFieldInfoPtr__warrior_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field holding an undo node over the tuber match type; reads wrap through
            /// the pool and writes use the write barrier.
            /// </summary>
            public unsafe Canis.entities.UndoNode<tuber.canis.TuberMatch> _undoNode_5__4
            {
                get
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._BeginExecution_d__8.NativeFieldInfoPtr__undoNode_5__4);
                    var intPtr = *(IntPtr*)(void*)arg;
                    return intPtr == IntPtr.Zero ? default(Canis.entities.UndoNode<tuber.canis.TuberMatch>) : (Canis.entities.UndoNode<tuber.canis.TuberMatch>)Il2CppObjectPool.Get<Canis.entities.UndoNode<tuber.canis.TuberMatch>>((nint)intPtr);
                }
                set
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._BeginExecution_d__8.NativeFieldInfoPtr__undoNode_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        // Nested type
        [ObfuscatedName("ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility+<Undo>d__9")]
        public sealed class _Undo_d__9 : Il2CppSystem.Object
        {
            // Field
            private static readonly nint NativeFieldInfoPtr___1__state;
            // Field
            private static readonly nint NativeFieldInfoPtr___2__current;
            // Field
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            // Field
            private static readonly nint NativeFieldInfoPtr_match;
            // Field
            private static readonly nint NativeFieldInfoPtr___3__match;
            // Field
            private static readonly nint NativeFieldInfoPtr___4__this;
            // Field
            private static readonly nint NativeFieldInfoPtr_node;
            // Field
            private static readonly nint NativeFieldInfoPtr___3__node;
            // Method
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            // Method
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Resolves the nested native type "&lt;Undo&gt;d__9" and caches eight field handles by
            /// name and eight method handles by token. Its reachable fields are state, current
            /// action, thread id, match, node and the owning ability; it carries no context field.
            /// </summary>
            static _Undo_d__9()
            {
                // Looked up inside the outer class pointer, which must already be resolved.
                Il2CppClassPointerStore<StreetBandDaylightAbility._Undo_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StreetBandDaylightAbility>.NativeClassPtr, "<Undo>d__9");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreetBandDaylightAbility._Undo_d__9>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreetBandDaylightAbility._Undo_d__9>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreetBandDaylightAbility._Undo_d__9>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreetBandDaylightAbility._Undo_d__9>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreetBandDaylightAbility._Undo_d__9>.NativeClassPtr, "match");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreetBandDaylightAbility._Undo_d__9>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreetBandDaylightAbility._Undo_d__9>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreetBandDaylightAbility._Undo_d__9>.NativeClassPtr, "node");
                NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreetBandDaylightAbility._Undo_d__9>.NativeClassPtr, "<>3__node");
                // Method handles for the constructor, disposal and the six enumerator methods,
                // each by its own token.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandDaylightAbility._Undo_d__9>.NativeClassPtr, 100665569);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandDaylightAbility._Undo_d__9>.NativeClassPtr, 100665570);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandDaylightAbility._Undo_d__9>.NativeClassPtr, 100665571);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandDaylightAbility._Undo_d__9>.NativeClassPtr, 100665572);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandDaylightAbility._Undo_d__9>.NativeClassPtr, 100665573);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandDaylightAbility._Undo_d__9>.NativeClassPtr, 100665574);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandDaylightAbility._Undo_d__9>.NativeClassPtr, 100665575);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandDaylightAbility._Undo_d__9>.NativeClassPtr, 100665576);
            }

            /// <summary>
            /// Runs the native Dispose on this object by handle; no result is read, but native
            /// exceptions are rethrown.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(
                RefRangeStart = 5426,
                RefRangeEnd = 25182,
                XrefRangeStart = 5426,
                XrefRangeEnd = 25182,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L
            )]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._Undo_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            // Method
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Advances the native sequence one step and returns whether a new current action is
            /// available; each call can change the fields exposed below.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 49304,
                XrefRangeEnd = 49328,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L
            )]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._Undo_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed bool result is unboxed and read.
                return *(bool*)(void*) IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Current action from the native typed getter, meaningful after a MoveNext that
            /// returned true.
            /// </summary>
            public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(
                    RefRangeStart = 25243,
                    RefRangeEnd = 25256,
                    XrefRangeStart = 25243,
                    XrefRangeEnd = 25256,
                    MetadataInitTokenRva = 0L,
                    MetadataInitFlagRva = 0L
                )]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ret = IL2CPP.il2cpp_runtime_invoke(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._Undo_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var intPtr = ret;
                    // Null maps to null; otherwise an Action proxy from the pool.
                    return intPtr == IntPtr.Zero ? default(global::Canis.actions.Action) : (global::Canis.actions.Action)Il2CppObjectPool.Get<global::Canis.actions.Action>((nint)intPtr);
                }
            }
            
            // Method
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            
            // Method
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Runs the native Reset on this object; any native exception is rethrown as a managed
            /// one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 49328,
                XrefRangeEnd = 49333,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L
            )]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._Undo_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The current value through the non-generic getter, typed as a runtime object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(
                    RefRangeStart = 25243,
                    RefRangeEnd = 25256,
                    XrefRangeStart = 25243,
                    XrefRangeEnd = 25256,
                    MetadataInitTokenRva = 0L,
                    MetadataInitFlagRva = 0L
                )]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ret = IL2CPP.il2cpp_runtime_invoke(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._Undo_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var intPtr = ret;
                    return intPtr == IntPtr.Zero ? default(Il2CppSystem.Object) : (Il2CppSystem.Object)Il2CppObjectPool.Get<Il2CppSystem.Object>((nint)intPtr);
                }
            }
            
            // Method
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Returns a runtime enumerator of actions; whether it is this object or a new one is
            /// decided natively.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 49333,
                XrefRangeEnd = 49343,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L
            )]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._Undo_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
                var intPtr = ret;
                return intPtr == IntPtr.Zero ? default(Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>) : (Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>((nint)intPtr);
            }
            
            // Method
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            /// <summary>
            /// Non-generic GetEnumerator, returning the runtime non-generic enumerator proxy or
            /// null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 0,
                XrefRangeEnd = 0,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L
            )]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._Undo_d__9.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
                var intPtr = ret;
                return intPtr == IntPtr.Zero ? default(Il2CppSystem.Collections.IEnumerator) : (Il2CppSystem.Collections.IEnumerator)Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>((nint)intPtr);
            }
            
            // Method
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Wraps an existing native object of this type without running a native constructor.
            /// </summary>
            public _Undo_d__9(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer field with a direct four-byte read and write and no barrier, as in the
            /// BeginExecution type; the offset belongs to this type, not that one.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._Undo_d__9.NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._Undo_d__9.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field holding an action, separate from the Current getter, which calls a
            /// native method.
            /// </summary>
            public unsafe global::Canis.actions.Action __2__current
            {
                get
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._Undo_d__9.NativeFieldInfoPtr___2__current);
                    var intPtr = *(IntPtr*)(void*)arg;
                    return intPtr == IntPtr.Zero ? default(global::Canis.actions.Action) : (global::Canis.actions.Action)Il2CppObjectPool.Get<global::Canis.actions.Action>((nint)intPtr);
                }
                set
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._Undo_d__9.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer field handled like __1__state: direct read and write at object address plus
            /// offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._Undo_d__9.NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._Undo_d__9.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference field holding a match; it and __3__match are separate fields at different
            /// offsets.
            /// </summary>
            public unsafe Match match
            {
                get
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._Undo_d__9.NativeFieldInfoPtr_match);
                    var intPtr = *(IntPtr*)(void*)arg;
                    return intPtr == IntPtr.Zero ? default(Match) : (Match)(object)Il2CppObjectPool.Get<Match>((nint)intPtr);
                }
                set
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._Undo_d__9.NativeFieldInfoPtr_match), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second match field, independent of match, read through the pool and written through
            /// the barrier.
            /// </summary>
            public unsafe Match __3__match
            {
                get
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._Undo_d__9.NativeFieldInfoPtr___3__match);
                    var intPtr = *(IntPtr*)(void*)arg;
                    return intPtr == IntPtr.Zero ? default(Match) : (Match)(object)Il2CppObjectPool.Get<Match>((nint)intPtr);
                }
                set
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._Undo_d__9.NativeFieldInfoPtr___3__match), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to the owning StreetBandDaylightAbility, wrapped through the object pool
            /// on read.
            /// </summary>
            public unsafe StreetBandDaylightAbility __4__this
            {
                get
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._Undo_d__9.NativeFieldInfoPtr___4__this);
                    var intPtr = *(IntPtr*)(void*)arg;
                    return intPtr == IntPtr.Zero ? default(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility) : (ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility)Il2CppObjectPool.Get<ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility>((nint)intPtr);
                }
                set
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._Undo_d__9.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field holding an undo node over the tuber match type; it and __3__node are
            /// separate fields, so setting one does not change the other.
            /// </summary>
            public unsafe Canis.entities.UndoNode<tuber.canis.TuberMatch> node
            {
                get
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._Undo_d__9.NativeFieldInfoPtr_node);
                    var intPtr = *(IntPtr*)(void*)arg;
                    return intPtr == IntPtr.Zero ? default(Canis.entities.UndoNode<tuber.canis.TuberMatch>) : (Canis.entities.UndoNode<tuber.canis.TuberMatch>)Il2CppObjectPool.Get<Canis.entities.UndoNode<tuber.canis.TuberMatch>>((nint)intPtr);
                }
                set
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._Undo_d__9.NativeFieldInfoPtr_node), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second undo node field, independent of node, with the same null mapping on read and
            /// write-barrier store on write.
            /// </summary>
            public unsafe Canis.entities.UndoNode<tuber.canis.TuberMatch> __3__node
            {
                get
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._Undo_d__9.NativeFieldInfoPtr___3__node);
                    var intPtr = *(IntPtr*)(void*)arg;
                    return intPtr == IntPtr.Zero ? default(Canis.entities.UndoNode<tuber.canis.TuberMatch>) : (Canis.entities.UndoNode<tuber.canis.TuberMatch>)Il2CppObjectPool.Get<Canis.entities.UndoNode<tuber.canis.TuberMatch>>((nint)intPtr);
                }
                set
                {
                    var arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(ixvevan.abilities.HirelingAbilities.StreetBandAbilities.StreetBandDaylightAbility._Undo_d__9.NativeFieldInfoPtr___3__node), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
