/*
 * Wraps a native IL2CPP class so managed C# can create it, run it and read its fields: a player, a
 * list of warriors and an undo node. The static constructor resolves the native class pointer
 * once, along with handles for its fields and methods. Each method wrapper then packs its
 * arguments into an IntPtr array, calls il2cpp_runtime_invoke on a stored handle, turns any native
 * exception into a managed one, and wraps any returned pointer through Il2CppObjectPool. Field
 * properties read and write native memory directly at offsets looked up on each access. The nested
 * __c and _execute_d__5 types expose the native "<>c" and "<execute>d__5" types the same way, so
 * their delegates and enumeration steps can be reached from managed code.
 */
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Action = Canis.actions.Action;
using Object = Il2CppSystem.Object;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.actions.LordOfTheHundredsActions
{
    /// <summary>
    /// Managed proxy over a native RecruitHundredsWarrior object derived from TuberAction. The
    /// wrapper holds no state of its own apart from the inherited native Pointer, so every property
    /// read or method call reaches into the native object. Two wrappers over the same pointer
    /// therefore see the same data.
    /// </summary>
    public class RecruitHundredsWarrior : TuberAction
    {
        /// <summary>
        /// Native field handles, resolved by field name in the static constructor. Accessors pass
        /// them to il2cpp_field_get_offset to find where each field sits inside the object, so a
        /// renamed native field would leave its handle unusable.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_player;
        private static readonly IntPtr NativeFieldInfoPtr_warriors;
        private static readonly IntPtr NativeFieldInfoPtr_undoNode;
        /// <summary>
        /// Native method handles, resolved by metadata token rather than by name. The two
        /// constructors share a name and differ only in their parameter types, so these tokens
        /// alone decide which overload runs; swapping them would pass a single Entity where a List
        /// is expected, or the reverse.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LordOfTheHundredsPlayer_Entity_TuberMatch_UndoNode_1_TuberMatch_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LordOfTheHundredsPlayer_List_1_Entity_TuberMatch_UndoNode_1_TuberMatch_0;
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first, because
        /// every later field and method lookup takes it as its first argument.
        /// </summary>
        static RecruitHundredsWarrior()
        {
            // Looks the class up by assembly, namespace and class name and stores the pointer in
            // the shared Il2CppClassPointerStore slot. The nested types read that slot later when
            // they resolve themselves.
            Il2CppClassPointerStore<RecruitHundredsWarrior>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LordOfTheHundredsActions", "RecruitHundredsWarrior");
            // Makes the native runtime run its own static initialisation for the class before any
            // field or method is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecruitHundredsWarrior>.NativeClassPtr);
            // Each field is found by its native name on the class pointer stored above.
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitHundredsWarrior>.NativeClassPtr, "player");
            NativeFieldInfoPtr_warriors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitHundredsWarrior>.NativeClassPtr, "warriors");
            NativeFieldInfoPtr_undoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitHundredsWarrior>.NativeClassPtr, "undoNode");
            // Each method handle comes from its metadata token on the same class; the four tokens
            // follow the order of the four wrapper methods declared below.
            NativeMethodInfoPtr__ctor_Public_Void_LordOfTheHundredsPlayer_Entity_TuberMatch_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitHundredsWarrior>.NativeClassPtr, 100681147);
            NativeMethodInfoPtr__ctor_Public_Void_LordOfTheHundredsPlayer_List_1_Entity_TuberMatch_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitHundredsWarrior>.NativeClassPtr, 100681148);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitHundredsWarrior>.NativeClassPtr, 100681149);
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitHundredsWarrior>.NativeClassPtr, 100681150);
        }

        /// <summary>
        /// Single-warrior overload. The this(...) chain first allocates a blank native object with
        /// il2cpp_object_new and wraps it; the body then runs the native constructor on that
        /// object. If the native constructor throws, the allocated object still exists but is left
        /// unconstructed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279409, XrefRangeEnd = 279426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RecruitHundredsWarrior(LordOfTheHundredsPlayer player, Entity warrior, TuberMatch tm, UndoNode<TuberMatch> undoNode) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecruitHundredsWarrior>.NativeClassPtr))
        {
            // A managed null becomes IntPtr.Zero, so the native constructor receives a null
            // reference rather than a crash on the managed side. The same mapping applies to the
            // other three arguments.
            var _player = player != null ? ((Il2CppObjectBase) player).Pointer : IntPtr.Zero;
            var _warrior = warrior != null ? ((Il2CppObjectBase) warrior).Pointer : IntPtr.Zero;
            var _tm = tm != null ? ((Il2CppObjectBase) tm).Pointer : IntPtr.Zero;
            var _undoNode = undoNode != null ? ((Il2CppObjectBase) undoNode).Pointer : IntPtr.Zero;
            // Argument array in native parameter order: player, warrior, match, undo node.
            // il2cpp_runtime_invoke reads the entries by position, so reordering these writes
            // would hand the constructor values of the wrong types.
            IntPtr* a = stackalloc IntPtr[4];
            a[0] = _player;
            a[1] = _warrior;
            a[2] = _tm;
            a[3] = _undoNode;
            IntPtr intPtr;
            // Calls the constructor on this.Pointer, which the chained constructor has just
            // allocated. A native exception is not thrown here; it is returned through the out
            // pointer, which is non-zero when one occurred.
            IL2CPP.il2cpp_runtime_invoke(RecruitHundredsWarrior.NativeMethodInfoPtr__ctor_Public_Void_LordOfTheHundredsPlayer_Entity_TuberMatch_UndoNode_1_TuberMatch_0, this.Pointer, (void**)a, out intPtr);
            // Rethrows the returned native exception as a managed exception. Without this step a
            // failed constructor would go unnoticed and leave the fields unset.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// List overload, with the same allocate-then-construct sequence as the single-warrior
        /// form. The list pointer is passed as is, so the native constructor receives the same
        /// native list the caller holds, not a copy made here.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 253566, RefRangeEnd = 253568, XrefRangeStart = 253566, XrefRangeEnd = 253568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RecruitHundredsWarrior(LordOfTheHundredsPlayer player, List<Entity> warriors, TuberMatch tm, UndoNode<TuberMatch> undoNode) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecruitHundredsWarrior>.NativeClassPtr))
        {
            var _player = player != null ? ((Il2CppObjectBase) player).Pointer : IntPtr.Zero;
            // A null list maps to IntPtr.Zero exactly like the other arguments; how the native
            // constructor treats a null or empty list is decided on the native side.
            var _warriors = warriors != null ? ((Il2CppObjectBase) warriors).Pointer : IntPtr.Zero;
            var _tm = tm != null ? ((Il2CppObjectBase) tm).Pointer : IntPtr.Zero;
            var _undoNode = undoNode != null ? ((Il2CppObjectBase) undoNode).Pointer : IntPtr.Zero;
            // Four slots again, in native order: player, list, match, undo node.
            IntPtr* a = stackalloc IntPtr[4];
            a[0] = _player;
            a[1] = _warriors;
            a[2] = _tm;
            a[3] = _undoNode;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(RecruitHundredsWarrior.NativeMethodInfoPtr__ctor_Public_Void_LordOfTheHundredsPlayer_List_1_Entity_TuberMatch_UndoNode_1_TuberMatch_0, this.Pointer, (void**)a, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the action. The override is looked up through il2cpp_object_get_virtual_method on
        /// the object's actual native class, so if the pointer belongs to a native subclass, that
        /// subclass's override runs. The method takes no arguments, so a null argument array is
        /// passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279426, XrefRangeEnd = 279432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override System.Collections.Generic.IEnumerable<Action> execute()
        {
            IntPtr* a = null;
            IntPtr intPtr;
            // The virtual-method lookup happens on every call. The result is only the pointer to a
            // native enumerable object; whatever work it holds is left to that object.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, RecruitHundredsWarrior.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), this.Pointer, (void**)a, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result means the native method returned null, and the wrapper returns null
            // instead of wrapping an empty pointer.
            return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<IEnumerable<Action>>(intPtr2) : null;
        }

        /// <summary>
        /// Builds the serialized form of this action for the given match through the native virtual
        /// override, following the same dispatch pattern as execute.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279432, XrefRangeEnd = 279460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override SerializedAction MakeSerializedAction(Match match)
        {
            // A null match is passed as IntPtr.Zero in the single argument slot.
            var matchPtr = match != null ? ((Il2CppObjectBase)match).Pointer : IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = matchPtr;

            // The virtual lookup is done against Pointer, so a native subclass's override is the
            // one invoked.
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0),
                Pointer,
                (void**)args,
                out var exc
            );

            // Rethrows a native failure before the result is read, so the null check below never
            // sees a pointer from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the returned native SerializedAction, or returns null when the native side
            // returned none.
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<SerializedAction>(result) : null;
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// Il2CppObjectPool uses this to build wrappers, and both constructors above chain to it
        /// after il2cpp_object_new.
        /// </summary>
        public RecruitHundredsWarrior(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native player field. Both accessors compute the field address from this.Pointer plus an
        /// offset fetched on every call, and nothing is cached on the managed side.
        /// </summary>
        public unsafe LordOfTheHundredsPlayer player
        {
            get
            {
                // Field address = object pointer + field offset. For example, with an offset of 16
                // the reference is read from the eight bytes at Pointer + 16 on a 64-bit process.
                var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RecruitHundredsWarrior.NativeFieldInfoPtr_player));
                var value = *(IntPtr*)ptr;
                // A zero reference means the native field is null. Any other value is wrapped
                // through the pool, which hands back a wrapper over the same native object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LordOfTheHundredsPlayer>(value);
            }
            set
            {
                var ptr = this.Pointer;
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
                // garbage collector records the new reference. Il2CppObjectBaseToPtr turns a null
                // value into IntPtr.Zero, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RecruitHundredsWarrior.NativeFieldInfoPtr_player)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native warriors list field. The getter wraps the native list itself, so adding or
        /// removing items through the returned wrapper changes the list the native object holds.
        /// </summary>
        public unsafe List<Entity> warriors
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RecruitHundredsWarrior.NativeFieldInfoPtr_warriors));
                var value = *(IntPtr*)ptr;
                // Returns null when the native field holds no list, so callers must check for null
                // before enumerating.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Entity>>(value);
            }
            set
            {
                var pointer = this.Pointer;
                // Reference store through the write barrier, for the same reason as the player
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RecruitHundredsWarrior.NativeFieldInfoPtr_warriors)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native undoNode field, read and written with the same offset-and-barrier pattern as the
        /// other two reference fields.
        /// </summary>
        public unsafe UndoNode<TuberMatch> undoNode
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RecruitHundredsWarrior.NativeFieldInfoPtr_undoNode));
                var value = *(IntPtr*)ptr;
                // Null when the native field is unset, otherwise a pooled wrapper over the stored
                // UndoNode<TuberMatch>.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(value);
            }
            set
            {
                var pointer = this.Pointer;
                // Barrier store keeps the garbage collector aware of the new undo node reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RecruitHundredsWarrior.NativeFieldInfoPtr_undoNode)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for the native nested "&lt;&gt;c" type. It holds a static instance __9 and three
        /// static delegate fields whose signatures match its three instance methods: one
        /// Func&lt;UndoNode&lt;TuberMatch&gt;, bool&gt; and two Func&lt;Entity, EntityID&gt;. The
        /// instance methods are called on a __c object, normally the one held in __9.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.canis.actions.LordOfTheHundredsActions.RecruitHundredsWarrior+<>c")]
        public sealed class __c : Object
        {
            /// <summary>
            /// Static field handles, used with il2cpp_field_static_get_value and
            /// il2cpp_field_static_set_value instead of object offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__5_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
            /// <summary>
            /// Method handles resolved by metadata token: the constructor and the three instance
            /// methods wrapped below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__execute_b__5_0_Internal_Boolean_UndoNode_1_TuberMatch_0;
            private static readonly IntPtr NativeMethodInfoPtr__execute_b__5_1_Internal_EntityID_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr__MakeSerializedAction_b__6_0_Internal_EntityID_Entity_0;

            /// <summary>
            /// Resolves the nested type through the parent's stored class pointer, so that pointer
            /// must already be set when this runs; a zero parent pointer would leave the nested
            /// lookup without a class to search.
            /// </summary>
            static __c()
            {
                // The nested type is found by its native name "<>c" under RecruitHundredsWarrior.
                Il2CppClassPointerStore<RecruitHundredsWarrior.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecruitHundredsWarrior>.NativeClassPtr, "<>c");
                // Makes the native runtime run the nested type's static initialisation before its
                // static fields are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecruitHundredsWarrior.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitHundredsWarrior.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitHundredsWarrior.__c>.NativeClassPtr, "<>9__5_0");
                NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitHundredsWarrior.__c>.NativeClassPtr, "<>9__5_1");
                NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitHundredsWarrior.__c>.NativeClassPtr, "<>9__6_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitHundredsWarrior.__c>.NativeClassPtr, 100681152);
                NativeMethodInfoPtr__execute_b__5_0_Internal_Boolean_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitHundredsWarrior.__c>.NativeClassPtr, 100681153);
                NativeMethodInfoPtr__execute_b__5_1_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitHundredsWarrior.__c>.NativeClassPtr, 100681154);
                NativeMethodInfoPtr__MakeSerializedAction_b__6_0_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitHundredsWarrior.__c>.NativeClassPtr, 100681155);
            }

            /// <summary>
            /// Allocates a new native "&lt;&gt;c" object and runs its parameterless native
            /// constructor. The invoke result is discarded because a constructor returns nothing;
            /// only the exception pointer is checked.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                var intPtr = (IntPtr*)null;
                IntPtr intPtr3;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)intPtr, out intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            }

            /// <summary>
            /// Calls the native method that takes an undo node and returns a bool.
            /// il2cpp_runtime_invoke hands value-type results back boxed, so the bool is read by
            /// unboxing the returned object and dereferencing the data pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279341, XrefRangeEnd = 279361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _execute_b__5_0(UndoNode<TuberMatch> u)
            {
                IntPtr* a = stackalloc IntPtr[1];
                // A null node is passed as IntPtr.Zero.
                var u2 = u != null ? ((Il2CppObjectBase) u).Pointer : IntPtr.Zero;
                a[0] = u2;
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__execute_b__5_0_Internal_Boolean_UndoNode_1_TuberMatch_0, Pointer, (void**)a, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Dereferences the unboxed data as a bool. This relies on the invoke having
                // returned a boxed value, which is only read after the exception check has passed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Calls the native method that maps one Entity to an EntityID. The result is wrapped
            /// as a reference through the pool, or null when the native method returns null.
            /// </summary>
            [CallerCount(0)]
            public unsafe EntityID _execute_b__5_1(Entity w)
            {
                IntPtr* a = stackalloc IntPtr[1];
                // A null entity is passed as IntPtr.Zero; what the native method does with it is
                // decided natively.
                var w2 = w != null ? ((Il2CppObjectBase) w).Pointer : IntPtr.Zero;
                a[0] = w2;
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__execute_b__5_1_Internal_EntityID_Entity_0, Pointer, (void**)a, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(intPtr2);
            }

            /// <summary>
            /// Same Entity-to-EntityID shape as the previous method, bound to a different native
            /// method handle, so the two can differ in what they return for the same entity.
            /// </summary>
            [CallerCount(0)]
            public unsafe EntityID _MakeSerializedAction_b__6_0(Entity e)
            {
                IntPtr* a = stackalloc IntPtr[1];
                var e2 = e != null ? ((Il2CppObjectBase) e).Pointer : IntPtr.Zero;
                a[0] = e2;
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__MakeSerializedAction_b__6_0_Internal_EntityID_Entity_0, Pointer, (void**)a, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object; the pool uses this constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static instance of the nested type. The getter copies the static field's value into
            /// a local through il2cpp_field_static_get_value and wraps it, returning null when the
            /// field is unset.
            /// </summary>
            public static unsafe RecruitHundredsWarrior.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(RecruitHundredsWarrior.__c.NativeFieldInfoPtr___9, &intPtr);
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RecruitHundredsWarrior.__c>(intPtr);
                }
                set
                {
                    // A null value is turned into IntPtr.Zero before it is passed to
                    // il2cpp_field_static_set_value.
                    var ptr = value != null ? ((Il2CppObjectBase) value).Pointer : IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_set_value(RecruitHundredsWarrior.__c.NativeFieldInfoPtr___9, ptr.ToPointer());
                }
            }

            /// <summary>
            /// Static delegate slot of type Func&lt;UndoNode&lt;TuberMatch&gt;, bool&gt;, matching
            /// _execute_b__5_0. Reading it while unset returns null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UndoNode<TuberMatch>, bool> __9__5_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(RecruitHundredsWarrior.__c.NativeFieldInfoPtr___9__5_0, &intPtr);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UndoNode<TuberMatch>, bool>>(intPtr);
                }
                set
                {
                    var ptr = value != null ? ((Il2CppObjectBase) value).Pointer : IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_set_value(RecruitHundredsWarrior.__c.NativeFieldInfoPtr___9__5_0, ptr.ToPointer());
                }
            }

            /// <summary>
            /// Static delegate slot of type Func&lt;Entity, EntityID&gt;, matching _execute_b__5_1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, EntityID> __9__5_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(RecruitHundredsWarrior.__c.NativeFieldInfoPtr___9__5_1, &intPtr);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, EntityID>>(intPtr);
                }
                set
                {
                    var ptr = value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_set_value(RecruitHundredsWarrior.__c.NativeFieldInfoPtr___9__5_1, ptr.ToPointer());
                }
            }

            /// <summary>
            /// Static delegate slot of type Func&lt;Entity, EntityID&gt;, matching
            /// _MakeSerializedAction_b__6_0. Its setter passes the same pointer by cast rather than
            /// through ToPointer, which gives the same address.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, EntityID> __9__6_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(RecruitHundredsWarrior.__c.NativeFieldInfoPtr___9__6_0, &value);
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, EntityID>>(value);
                }
                set
                {
                    var ptr = value != null ? ((Il2CppObjectBase) value).Pointer : IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_set_value(RecruitHundredsWarrior.__c.NativeFieldInfoPtr___9__6_0, (void*)ptr);
                }
            }
        }

        /// <summary>
        /// Proxy for the native nested "&lt;execute&gt;d__5" enumerator object. It exposes its
        /// state integer, current Action, initial thread id, owning RecruitHundredsWarrior and two
        /// saved values (an Entity and a TuberBoardNode) as fields. Through the wrapped interface
        /// methods it supports the usual sequence: get an enumerator, call MoveNext until it
        /// returns false, read Current after each true, then Dispose.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.LordOfTheHundredsActions.RecruitHundredsWarrior+<execute>d__5")]
        public sealed class _execute_d__5 : Object
        {
            /// <summary>
            /// Field handles for the enumerator's native instance fields, resolved by their native
            /// names in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__recruitNextTo_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__destination_5__3;
            /// <summary>
            /// Method handles by metadata token for the enumerator's constructor and its explicit
            /// IDisposable, IEnumerator and IEnumerable members.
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
            /// Resolves "&lt;execute&gt;d__5" under the parent's class pointer, so it has the same
            /// ordering requirement as the __c static constructor.
            /// </summary>
            static _execute_d__5()
            {
                Il2CppClassPointerStore<RecruitHundredsWarrior._execute_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecruitHundredsWarrior>.NativeClassPtr, "<execute>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecruitHundredsWarrior._execute_d__5>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitHundredsWarrior._execute_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitHundredsWarrior._execute_d__5>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitHundredsWarrior._execute_d__5>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitHundredsWarrior._execute_d__5>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__recruitNextTo_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitHundredsWarrior._execute_d__5>.NativeClassPtr, "<recruitNextTo>5__2");
                NativeFieldInfoPtr__destination_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitHundredsWarrior._execute_d__5>.NativeClassPtr, "<destination>5__3");
                // Eight method tokens follow in sequence, each bound to one explicit interface
                // member of the native type.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitHundredsWarrior._execute_d__5>.NativeClassPtr, 100681156);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitHundredsWarrior._execute_d__5>.NativeClassPtr, 100681157);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitHundredsWarrior._execute_d__5>.NativeClassPtr, 100681158);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitHundredsWarrior._execute_d__5>.NativeClassPtr, 100681159);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitHundredsWarrior._execute_d__5>.NativeClassPtr, 100681160);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitHundredsWarrior._execute_d__5>.NativeClassPtr, 100681161);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitHundredsWarrior._execute_d__5>.NativeClassPtr, 100681162);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitHundredsWarrior._execute_d__5>.NativeClassPtr, 100681163);
            }

            /// <summary>
            /// Calls the native Dispose and discards the empty result; only a thrown native
            /// exception reaches the caller.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr* a = null;
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(_execute_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)a, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator by one step. The boxed bool result is unboxed: true
            /// means Current now holds the next Action, false means the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279361, XrefRangeEnd = 279402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IntPtr* a = null;
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(_execute_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                    this.Pointer, (void**)a, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result is read only after the exception check, so a failed step throws
                // rather than unboxing an empty pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Current as an Action, read by calling the native getter rather than the __2__current
            /// field, so any logic in the native getter still applies.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var a = (IntPtr*)null;
                    IntPtr intPtr;
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(_execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0,
                        this.Pointer, (void**)a, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Returns null when the native getter yields no Action, for example before the
                    // first MoveNext if the native field is still unset.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr2);
                }
            }

            /// <summary>
            /// Calls the native Reset. Whatever it does, or throws, on the native side reaches the
            /// caller through the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279402, XrefRangeEnd = 279407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr* a = null;
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(_execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)a, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current, returned as Il2CppSystem.Object; callers needing an Action must
            /// cast, or use the generic property instead.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var a = (IntPtr*)null;
                    IntPtr intPtr;
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(_execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                        this.Pointer, (void**)a, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
                }
            }

            /// <summary>
            /// Calls the native generic GetEnumerator and wraps the result as an Il2CppSystem
            /// enumerator of Action. Whether it returns this same object or a new one is decided
            /// natively.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279407, XrefRangeEnd = 279409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IntPtr* intPtr = null;
                IntPtr intPtr3;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(_execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, this.Pointer, (void**)intPtr, out intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr2);
            }

            /// <summary>
            /// Non-generic GetEnumerator, wrapped as an Il2CppSystem.Collections.IEnumerator, or
            /// null when the native call returns none.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                var a = (IntPtr*)null;
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(_execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                    this.Pointer, (void**)a, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native enumerator; the pool uses this constructor.
            /// </summary>
            public _execute_d__5(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer state field, read and written as a raw int at its offset. No write barrier
            /// is needed here because the field holds a value, not an object reference the garbage
            /// collector tracks.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__5.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__5.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current Action field, stored as a reference, so the setter goes through the write
            /// barrier.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__5.NativeFieldInfoPtr___2__current));
                    var value = *(IntPtr*)ptr;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(value);
                }
                set
                {
                    var ptr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__5.NativeFieldInfoPtr___2__current)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer field holding a thread id, accessed as a raw int like the state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__5.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__5.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference to the RecruitHundredsWarrior that owns this enumerator. Reading it gives
            /// a pooled wrapper over that native action, or null when the field is unset.
            /// </summary>
            public unsafe RecruitHundredsWarrior __4__this
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__5.NativeFieldInfoPtr___4__this));
                    var value = *(IntPtr*)ptr;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RecruitHundredsWarrior>(value);
                }
                set
                {
                    var ptr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__5.NativeFieldInfoPtr___4__this)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Saved Entity value kept across steps, stored as a reference with the write barrier.
            /// </summary>
            public unsafe Entity _recruitNextTo_5__2
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__5.NativeFieldInfoPtr__recruitNextTo_5__2));
                    var value = *(IntPtr*)ptr;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entity>(value);
                }
                set
                {
                    var ptr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__5.NativeFieldInfoPtr__recruitNextTo_5__2)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Saved TuberBoardNode value kept across steps, read and written with the same
            /// offset-and-barrier pattern as the other reference fields.
            /// </summary>
            public unsafe tuber.canis.entities.TuberBoardNode _destination_5__3
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__5.NativeFieldInfoPtr__destination_5__3));
                    var value = *(IntPtr*)ptr;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(value);
                }
                set
                {
                    var ptr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__5.NativeFieldInfoPtr__destination_5__3)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
