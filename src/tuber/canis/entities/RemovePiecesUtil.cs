/*
 * Binds managed code to the native RemovePiecesUtil class of ixvevan.dll and to its nested helper
 * types, whose calls mostly take a TuberMatch, a list of pieces to remove and sometimes a source
 * entity. Each static constructor resolves a native class pointer first, then field handles by
 * name and method handles by token. The nested types look themselves up under the outer class
 * pointer, so that pointer must already be set. A call packs any argument pointers into a stack
 * array, runs il2cpp_runtime_invoke, rethrows a native exception, then wraps the returned pointer,
 * maps zero to null, or unboxes a bool. All game state lives in the native objects; the wrappers
 * keep only static handles.
 */
using System;
using ixvevan.data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using tuber.canis.entities.PlayableClasses;
using tuber.canis.entities.RootboticClasses;
using Il2CppSystem.Collections.Generic;
using Canis.actions;
using Canis.entities;
using Canis.utils.ids;

#nullable disable

namespace tuber.canis.entities
{
    /// <summary>
    /// Abstract wrapper whose members are all static apart from the pointer constructor, so callers
    /// use the class name and never need an instance. C# runs the static constructor before the
    /// first static member access, and that is what guarantees each handle below is set before a
    /// wrapper passes it to the runtime.
    /// </summary>
    public abstract class RemovePiecesUtil : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static field behind TokenOrBuilding, set by a name lookup in the
        /// static constructor; the property's getter and setter both pass it to the runtime's
        /// static field calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TokenOrBuilding;

        /// <summary>
        /// One native method handle per wrapped method, each filled by token in the static
        /// constructor and passed to il2cpp_runtime_invoke by the method whose name begins the
        /// suffix. The suffix spells out visibility, return type and parameter types, so two native
        /// overloads of one name would still get distinct fields here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MakeHospitalization_Private_Static_Dictionary_2_EntityID_Int32_IGrouping_2_Entity_Entity_MarquiseDeCatPlayer_IHasBoardPieces_0;

        private static readonly IntPtr NativeMethodInfoPtr_MechanicalHospitalsAction_Public_Static_IEnumerable_1_Action_TuberMatch_List_1_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_DespotAction_Public_Static_Action_TuberMatch_Entity_List_1_Entity_UndoNode_1_TuberMatch_0;

        private static readonly IntPtr NativeMethodInfoPtr_WarTaxActions_Public_Static_IEnumerable_1_Action_TuberMatch_Entity_List_1_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_ForestPatrolActions_Public_Static_IEnumerable_1_Action_TuberMatch_List_1_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemovePieceRevealsInformation_Public_Static_Boolean_Entity_0;

        /// <summary>
        /// Resolves the native class and then its members; the order matters because each lookup
        /// after the first line takes the class pointer that line stores.
        /// </summary>
        static RemovePiecesUtil()
        {
            // Finds the class by assembly file name, namespace and class name and stores it in the
            // shared pointer store, which the nested types below also read as the parent for their
            // own lookups.
            Il2CppClassPointerStore<RemovePiecesUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities", "RemovePiecesUtil");
            // Runs the native class's static initialization, so static fields such as
            // TokenOrBuilding hold their initialized values before any getter here reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemovePiecesUtil>.NativeClassPtr);
            // Fields are bound by exact name string, so a renamed native field breaks this
            // binding, while the method handles below depend on tokens rather than names.
            NativeFieldInfoPtr_TokenOrBuilding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesUtil>.NativeClassPtr, "TokenOrBuilding");
            // Methods are looked up by metadata token, not by name, so each token must match the
            // loaded ixvevan.dll. A mismatch binds the wrapper to a different native method
            // without any error here.
            NativeMethodInfoPtr_MakeHospitalization_Private_Static_Dictionary_2_EntityID_Int32_IGrouping_2_Entity_Entity_MarquiseDeCatPlayer_IHasBoardPieces_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil>.NativeClassPtr, 100667719);
            NativeMethodInfoPtr_MechanicalHospitalsAction_Public_Static_IEnumerable_1_Action_TuberMatch_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil>.NativeClassPtr, 100667720);
            NativeMethodInfoPtr_DespotAction_Public_Static_Action_TuberMatch_Entity_List_1_Entity_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil>.NativeClassPtr, 100667721);
            NativeMethodInfoPtr_WarTaxActions_Public_Static_IEnumerable_1_Action_TuberMatch_Entity_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil>.NativeClassPtr, 100667722);
            NativeMethodInfoPtr_ForestPatrolActions_Public_Static_IEnumerable_1_Action_TuberMatch_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil>.NativeClassPtr, 100667723);
            NativeMethodInfoPtr_RemovePieceRevealsInformation_Public_Static_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil>.NativeClassPtr, 100667724);
        }

        /// <summary>
        /// Static array of PieceTypes values kept in one native static field and shared by every
        /// reader. The getter wraps the array currently stored there, so writing an element through
        /// the returned wrapper changes the shared native array, while the setter swaps in a
        /// different array object for all later readers.
        /// </summary>
        public static unsafe Il2CppStructArray<PieceTypes> TokenOrBuilding
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the field's value, an object pointer, into the local intPtr;
                // passing the local's address is why this accessor is unsafe.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TokenOrBuilding, (void*)(&intPtr));
                // A zero pointer means the field holds no array and becomes null; any other
                // pointer is wrapped by the object pool, so a native array of 3 entries comes back
                // as a wrapper whose Length is 3.
                Il2CppStructArray<PieceTypes> result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<PieceTypes>>(intPtr) : null;
                return result;
            }
            set
            {
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which empties the
                // native field; otherwise the native pointer of the given array is stored, and
                // that array object itself becomes the shared one.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TokenOrBuilding, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native MakeHospitalization, which its handle name marks as private on the
        /// native side even though this wrapper is public. It sends a grouping of entities keyed by
        /// an entity, the cat player and a board-piece source, and returns a native Dictionary from
        /// EntityID to int, or null when no object comes back. __c__DisplayClass0_0 has fields
        /// named catPlayer and source and a step method shaped (Dictionary, Entity) to Dictionary,
        /// matching the two later parameters and the result type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82980, XrefRangeEnd = 83002)]
        public static unsafe Dictionary<EntityID, int> MakeHospitalization(Il2CppSystem.Linq.IGrouping<Entity, Entity> parentEntityGrouping, MarquiseDeCatPlayer catPlayer, IHasBoardPieces source)
        {
            // Three pointer-sized slots on the stack, one per native parameter: 24 bytes in a
            // 64-bit process. Stack memory is enough because the invoke below is a plain call that
            // finishes before this method returns.
            IntPtr* args = stackalloc IntPtr[3];
            // A null argument becomes a zero pointer here rather than throwing, so the native
            // method receives null and decides itself how to treat it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parentEntityGrouping);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(catPlayer);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr exception;
            // IntPtr.Zero as the instance argument marks a static call; a native exception is
            // written into exception as an object pointer instead of unwinding through this
            // managed frame.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeHospitalization_Private_Static_Dictionary_2_EntityID_Int32_IGrouping_2_Entity_Entity_MarquiseDeCatPlayer_IHasBoardPieces_0, IntPtr.Zero, (void**)args, out exception);
            // Turns a non-zero native exception pointer into a managed exception and throws it, so
            // the result pointer is only read after the native method returned normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dictionary is the Il2CppSystem type imported by the using directive, not the System
            // one, so the caller gets a view over the native dictionary and any change made
            // through it lands in that native object.
            Dictionary<EntityID, int> result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<EntityID, int>>(intPtr) : null;
            return result;
        }

        /// <summary>
        /// Runs the native MechanicalHospitalsAction for a match and the entities being removed,
        /// and returns an Il2CppSystem IEnumerable of Action. Both collection types come from
        /// Il2CppSystem, so a caller must build a native List&lt;Entity&gt; to pass in; a System
        /// list does not fit this signature. Four __c callbacks and the __c__DisplayClass1_0
        /// callback carry this method's name in their own, which links them to it by name.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 83170, RefRangeEnd = 83171, XrefRangeStart = 83002, XrefRangeEnd = 83170)]
        public static unsafe IEnumerable<global::Canis.actions.Action> MechanicalHospitalsAction(TuberMatch tm, List<Entity> piecesToRemove)
        {
            // Two slots in parameter order, match first, then the list.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tm);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(piecesToRemove);
            IntPtr exception;
            // The returned pointer is whatever native object implements the enumerable; the
            // wrapper below sees it only through the IEnumerable interface type.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MechanicalHospitalsAction_Public_Static_IEnumerable_1_Action_TuberMatch_List_1_Entity_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null, so code that loops over the result has to check for null
            // before it starts.
            IEnumerable<global::Canis.actions.Action> result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<global::Canis.actions.Action>>(intPtr) : null;
            return result;
        }

        /// <summary>
        /// Runs the native DespotAction and returns a single Action for a match, a source entity
        /// and the pieces to remove, plus an optional parent node of type
        /// UndoNode&lt;TuberMatch&gt;. The null default lets callers leave the node out; it then
        /// reaches the native method as a zero pointer in the fourth slot.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 83234, RefRangeEnd = 83235, XrefRangeStart = 83171, XrefRangeEnd = 83234)]
        public static unsafe global::Canis.actions.Action DespotAction(TuberMatch tm, global::Canis.entities.Entity source, List<global::Canis.entities.Entity> piecesToRemove, global::Canis.entities.UndoNode<TuberMatch> parentUndoNode = null)
        {
            // Four slots in the same order as the C# parameters; the native method reads its
            // arguments by position, so swapping two of these lines would hand the list over where
            // the source entity is expected.
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tm);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(piecesToRemove);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(parentUndoNode);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DespotAction_Public_Static_Action_TuberMatch_Entity_List_1_Entity_UndoNode_1_TuberMatch_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Action is written with its full global::Canis.actions path because System is also
            // imported and System.Action would clash with it; a zero result becomes null.
            global::Canis.actions.Action result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr) : null;
            return result;
        }

        /// <summary>
        /// Runs the native WarTaxActions for a match, a source entity and the pieces to remove,
        /// returning an Il2CppSystem IEnumerable of Action. The nested _WarTaxActions_d__4 type has
        /// fields named tm, source and piecesToRemove, each with a __3__ twin, which mirror these
        /// three parameters, and __c has an Entity predicate named _WarTaxActions_b__4_0.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 83242, RefRangeEnd = 83243, XrefRangeStart = 83235, XrefRangeEnd = 83242)]
        public static unsafe IEnumerable<global::Canis.actions.Action> WarTaxActions(TuberMatch tm, global::Canis.entities.Entity source, List<global::Canis.entities.Entity> piecesToRemove)
        {
            // Same three-slot layout as MakeHospitalization, with the source entity in the middle;
            // the slot order has to follow the parameter list.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tm);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(piecesToRemove);
            IntPtr exception;
            // The method handle was resolved once in the static constructor, so each call costs
            // only the argument packing and the runtime invoke.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarTaxActions_Public_Static_IEnumerable_1_Action_TuberMatch_Entity_List_1_Entity_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IEnumerable<global::Canis.actions.Action> result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<global::Canis.actions.Action>>(intPtr) : null;
            return result;
        }

        /// <summary>
        /// Runs the native ForestPatrolActions for a match and the pieces to remove, returning an
        /// Il2CppSystem IEnumerable of Action. Unlike WarTaxActions it takes no source entity.
        /// _ForestPatrolActions_d__5 mirrors the two parameters in tm and piecesToRemove fields and
        /// adds two extra slots, one typed TuberHirelingEntity and one typed Entity.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 83249, RefRangeEnd = 83250, XrefRangeStart = 83243, XrefRangeEnd = 83249)]
        public static unsafe IEnumerable<global::Canis.actions.Action> ForestPatrolActions(TuberMatch tm, List<global::Canis.entities.Entity> piecesToRemove)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tm);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(piecesToRemove);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForestPatrolActions_Public_Static_IEnumerable_1_Action_TuberMatch_List_1_Entity_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // As with the other enumerable wrappers, zero maps to null rather than to an empty
            // sequence.
            IEnumerable<global::Canis.actions.Action> result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<global::Canis.actions.Action>>(intPtr) : null;
            return result;
        }

        /// <summary>
        /// Runs the native RemovePieceRevealsInformation for one entity and returns a plain bool.
        /// The __c predicate _RemovePieceRevealsInformation_b__6_0 carries the same method name and
        /// also takes a single Entity.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 83288, RefRangeEnd = 83290, XrefRangeStart = 83250, XrefRangeEnd = 83288)]
        public static unsafe bool RemovePieceRevealsInformation(global::Canis.entities.Entity piece)
        {
            // A one-slot array is still needed because the runtime invoke always takes a pointer
            // to an array of argument pointers, whatever the count.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(piece);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePieceRevealsInformation_Public_Static_Boolean_Entity_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result arrives as a boxed bool; il2cpp_object_unbox gives the address of
            // the value inside the box, and reading that one-byte bool gives the answer, true when
            // the byte is non-zero.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Takes a pointer to an existing native object and hands it to the base wrapper. Since
        /// RemovePiecesUtil is abstract, this constructor only runs as part of constructing a
        /// derived type.
        /// </summary>
        public RemovePiecesUtil(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wrapper for the native nested type &lt;&gt;c. It keeps an instance in the static __9
        /// field and a Func delegate in each static __9__N_M field, and next to them an instance
        /// method _Name_b__N_M whose signature matches the delegate with the same suffix: __9__1_1
        /// is Func&lt;Entity, PlayerEntity&gt; and _MechanicalHospitalsAction_b__1_1 maps an Entity
        /// to a PlayerEntity. The instance methods need a this object; __9 exposes a stored
        /// instance that can fill that role.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.canis.entities.RemovePiecesUtil+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the outer class pointer to find this nested type, so that pointer must already
            /// be set; a zero parent pointer leaves the nested lookup nothing to search.
            /// </summary>
            static __c()
            {
                // Looks the type up by its native name <>c, which differs from the managed name
                // __c; the managed class can be renamed freely, but this string must match the
                // native name.
                Il2CppClassPointerStore<RemovePiecesUtil.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemovePiecesUtil>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemovePiecesUtil.__c>.NativeClassPtr);
                // Nine static field handles, one for the shared instance and eight for cached
                // delegates; each string must match its native field name exactly, angle brackets
                // included.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesUtil.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesUtil.__c>.NativeClassPtr, "<>9__1_1");
                NativeFieldInfoPtr___9__1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesUtil.__c>.NativeClassPtr, "<>9__1_2");
                NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesUtil.__c>.NativeClassPtr, "<>9__1_0");
                NativeFieldInfoPtr___9__1_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesUtil.__c>.NativeClassPtr, "<>9__1_3");
                NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesUtil.__c>.NativeClassPtr, "<>9__3_0");
                NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesUtil.__c>.NativeClassPtr, "<>9__4_0");
                NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesUtil.__c>.NativeClassPtr, "<>9__5_0");
                NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesUtil.__c>.NativeClassPtr, "<>9__6_0");
                // Handles by token for the constructor and the eight callback methods, listed in
                // the same suffix order as the delegate fields above: 1_1, 1_2, 1_0, 1_3, 3_0,
                // 4_0, 5_0, 6_0.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil.__c>.NativeClassPtr, 100667727);
                NativeMethodInfoPtr__MechanicalHospitalsAction_b__1_1_Internal_PlayerEntity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil.__c>.NativeClassPtr, 100667728);
                NativeMethodInfoPtr__MechanicalHospitalsAction_b__1_2_Internal_Boolean_PlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil.__c>.NativeClassPtr, 100667729);
                NativeMethodInfoPtr__MechanicalHospitalsAction_b__1_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil.__c>.NativeClassPtr, 100667730);
                NativeMethodInfoPtr__MechanicalHospitalsAction_b__1_3_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil.__c>.NativeClassPtr, 100667731);
                NativeMethodInfoPtr__DespotAction_b__3_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil.__c>.NativeClassPtr, 100667732);
                NativeMethodInfoPtr__WarTaxActions_b__4_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil.__c>.NativeClassPtr, 100667733);
                NativeMethodInfoPtr__ForestPatrolActions_b__5_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil.__c>.NativeClassPtr, 100667734);
                NativeMethodInfoPtr__RemovePieceRevealsInformation_b__6_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil.__c>.NativeClassPtr, 100667735);
            }

            /// <summary>
            /// Creates a new native &lt;&gt;c object in two steps: the this(IntPtr) chain allocates
            /// raw storage with il2cpp_object_new and wraps it, and only then does the body run the
            /// native parameterless constructor on that storage. Leaving out the body would give an
            /// allocated object whose native constructor never ran.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemovePiecesUtil.__c>.NativeClassPtr))
            {
                IntPtr exception;
                // The constructor takes no arguments, so null goes in place of the argument array,
                // and this object is the instance it runs on.
                IL2CPP.il2cpp_runtime_invoke(RemovePiecesUtil.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Instance callback mapping an Entity to a PlayerEntity, the same signature as the
            /// __9__1_1 delegate. It runs natively with this object as the target, and a zero
            /// result comes back as null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe global::Canis.entities.PlayerEntity _MechanicalHospitalsAction_b__1_1(global::Canis.entities.Entity entity)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RemovePiecesUtil.__c.NativeMethodInfoPtr__MechanicalHospitalsAction_b__1_1_Internal_PlayerEntity_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                global::Canis.entities.PlayerEntity result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Canis.entities.PlayerEntity>(intPtr) : null;
                return result;
            }

            /// <summary>
            /// Predicate over a PlayerEntity with the signature of __9__1_2. Its input type is the
            /// output type of _b__1_1, so the two can be chained: an Entity mapped to a
            /// PlayerEntity, then tested here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82791, XrefRangeEnd = 82792)]
            public unsafe bool _MechanicalHospitalsAction_b__1_2(global::Canis.entities.PlayerEntity targetPlayer)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RemovePiecesUtil.__c.NativeMethodInfoPtr__MechanicalHospitalsAction_b__1_2_Internal_Boolean_PlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the bool out of the boxed native result, the same way
                // RemovePieceRevealsInformation does.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Entity predicate paired by suffix with the __9__1_0 delegate; like the other bool
            /// callbacks it returns the unboxed native answer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe bool _MechanicalHospitalsAction_b__1_0(global::Canis.entities.Entity entity)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RemovePiecesUtil.__c.NativeMethodInfoPtr__MechanicalHospitalsAction_b__1_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Maps an Entity to its EntityID, the signature of the __9__1_3 delegate. EntityID
            /// comes back through the object pool as a reference wrapper, so a zero pointer yields
            /// null, not a default value.
            /// </summary>
            [CallerCount(0)]
            public unsafe EntityID _MechanicalHospitalsAction_b__1_3(global::Canis.entities.Entity w)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(w);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RemovePiecesUtil.__c.NativeMethodInfoPtr__MechanicalHospitalsAction_b__1_3_Internal_EntityID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                EntityID result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EntityID>(intPtr) : null;
                return result;
            }

            /// <summary>
            /// Entity predicate paired with __9__3_0 and named after DespotAction; any native
            /// exception is rethrown before the boxed result is read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82792, XrefRangeEnd = 82800)]
            public unsafe bool _DespotAction_b__3_0(global::Canis.entities.Entity child)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RemovePiecesUtil.__c.NativeMethodInfoPtr__DespotAction_b__3_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Entity predicate paired with __9__4_0 and named after WarTaxActions; it returns the
            /// unboxed native bool for the given unit.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82800, XrefRangeEnd = 82808)]
            public unsafe bool _WarTaxActions_b__4_0(global::Canis.entities.Entity unit)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RemovePiecesUtil.__c.NativeMethodInfoPtr__WarTaxActions_b__4_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Entity predicate paired with __9__5_0 and named after ForestPatrolActions; the call
            /// is made on this object, so it runs against a live __c wrapper such as the one __9
            /// returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82808, XrefRangeEnd = 82809)]
            public unsafe bool _ForestPatrolActions_b__5_0(global::Canis.entities.Entity p)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RemovePiecesUtil.__c.NativeMethodInfoPtr__ForestPatrolActions_b__5_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Entity predicate paired with __9__6_0, the callback tied by name to
            /// RemovePieceRevealsInformation; it runs natively and returns the unboxed bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82809, XrefRangeEnd = 82816)]
            public unsafe bool _RemovePieceRevealsInformation_b__6_0(global::Canis.entities.Entity child)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RemovePiecesUtil.__c.NativeMethodInfoPtr__RemovePieceRevealsInformation_b__6_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native &lt;&gt;c pointer; the object pool builds wrappers through
            /// a constructor of this shape when __9 or a method result hands back a pointer.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field holding a &lt;&gt;c instance. A zero field reads as null; the setter
            /// replaces the one instance that every later reader of __9 sees, and passing null
            /// empties the field.
            /// </summary>
            public static unsafe RemovePiecesUtil.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The runtime copies the static field's pointer into intPtr, the same read
                    // TokenOrBuilding uses.
                    IL2CPP.il2cpp_field_static_get_value(RemovePiecesUtil.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    RemovePiecesUtil.__c result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RemovePiecesUtil.__c>(intPtr) : null;
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RemovePiecesUtil.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Func&lt;Entity, PlayerEntity&gt; kept in a native static field. A zero field
            /// reads as null, so code that invokes it has to check for null first; setting it
            /// changes the delegate for every reader.
            /// </summary>
            public static unsafe Il2CppSystem.Func<global::Canis.entities.Entity, global::Canis.entities.PlayerEntity> __9__1_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(RemovePiecesUtil.__c.NativeFieldInfoPtr___9__1_1, (void*)(&intPtr));
                    Il2CppSystem.Func<global::Canis.entities.Entity, global::Canis.entities.PlayerEntity> result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, global::Canis.entities.PlayerEntity>>(intPtr) : null;
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RemovePiecesUtil.__c.NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Func&lt;PlayerEntity, bool&gt;, with the same null-on-zero read and shared
            /// write as __9__1_1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<global::Canis.entities.PlayerEntity, bool> __9__1_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(RemovePiecesUtil.__c.NativeFieldInfoPtr___9__1_2, (void*)(&intPtr));
                    Il2CppSystem.Func<global::Canis.entities.PlayerEntity, bool> result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.PlayerEntity, bool>>(intPtr) : null;
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RemovePiecesUtil.__c.NativeFieldInfoPtr___9__1_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Func&lt;Entity, bool&gt; for suffix 1_0; five of the delegate fields here
            /// share this exact type: 1_0, 3_0, 4_0, 5_0 and 6_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__1_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(RemovePiecesUtil.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
                    Il2CppSystem.Func<global::Canis.entities.Entity, bool> result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(intPtr) : null;
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RemovePiecesUtil.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Func&lt;Entity, EntityID&gt;, the only delegate field here whose result is an
            /// EntityID; it matches _MechanicalHospitalsAction_b__1_3.
            /// </summary>
            public static unsafe Il2CppSystem.Func<global::Canis.entities.Entity, EntityID> __9__1_3
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(RemovePiecesUtil.__c.NativeFieldInfoPtr___9__1_3, (void*)(&intPtr));
                    Il2CppSystem.Func<global::Canis.entities.Entity, EntityID> result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, EntityID>>(intPtr) : null;
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RemovePiecesUtil.__c.NativeFieldInfoPtr___9__1_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Func&lt;Entity, bool&gt; for suffix 3_0, matching _DespotAction_b__3_0; reads
            /// and writes go to a single native static slot.
            /// </summary>
            public static unsafe Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__3_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(RemovePiecesUtil.__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
                    Il2CppSystem.Func<global::Canis.entities.Entity, bool> result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(intPtr) : null;
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RemovePiecesUtil.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Func&lt;Entity, bool&gt; for suffix 4_0, matching _WarTaxActions_b__4_0; a
            /// zero slot reads as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__4_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(RemovePiecesUtil.__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
                    Il2CppSystem.Func<global::Canis.entities.Entity, bool> result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(intPtr) : null;
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RemovePiecesUtil.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Func&lt;Entity, bool&gt; for suffix 5_0, matching
            /// _ForestPatrolActions_b__5_0; assigning null empties the native slot.
            /// </summary>
            public static unsafe Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__5_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(RemovePiecesUtil.__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
                    Il2CppSystem.Func<global::Canis.entities.Entity, bool> result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(intPtr) : null;
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RemovePiecesUtil.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Func&lt;Entity, bool&gt; for suffix 6_0, matching
            /// _RemovePieceRevealsInformation_b__6_0; like the others it is shared by every reader.
            /// </summary>
            public static unsafe Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__6_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(RemovePiecesUtil.__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
                    Il2CppSystem.Func<global::Canis.entities.Entity, bool> result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(intPtr) : null;
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RemovePiecesUtil.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field handles filled by name in the static constructor; the nine static
            /// properties above pass them to the runtime's static get and set calls.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__1_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__1_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__1_3;

            private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

            /// <summary>
            /// Method handles filled by token: one backs the parameterless constructor, and each of
            /// the other eight backs the callback wrapper of matching name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__MechanicalHospitalsAction_b__1_1_Internal_PlayerEntity_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__MechanicalHospitalsAction_b__1_2_Internal_Boolean_PlayerEntity_0;

            private static readonly IntPtr NativeMethodInfoPtr__MechanicalHospitalsAction_b__1_0_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__MechanicalHospitalsAction_b__1_3_Internal_EntityID_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__DespotAction_b__3_0_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__WarTaxActions_b__4_0_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__ForestPatrolActions_b__5_0_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__RemovePieceRevealsInformation_b__6_0_Internal_Boolean_Entity_0;
        }

        /// <summary>
        /// Wrapper for the native nested type &lt;&gt;c__DisplayClass0_0: an object with two
        /// reference fields, catPlayer and source, and one step method that takes a
        /// Dictionary&lt;EntityID, int&gt; plus an Entity and returns a dictionary. The field
        /// types, MarquiseDeCatPlayer and IHasBoardPieces, are those of MakeHospitalization's
        /// second and third parameters. The parameterless constructor only runs the native
        /// constructor; the two fields are set separately through their properties.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.RemovePiecesUtil+<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same three steps as the outer class: nested type by its native name, class init,
            /// then field handles by name and method handles by token.
            /// </summary>
            static __c__DisplayClass0_0()
            {
                Il2CppClassPointerStore<RemovePiecesUtil.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemovePiecesUtil>.NativeClassPtr, "<>c__DisplayClass0_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemovePiecesUtil.__c__DisplayClass0_0>.NativeClassPtr);
                // Instance field handles; together with il2cpp_field_get_offset they give each
                // field's byte offset inside any object of this type.
                NativeFieldInfoPtr_catPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesUtil.__c__DisplayClass0_0>.NativeClassPtr, "catPlayer");
                NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesUtil.__c__DisplayClass0_0>.NativeClassPtr, "source");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil.__c__DisplayClass0_0>.NativeClassPtr, 100667736);
                NativeMethodInfoPtr__MakeHospitalization_b__0_Internal_Dictionary_2_EntityID_Int32_Dictionary_2_EntityID_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil.__c__DisplayClass0_0>.NativeClassPtr, 100667737);
            }

            /// <summary>
            /// Reference field read at a byte offset from the object's start. The offset is asked
            /// of the runtime on every access, so an offset of 16 makes the getter read the pointer
            /// 16 bytes past the object pointer; zero there becomes null.
            /// </summary>
            public unsafe MarquiseDeCatPlayer catPlayer
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil.__c__DisplayClass0_0.NativeFieldInfoPtr_catPlayer)));
                    MarquiseDeCatPlayer result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MarquiseDeCatPlayer>(intPtr);
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
                    // so the native collector is told about the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil.__c__DisplayClass0_0.NativeFieldInfoPtr_catPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Interface-typed reference field; the pool returns an IHasBoardPieces wrapper for
            /// whatever object the stored pointer refers to, and a zero pointer gives null.
            /// </summary>
            public unsafe IHasBoardPieces source
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil.__c__DisplayClass0_0.NativeFieldInfoPtr_source)));
                    IHasBoardPieces result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IHasBoardPieces>(intPtr);
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same write-barrier store as catPlayer; passing null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil.__c__DisplayClass0_0.NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Creates a fresh native object: allocation through this(IntPtr), then the native
            /// constructor; catPlayer and source can be assigned afterwards through the properties.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
            public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemovePiecesUtil.__c__DisplayClass0_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(RemovePiecesUtil.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Step callback taking the running dictionary agg and one Entity and returning a
            /// dictionary, the accumulator shape of an aggregate fold. Whether the result is agg
            /// itself or a new dictionary is decided natively, so a caller folding by hand keeps
            /// the returned reference for the next step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82816, XrefRangeEnd = 82846)]
            public unsafe Dictionary<EntityID, int> _MakeHospitalization_b__0(Dictionary<EntityID, int> agg, global::Canis.entities.Entity e)
            {
                // Two slots, accumulator first and entity second, in the order the native method
                // expects.
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(agg);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RemovePiecesUtil.__c__DisplayClass0_0.NativeMethodInfoPtr__MakeHospitalization_b__0_Internal_Dictionary_2_EntityID_Int32_Dictionary_2_EntityID_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Dictionary<EntityID, int> result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<EntityID, int>>(intPtr) : null;
                return result;
            }

            /// <summary>
            /// Wraps an existing native pointer; the object pool builds wrappers through this
            /// constructor.
            /// </summary>
            public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Handles for the two instance fields and the two methods, filled once by the static
            /// constructor and shared by every instance of the wrapper.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_catPlayer;

            private static readonly IntPtr NativeFieldInfoPtr_source;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__MakeHospitalization_b__0_Internal_Dictionary_2_EntityID_Int32_Dictionary_2_EntityID_Int32_Entity_0;
        }

        /// <summary>
        /// Wrapper for the native nested type &lt;&gt;c__DisplayClass1_0: an object holding one
        /// MechanicalMarquisePlayer field named mmp and an instance callback that maps an Entity to
        /// an EntityID. Its method name carries MechanicalHospitalsAction, as do four __c
        /// callbacks; unlike those, this one runs on an object that has a field of its own.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.RemovePiecesUtil+<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type under the outer class pointer, then one field handle by
            /// name and two method handles by token.
            /// </summary>
            static __c__DisplayClass1_0()
            {
                Il2CppClassPointerStore<RemovePiecesUtil.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemovePiecesUtil>.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemovePiecesUtil.__c__DisplayClass1_0>.NativeClassPtr);
                // Both the field name mmp and the nested type name are exact native strings; a
                // mismatch breaks the binding.
                NativeFieldInfoPtr_mmp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesUtil.__c__DisplayClass1_0>.NativeClassPtr, "mmp");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil.__c__DisplayClass1_0>.NativeClassPtr, 100667738);
                NativeMethodInfoPtr__MechanicalHospitalsAction_b__4_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil.__c__DisplayClass1_0>.NativeClassPtr, 100667739);
            }

            /// <summary>
            /// Allocates through this(IntPtr), then runs the native parameterless constructor; mmp
            /// can be assigned afterwards through its property.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
            public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemovePiecesUtil.__c__DisplayClass1_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(RemovePiecesUtil.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Maps an Entity to an EntityID with this object as the target, so the native call has
            /// this object's mmp field within reach; a zero result becomes null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82846, XrefRangeEnd = 82847)]
            public unsafe EntityID _MechanicalHospitalsAction_b__4(global::Canis.entities.Entity entity)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RemovePiecesUtil.__c__DisplayClass1_0.NativeMethodInfoPtr__MechanicalHospitalsAction_b__4_Internal_EntityID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                EntityID result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EntityID>(intPtr) : null;
                return result;
            }

            /// <summary>
            /// Wraps an existing native pointer for the object pool.
            /// </summary>
            public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Reference field of type MechanicalMarquisePlayer, read at its runtime offset; zero
            /// becomes null.
            /// </summary>
            public unsafe MechanicalMarquisePlayer mmp
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil.__c__DisplayClass1_0.NativeFieldInfoPtr_mmp)));
                    MechanicalMarquisePlayer result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MechanicalMarquisePlayer>(intPtr);
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store, as for the other reference fields in this file.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil.__c__DisplayClass1_0.NativeFieldInfoPtr_mmp)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field and method handles for this type, filled once by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_mmp;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__MechanicalHospitalsAction_b__4_Internal_EntityID_Entity_0;
        }

        /// <summary>
        /// Wrapper for the native nested type &lt;ForestPatrolActions&gt;d__5. Its methods, by
        /// their interface-prefixed handle names, cover IDisposable, IEnumerator and IEnumerable,
        /// generic over Action and non-generic. It stores an int state, the current Action, an int
        /// thread id, two copies each of tm and piecesToRemove, and two extra slots typed
        /// TuberHirelingEntity and Entity. Every member here either invokes a native method or
        /// reads or writes one of these native fields.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.RemovePiecesUtil+<ForestPatrolActions>d__5")]
        public sealed class _ForestPatrolActions_d__5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type under the outer class pointer, then nine field handles by
            /// name and eight method handles by token.
            /// </summary>
            static _ForestPatrolActions_d__5()
            {
                Il2CppClassPointerStore<RemovePiecesUtil._ForestPatrolActions_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemovePiecesUtil>.NativeClassPtr, "<ForestPatrolActions>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemovePiecesUtil._ForestPatrolActions_d__5>.NativeClassPtr);
                // The field names include angle brackets and numeric tags, so each string has to
                // be copied exactly as the native field name.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesUtil._ForestPatrolActions_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesUtil._ForestPatrolActions_d__5>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesUtil._ForestPatrolActions_d__5>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_piecesToRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesUtil._ForestPatrolActions_d__5>.NativeClassPtr, "piecesToRemove");
                NativeFieldInfoPtr___3__piecesToRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesUtil._ForestPatrolActions_d__5>.NativeClassPtr, "<>3__piecesToRemove");
                NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesUtil._ForestPatrolActions_d__5>.NativeClassPtr, "tm");
                NativeFieldInfoPtr___3__tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesUtil._ForestPatrolActions_d__5>.NativeClassPtr, "<>3__tm");
                NativeFieldInfoPtr__fph_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesUtil._ForestPatrolActions_d__5>.NativeClassPtr, "<fph>5__2");
                NativeFieldInfoPtr__recoverWarrior_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesUtil._ForestPatrolActions_d__5>.NativeClassPtr, "<recoverWarrior>5__3");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil._ForestPatrolActions_d__5>.NativeClassPtr, 100667740);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil._ForestPatrolActions_d__5>.NativeClassPtr, 100667741);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil._ForestPatrolActions_d__5>.NativeClassPtr, 100667742);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil._ForestPatrolActions_d__5>.NativeClassPtr, 100667743);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil._ForestPatrolActions_d__5>.NativeClassPtr, 100667744);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil._ForestPatrolActions_d__5>.NativeClassPtr, 100667745);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil._ForestPatrolActions_d__5>.NativeClassPtr, 100667746);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil._ForestPatrolActions_d__5>.NativeClassPtr, 100667747);
            }

            /// <summary>
            /// Runs the native Dispose for this enumerator; code that drives MoveNext by hand and
            /// stops early calls this itself to reach the native cleanup.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(RemovePiecesUtil._ForestPatrolActions_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator and returns its bool. By the IEnumerator contract
            /// true means Current now holds the next Action and false means the sequence is
            /// finished, so for two actions three calls return true, true, false.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82847, XrefRangeEnd = 82877)]
            public unsafe bool MoveNext()
            {
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RemovePiecesUtil._ForestPatrolActions_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result arrives boxed and is read out as in the other bool wrappers.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Typed Current, fetched through the native getter on each read rather than from the
            /// __2__current property; its value is only meaningful after MoveNext returned true.
            /// </summary>
            public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RemovePiecesUtil._ForestPatrolActions_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    global::Canis.actions.Action result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr) : null;
                    return result;
                }
            }

            /// <summary>
            /// Runs the native IEnumerator.Reset; any exception it throws is rethrown here as a
            /// managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82877, XrefRangeEnd = 82882)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(RemovePiecesUtil._ForestPatrolActions_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current, returning the action as Il2CppSystem.Object; getting an Action
            /// back from it takes the Il2CppInterop cast helpers, not a plain C# cast.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RemovePiecesUtil._ForestPatrolActions_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Object result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                    return result;
                }
            }

            /// <summary>
            /// Generic GetEnumerator; the returned wrapper is the enumerator to drive, and nothing
            /// here assumes it is the same native object as this.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82882, XrefRangeEnd = 82891)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RemovePiecesUtil._ForestPatrolActions_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr) : null;
                return result;
            }

            /// <summary>
            /// Non-generic GetEnumerator returning an Il2CppSystem IEnumerator; a zero result maps
            /// to null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RemovePiecesUtil._ForestPatrolActions_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Collections.IEnumerator result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
                return result;
            }

            /// <summary>
            /// Wraps an existing native pointer; the object pool builds wrappers through this
            /// constructor.
            /// </summary>
            public _ForestPatrolActions_d__5(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Value-type field read and written directly at its offset with no write barrier,
            /// which an int needs none of because it holds no reference; the setter does not check
            /// the value it writes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._ForestPatrolActions_d__5.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._ForestPatrolActions_d__5.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field for the current Action, read at its offset and written through the
            /// write barrier.
            /// </summary>
            public unsafe global::Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._ForestPatrolActions_d__5.NativeFieldInfoPtr___2__current)));
                    global::Canis.actions.Action result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr);
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._ForestPatrolActions_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field read and written in place at its runtime offset, like __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._ForestPatrolActions_d__5.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._ForestPatrolActions_d__5.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// piecesToRemove and __3__piecesToRemove are two separate native fields of the same
            /// List type; writing one leaves the other unchanged.
            /// </summary>
            public unsafe List<global::Canis.entities.Entity> piecesToRemove
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._ForestPatrolActions_d__5.NativeFieldInfoPtr_piecesToRemove)));
                    List<global::Canis.entities.Entity> result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<global::Canis.entities.Entity>>(intPtr);
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._ForestPatrolActions_d__5.NativeFieldInfoPtr_piecesToRemove)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Twin of piecesToRemove kept in its own native field; the getter wraps the stored
            /// list or returns null for zero.
            /// </summary>
            public unsafe List<global::Canis.entities.Entity> __3__piecesToRemove
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._ForestPatrolActions_d__5.NativeFieldInfoPtr___3__piecesToRemove)));
                    List<global::Canis.entities.Entity> result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<global::Canis.entities.Entity>>(intPtr);
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._ForestPatrolActions_d__5.NativeFieldInfoPtr___3__piecesToRemove)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field typed TuberMatch, distinct from the __3__tm field below.
            /// </summary>
            public unsafe TuberMatch tm
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._ForestPatrolActions_d__5.NativeFieldInfoPtr_tm)));
                    TuberMatch result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberMatch>(intPtr);
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._ForestPatrolActions_d__5.NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Twin of tm stored in its own field; writes go through the write barrier.
            /// </summary>
            public unsafe TuberMatch __3__tm
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._ForestPatrolActions_d__5.NativeFieldInfoPtr___3__tm)));
                    TuberMatch result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberMatch>(intPtr);
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._ForestPatrolActions_d__5.NativeFieldInfoPtr___3__tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Slot typed TuberHirelingEntity, stored as a reference through the write barrier; a
            /// zero value reads as null.
            /// </summary>
            public unsafe TuberHirelingEntity _fph_5__2
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._ForestPatrolActions_d__5.NativeFieldInfoPtr__fph_5__2)));
                    TuberHirelingEntity result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberHirelingEntity>(intPtr);
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._ForestPatrolActions_d__5.NativeFieldInfoPtr__fph_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Slot typed Entity, handled the same way as the other reference fields: offset read,
            /// null on zero, write-barrier store.
            /// </summary>
            public unsafe Entity _recoverWarrior_5__3
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._ForestPatrolActions_d__5.NativeFieldInfoPtr__recoverWarrior_5__3)));
                    Entity result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(intPtr);
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._ForestPatrolActions_d__5.NativeFieldInfoPtr__recoverWarrior_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the nine fields, declared in the order the static constructor fills
            /// them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_piecesToRemove;

            private static readonly IntPtr NativeFieldInfoPtr___3__piecesToRemove;

            private static readonly IntPtr NativeFieldInfoPtr_tm;

            private static readonly IntPtr NativeFieldInfoPtr___3__tm;

            private static readonly IntPtr NativeFieldInfoPtr__fph_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__recoverWarrior_5__3;

            /// <summary>
            /// Method handles for the constructor taking an int, Dispose, MoveNext, both Current
            /// getters, Reset and both GetEnumerator methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }

        /// <summary>
        /// Wrapper for the native nested type &lt;WarTaxActions&gt;d__4, with the same set of
        /// enumerator and disposable methods as _ForestPatrolActions_d__5. Its fields are an int
        /// state, the current Action, an int thread id, tm, source and piecesToRemove each with a
        /// __3__ twin, a SequenceHelper slot and an Action slot. As with the other enumerator
        /// wrapper, all logic runs natively and these members only invoke methods or touch fields.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.RemovePiecesUtil+<WarTaxActions>d__4")]
        public sealed class _WarTaxActions_d__4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type under the outer class pointer, then eleven field handles by
            /// name and eight method handles by token.
            /// </summary>
            static _WarTaxActions_d__4()
            {
                Il2CppClassPointerStore<RemovePiecesUtil._WarTaxActions_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemovePiecesUtil>.NativeClassPtr, "<WarTaxActions>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemovePiecesUtil._WarTaxActions_d__4>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesUtil._WarTaxActions_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesUtil._WarTaxActions_d__4>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesUtil._WarTaxActions_d__4>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesUtil._WarTaxActions_d__4>.NativeClassPtr, "tm");
                NativeFieldInfoPtr___3__tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesUtil._WarTaxActions_d__4>.NativeClassPtr, "<>3__tm");
                NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesUtil._WarTaxActions_d__4>.NativeClassPtr, "source");
                NativeFieldInfoPtr___3__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesUtil._WarTaxActions_d__4>.NativeClassPtr, "<>3__source");
                NativeFieldInfoPtr_piecesToRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesUtil._WarTaxActions_d__4>.NativeClassPtr, "piecesToRemove");
                NativeFieldInfoPtr___3__piecesToRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesUtil._WarTaxActions_d__4>.NativeClassPtr, "<>3__piecesToRemove");
                // The two extra slots are looked up by their full native names, tag suffixes
                // included.
                NativeFieldInfoPtr__warTax_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesUtil._WarTaxActions_d__4>.NativeClassPtr, "<warTax>5__2");
                NativeFieldInfoPtr__warTaxLogAction_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiecesUtil._WarTaxActions_d__4>.NativeClassPtr, "<warTaxLogAction>5__3");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil._WarTaxActions_d__4>.NativeClassPtr, 100667748);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil._WarTaxActions_d__4>.NativeClassPtr, 100667749);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil._WarTaxActions_d__4>.NativeClassPtr, 100667750);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil._WarTaxActions_d__4>.NativeClassPtr, 100667751);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil._WarTaxActions_d__4>.NativeClassPtr, 100667752);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil._WarTaxActions_d__4>.NativeClassPtr, 100667753);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil._WarTaxActions_d__4>.NativeClassPtr, 100667754);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiecesUtil._WarTaxActions_d__4>.NativeClassPtr, 100667755);
            }

            /// <summary>
            /// Runs the native Dispose for this enumerator, rethrowing any native exception.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(RemovePiecesUtil._WarTaxActions_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator; true means the typed Current holds a new Action,
            /// false means the sequence is done.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82891, XrefRangeEnd = 82965)]
            public unsafe bool MoveNext()
            {
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RemovePiecesUtil._WarTaxActions_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Boxed bool read out of the native result, as in MoveNext of the other
                // enumerator.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Typed Current via the native getter; read it only after MoveNext returned true.
            /// </summary>
            public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RemovePiecesUtil._WarTaxActions_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    global::Canis.actions.Action result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr) : null;
                    return result;
                }
            }

            /// <summary>
            /// Runs the native Reset; an exception from it surfaces here as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82965, XrefRangeEnd = 82970)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(RemovePiecesUtil._WarTaxActions_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current as Il2CppSystem.Object; cast helpers are needed to view it as an
            /// Action.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RemovePiecesUtil._WarTaxActions_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Object result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                    return result;
                }
            }

            /// <summary>
            /// Generic GetEnumerator; drive the returned wrapper, which may or may not wrap this
            /// same native object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82970, XrefRangeEnd = 82980)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RemovePiecesUtil._WarTaxActions_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr) : null;
                return result;
            }

            /// <summary>
            /// Non-generic GetEnumerator; a zero result becomes null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RemovePiecesUtil._WarTaxActions_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Collections.IEnumerator result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
                return result;
            }

            /// <summary>
            /// Wraps an existing native pointer for the object pool.
            /// </summary>
            public _WarTaxActions_d__4(IntPtr pointer):base(pointer)
            {
            }

            /// <summary>
            /// Int field accessed in place at its offset, with no check on written values.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._WarTaxActions_d__4.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._WarTaxActions_d__4.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current Action as a reference field, with a write-barrier store.
            /// </summary>
            public unsafe global::Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._WarTaxActions_d__4.NativeFieldInfoPtr___2__current)));
                    global::Canis.actions.Action result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr);
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._WarTaxActions_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field read and written in place, like __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._WarTaxActions_d__4.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._WarTaxActions_d__4.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Entity field typed like WarTaxActions' source parameter; separate from __3__source.
            /// </summary>
            public unsafe global::Canis.entities.Entity source
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._WarTaxActions_d__4.NativeFieldInfoPtr_source)));
                    global::Canis.entities.Entity result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.entities.Entity>(intPtr);
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._WarTaxActions_d__4.NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Twin of source in its own native field; changing one leaves the other as it was.
            /// </summary>
            public unsafe global::Canis.entities.Entity __3__source
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._WarTaxActions_d__4.NativeFieldInfoPtr___3__source)));
                    global::Canis.entities.Entity result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.entities.Entity>(intPtr);
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._WarTaxActions_d__4.NativeFieldInfoPtr___3__source)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// List field typed like WarTaxActions' piecesToRemove parameter; zero reads as null.
            /// </summary>
            public unsafe List<global::Canis.entities.Entity> piecesToRemove
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._WarTaxActions_d__4.NativeFieldInfoPtr_piecesToRemove)));
                    List<global::Canis.entities.Entity> result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<global::Canis.entities.Entity>>(intPtr);
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._WarTaxActions_d__4.NativeFieldInfoPtr_piecesToRemove)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Twin of piecesToRemove kept in its own field.
            /// </summary>
            public unsafe List<global::Canis.entities.Entity> __3__piecesToRemove
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._WarTaxActions_d__4.NativeFieldInfoPtr___3__piecesToRemove)));
                    List<global::Canis.entities.Entity> result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<global::Canis.entities.Entity>>(intPtr);
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._WarTaxActions_d__4.NativeFieldInfoPtr___3__piecesToRemove)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// TuberMatch field, read at its offset and written through the write barrier.
            /// </summary>
            public unsafe TuberMatch tm
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._WarTaxActions_d__4.NativeFieldInfoPtr_tm)));
                    TuberMatch result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberMatch>(intPtr);
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._WarTaxActions_d__4.NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Twin of tm in its own native field.
            /// </summary>
            public unsafe TuberMatch __3__tm
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._WarTaxActions_d__4.NativeFieldInfoPtr___3__tm)));
                    TuberMatch result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberMatch>(intPtr);
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._WarTaxActions_d__4.NativeFieldInfoPtr___3__tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Slot typed SequenceHelper, the only field of that type in this file; a zero value
            /// reads as null.
            /// </summary>
            public unsafe SequenceHelper _warTax_5__2
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._WarTaxActions_d__4.NativeFieldInfoPtr__warTax_5__2)));
                    SequenceHelper result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SequenceHelper>(intPtr);
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._WarTaxActions_d__4.NativeFieldInfoPtr__warTax_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Slot typed Action, separate from __2__current even though both hold an Action.
            /// </summary>
            public unsafe Canis.actions.Action _warTaxLogAction_5__3
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._WarTaxActions_d__4.NativeFieldInfoPtr__warTaxLogAction_5__3)));
                    Canis.actions.Action result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RemovePiecesUtil._WarTaxActions_d__4.NativeFieldInfoPtr__warTaxLogAction_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the eleven fields, in the order the static constructor fills them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_tm;

            private static readonly IntPtr NativeFieldInfoPtr___3__tm;

            private static readonly IntPtr NativeFieldInfoPtr_source;

            private static readonly IntPtr NativeFieldInfoPtr___3__source;

            private static readonly IntPtr NativeFieldInfoPtr_piecesToRemove;

            private static readonly IntPtr NativeFieldInfoPtr___3__piecesToRemove;

            private static readonly IntPtr NativeFieldInfoPtr__warTax_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__warTaxLogAction_5__3;

            /// <summary>
            /// Method handles for this enumerator, filled by token in the static constructor and
            /// used by the wrappers above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
