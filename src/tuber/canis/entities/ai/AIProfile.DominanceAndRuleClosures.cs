/*
 * Wraps several nested classes of AIProfile that exist as native IL2CPP objects, each holding a
 * few fields (Suits values, TuberBoardNode references, or an AIProfile reference) and, for most of
 * them, one native predicate over a board node. The static constructors shown resolve every native
 * handle once: first the class pointer, found as a nested type under AIProfile's class, then field
 * handles by name and method handles by token. Property accessors add a field's runtime offset to
 * the object's native address and read or write there. The constructor and predicate wrappers pass
 * their arguments as a pointer array to il2cpp_runtime_invoke and turn any native exception into a
 * managed throw before using the result. The wrappers keep no instance data of their own, so every
 * property read or write goes straight to the same native object the predicate is invoked on.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.entities.ai;

public partial class AIProfile : Il2CppSystem.Object
{
    public sealed partial class __c__DisplayClass65_2 : Il2CppSystem.Object
    {

        /// <summary>
        /// Enum field reached by raw offset, so there is no null case to handle; the offset comes
        /// from NativeFieldInfoPtr_suit, which has to be resolved before the first get or set.
        /// </summary>
        public unsafe ixvevan.data.Suits suit
        {
            get
            {
                // The object's native address plus the field offset gives the address of suit
                // inside the native object, and the value is read straight from that memory with
                // no boxing.
                System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass65_2.NativeFieldInfoPtr_suit));
                return *(ixvevan.data.Suits*)num;
            }
            set
            {
                // Writes the value in place; a value-type field needs no GC write barrier, unlike
                // the reference fields further down.
                System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass65_2.NativeFieldInfoPtr_suit));
                *(ixvevan.data.Suits*)num = value;
            }
        }
    }

    /// <summary>
    /// Native-backed object holding one Suits value, destSuit, plus a predicate over board nodes.
    /// The parameterless constructor creates a fresh native instance, and the pointer constructor
    /// wraps one that already exists.
    /// </summary>
    [ObfuscatedName("tuber.canis.entities.ai.AIProfile+<>c__DisplayClass66_0")]
    public sealed class __c__DisplayClass66_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native instance with il2cpp_object_new and passes it to the pointer
        /// constructor, then runs the native parameterless constructor on it. Allocation alone
        /// would leave that constructor unrun.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass66_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr))
        {
            unsafe
            {
                // Receives the native exception, if any; it stays zero when the constructor
                // succeeds.
                System.IntPtr intPtr = default(System.IntPtr);
                // The constructor takes no arguments, so the argument array is null.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass66_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                // Rethrows a native failure as a managed exception, so a constructor that fails
                // cannot pass unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Marshals node into the native method behind
        /// NativeMethodInfoPtr__NodesAwayFromDestNormalDominance_b__0_... and brings back its bool.
        /// The test itself runs entirely in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120007, XrefRangeEnd = 120013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _NodesAwayFromDestNormalDominance_b__0(TuberBoardNode node)
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack. It only needs to live for this call, because
            // il2cpp_runtime_invoke uses it synchronously. A null node is passed as a zero pointer
            // here, unlike this, which goes through the NotNull conversion.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
            // Out slot for a native exception raised by the predicate.
            System.IntPtr intPtr2 = default(System.IntPtr);
            // The bool comes back boxed, as an object pointer.
            System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass66_0.NativeMethodInfoPtr__NodesAwayFromDestNormalDominance_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            // Has to run before unboxing, because when the native call throws, the returned
            // pointer does not hold a boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // il2cpp_object_unbox points at the raw value inside the box, which is read directly
            // as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor; the parameterless constructor also ends up here.
        /// </summary>
        public __c__DisplayClass66_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle for destSuit. Its offset is queried again on every property access rather
        /// than cached.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_destSuit;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__NodesAwayFromDestNormalDominance_b__0_Internal_Boolean_TuberBoardNode_0;

        /// <summary>
        /// Runs once, before the class is first used, and fills every handle the instance members
        /// read. The class pointer is stored first because each later lookup passes it, and
        /// il2cpp_runtime_class_init runs before any field or method is resolved.
        /// </summary>
        static __c__DisplayClass66_0()
        {
            // Looks up the nested class by its runtime name under AIProfile's class pointer, so
            // AIProfile's own class has to be registered already.
            Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIProfile>.NativeClassPtr, "<>c__DisplayClass66_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr);
            // Fields are resolved by name; the method handles below are resolved by token, which
            // binds each one to a single specific method.
            __c__DisplayClass66_0.NativeFieldInfoPtr_destSuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, "destSuit");
            __c__DisplayClass66_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, 100670260);
            __c__DisplayClass66_0.NativeMethodInfoPtr__NodesAwayFromDestNormalDominance_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, 100670261);
        }

        /// <summary>
        /// Same raw-offset read and write as suit above, but addressed through this class's own
        /// field handle.
        /// </summary>
        public unsafe ixvevan.data.Suits destSuit
        {
            get
            {
                System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass66_0.NativeFieldInfoPtr_destSuit));
                return *(ixvevan.data.Suits*)num;
            }
            set
            {
                System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass66_0.NativeFieldInfoPtr_destSuit));
                *(ixvevan.data.Suits*)num = value;
            }
        }
    }

    /// <summary>
    /// Native-backed object holding two board-node references, destination and otherCorner, plus a
    /// node predicate. Because these fields hold object references, reads go through the object
    /// pool and writes go through the GC write barrier.
    /// </summary>
    [ObfuscatedName("tuber.canis.entities.ai.AIProfile+<>c__DisplayClass67_0")]
    public sealed class __c__DisplayClass67_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Same allocate-then-run-native-constructor sequence as the other classes, using this
        /// class's pointer and constructor handle.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass67_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr))
        {
            unsafe
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass67_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Marshals node into the native predicate _NodesAwayFromDestBirdDominance_b__0 and returns
        /// its unboxed bool, rethrowing any native exception first.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _NodesAwayFromDestBirdDominance_b__0(TuberBoardNode node)
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
            System.IntPtr intPtr2 = default(System.IntPtr);
            System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass67_0.NativeMethodInfoPtr__NodesAwayFromDestBirdDominance_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }

        public __c__DisplayClass67_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles for the two reference fields, resolved by name in the static constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_destination;

        private static readonly System.IntPtr NativeFieldInfoPtr_otherCorner;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__NodesAwayFromDestBirdDominance_b__0_Internal_Boolean_TuberBoardNode_0;

        /// <summary>
        /// Sets the class pointer first and initializes the class, then resolves both field handles
        /// and both method handles from that pointer.
        /// </summary>
        static __c__DisplayClass67_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIProfile>.NativeClassPtr, "<>c__DisplayClass67_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr);
            __c__DisplayClass67_0.NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, "destination");
            __c__DisplayClass67_0.NativeFieldInfoPtr_otherCorner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, "otherCorner");
            __c__DisplayClass67_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, 100670262);
            __c__DisplayClass67_0.NativeMethodInfoPtr__NodesAwayFromDestBirdDominance_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, 100670263);
        }

        public unsafe TuberBoardNode destination
        {
            get
            {
                // Reads the raw reference stored in destination.
                System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass67_0.NativeFieldInfoPtr_destination));
                System.IntPtr intPtr = *(System.IntPtr*)(void*)num;
                TuberBoardNode result;
                // A zero pointer maps to null without touching the pool; for example, an unset
                // destination reads back as null.
                if (intPtr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // For a non-zero pointer, the object pool returns a managed TuberBoardNode
                    // wrapper for that native node.
                    result = Il2CppObjectPool.Get<TuberBoardNode>(intPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a plain
                // write, so the garbage collector sees the new reference. A null value stores a
                // zero pointer, which the getter then reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass67_0.NativeFieldInfoPtr_destination)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as destination: zero reads as null, any other pointer goes through the
        /// pool, and writes use the write barrier.
        /// </summary>
        public unsafe TuberBoardNode otherCorner
        {
            get
            {
                System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass67_0.NativeFieldInfoPtr_otherCorner));
                System.IntPtr intPtr = *(System.IntPtr*)(void*)num;
                TuberBoardNode result;
                if (intPtr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberBoardNode>(intPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store into the otherCorner slot; the address is this object's
                // native address plus the field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass67_0.NativeFieldInfoPtr_otherCorner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }

    /// <summary>
    /// Native-backed object holding one Suits value, dominanceSuit, and the node predicate
    /// _CloseForDominance_b__1.
    /// </summary>
    [ObfuscatedName("tuber.canis.entities.ai.AIProfile+<>c__DisplayClass69_0")]
    public sealed class __c__DisplayClass69_0 : Il2CppSystem.Object
    {
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass69_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr))
        {
            unsafe
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass69_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same marshaling as the other predicates: node goes in as a one-slot pointer array, and
        /// the boxed bool is unboxed only after the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CloseForDominance_b__1(TuberBoardNode node)
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
            System.IntPtr intPtr2 = default(System.IntPtr);
            System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass69_0.NativeMethodInfoPtr__CloseForDominance_b__1_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }

        public __c__DisplayClass69_0(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_dominanceSuit;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__CloseForDominance_b__1_Internal_Boolean_TuberBoardNode_0;

        /// <summary>
        /// Resolves the class pointer, initializes the class, then resolves the dominanceSuit field
        /// handle and the two method handles, in that order.
        /// </summary>
        static __c__DisplayClass69_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIProfile>.NativeClassPtr, "<>c__DisplayClass69_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr);
            __c__DisplayClass69_0.NativeFieldInfoPtr_dominanceSuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, "dominanceSuit");
            __c__DisplayClass69_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, 100670264);
            __c__DisplayClass69_0.NativeMethodInfoPtr__CloseForDominance_b__1_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, 100670265);
        }

        /// <summary>
        /// Raw-offset access to dominanceSuit, identical in form to suit and destSuit.
        /// </summary>
        public unsafe ixvevan.data.Suits dominanceSuit
        {
            get
            {
                System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass69_0.NativeFieldInfoPtr_dominanceSuit));
                return *(ixvevan.data.Suits*)num;
            }
            set
            {
                System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass69_0.NativeFieldInfoPtr_dominanceSuit));
                *(ixvevan.data.Suits*)num = value;
            }
        }
    }

    /// <summary>
    /// Native-backed object holding a reference back to an AIProfile (__4__this), a board node
    /// (clearing), and a predicate over neighboring nodes.
    /// </summary>
    [ObfuscatedName("tuber.canis.entities.ai.AIProfile+<>c__DisplayClass76_0")]
    public sealed class __c__DisplayClass76_0 : Il2CppSystem.Object
    {
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass76_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr))
        {
            unsafe
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass76_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Passes neighbor to the native predicate and returns its bool. As with the other
        /// wrappers, a native exception is rethrown before the boxed result is read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120013, XrefRangeEnd = 120014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _HavingRuleValue_b__0(TuberBoardNode neighbor)
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(neighbor);
            System.IntPtr intPtr2 = default(System.IntPtr);
            System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass76_0.NativeMethodInfoPtr__HavingRuleValue_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }

        public __c__DisplayClass76_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle for the AIProfile reference, looked up under the literal runtime name
        /// &lt;&gt;4__this.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr_clearing;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__HavingRuleValue_b__0_Internal_Boolean_TuberBoardNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__HavingRuleValue_b__1_Internal_Boolean_Factions_0;

        /// <summary>
        /// Resolves the class pointer and initializes the class, then resolves two field handles
        /// and three method handles from that pointer.
        /// </summary>
        static __c__DisplayClass76_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIProfile>.NativeClassPtr, "<>c__DisplayClass76_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr);
            __c__DisplayClass76_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass76_0.NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, "clearing");
            __c__DisplayClass76_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, 100670266);
            __c__DisplayClass76_0.NativeMethodInfoPtr__HavingRuleValue_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, 100670267);
            __c__DisplayClass76_0.NativeMethodInfoPtr__HavingRuleValue_b__1_Internal_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, 100670268);
        }

        /// <summary>
        /// Exposes the AIProfile instance this object stores. A zero field reads as null; otherwise
        /// the object pool returns a wrapper for it.
        /// </summary>
        public unsafe AIProfile __4__this
        {
            get
            {
                System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass76_0.NativeFieldInfoPtr___4__this));
                System.IntPtr intPtr = *(System.IntPtr*)(void*)num;
                AIProfile result;
                if (intPtr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AIProfile>(intPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the AIProfile reference through the GC write barrier; a null value clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass76_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same null-or-pool read and write-barrier store as __4__this, applied to the clearing
        /// node.
        /// </summary>
        public unsafe TuberBoardNode clearing
        {
            get
            {
                System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass76_0.NativeFieldInfoPtr_clearing));
                System.IntPtr intPtr = *(System.IntPtr*)(void*)num;
                TuberBoardNode result;
                if (intPtr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberBoardNode>(intPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass76_0.NativeFieldInfoPtr_clearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("tuber.canis.entities.ai.AIProfile+<>c__DisplayClass78_0")]
    public sealed partial class __c__DisplayClass78_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Like the handles in the classes above, these are static IntPtr slots, which hold zero
        /// until something assigns them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr_riverfolkPlayer;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__12;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TuberPlayable_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__RiverfolkServiceValue_b__1_Internal_Boolean_TuberPlayable_1;
        private static readonly System.IntPtr NativeMethodInfoPtr__RiverfolkServiceValue_b__2_Internal_ValueTuple_2_TuberPlayable_Single_TuberPlayable_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__RiverfolkServiceValue_b__7_Internal_Boolean_TuberBoardNode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__RiverfolkServiceValue_b__8_Internal_Single_TuberBoardNode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__RiverfolkServiceValue_b__10_Internal_IEnumerable_1_Decimal_TuberBoardNode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__RiverfolkServiceValue_b__12_Internal_Boolean_Factions_0;
    }
}
