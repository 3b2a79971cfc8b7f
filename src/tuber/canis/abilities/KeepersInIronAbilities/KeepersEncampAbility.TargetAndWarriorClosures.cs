/*
 * Gives managed code access to native runtime objects behind the encamp ability's helper closures:
 * one holder class with a shared instance and static delegate slots, and four capture classes
 * whose fields and methods live in the native runtime. Each capture class resolves its class,
 * field and method pointers once in its static constructor. Its members then either read and write
 * memory at a field offset or marshal arguments into a native invoke and unbox the result. Native
 * null pointers become managed null, and non-null pointers are wrapped through the object pool. A
 * native exception raised during an invoke is rethrown on the managed side before any result is
 * read.
 */
using System;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Linq;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;
using ixvevan.entities;

namespace tuber.canis.abilities.KeepersInIronAbilities
{
    public partial class KeepersEncampAbility : TuberAbilityStateMachine
    {
        [ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.KeepersEncampAbility+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native static field that holds the shared instance. No managed
            /// backing field exists, so every get goes back to the runtime.
            /// </summary>
            public unsafe static KeepersEncampAbility.__c __9
            {
                get
                {
                    // Receives the raw object pointer. il2cpp_field_static_get_value copies the
                    // field's value into this local through its address.
                    nint intPtr;
                    IL2CPP.il2cpp_field_static_get_value(KeepersEncampAbility.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    // A zero pointer means the native field is null. Otherwise the object pool
                    // supplies a wrapper for the pointer, so callers must handle null before use.
                    return (nint)intPtr == 0 ? null : Il2CppObjectPool.Get<KeepersEncampAbility.__c>(intPtr);
                }

                // Stores the wrapper's native pointer into the static field. Assigning null stores
                // zero, which later reads turn back into null.
                set => IL2CPP.il2cpp_field_static_set_value(KeepersEncampAbility.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// Static slot typed as a node predicate. It is read fresh from its native field each
            /// time and yields null until something stores a delegate there.
            /// </summary>
            public unsafe static Il2CppSystem.Func<TuberBoardNode, bool> __9__9_1
            {
                get
                {
                    nint intPtr;
                    IL2CPP.il2cpp_field_static_get_value(KeepersEncampAbility.__c.NativeFieldInfoPtr___9__9_1, (void*)(&intPtr));
                    return (nint)intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, bool>>(intPtr);
                }

                set => IL2CPP.il2cpp_field_static_set_value(KeepersEncampAbility.__c.NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// Second node predicate slot, kept in its own native field. Its getter and setter
            /// differ from the slot above only in the field-info pointer they pass.
            /// </summary>
            public unsafe static Il2CppSystem.Func<TuberBoardNode, bool> __9__9_2
            {
                get
                {
                    nint intPtr;
                    IL2CPP.il2cpp_field_static_get_value(KeepersEncampAbility.__c.NativeFieldInfoPtr___9__9_2, (void*)(&intPtr));
                    return (nint)intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, bool>>(intPtr);
                }

                set => IL2CPP.il2cpp_field_static_set_value(KeepersEncampAbility.__c.NativeFieldInfoPtr___9__9_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// Slot for an entity predicate, with the same zero-to-null read and null-to-zero write
            /// rules as the node predicate slots.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Entity, bool> __9__11_0
            {
                get
                {
                    nint intPtr;
                    IL2CPP.il2cpp_field_static_get_value(KeepersEncampAbility.__c.NativeFieldInfoPtr___9__11_0, (void*)(&intPtr));
                    return (nint)intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr);
                }

                set => IL2CPP.il2cpp_field_static_set_value(KeepersEncampAbility.__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// Slot for a function from one EntityID to another. The generic argument given to the
            /// pool decides which wrapper type a non-null pointer receives.
            /// </summary>
            public unsafe static Il2CppSystem.Func<EntityID, EntityID> __9__12_0
            {
                get
                {
                    nint intPtr;
                    IL2CPP.il2cpp_field_static_get_value(KeepersEncampAbility.__c.NativeFieldInfoPtr___9__12_0, (void*)(&intPtr));
                    return (nint)intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<EntityID, EntityID>>(intPtr);
                }

                set => IL2CPP.il2cpp_field_static_set_value(KeepersEncampAbility.__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// Slot for a function from EntityID to PhaseButtonTypes, read and written through the
            /// same static-field calls as every other slot in this class.
            /// </summary>
            public unsafe static Il2CppSystem.Func<EntityID, PhaseButtonTypes> __9__12_1
            {
                get
                {
                    nint intPtr;
                    IL2CPP.il2cpp_field_static_get_value(KeepersEncampAbility.__c.NativeFieldInfoPtr___9__12_1, (void*)(&intPtr));
                    return (nint)intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<EntityID, PhaseButtonTypes>>(intPtr);
                }

                set => IL2CPP.il2cpp_field_static_set_value(KeepersEncampAbility.__c.NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Holds a player reference in a native object and forwards a node predicate to a native
        /// method. The predicate therefore runs inside the runtime against whatever player is
        /// currently stored in the field.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.KeepersEncampAbility+<>c__DisplayClass10_0")]
        public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info pointer for player. Both property accessors add its offset to the object
            /// address, so the static constructor must resolve it first.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_player;

            /// <summary>
            /// Pointer to the native parameterless constructor, invoked right after allocation.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Pointer to the node predicate, passed to il2cpp_runtime_invoke together with this
            /// object and one argument.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__Targets_b__0_Internal_Boolean_TuberBoardNode_0;

            /// <summary>
            /// Creates a fresh native object. The chained constructor allocates it with
            /// il2cpp_object_new and wraps the pointer, and the body then runs the native
            /// constructor on it.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass10_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersEncampAbility.__c__DisplayClass10_0>.NativeClassPtr))
            {
                // Receives the native exception pointer from the invoke. Zero means the
                // constructor completed.
                nint intPtr;
                IL2CPP.il2cpp_runtime_invoke(KeepersEncampAbility.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                // A non-zero exception pointer becomes a managed throw, so a failure in the native
                // constructor surfaces here rather than later.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs before the class is first used and fills in every pointer the members rely on.
            /// The class pointer has to be set before the field and method lookups that read it.
            /// </summary>
            static __c__DisplayClass10_0()
            {
                // Finds the nested native class by its runtime name under the outer ability class,
                // using the class pointer stored for the outer type.
                Il2CppClassPointerStore<KeepersEncampAbility.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersEncampAbility>.NativeClassPtr, "<>c__DisplayClass10_0");
                // Has the runtime initialize the native class before its fields and methods are
                // looked up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersEncampAbility.__c__DisplayClass10_0>.NativeClassPtr);
                // The field is looked up by name, while the methods below are looked up by
                // metadata token within the same class.
                KeepersEncampAbility.__c__DisplayClass10_0.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersEncampAbility.__c__DisplayClass10_0>.NativeClassPtr, "player");
                KeepersEncampAbility.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersEncampAbility.__c__DisplayClass10_0>.NativeClassPtr, 100686544);
                KeepersEncampAbility.__c__DisplayClass10_0.NativeMethodInfoPtr__Targets_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersEncampAbility.__c__DisplayClass10_0>.NativeClassPtr, 100686545);
            }

            /// <summary>
            /// Evaluates the native predicate for one board node and returns its answer. A null
            /// node is passed on as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Targets_b__0(TuberBoardNode node)
            {
                // The result is discarded. The call is made only for its check, which throws
                // before any marshalling when this wrapper has no usable native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint intPtr;
                // One-slot argument array on the stack. It is filled with the node's native
                // pointer, and il2cpp_runtime_invoke reads it as its argument list.
                nint* intPtrPtr = stackalloc nint[1];
                *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)node);
                // Invokes the predicate on this instance's native object. The returned pointer is
                // a boxed bool, and intPtr receives any native exception.
                nint obj = IL2CPP.il2cpp_runtime_invoke(KeepersEncampAbility.__c__DisplayClass10_0.NativeMethodInfoPtr__Targets_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out intPtr);
                // Checked before unboxing so a failed call throws instead of reading a result that
                // was never produced.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the value inside the box, and
                // dereferencing it as bool yields the predicate's answer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Wraps a native object that already exists, without allocating or running its
            /// constructor.
            /// </summary>
            public __c__DisplayClass10_0(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The player is read and written directly in the native object's memory, so a change
            /// is seen by the native predicate on its next call.
            /// </summary>
            public unsafe KeepersInIronPlayer player
            {
                get
                {
                    // Adds the field's byte offset to the object's address and loads the reference
                    // stored there.
                    nint pointer = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersEncampAbility.__c__DisplayClass10_0.NativeFieldInfoPtr_player)));
                    return pointer == 0 ? null : Il2CppObjectPool.Get<KeepersInIronPlayer>(pointer);
                }

                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Stores through the garbage collector's write barrier instead of a plain
                    // memory write, so the collector tracks the new reference. Null is stored as
                    // zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(KeepersEncampAbility.__c__DisplayClass10_0.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }

        /// <summary>
        /// Keeps a KeepersInIronPlayer in its kiip field and forwards an entity predicate to native
        /// code. It follows the same allocate, resolve, invoke and unbox steps as the class above.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.KeepersEncampAbility+<>c__DisplayClass13_0")]
        public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info pointer for kiip, resolved by name in the static constructor. Both
            /// property accessors depend on it.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_kiip;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Pointer to the entity predicate. il2cpp_runtime_invoke receives it along with this
            /// object and one argument.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__RemoveWarrior_b__0_Internal_Boolean_Entity_0;

            /// <summary>
            /// Allocates a new native instance and runs its native constructor, throwing if that
            /// constructor raises.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass13_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersEncampAbility.__c__DisplayClass13_0>.NativeClassPtr))
            {
                nint intPtr;
                IL2CPP.il2cpp_runtime_invoke(KeepersEncampAbility.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves this class's own pointers. Each capture class keeps separate field and
            /// method pointers even where field names match, because offsets and methods belong to
            /// the specific native class.
            /// </summary>
            static __c__DisplayClass13_0()
            {
                Il2CppClassPointerStore<KeepersEncampAbility.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersEncampAbility>.NativeClassPtr, "<>c__DisplayClass13_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersEncampAbility.__c__DisplayClass13_0>.NativeClassPtr);
                KeepersEncampAbility.__c__DisplayClass13_0.NativeFieldInfoPtr_kiip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersEncampAbility.__c__DisplayClass13_0>.NativeClassPtr, "kiip");
                KeepersEncampAbility.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersEncampAbility.__c__DisplayClass13_0>.NativeClassPtr, 100686546);
                KeepersEncampAbility.__c__DisplayClass13_0.NativeMethodInfoPtr__RemoveWarrior_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersEncampAbility.__c__DisplayClass13_0>.NativeClassPtr, 100686547);
            }

            /// <summary>
            /// Asks the native predicate about entity a. A null entity is passed as a zero pointer,
            /// and the native code decides how to treat it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _RemoveWarrior_b__0(Entity a)
            {
                // Fails early when this wrapper has no native object, before the argument slot is
                // filled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint intPtr;
                nint* intPtrPtr = stackalloc nint[1];
                *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
                // Runs the predicate on this instance's native object with the single marshalled
                // argument.
                nint obj = IL2CPP.il2cpp_runtime_invoke(KeepersEncampAbility.__c__DisplayClass13_0.NativeMethodInfoPtr__RemoveWarrior_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the returned bool, which is only valid because the exception check above
                // has already passed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            public __c__DisplayClass13_0(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Player used by the entity predicate, read from and written to the native object at
            /// the kiip field offset.
            /// </summary>
            public unsafe KeepersInIronPlayer kiip
            {
                get
                {
                    nint pointer = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersEncampAbility.__c__DisplayClass13_0.NativeFieldInfoPtr_kiip)));
                    return pointer == 0 ? null : Il2CppObjectPool.Get<KeepersInIronPlayer>(pointer);
                }

                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Write-barrier store of the new reference. Assigning null writes a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(KeepersEncampAbility.__c__DisplayClass13_0.NativeFieldInfoPtr_kiip)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }

        /// <summary>
        /// Another holder of a KeepersInIronPlayer in a field named kiip, whose forwarded method is
        /// named after PlaceWarrior. It is a separate native class from the one above, so its
        /// pointers are resolved independently.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.KeepersEncampAbility+<>c__DisplayClass14_0")]
        public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Offset source for this class's own kiip field, distinct from the pointer of the same
            /// name in the class above.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_kiip;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__PlaceWarrior_b__0_Internal_Boolean_Entity_0;

            /// <summary>
            /// Allocates a native instance of this class and runs its native constructor. A raised
            /// native exception is rethrown here.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass14_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersEncampAbility.__c__DisplayClass14_0>.NativeClassPtr))
            {
                nint intPtr;
                IL2CPP.il2cpp_runtime_invoke(KeepersEncampAbility.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Looks up the nested class, initializes it, then resolves the kiip field and the two
            /// methods by token.
            /// </summary>
            static __c__DisplayClass14_0()
            {
                Il2CppClassPointerStore<KeepersEncampAbility.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersEncampAbility>.NativeClassPtr, "<>c__DisplayClass14_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersEncampAbility.__c__DisplayClass14_0>.NativeClassPtr);
                KeepersEncampAbility.__c__DisplayClass14_0.NativeFieldInfoPtr_kiip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersEncampAbility.__c__DisplayClass14_0>.NativeClassPtr, "kiip");
                KeepersEncampAbility.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersEncampAbility.__c__DisplayClass14_0>.NativeClassPtr, 100686548);
                KeepersEncampAbility.__c__DisplayClass14_0.NativeMethodInfoPtr__PlaceWarrior_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersEncampAbility.__c__DisplayClass14_0>.NativeClassPtr, 100686549);
            }

            /// <summary>
            /// Forwards one entity to the native predicate and returns the bool it produces.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _PlaceWarrior_b__0(Entity entity)
            {
                // Check-only call that throws when this wrapper cannot supply a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint intPtr;
                nint* intPtrPtr = stackalloc nint[1];
                *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entity);
                // Invokes with this object as target and the stack slot as the argument list,
                // capturing any exception in intPtr.
                nint obj = IL2CPP.il2cpp_runtime_invoke(KeepersEncampAbility.__c__DisplayClass14_0.NativeMethodInfoPtr__PlaceWarrior_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the bool out of the box returned by the invoke.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            public __c__DisplayClass14_0(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Player read by the native predicate. Setting it changes what later predicate calls
            /// see.
            /// </summary>
            public unsafe KeepersInIronPlayer kiip
            {
                get
                {
                    // Loads the stored reference from the object's address plus the kiip field
                    // offset.
                    nint pointer = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersEncampAbility.__c__DisplayClass14_0.NativeFieldInfoPtr_kiip)));
                    return pointer == 0 ? null : Il2CppObjectPool.Get<KeepersInIronPlayer>(pointer);
                }

                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Uses the write barrier so the collector knows about the stored reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(KeepersEncampAbility.__c__DisplayClass14_0.NativeFieldInfoPtr_kiip)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }

        [ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.KeepersEncampAbility+<>c__DisplayClass18_0")]
        public sealed partial class __c__DisplayClass18_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Pointer constructor that takes IntPtr, the same type as nint, and wraps an existing
            /// native instance without running its constructor.
            /// </summary>
            public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field-info pointer for the native field named &lt;&gt;4__this, looked up by that
            /// exact name.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Field-info pointer for the native field named clearing.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_clearing;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Pointer to the first Undo-named method, resolved by token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__Undo_b__0_Internal_IEnumerable_1_Entity_EntityID_0;

            /// <summary>
            /// Pointer to a bool-returning method over Entity, also resolved by token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__Undo_b__1_Internal_Boolean_Entity_0;

            /// <summary>
            /// Allocates a native instance and runs its native constructor, rethrowing any native
            /// exception.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass18_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersEncampAbility.__c__DisplayClass18_0>.NativeClassPtr))
            {
                nint intPtr;
                IL2CPP.il2cpp_runtime_invoke(KeepersEncampAbility.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the class pointer, two field pointers and three method pointers. Unlike the
            /// other capture classes, it has two fields to look up.
            /// </summary>
            static __c__DisplayClass18_0()
            {
                Il2CppClassPointerStore<KeepersEncampAbility.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersEncampAbility>.NativeClassPtr, "<>c__DisplayClass18_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersEncampAbility.__c__DisplayClass18_0>.NativeClassPtr);
                KeepersEncampAbility.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersEncampAbility.__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
                KeepersEncampAbility.__c__DisplayClass18_0.NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersEncampAbility.__c__DisplayClass18_0>.NativeClassPtr, "clearing");
                KeepersEncampAbility.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersEncampAbility.__c__DisplayClass18_0>.NativeClassPtr, 100686550);
                KeepersEncampAbility.__c__DisplayClass18_0.NativeMethodInfoPtr__Undo_b__0_Internal_IEnumerable_1_Entity_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersEncampAbility.__c__DisplayClass18_0>.NativeClassPtr, 100686551);
                KeepersEncampAbility.__c__DisplayClass18_0.NativeMethodInfoPtr__Undo_b__1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersEncampAbility.__c__DisplayClass18_0>.NativeClassPtr, 100686552);
            }
        }
    }
}
