/*
 * Exposes the native ability type CobblerAbility to managed code through the Il2CppInterop
 * runtime. The native class and its fields are resolved once, by name, and its methods by metadata
 * token. Each later call goes through that native runtime. The static constructor fills the handle
 * fields that every constructor, method and property reads, so those handles exist before any
 * member runs. Each call packs its arguments as object pointers, invokes the native method (with a
 * virtual lookup for the overrides), rethrows any native exception, and wraps the result from the
 * object pool. Nested classes mirror native helper types and read their fields by offset.
 */
using ixvevan.data;
using JsonFx;
using Utils;
using Canis.messages;
using Networking;
using tuber.canis.entities;
using Il2CppSystem.Collections.Generic;
using Canis;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using JsonFx.Json;
using tuber.canis.gameLogs;
using Canis.entities;
using Canis.entities.ai;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Networking.selection.targetinformation;
using Soldedex.context;
using Canis.utils;
using tuber.canis.abilities;
using Networking.selection;
using tuber.canis.actions;
using Canis.actions;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities {
    /// <summary>
    /// Managed wrapper whose state lives in the native object at this.Pointer. Every member below
    /// forwards to native code rather than holding managed fields, so behaviour changes belong in
    /// the native type and not here. It derives from TuberAbilityStateMachine, so the overrides
    /// below replace that base wrapper's members for this class.
    /// </summary>
    public class CobblerAbility : TuberAbilityStateMachine {
        /// <summary>
        /// Runs once, before the first use of any member of this class, as C# requires for static
        /// constructors. That guarantees the class pointer and every handle field are set before a
        /// constructor or wrapper dereferences them. If the assembly, namespace or class name
        /// string stops matching the native metadata, the lookups return unusable handles and later
        /// calls fail.
        /// </summary>
        static CobblerAbility() {
            nint classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities", "CobblerAbility");
            // The pointer is stored in the shared per-type store so that
            // Il2CppClassPointerStore<CobblerAbility> is available to the allocating constructors
            // and to the nested types, which resolve themselves as children of this class.
            Il2CppClassPointerStore<CobblerAbility>.NativeClassPtr = classPtr;
            // Initializes the native class (its own static state) before any of its fields are
            // read. The static property getters further down rely on this, because they read
            // native static storage directly.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are looked up by their native names. The static properties
            // PostMovePiecesState, ABILITY_NAME and AbilityID pass these handles to the runtime's
            // static get and set calls.
            NativeFieldInfoPtr_PostMovePiecesState = IL2CPP.GetIl2CppField(classPtr, "PostMovePiecesState");
            NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(classPtr, "ABILITY_NAME");
            NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(classPtr, "AbilityID");
            // Method handles are looked up by metadata token rather than by name, so that
            // overloads such as the two constructors resolve to distinct methods. The tokens must
            // match the loaded native assembly exactly.
            NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682498);
            NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682499);
            NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682500);
            NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682501);
            NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682502);
            NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682503);
            NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682504);
            NativeMethodInfoPtr_PostMovePiece_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682505);
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682506);
            NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682507);
        }

        /// <summary>
        /// Creates a new native CobblerAbility for a match. The chained constructor first allocates
        /// an uninitialized native object of this class and binds this wrapper to it. The body then
        /// runs the native one-argument constructor on that object, so the native object is fully
        /// built only after both steps.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 291892, RefRangeEnd = 291893, XrefRangeStart = 291863, XrefRangeEnd = 291892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CobblerAbility(Match match) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CobblerAbility>.NativeClassPtr)) {
            // One slot per native parameter. The buffer is stack-allocated, so it lives only for
            // this call, which is enough because the native invoke reads it synchronously.
            nint* args = stackalloc nint[1];
            // The runtime expects raw object pointers, so the managed wrapper is converted to the
            // native object it stands for.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            // The constructor is invoked non-virtually on the freshly allocated object. Its return
            // value is unused, and any exception comes back through exc instead of being thrown.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, this.Pointer, (void**)args, out var exc);
            // Converts a native exception reported through exc into a managed throw. Without this
            // line a failed native constructor would leave a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Rebuilds an ability from a SerializedEntity for match m under the parent entity. It
        /// follows the same allocate-then-invoke pattern as the one-argument constructor, but calls
        /// the three-argument native constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 291901, RefRangeEnd = 291902, XrefRangeStart = 291893, XrefRangeEnd = 291901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CobblerAbility(SerializedEntity se, Match m, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CobblerAbility>.NativeClassPtr)) {
            // The argument order must match the native signature (serialized entity, match,
            // parent). Swapping slots would pass objects of the wrong type to native code, with no
            // managed type check to catch it.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(se);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, this.Pointer, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns this ability's identifier from native code. The call takes no arguments, so null
        /// is passed as the argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291902, XrefRangeEnd = 291906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Canis.utils.ids.AbilityID GetAbilityID() {
            // il2cpp_object_get_virtual_method resolves the override for the runtime class of the
            // object at this.Pointer. If that object is a native subclass, its own GetAbilityID
            // runs, matching ordinary virtual dispatch.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null. Any other pointer is wrapped
            // through Il2CppObjectPool, which supplies the managed CobblerAbility-side view of the
            // native AbilityID object.
            return ret == 0 ? null : Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(ret);
        }

        /// <summary>
        /// Forwards to the native Targets override for a match and context, and returns its
        /// sequence of TargetInformation. The result is a native IEnumerable, so enumerating it
        /// drives native code lazily on each step rather than producing a managed list here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291906, XrefRangeEnd = 291917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe IEnumerable<TargetInformation> Targets(Match match, Context context) {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), this.Pointer, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the returned pointer as the Il2CppSystem generic enumerable interface, not the
            // System one. Callers must enumerate it through the Il2Cpp collection types.
            return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation>>(ret);
        }

        /// <summary>
        /// Forwards to the native Cost override and returns the CostAction it builds for the given
        /// match and context. A null result (pointer 0) comes back as null, so callers must handle
        /// an ability that reports no cost object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291917, XrefRangeEnd = 291954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe CostAction Cost(Match match, Context context) {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), this.Pointer, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == 0 ? null : Il2CppObjectPool.Get<CostAction>(ret);
        }

        /// <summary>
        /// Forwards to the native ResumeExecution override with the resolution state, and returns
        /// the native int result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291954, XrefRangeEnd = 291956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe int ResumeExecution(ResolutionStateData stateData) {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), this.Pointer, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value types boxed, so the int is read by unboxing the returned
            // object and dereferencing the unboxed data as an Int32. For example, a boxed 3 yields
            // 3.
            return *(global::System.Int32*)(byte*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Starts the native execution sequence for this ability and returns it as an enumerable of
        /// Actions. The arguments are stored in the native _BeginExecution_d__9 object shown below.
        /// The native code runs only as the caller enumerates that object, not during this call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291956, XrefRangeEnd = 291964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe IEnumerable<Action> BeginExecution(ResolutionStateData stateData, Match match, Context context) {
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Uses a virtual lookup like the other overrides, so a native subclass's
            // BeginExecution replaces this one.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), this.Pointer, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == 0 ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(ret);
        }

        /// <summary>
        /// Produces the sequence of Actions for the state after a piece move, backed by the native
        /// _PostMovePiece_d__10 object. It is called with the same three arguments as
        /// BeginExecution.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291964, XrefRangeEnd = 291971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IEnumerable<Action> PostMovePiece(ResolutionStateData stateData, Match match, Context context) {
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Unlike the overrides above, this passes the method handle straight to the runtime
            // without a virtual lookup. The method named by this handle runs whatever the runtime
            // class of the object is.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostMovePiece_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, this.Pointer, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == 0 ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(ret);
        }

        /// <summary>
        /// Forwards the AI evaluation to native code and returns the AIChoice built from the given
        /// AIChoiceContext, or null when the native method returns a null pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291971, XrefRangeEnd = 292027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe AIChoice Evaluate(AIChoiceContext context) {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), this.Pointer, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == 0 ? null : Il2CppObjectPool.Get<AIChoice>(ret);
        }

        /// <summary>
        /// Builds the native sequence of Actions that reverses this ability for the given undo
        /// node, backed by _Undo_d__12. The native Undo also uses the cached Func&lt;Entity,
        /// bool&gt; held in __c, whose predicate is _Undo_b__12_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292027, XrefRangeEnd = 292034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe IEnumerable<Action> Undo(UndoNode<TuberMatch> node, Match match, Context context) {
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The handle is invoked directly, with no virtual lookup, even though the managed
            // method is declared virtual. A managed override of Undo therefore replaces this call
            // only on the managed side.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, this.Pointer, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == 0 ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(ret);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without calling any native constructor. The
        /// object pool uses this when it wraps pointers returned from native code, and the
        /// allocating constructors above chain to it.
        /// </summary>
        public CobblerAbility(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Handle of the native static int field read by PostMovePiecesState. It is set once in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PostMovePiecesState;

        /// <summary>
        /// Handle of the native static string field behind ABILITY_NAME.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ABILITY_NAME;

        /// <summary>
        /// Handle of the native static AbilityID field behind the AbilityID property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_AbilityID;

        /// <summary>
        /// Method handles, one per wrapper below. The field name records each native signature, so
        /// two overloads never share a handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

        private static readonly nint NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

        private static readonly nint NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;

        private static readonly nint NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

        private static readonly nint NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

        private static readonly nint NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        private static readonly nint NativeMethodInfoPtr_PostMovePiece_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        private static readonly nint NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

        /// <summary>
        /// Reads a native static int. Because the native class has been initialized in the static
        /// constructor, the value is whatever the native type set there, and it has no managed
        /// setter.
        /// </summary>
        public static unsafe int PostMovePiecesState {
            get {
                int __result;
                // The runtime copies the field's value into the local through its address. This
                // works for an int because the field's storage holds the value itself, not a
                // reference.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostMovePiecesState, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads and writes the native static string field. Each get converts a native string into
        /// a new managed string, so changing the returned string cannot alter the native field.
        /// </summary>
        public static unsafe string ABILITY_NAME {
            get {
                nint __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)(&__result));
                // The field holds a pointer to a native string, which is turned into a managed
                // string here.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            // The managed string is converted into a native string first. The field then stores a
            // pointer to that native copy.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Reads and writes the native static AbilityID object. This is separate from the instance
        /// GetAbilityID above, which goes through native virtual dispatch.
        /// </summary>
        public static unsafe Canis.utils.ids.AbilityID AbilityID {
            get {
                nint __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, (void*)(&__result));
                // A zero field means no AbilityID object is stored, and the getter returns null in
                // that case.
                return __result == 0 ? null : Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(__result);
            }
            // Stores the native pointer of the given wrapper into the static field, so native code
            // sees the same object as the managed side.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Mirrors the native nested type "&lt;&gt;c". That type holds a shared instance (__9) and
        /// a cached predicate delegate (__9__12_0) over Entity, whose method is _Undo_b__12_0.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("tuber.canis.abilities.CobblerAbility+<>c")]
        public sealed class __c : Il2CppSystem.Object {
            /// <summary>
            /// Resolves the nested type through the outer class pointer. The outer static
            /// constructor therefore runs first, because reading
            /// Il2CppClassPointerStore&lt;CobblerAbility&gt; here triggers it.
            /// </summary>
            static __c() {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CobblerAbility>.NativeClassPtr, "<>c");
                Il2CppClassPointerStore<__c>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Handles for the shared instance field and the cached delegate field, which the
                // static properties at the end of this class read and write.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__12_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682510);
                NativeMethodInfoPtr__Undo_b__12_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682511);
            }

            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__12_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__Undo_b__12_0_Internal_Boolean_Entity_0;

            /// <summary>
            /// Allocates a native "&lt;&gt;c" object and runs its parameterless native constructor
            /// on it, in the same two steps as the outer constructors.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native predicate on one Entity and returns its bool verdict. The
            /// instance passed as this should be the shared __9 object whose native method backs
            /// the cached delegate.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291602, XrefRangeEnd = 291604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _Undo_b__12_0(Entity child) {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Undo_b__12_0_Internal_Boolean_Entity_0, this.Pointer, (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool result arrives boxed and is read back through its unboxed data, the
                // same way ResumeExecution reads its int.
                return *(global::System.Boolean*)(byte*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without constructing a new one.
            /// </summary>
            public __c(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// The shared native instance of "&lt;&gt;c", or null while the native static field is
            /// still zero.
            /// </summary>
            public static unsafe __c __9 {
                get {
                    nint __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&__result));
                    return __result == 0 ? null : Il2CppObjectPool.Get<__c>(__result);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Cached Func&lt;Entity, bool&gt; wrapping _Undo_b__12_0. The native type stores it
            /// here after it is first created, and it remains null while this field is zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, bool> __9__12_0 {
                get {
                    nint __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, (void*)(&__result));
                    return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(__result);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mirrors the native enumerator object behind BeginExecution. It is both the enumerable
        /// that BeginExecution returns and the enumerator that produces its Actions. Its fields
        /// carry the sequence's progress and arguments between MoveNext calls.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.CobblerAbility+<BeginExecution>d__9")]
        public sealed class _BeginExecution_d__9 : Il2CppSystem.Object {
            /// <summary>
            /// Resolved as a nested type of CobblerAbility by its native name. A rename on the
            /// native side breaks every member of this class.
            /// </summary>
            static _BeginExecution_d__9() {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CobblerAbility>.NativeClassPtr, "<BeginExecution>d__9");
                Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field handles are read by name here. The property getters and setters below turn
                // each handle into a byte offset inside the object.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(classPtr, "context");
                NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(classPtr, "<>3__context");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(classPtr, "stateData");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(classPtr, "<>3__stateData");
                // Method handles for the constructor and the IDisposable, IEnumerator and
                // IEnumerable members. These are looked up by token, because several share a short
                // name such as Current or GetEnumerator.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682512);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682513);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682514);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682515);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682516);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682517);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682518);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682519);
            }

            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_context;

            private static readonly nint NativeFieldInfoPtr___3__context;

            private static readonly nint NativeFieldInfoPtr_stateData;

            private static readonly nint NativeFieldInfoPtr___3__stateData;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Calls the native Dispose on this sequence. Callers that stop enumerating early can
            /// use this to let the native side end the sequence.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose() {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native sequence by one step. It returns true when a new Action is
            /// available through Current and false when the sequence has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291604, XrefRangeEnd = 291643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext() {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::System.Boolean*)(byte*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// The Action produced by the last successful MoveNext, or null if the native current
            /// field holds no object.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, this.Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(ret);
                }
            }

            /// <summary>
            /// Calls the native Reset. Whatever the native method throws comes back here as a
            /// managed exception through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291643, XrefRangeEnd = 291648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The same current element as the typed Current, but returned through the non-generic
            /// interface as an Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }

            /// <summary>
            /// Returns an enumerator over the Actions. The native method decides whether it hands
            /// back this same object or a fresh one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291648, XrefRangeEnd = 291658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator() {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(ret);
            }

            /// <summary>
            /// Non-generic form of GetEnumerator, returned as the
            /// Il2CppSystem.Collections.IEnumerator wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
            }

            /// <summary>
            /// Wraps an existing native enumerator object, as the object pool does for the pointer
            /// returned by BeginExecution.
            /// </summary>
            public _BeginExecution_d__9(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Reads the native int that records how far the sequence has run.
            /// </summary>
            public unsafe int __1__state {
                get {
                    // Field access adds the native field offset to the object pointer. For
                    // example, an offset of 16 reads the four bytes starting 16 bytes past
                    // this.Pointer. The offset is queried on every access rather than cached.
                    nint __result = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)__result;
                }
                // Writes the int straight into native memory. No barrier is needed because no
                // object reference is stored.
                set => *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// The Action last yielded by the native sequence, read as a stored pointer and
            /// wrapped, or null when the pointer is zero.
            /// </summary>
            public unsafe Action __2__current {
                get {
                    nint __result = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return __result == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(__result);
                }
                set {
                    nint __this = this.Pointer;
                    // Reference fields are written through il2cpp_gc_wbarrier_set_field rather
                    // than a raw store. That way the native garbage collector records the new
                    // reference and does not miss or move the object it points to.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native int holding the id of the thread that created this object, read and written
            /// at its offset like __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId {
                get {
                    nint __result = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)__result;
                }
                set => *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }

            /// <summary>
            /// The CobblerAbility whose BeginExecution created this sequence. The native sequence
            /// reaches the ability's state through it.
            /// </summary>
            public unsafe CobblerAbility __4__this {
                get {
                    nint __result = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return __result == 0 ? null : Il2CppObjectPool.Get<CobblerAbility>(__result);
                }
                set {
                    nint __this = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The Context argument the running sequence reads.
            /// </summary>
            public unsafe Context context {
                get {
                    nint __result = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
                    return __result == 0 ? null : Il2CppObjectPool.Get<Soldedex.context.Context>(__result);
                }
                set {
                    nint __this = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second stored Context, kept in its own native field apart from context. Assigning
            /// one does not change the other.
            /// </summary>
            public unsafe Context __3__context {
                get {
                    nint __result = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context));
                    return __result == 0 ? null : Il2CppObjectPool.Get<Soldedex.context.Context>(__result);
                }
                set {
                    nint __this = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The ResolutionStateData argument the running sequence reads. It is written with the
            /// same write barrier as the other reference fields.
            /// </summary>
            public unsafe ResolutionStateData stateData {
                get {
                    nint __result = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
                    return __result == 0 ? null : Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(__result);
                }
                set {
                    nint __this = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second stored ResolutionStateData, in a native field separate from stateData.
            /// </summary>
            public unsafe ResolutionStateData __3__stateData {
                get {
                    nint __result = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
                    return __result == 0 ? null : Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(__result);
                }
                set {
                    nint __this = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Mirrors the native enumerator object behind PostMovePiece. Besides the usual progress
        /// fields, it keeps a current player, a sequence of game logs and two undo nodes. These are
        /// kept in fields so that their values survive between MoveNext calls.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.CobblerAbility+<PostMovePiece>d__10")]
        public sealed class _PostMovePiece_d__10 : Il2CppSystem.Object {
            /// <summary>
            /// Resolved as a nested type of CobblerAbility, like the other helper classes, so the
            /// outer class pointer must be available first.
            /// </summary>
            static _PostMovePiece_d__10() {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CobblerAbility>.NativeClassPtr, "<PostMovePiece>d__10");
                Il2CppClassPointerStore<_PostMovePiece_d__10>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(classPtr, "stateData");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(classPtr, "<>3__stateData");
                // Handles for the four values the sequence keeps across steps. Their native names
                // end in 5__2 through 5__5, and the properties below use the same names.
                NativeFieldInfoPtr__currentPlayer_5__2 = IL2CPP.GetIl2CppField(classPtr, "<currentPlayer>5__2");
                NativeFieldInfoPtr__allGameLogs_5__3 = IL2CPP.GetIl2CppField(classPtr, "<allGameLogs>5__3");
                NativeFieldInfoPtr__undoNode_5__4 = IL2CPP.GetIl2CppField(classPtr, "<undoNode>5__4");
                NativeFieldInfoPtr__childUndo_5__5 = IL2CPP.GetIl2CppField(classPtr, "<childUndo>5__5");
                // Method handles for this object's constructor and interface members, looked up by
                // the tokens of this nested type. They are distinct from the BeginExecution
                // enumerator's handles even where the names match.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682520);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682521);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682522);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682523);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682524);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682525);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682526);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682527);
            }

            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_stateData;

            private static readonly nint NativeFieldInfoPtr___3__stateData;

            private static readonly nint NativeFieldInfoPtr__currentPlayer_5__2;

            private static readonly nint NativeFieldInfoPtr__allGameLogs_5__3;

            private static readonly nint NativeFieldInfoPtr__undoNode_5__4;

            private static readonly nint NativeFieldInfoPtr__childUndo_5__5;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Calls the native Dispose on this PostMovePiece sequence, so the native side can
            /// finish it when enumeration stops early.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose() {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native sequence up to its next Action. It returns true while Actions
            /// remain, and each call may update the kept fields below.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291658, XrefRangeEnd = 291732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext() {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::System.Boolean*)(byte*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// The Action from the last successful MoveNext, wrapped from the pointer the native
            /// getter returns.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, this.Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == 0 ? null : Il2CppObjectPool.Get<Action>(ret);
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Any exception it throws is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291732, XrefRangeEnd = 291737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic view of the current Action as an Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }

            /// <summary>
            /// Returns the generic Action enumerator from native code, or null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291737, XrefRangeEnd = 291746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator() {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(ret);
            }

            /// <summary>
            /// Returns the non-generic enumerator from native code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
            }

            /// <summary>
            /// Wraps an existing native PostMovePiece enumerator, as the object pool does for the
            /// pointer PostMovePiece returns.
            /// </summary>
            public _PostMovePiece_d__10(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Native int recording the sequence's progress. It is read and written at its field
            /// offset.
            /// </summary>
            public unsafe int __1__state {
                get {
                    nint __result = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)__result;
                }
                set => *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// The Action last yielded, stored with a write barrier when set.
            /// </summary>
            public unsafe Action __2__current {
                get {
                    nint __result = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return __result == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(__result);
                }
                set {
                    nint __this = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native int holding the creating thread's id, accessed by offset like __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId {
                get {
                    nint __result = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)__result;
                }
                set => *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }

            /// <summary>
            /// The CobblerAbility that created this sequence.
            /// </summary>
            public unsafe CobblerAbility __4__this {
                get {
                    nint __result = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return __result == 0 ? null : Il2CppObjectPool.Get<CobblerAbility>(__result);
                }
                set {
                    nint __this = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// ResolutionStateData argument the running sequence reads.
            /// </summary>
            public unsafe ResolutionStateData stateData {
                get {
                    nint __result = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
                    return __result == 0 ? null : Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(__result);
                }
                set {
                    nint __this = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Separately stored ResolutionStateData, kept in a native field distinct from
            /// stateData.
            /// </summary>
            public unsafe ResolutionStateData __3__stateData {
                get {
                    nint __result = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
                    return __result == 0 ? null : Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(__result);
                }
                set {
                    nint __this = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The TuberPlayerEntity the sequence holds between steps. It is null until the native
            /// code stores one.
            /// </summary>
            public unsafe TuberPlayerEntity _currentPlayer_5__2 {
                get {
                    nint __result = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPlayer_5__2));
                    return __result == 0 ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(__result);
                }
                set {
                    nint __this = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPlayer_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An Il2CppSystem IEnumerable of TuberGameLog entries held between steps. Enumerating
            /// it from managed code runs native enumeration.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberGameLog> _allGameLogs_5__3 {
                get {
                    nint __result = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allGameLogs_5__3));
                    return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberGameLog>>(__result);
                }
                set {
                    nint __this = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allGameLogs_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An UndoNode&lt;TuberMatch&gt; the sequence holds between steps.
            /// </summary>
            public unsafe UndoNode<TuberMatch> _undoNode_5__4 {
                get {
                    nint __result = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__4));
                    return __result == 0 ? null : Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(__result);
                }
                set {
                    nint __this = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second UndoNode&lt;TuberMatch&gt; kept in its own field, independent of
            /// _undoNode_5__4.
            /// </summary>
            public unsafe UndoNode<TuberMatch> _childUndo_5__5 {
                get {
                    nint __result = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__childUndo_5__5));
                    return __result == 0 ? null : Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(__result);
                }
                set {
                    nint __this = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__childUndo_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Mirrors the native enumerator object behind Undo. Alongside the usual progress fields,
        /// it keeps the undo node argument, a MoveInfo, and two TuberBoardNode values named source
        /// and dest. These are kept in fields so they persist across MoveNext calls.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.CobblerAbility+<Undo>d__12")]
        public sealed class _Undo_d__12 : Il2CppSystem.Object {
            /// <summary>
            /// Resolved under the CobblerAbility class pointer by its native nested-type name.
            /// </summary>
            static _Undo_d__12() {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CobblerAbility>.NativeClassPtr, "<Undo>d__12");
                Il2CppClassPointerStore<_Undo_d__12>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                // node and __3__node are two separate native fields of the same UndoNode type.
                // Each has its own handle, and the properties below read them independently.
                NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(classPtr, "node");
                NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(classPtr, "<>3__node");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                // Handles for the MoveInfo and the two TuberBoardNode values held across steps.
                NativeFieldInfoPtr__finalMoveInfo_5__2 = IL2CPP.GetIl2CppField(classPtr, "<finalMoveInfo>5__2");
                NativeFieldInfoPtr__source_5__3 = IL2CPP.GetIl2CppField(classPtr, "<source>5__3");
                NativeFieldInfoPtr__dest_5__4 = IL2CPP.GetIl2CppField(classPtr, "<dest>5__4");
                // Method handles for this enumerator's constructor and interface members, taken
                // from this nested type's own tokens.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682528);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682529);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682530);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682531);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682532);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682533);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682534);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682535);
            }

            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr_node;

            private static readonly nint NativeFieldInfoPtr___3__node;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr__finalMoveInfo_5__2;

            private static readonly nint NativeFieldInfoPtr__source_5__3;

            private static readonly nint NativeFieldInfoPtr__dest_5__4;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Calls the native Dispose on the Undo sequence.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose() {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native Undo sequence. It returns true when another Action is ready in
            /// Current.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291746, XrefRangeEnd = 291849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext() {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::System.Boolean*)(byte*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// The Action from the last successful MoveNext, or null for a zero pointer.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, this.Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(ret);
                }
            }

            /// <summary>
            /// Forwards to the native Reset and rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291849, XrefRangeEnd = 291854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic view of the current Action.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }

            /// <summary>
            /// Generic Action enumerator returned by the native GetEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291854, XrefRangeEnd = 291863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator() {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(ret);
            }

            /// <summary>
            /// Non-generic enumerator returned by native code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
            }

            /// <summary>
            /// Wraps an existing native Undo enumerator, such as the pointer returned from Undo.
            /// </summary>
            public _Undo_d__12(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Native int recording how far the Undo sequence has run.
            /// </summary>
            public unsafe int __1__state {
                get {
                    nint __result = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)__result;
                }
                set => *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// The Action last yielded by the Undo sequence.
            /// </summary>
            public unsafe Action __2__current {
                get {
                    nint __result = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return __result == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(__result);
                }
                set {
                    nint __this = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native int holding the creating thread's id.
            /// </summary>
            public unsafe int __l__initialThreadId {
                get {
                    nint __result = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)__result;
                }
                set => *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }

            /// <summary>
            /// The UndoNode&lt;TuberMatch&gt; argument the running sequence reads.
            /// </summary>
            public unsafe UndoNode<TuberMatch> node {
                get {
                    nint __result = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
                    return __result == 0 ? null : Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(__result);
                }
                set {
                    nint __this = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second stored UndoNode&lt;TuberMatch&gt;, separate from node. Writing one leaves the
            /// other unchanged.
            /// </summary>
            public unsafe UndoNode<TuberMatch> __3__node {
                get {
                    nint __result = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node));
                    return __result == 0 ? null : Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(__result);
                }
                set {
                    nint __this = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The CobblerAbility whose Undo created this sequence.
            /// </summary>
            public unsafe CobblerAbility __4__this {
                get {
                    nint __result = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return __result == 0 ? null : Il2CppObjectPool.Get<CobblerAbility>(__result);
                }
                set {
                    nint __this = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The MoveInfo the Undo sequence holds between steps, null until native code stores
            /// one.
            /// </summary>
            public unsafe MoveInfo _finalMoveInfo_5__2 {
                get {
                    nint __result = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalMoveInfo_5__2));
                    return __result == 0 ? null : Il2CppObjectPool.Get<ixvevan.data.MoveInfo>(__result);
                }
                set {
                    nint __this = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalMoveInfo_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The TuberBoardNode held as source between steps.
            /// </summary>
            public unsafe TuberBoardNode _source_5__3 {
                get {
                    nint __result = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_5__3));
                    return __result == 0 ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(__result);
                }
                set {
                    nint __this = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The TuberBoardNode held as dest between steps. It is written with a write barrier
            /// like every other reference field here.
            /// </summary>
            public unsafe TuberBoardNode _dest_5__4 {
                get {
                    nint __result = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dest_5__4));
                    return __result == 0 ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(__result);
                }
                set {
                    nint __this = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dest_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
