/*
 * Exposes the native IL2CPP class TrailblazingAbility to managed code as a proxy. Each
 * constructor, method and property forwards to a native method and converts the result back. The
 * static constructor resolves the class pointer, the field handles and the method handles once.
 * After that, every call passes a cached handle to il2cpp_runtime_invoke, together with this
 * instance's native pointer and an argument array. Each call checks the exception pointer before
 * reading the result, then maps a zero reference to null, wraps other references through the
 * object pool, or unboxes a boolean.
 */
#pragma warning disable CS0109

using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace tuber.canis.abilities
{
    public partial class TrailblazingAbility : TuberAbilityDefinition
    {
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// other two constructors chain here after allocating a fresh native object. Later calls
        /// get the pointer back through Il2CppObjectBaseToPtr and pass it as the instance.
        /// </summary>
        public TrailblazingAbility(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are resolved by native field name in the static constructor. The method
        /// handles below are resolved by token instead. Neither kind changes after static
        /// initialisation.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ABILITY_NAME;

        private static readonly System.IntPtr NativeFieldInfoPtr_AbilityID;

        /// <summary>
        /// Each method handle below is filled once by the static constructor. Calls then pass it to
        /// il2cpp_runtime_invoke either directly or after virtual lookup on this object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetSourceEntityID_Public_Virtual_EntityID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsPlayerDaylight_Private_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_BlockedClearings_Private_get_IEnumerable_1_TuberBoardNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentPlayerHasPiece_Private_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentPlayerHandCards_Private_get_IEnumerable_1_TuberPlayable_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__get_BlockedClearings_b__9_0_Private_IEnumerable_1_TuberBoardNode_EntityID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__get_CurrentPlayerHasPiece_b__11_0_Private_Boolean_TuberBoardNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__get_CurrentPlayerHasPiece_b__11_1_Private_Boolean_Entity_0;

        /// <summary>
        /// Runs before any member is used. By the time a constructor allocates an object or a
        /// method is invoked, the class pointer and every handle below already exist.
        /// </summary>
        static TrailblazingAbility()
        {
            // Finds the native class by assembly, namespace and class name. It is stored in the
            // per-type pointer store that both allocating constructors read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailblazingAbility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities", "TrailblazingAbility");
            // Runs the native class initialiser before any field or method lookup, so native
            // static state is ready before the first instance call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailblazingAbility>.NativeClassPtr);
            // Field handles are looked up by their native names on the class pointer set just
            // above.
            TrailblazingAbility.NativeFieldInfoPtr_ABILITY_NAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailblazingAbility>.NativeClassPtr, "ABILITY_NAME");
            TrailblazingAbility.NativeFieldInfoPtr_AbilityID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailblazingAbility>.NativeClassPtr, "AbilityID");
            // Method handles are resolved by token within this class, so overloads such as the two
            // constructors each get a distinct handle.
            TrailblazingAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailblazingAbility>.NativeClassPtr, 100682853);
            TrailblazingAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailblazingAbility>.NativeClassPtr, 100682854);
            TrailblazingAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailblazingAbility>.NativeClassPtr, 100682855);
            TrailblazingAbility.NativeMethodInfoPtr_GetSourceEntityID_Public_Virtual_EntityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailblazingAbility>.NativeClassPtr, 100682856);
            TrailblazingAbility.NativeMethodInfoPtr_get_IsPlayerDaylight_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailblazingAbility>.NativeClassPtr, 100682857);
            TrailblazingAbility.NativeMethodInfoPtr_get_BlockedClearings_Private_get_IEnumerable_1_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailblazingAbility>.NativeClassPtr, 100682858);
            TrailblazingAbility.NativeMethodInfoPtr_get_CurrentPlayerHasPiece_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailblazingAbility>.NativeClassPtr, 100682859);
            TrailblazingAbility.NativeMethodInfoPtr_get_CurrentPlayerHandCards_Private_get_IEnumerable_1_TuberPlayable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailblazingAbility>.NativeClassPtr, 100682860);
            TrailblazingAbility.NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailblazingAbility>.NativeClassPtr, 100682861);
            TrailblazingAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailblazingAbility>.NativeClassPtr, 100682862);
            TrailblazingAbility.NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailblazingAbility>.NativeClassPtr, 100682863);
            TrailblazingAbility.NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailblazingAbility>.NativeClassPtr, 100682864);
            TrailblazingAbility.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailblazingAbility>.NativeClassPtr, 100682865);
            TrailblazingAbility.NativeMethodInfoPtr__get_BlockedClearings_b__9_0_Private_IEnumerable_1_TuberBoardNode_EntityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailblazingAbility>.NativeClassPtr, 100682867);
            TrailblazingAbility.NativeMethodInfoPtr__get_CurrentPlayerHasPiece_b__11_0_Private_Boolean_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailblazingAbility>.NativeClassPtr, 100682868);
            TrailblazingAbility.NativeMethodInfoPtr__get_CurrentPlayerHasPiece_b__11_1_Private_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailblazingAbility>.NativeClassPtr, 100682869);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295517, XrefRangeEnd = 295521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Canis.utils.ids.AbilityID GetAbilityID()
        {
            // The result is discarded. The call only checks that this wrapper still refers to a
            // native object before the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // Looks up GetAbilityID on the object's actual native class and invokes it with no
            // arguments. A native subclass override therefore runs instead of this class's
            // version.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TrailblazingAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Throws the native exception as a managed one before the return pointer is read. When
            // an exception is raised, the pointer carries no result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr2 = intPtr;
            global::Canis.utils.ids.AbilityID result;
            // A zero pointer means the native method returned null, so no wrapper is created.
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-null result becomes a managed AbilityID wrapper obtained from the object
                // pool for that native pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.utils.ids.AbilityID>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// constructor that takes a Match on it. The allocation must come first, because the native
        /// constructor needs an instance to run on.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295521, XrefRangeEnd = 295534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TrailblazingAbility(global::Canis.Match m) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailblazingAbility>.NativeClassPtr))
        {
            System.IntPtr exc;
            // One-slot argument array. The native invoke reads its arguments as an array of
            // pointers in parameter order.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            // Calls the constructor handle directly, without virtual lookup, and rethrows any
            // native exception as a managed one.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TrailblazingAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds the object from a SerializedEntity, a Match and a parent Entity. Allocation
        /// happens in the chained pointer constructor, the same way as the Match-only overload.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(31)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 290530, RefRangeEnd = 290561, XrefRangeStart = 290530, XrefRangeEnd = 290561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TrailblazingAbility(global::Canis.messages.SerializedEntity se, global::Canis.Match m, global::Canis.entities.Entity parent) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailblazingAbility>.NativeClassPtr))
        {
            System.IntPtr exc;
            // Three slots, filled in the native parameter order: slot 0 is se, slot 1 is m, slot 2
            // is parent.
            System.IntPtr* ptr = stackalloc System.IntPtr[3];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(se);
            // The slot order must match the native signature, because nothing checks types once
            // the arguments become raw pointers.
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
            // The native constructor runs on the newly allocated object, and any exception it
            // raises is rethrown here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TrailblazingAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same path as GetAbilityID: virtual lookup, no arguments, exception check,
        /// then null or a pooled EntityID wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe global::Canis.utils.ids.EntityID GetSourceEntityID()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // Virtual lookup on this object's native class picks the implementation that actually
            // runs.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TrailblazingAbility.NativeMethodInfoPtr_GetSourceEntityID_Public_Virtual_EntityID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr2 = intPtr;
            global::Canis.utils.ids.EntityID result;
            // A zero pointer becomes null. Otherwise the pointer is wrapped as an EntityID.
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Reads a boolean by invoking the getter handle directly on this object, without virtual
        /// lookup.
        /// </summary>
        public unsafe bool IsPlayerDaylight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295534, XrefRangeEnd = 295544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // No arguments are passed, so the array pointer is null.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TrailblazingAbility.NativeMethodInfoPtr_get_IsPlayerDaylight_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // For a value-type result the invoke returns a boxed object. The bool is therefore
                // read from the unboxed data, not from the returned pointer itself.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns a native IEnumerable of board nodes. The result is an Il2CppSystem interface
        /// proxy, so enumerating it goes through native calls rather than a managed
        /// System.Collections sequence.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::tuber.canis.entities.TuberBoardNode> BlockedClearings
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 295576, RefRangeEnd = 295579, XrefRangeStart = 295544, XrefRangeEnd = 295576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // Invokes the getter handle directly, with no virtual lookup and no arguments.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TrailblazingAbility.NativeMethodInfoPtr_get_BlockedClearings_Private_get_IEnumerable_1_TuberBoardNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.Collections.Generic.IEnumerable<global::tuber.canis.entities.TuberBoardNode> result;
                // A zero pointer maps to null rather than to an empty sequence. Callers must
                // handle both.
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::tuber.canis.entities.TuberBoardNode>>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Same direct, argument-free pattern as IsPlayerDaylight. The native getter alone decides
        /// the answer.
        /// </summary>
        public unsafe bool CurrentPlayerHasPiece
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295579, XrefRangeEnd = 295589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TrailblazingAbility.NativeMethodInfoPtr_get_CurrentPlayerHasPiece_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned boolean in the same way as IsPlayerDaylight.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns the current player's hand as a native IEnumerable of playables, wrapped the same
        /// way as BlockedClearings.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::tuber.canis.entities.TuberPlayable> CurrentPlayerHandCards
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 295598, RefRangeEnd = 295600, XrefRangeStart = 295589, XrefRangeEnd = 295598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TrailblazingAbility.NativeMethodInfoPtr_get_CurrentPlayerHandCards_Private_get_IEnumerable_1_TuberPlayable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.Collections.Generic.IEnumerable<global::tuber.canis.entities.TuberPlayable> result;
                // A zero pointer maps to null. Otherwise the pooled wrapper for the native
                // enumerable is returned.
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::tuber.canis.entities.TuberPlayable>>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Asks the native implementation for target information for this match and context. It
        /// returns a native enumerable, or null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295600, XrefRangeEnd = 295609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Networking.selection.targetinformation.TargetInformation> Targets(global::Canis.Match match, global::Soldedex.context.Context context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // Two slots: slot 0 is match and slot 1 is context. A null argument goes across as a
            // zero pointer, and the native method decides how to handle it.
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // Virtual lookup means the override on the object's actual native class produces the
            // targets.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TrailblazingAbility.NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr2 = intPtr;
            global::Il2CppSystem.Collections.Generic.IEnumerable<global::Networking.selection.targetinformation.TargetInformation> result;
            // A zero pointer becomes null. Otherwise the pooled enumerable wrapper is returned.
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Networking.selection.targetinformation.TargetInformation>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Gets the CostAction that the native implementation builds for this match and context. It
        /// follows the same argument layout and virtual lookup as Targets.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295609, XrefRangeEnd = 295652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Canis.actions.CostAction Cost(global::Canis.Match match, global::Soldedex.context.Context context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // Slot 0 is match and slot 1 is context, the same order as Targets and Action use.
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // Dispatched through virtual lookup, so a subclass's native Cost runs if it has one.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TrailblazingAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr2 = intPtr;
            global::Canis.actions.CostAction result;
            // A zero pointer means the native method returned no cost action, and the result is
            // null.
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.CostAction>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Returns the native sequence of actions this ability performs for the given match and
        /// context, dispatched virtually like Cost.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295652, XrefRangeEnd = 295660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> Action(global::Canis.Match match, global::Soldedex.context.Context context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // The override is resolved on the object's native class before the call.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TrailblazingAbility.NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr2 = intPtr;
            global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> result;
            // A zero pointer becomes null. Otherwise the pooled wrapper for the native action
            // sequence is returned.
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Unlike the members above, Undo is declared virtual rather than override here. It is
        /// invoked through its fixed handle without virtual lookup, so this class's native
        /// implementation runs even when the object's native class is a subclass.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295660, XrefRangeEnd = 295668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> Undo(global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> node, global::Canis.Match match, global::Soldedex.context.Context context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // Three slots in native parameter order: node, then match, then context.
            System.IntPtr* ptr = stackalloc System.IntPtr[3];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // The direct invoke skips il2cpp_object_get_virtual_method, unlike the override
            // members.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TrailblazingAbility.NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Any native exception is rethrown before the result pointer is inspected.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr2 = intPtr;
            global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> result;
            // A zero pointer becomes null. Otherwise the pooled wrapper for the undo action
            // sequence is returned.
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr2);
            }
            return result;
        }

    }
}
