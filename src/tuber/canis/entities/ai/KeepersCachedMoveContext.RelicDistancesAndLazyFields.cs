/*
 * Wraps a native IL2CPP object so managed code can create it, call its relic distance and value
 * queries, and read or replace its reference fields. Each method packs its arguments as native
 * object pointers into a stack buffer and invokes the matching native method through the IL2CPP
 * runtime. A native exception comes back as Il2CppException, and any value-type result is unboxed.
 * Each property finds its field by adding the field's runtime offset to the object's address.
 * Getters turn the stored pointer back into a pooled managed wrapper, and setters store through
 * the garbage collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Canis.entities;
using tuber.canis.entities.PlayableClasses;
namespace tuber.canis.entities.ai
{
    public partial class KeepersCachedMoveContext : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocation happens first, in the chained constructor, so the native three-argument
        /// constructor then runs on an object this wrapper already points to.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 127522, RefRangeEnd = 127526, XrefRangeStart = 127213, XrefRangeEnd = 127522, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe KeepersCachedMoveContext(KeepersInIronPlayer player, TuberBoardNode origin, TuberBoardNode destination) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr))
        {
            // One slot per parameter, in declaration order. The native constructor reads them by
            // position, so reordering these lines would hand the nodes to the wrong parameters.
            IntPtr* args = stackalloc IntPtr[3];
            // A null argument becomes a zero pointer here instead of throwing, so null reaches the
            // native constructor as a null reference.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) player);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) origin);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) destination);
            // Only the target goes through the NotNull conversion; the arguments may be zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_KeepersInIronPlayer_TuberBoardNode_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            // A nonzero exc is the native exception object, and it is rethrown as an
            // Il2CppException before the constructor returns.
            if (exc != (IntPtr) 0)
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// The int is computed entirely in native code for the given relic. The managed side only
        /// marshals the relic pointer in and reads the result back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127526, XrefRangeEnd = 127566, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe int OriginDistanceToGoal(Entity relic)
        {
            // The result is discarded. The call only checks that this wrapper refers to a native
            // object before the argument buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) relic);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OriginDistanceToGoal_Public_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            if (exc != (IntPtr) 0)
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            // The runtime returns int results boxed; unbox yields a pointer to the raw four bytes,
            // which are read in place with no conversion.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Same marshalling as OriginDistanceToGoal but bound to a different native method pointer,
        /// so the two differ only in what the native code computes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127566, XrefRangeEnd = 127606, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe int DestinationDistanceToGoal(Entity relic)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) relic);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestinationDistanceToGoal_Public_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            if (exc != (IntPtr) 0)
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            // Unboxed and read exactly as in OriginDistanceToGoal, so both distances come back on
            // the same integer scale the native code uses.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// A null relic is passed as a zero pointer, and the native method decides what that means.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127606, XrefRangeEnd = 127614, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe bool IsDestinationCloser(Entity relic)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) relic);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDestinationCloser_Public_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            if (exc != (IntPtr) 0)
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            // The unboxed payload is read as a C# bool, one byte, matching the native boolean
            // layout.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// The result comes from its own native method. Don't replace it with the negation of
        /// IsDestinationCloser, since nothing here shows the two are complements.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127614, XrefRangeEnd = 127622, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe bool IsDestinationFurther(Entity relic)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) relic);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDestinationFurther_Public_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            if (exc != (IntPtr) 0)
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Same single-argument bool marshalling as the two comparisons above, against its own
        /// native method pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127622, XrefRangeEnd = 127630, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe bool IsRelicToDestination(Entity relic)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) relic);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRelicToDestination_Public_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            if (exc != (IntPtr) 0)
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Unlike the distance and comparison queries, this one returns a float.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 127637, RefRangeEnd = 127640, XrefRangeStart = 127630, XrefRangeEnd = 127637, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe float AverageRelicValueWithSetBonus(Entity relic)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) relic);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AverageRelicValueWithSetBonus_Public_Single_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            if (exc != (IntPtr) 0)
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            // The four unboxed bytes are read as a single-precision value, so no rounding or
            // widening happens on the managed side.
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }

        // Constructors
        public KeepersCachedMoveContext(IntPtr pointer) : base(pointer) { }
        // Properties
        public unsafe KeepersInIronPlayer _player
        {
            // The field's runtime offset is added to the object's address and the pointer stored
            // there is dereferenced, so the read reflects the native field at that moment.
            get
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player);
                var obj = *(IntPtr*)objPtr;
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
                // wrapper for that native object.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<KeepersInIronPlayer>(obj);
            }
            // The write barrier tells the garbage collector about the new reference, which a raw
            // pointer store would not. Assigning null stores a zero pointer.
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same offset-and-pool access as _player, for the origin node. Reading it while the field
        /// is unset returns null, not an exception.
        /// </summary>
        public unsafe TuberBoardNode _origin
        {
            get
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__origin);
                var obj = *(IntPtr*)objPtr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberBoardNode>(obj);
            }
            // Goes through the same write barrier as the _player setter; an unset origin reads
            // back as null afterwards.
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__origin), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same access pattern for the destination node; getter and setter touch only this field's
        /// offset.
        /// </summary>
        public unsafe TuberBoardNode _destination
        {
            get
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destination);
                var obj = *(IntPtr*)objPtr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberBoardNode>(obj);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destination), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Returns the Lazy object itself, not its int. Reading its Value runs the factory on first
        /// use and reuses that result afterwards.
        /// </summary>
        public unsafe Il2CppSystem.Lazy<int> _ourWarriorsCurrentlyAtDestination
        {
            get
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ourWarriorsCurrentlyAtDestination);
                var obj = *(IntPtr*)objPtr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Lazy<int>>(obj);
            }
            // Installing a new Lazy drops any value the old one had produced, so the next read of
            // Value starts over with the new factory.
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ourWarriorsCurrentlyAtDestination), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// The getter returns the Lazy even if its array was never built. Fetching the wrapper
        /// alone does no work on the native side.
        /// </summary>
        public unsafe Il2CppSystem.Lazy<Il2CppReferenceArray<Entity>> _ourRelicsCurrentlyAtDestination
        {
            get
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ourRelicsCurrentlyAtDestination);
                var obj = *(IntPtr*)objPtr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Lazy<Il2CppReferenceArray<Entity>>>(obj);
            }
            // A null value stores a zero pointer, and later reads of this property then return
            // null rather than a Lazy.
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ourRelicsCurrentlyAtDestination), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same lazy-array shape as _ourRelicsCurrentlyAtDestination, but stored at its own field
        /// offset, so the two are replaced independently.
        /// </summary>
        public unsafe Il2CppSystem.Lazy<Il2CppReferenceArray<Entity>> _inPlayRelics
        {
            get
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inPlayRelics);
                var obj = *(IntPtr*)objPtr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Lazy<Il2CppReferenceArray<Entity>>>(obj);
            }
            // Replacing this field does not touch the other lazy fields; each setter writes only
            // its own offset.
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inPlayRelics), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Another lazily built Entity array. Only the Lazy wrapper crosses the boundary until its
        /// Value is read.
        /// </summary>
        public unsafe Il2CppSystem.Lazy<Il2CppReferenceArray<Entity>> _waystationsHere
        {
            get
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waystationsHere);
                var obj = *(IntPtr*)objPtr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Lazy<Il2CppReferenceArray<Entity>>>(obj);
            }
            // Swapping in a new Lazy through the write barrier discards any array the old one had
            // already built.
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waystationsHere), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Paired with _waystationsHere but held in a separate field, so each Lazy evaluates and
        /// caches on its own.
        /// </summary>
        public unsafe Il2CppSystem.Lazy<Il2CppReferenceArray<Entity>> _waystationsAtDestination
        {
            get
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waystationsAtDestination);
                var obj = *(IntPtr*)objPtr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Lazy<Il2CppReferenceArray<Entity>>>(obj);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waystationsAtDestination), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// A Lazy&lt;bool&gt;. As with the other lazy fields, reading this property does not
        /// evaluate it.
        /// </summary>
        public unsafe Il2CppSystem.Lazy<bool> _matchingRelicsNearby
        {
            get
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__matchingRelicsNearby);
                var obj = *(IntPtr*)objPtr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Lazy<bool>>(obj);
            }
            // Assigning a Lazy whose value was already produced keeps that cached value; nothing
            // here resets it.
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__matchingRelicsNearby), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Kept apart from _matchingRelicsNearby, so evaluating one Lazy leaves the other
        /// unevaluated.
        /// </summary>
        public unsafe Il2CppSystem.Lazy<bool> _matchingRelicsNearbyDestination
        {
            get
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__matchingRelicsNearbyDestination);
                var obj = *(IntPtr*)objPtr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Lazy<bool>>(obj);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__matchingRelicsNearbyDestination), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// The element type is TuberPlayerEntity rather than Entity, so the pool wraps the Lazy
        /// with that array type.
        /// </summary>
        public unsafe Il2CppSystem.Lazy<Il2CppReferenceArray<TuberPlayerEntity>> _enemyPlayers
        {
            get
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyPlayers);
                var obj = *(IntPtr*)objPtr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Lazy<Il2CppReferenceArray<TuberPlayerEntity>>>(obj);
            }
            // Same barriered store as the other setters; a null value makes later reads of this
            // property return null.
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyPlayers), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Holds a lazily built array of board nodes; the getter returns null only when no Lazy has
        /// been stored in the field.
        /// </summary>
        public unsafe Il2CppSystem.Lazy<Il2CppReferenceArray<TuberBoardNode>> _nearbyClearings
        {
            get
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nearbyClearings);
                var obj = *(IntPtr*)objPtr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Lazy<Il2CppReferenceArray<TuberBoardNode>>>(obj);
            }
            // The write barrier keeps the garbage collector aware of the new Lazy and the array it
            // may later build.
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nearbyClearings), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }
}
