/*
 * Gives managed code access to two static native routines, IsSatisfied and RecruitRoostsAndDecree,
 * and to the native helper types nested beside them, by forwarding every call through the IL2CPP
 * runtime. Each static constructor resolves its native class, runs that class's native
 * initializer, and caches field and method handles. The members then pass those handles to
 * il2cpp_runtime_invoke or to the field accessors. A call packs its arguments as native pointers,
 * lets the runtime run the real logic, rethrows any native exception, and then unboxes or wraps
 * the result. Of the nested types, __c exposes shared static instance and delegate slots, and the
 * two display classes expose instance fields next to their forwarded instance methods.
 */
using System;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Linq;
using ixvevan.data;

namespace tuber.canis.entities.ai.interventions;

/// <summary>
/// The class is abstract, so it cannot be created directly. Its usable surface is the two static
/// calls, plus a pointer constructor that wraps an existing native object.
/// </summary>
public abstract class AmongMostVulnerableEyrieRecruitRoost : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handle for IsSatisfied. Being readonly, it is assigned only in the static
    /// constructor, and every IsSatisfied call passes it to the runtime invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsSatisfied_Public_Static_Boolean_TuberPlayerEntity_TuberPlayerEntity_Entity_0;

    /// <summary>
    /// Native method handle for RecruitRoostsAndDecree. Like the handle above, it is set once by
    /// the static constructor and reused on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RecruitRoostsAndDecree_Public_Static_ValueTuple_2_Il2CppReferenceArray_1_IGrouping_2_Suits_Entity_Il2CppStructArray_1_Suits_TuberMatch_0;

    /// <summary>
    /// C# runs this before the first use of any static member, so both handles are resolved before
    /// either static method can invoke them.
    /// </summary>
    static AmongMostVulnerableEyrieRecruitRoost()
    {
        // Finds the native class by assembly file, namespace and class name. This pointer has to
        // be stored first, because the method lookups below take it as their class, and the nested
        // types' static constructors use it as the parent for their own lookups.
        Il2CppClassPointerStore<AmongMostVulnerableEyrieRecruitRoost>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai.interventions", "AmongMostVulnerableEyrieRecruitRoost");
        // Runs the native class initializer so that the class's native static state is ready
        // before any of its methods is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmongMostVulnerableEyrieRecruitRoost>.NativeClassPtr);
        // Looks up the method by metadata token within the class just resolved, which picks one
        // exact method without matching names or signatures.
        AmongMostVulnerableEyrieRecruitRoost.NativeMethodInfoPtr_IsSatisfied_Public_Static_Boolean_TuberPlayerEntity_TuberPlayerEntity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongMostVulnerableEyrieRecruitRoost>.NativeClassPtr, 100671505);
        // The second handle is found the same way with its own token. Both lookups depend on the
        // class pointer stored two lines earlier.
        AmongMostVulnerableEyrieRecruitRoost.NativeMethodInfoPtr_RecruitRoostsAndDecree_Public_Static_ValueTuple_2_Il2CppReferenceArray_1_IGrouping_2_Suits_Entity_Il2CppStructArray_1_Suits_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongMostVulnerableEyrieRecruitRoost>.NativeClassPtr, 100671506);
    }

    /// <summary>
    /// Forwards to the native IsSatisfied with two players and one entity, and returns the native
    /// boolean. The three wrappers become raw object pointers in the order the native parameters
    /// expect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139461, XrefRangeEnd = 139493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsSatisfied(TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer, Entity moveOrAttackTarget)
    {
        // Three pointer-sized argument slots live on the stack. They only need to last for the
        // synchronous invoke below and are released when the method returns.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
        // Slot 0 holds sourcePlayer and slot 1 holds targetPlayer. Swapping the two would swap
        // their roles in the native call with no error raised. A null wrapper is passed as a zero
        // pointer here, unlike the NotNull variant, which throws.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
        // Slot 2 holds moveOrAttackTarget, the last native parameter.
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(moveOrAttackTarget);
        // The instance argument is IntPtr.Zero because the native method is static. A native
        // exception is captured into obj instead of crossing into managed code directly.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AmongMostVulnerableEyrieRecruitRoost.NativeMethodInfoPtr_IsSatisfied_Public_Static_Boolean_TuberPlayerEntity_TuberPlayerEntity_Entity_0, IntPtr.Zero, (void**)ptr, out var obj);
        // Turns a captured native exception into a managed throw before the result is read, so a
        // failed call never reaches the unbox on the next line.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The runtime returns value types boxed. Unboxing gives a pointer to the bool inside the
        // box, and that bool is read and returned.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Forwards to the native RecruitRoostsAndDecree with one TuberMatch. It returns a pair: an
    /// array of Entity groupings keyed by Suits, and an array of Suits.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 139578, RefRangeEnd = 139580, XrefRangeStart = 139493, XrefRangeEnd = 139578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.ValueTuple<Il2CppReferenceArray<IGrouping<ixvevan.data.Suits, Entity>>, Il2CppStructArray<ixvevan.data.Suits>> RecruitRoostsAndDecree(TuberMatch tm)
    {
        // There is a single argument slot for tm. A null tm becomes a zero pointer instead of
        // throwing here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(tm);
        // Static call, so the instance argument is zero. Any native exception lands in obj.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AmongMostVulnerableEyrieRecruitRoost.NativeMethodInfoPtr_RecruitRoostsAndDecree_Public_Static_ValueTuple_2_Il2CppReferenceArray_1_IGrouping_2_Suits_Entity_Il2CppStructArray_1_Suits_TuberMatch_0, IntPtr.Zero, (void**)ptr, out var obj);
        // Rethrows before the returned pointer is wrapped, so a failed call never produces a tuple
        // wrapper.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The boxed tuple pointer is wrapped in the interop ValueTuple. Item1 is the grouping
        // array and Item2 is the Suits array, both read from native memory through that wrapper.
        return new Il2CppSystem.ValueTuple<Il2CppReferenceArray<IGrouping<ixvevan.data.Suits, Entity>>, Il2CppStructArray<ixvevan.data.Suits>>(ptr2);
    }

    /// <summary>
    /// Wraps a native object that already exists. Nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public AmongMostVulnerableEyrieRecruitRoost(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Mirrors the native nested type "&lt;&gt;c". Its static __9 slot holds a shared instance, and
    /// its __9__m_n slots hold delegates typed to match the instance methods below.
    /// </summary>
    [Serializable]
    [ObfuscatedName("tuber.canis.entities.ai.interventions.AmongMostVulnerableEyrieRecruitRoost+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Creating a new instance takes two steps: il2cpp_object_new only allocates the native
        /// object, so the native .ctor is then run on it through the invoke.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // The argument array is null because the native constructor takes no parameters.
            IntPtr* ptr = null;
            // The instance pointer goes through the NotNull conversion, which throws for a wrapper
            // without a native object instead of invoking on zero.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AmongMostVulnerableEyrieRecruitRoost.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to the native method that maps a grouping of Suits keyed by Suits to a single
        /// Suits value, running on this instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139417, XrefRangeEnd = 139421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ixvevan.data.Suits _IsSatisfied_b__0_1(IGrouping<ixvevan.data.Suits, ixvevan.data.Suits> a)
        {
            // Checks that this wrapper has a native object before the arguments are built. The
            // returned pointer is thrown away and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AmongMostVulnerableEyrieRecruitRoost.__c.NativeMethodInfoPtr__IsSatisfied_b__0_1_Internal_Suits_IGrouping_2_Suits_Suits_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The Suits result comes back boxed and is read through the unboxed pointer as the
            // enum.
            return *(ixvevan.data.Suits*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Forwards to the native method that maps a grouping of Suits keyed by Suits to an int.
        /// Its argument handling is the same as the method above.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139421, XrefRangeEnd = 139424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe int _IsSatisfied_b__0_2(IGrouping<ixvevan.data.Suits, ixvevan.data.Suits> a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AmongMostVulnerableEyrieRecruitRoost.__c.NativeMethodInfoPtr__IsSatisfied_b__0_2_Internal_Int32_IGrouping_2_Suits_Suits_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The int result is copied out of its box, so the caller gets a plain value with no
            // native reference held.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Forwards to a native method that takes no arguments and returns an int.
        /// </summary>
        [CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(49)]
        public unsafe int _IsSatisfied_b__0_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is enough because there is nothing to pass.
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AmongMostVulnerableEyrieRecruitRoost.__c.NativeMethodInfoPtr__IsSatisfied_b__0_8_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Forwards to the native method that turns an (int, List&lt;Entity&gt;) tuple into an int.
        /// The tuple is a value type, so it is passed differently from the reference arguments in
        /// the other methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _IsSatisfied_b__0_4(Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.List<Entity>> a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AmongMostVulnerableEyrieRecruitRoost.__c.NativeMethodInfoPtr__IsSatisfied_b__0_4_Internal_Int32_ValueTuple_2_Int32_List_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Forwards to the native method that turns an (int, List&lt;Entity&gt;) tuple into a
        /// sequence of Entity. The result is a reference, so it may be null.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Entity> _IsSatisfied_b__0_6(Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.List<Entity>> a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AmongMostVulnerableEyrieRecruitRoost.__c.NativeMethodInfoPtr__IsSatisfied_b__0_6_Internal_IEnumerable_1_Entity_ValueTuple_2_Int32_List_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr = ptr2;
            Il2CppSystem.Collections.Generic.IEnumerable<Entity> result;
            // A zero result maps to null, so callers never receive a wrapper around a zero
            // pointer.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Obtains a managed wrapper for the returned native sequence from the object pool.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Forwards to the native method that maps one Entity to a Suits, running on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ixvevan.data.Suits _RecruitRoostsAndDecree_b__1_0(Entity a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AmongMostVulnerableEyrieRecruitRoost.__c.NativeMethodInfoPtr__RecruitRoostsAndDecree_b__1_0_Internal_Suits_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The boxed Suits result is unboxed and copied out.
            return *(ixvevan.data.Suits*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Same signature as the method above, but it uses its own native handle. Calling one in
        /// place of the other runs a different native body.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ixvevan.data.Suits _RecruitRoostsAndDecree_b__1_2(Entity a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AmongMostVulnerableEyrieRecruitRoost.__c.NativeMethodInfoPtr__RecruitRoostsAndDecree_b__1_2_Internal_Suits_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(ixvevan.data.Suits*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object without running its constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle for the native "&lt;&gt;9" static field, used by the __9 property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Field handles for the native delegate slots. Each one is used by the property with the
        /// same suffix.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_8;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_4;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_6;

        private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__1_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__1_2;

        /// <summary>
        /// Handle of the native parameterless constructor, used by the new-instance constructor
        /// above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handles for the native instance methods, each resolved by token in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__IsSatisfied_b__0_0_Internal_Suits_Suits_0;

        /// <summary>
        /// Used by _IsSatisfied_b__0_1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__IsSatisfied_b__0_1_Internal_Suits_IGrouping_2_Suits_Suits_0;

        /// <summary>
        /// Used by _IsSatisfied_b__0_2.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__IsSatisfied_b__0_2_Internal_Int32_IGrouping_2_Suits_Suits_0;

        /// <summary>
        /// Used by _IsSatisfied_b__0_8.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__IsSatisfied_b__0_8_Internal_Int32_0;

        /// <summary>
        /// Used by _IsSatisfied_b__0_4.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__IsSatisfied_b__0_4_Internal_Int32_ValueTuple_2_Int32_List_1_Entity_0;

        /// <summary>
        /// Used by _IsSatisfied_b__0_6.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__IsSatisfied_b__0_6_Internal_IEnumerable_1_Entity_ValueTuple_2_Int32_List_1_Entity_0;

        /// <summary>
        /// Used by _RecruitRoostsAndDecree_b__1_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__RecruitRoostsAndDecree_b__1_0_Internal_Suits_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr__RecruitRoostsAndDecree_b__1_1_Internal_Boolean_Suits_0;

        /// <summary>
        /// Used by _RecruitRoostsAndDecree_b__1_2.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__RecruitRoostsAndDecree_b__1_2_Internal_Suits_Entity_0;

        /// <summary>
        /// The nested type is found by name under the outer class's native pointer, not through an
        /// assembly and namespace lookup.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongMostVulnerableEyrieRecruitRoost>.NativeClassPtr, "<>c");
            // Runs the nested class's native initializer before its static fields are looked up or
            // read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field lookups go by exact native name, angle brackets included, so these strings
            // must match the native field names character for character.
            AmongMostVulnerableEyrieRecruitRoost.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            AmongMostVulnerableEyrieRecruitRoost.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
            AmongMostVulnerableEyrieRecruitRoost.__c.NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
            AmongMostVulnerableEyrieRecruitRoost.__c.NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
            AmongMostVulnerableEyrieRecruitRoost.__c.NativeFieldInfoPtr___9__0_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_8");
            AmongMostVulnerableEyrieRecruitRoost.__c.NativeFieldInfoPtr___9__0_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_4");
            AmongMostVulnerableEyrieRecruitRoost.__c.NativeFieldInfoPtr___9__0_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_6");
            AmongMostVulnerableEyrieRecruitRoost.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
            AmongMostVulnerableEyrieRecruitRoost.__c.NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_1");
            AmongMostVulnerableEyrieRecruitRoost.__c.NativeFieldInfoPtr___9__1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_2");
            // The constructor and method handles are resolved by token against the nested class
            // pointer stored above.
            AmongMostVulnerableEyrieRecruitRoost.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671508);
            AmongMostVulnerableEyrieRecruitRoost.__c.NativeMethodInfoPtr__IsSatisfied_b__0_0_Internal_Suits_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671509);
            AmongMostVulnerableEyrieRecruitRoost.__c.NativeMethodInfoPtr__IsSatisfied_b__0_1_Internal_Suits_IGrouping_2_Suits_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671510);
            AmongMostVulnerableEyrieRecruitRoost.__c.NativeMethodInfoPtr__IsSatisfied_b__0_2_Internal_Int32_IGrouping_2_Suits_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671511);
            AmongMostVulnerableEyrieRecruitRoost.__c.NativeMethodInfoPtr__IsSatisfied_b__0_8_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671512);
            AmongMostVulnerableEyrieRecruitRoost.__c.NativeMethodInfoPtr__IsSatisfied_b__0_4_Internal_Int32_ValueTuple_2_Int32_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671513);
            AmongMostVulnerableEyrieRecruitRoost.__c.NativeMethodInfoPtr__IsSatisfied_b__0_6_Internal_IEnumerable_1_Entity_ValueTuple_2_Int32_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671514);
            AmongMostVulnerableEyrieRecruitRoost.__c.NativeMethodInfoPtr__RecruitRoostsAndDecree_b__1_0_Internal_Suits_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671515);
            AmongMostVulnerableEyrieRecruitRoost.__c.NativeMethodInfoPtr__RecruitRoostsAndDecree_b__1_1_Internal_Boolean_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671516);
            AmongMostVulnerableEyrieRecruitRoost.__c.NativeMethodInfoPtr__RecruitRoostsAndDecree_b__1_2_Internal_Suits_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671517);
        }

        /// <summary>
        /// Reads the static "&lt;&gt;9" slot into a local pointer and wraps it, or returns null
        /// when the slot is zero. The setter writes the native pointer of the value, or zero for
        /// null, which replaces the shared instance that native code reads from this slot.
        /// </summary>
        public static unsafe AmongMostVulnerableEyrieRecruitRoost.__c __9
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(AmongMostVulnerableEyrieRecruitRoost.__c.NativeFieldInfoPtr___9, (void*)(&ptr));
                IntPtr ptr2 = ptr;
                AmongMostVulnerableEyrieRecruitRoost.__c result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AmongMostVulnerableEyrieRecruitRoost.__c>(ptr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AmongMostVulnerableEyrieRecruitRoost.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot holding a Suits-to-Suits delegate. Reads and writes work like __9: a zero
        /// slot reads back as null, and assigning null stores zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ixvevan.data.Suits, ixvevan.data.Suits> __9__0_0
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(AmongMostVulnerableEyrieRecruitRoost.__c.NativeFieldInfoPtr___9__0_0, (void*)(&ptr));
                IntPtr ptr2 = ptr;
                Il2CppSystem.Func<ixvevan.data.Suits, ixvevan.data.Suits> result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<ixvevan.data.Suits, ixvevan.data.Suits>>(ptr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AmongMostVulnerableEyrieRecruitRoost.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot holding a delegate from a grouping of Suits keyed by Suits to a Suits. Its
        /// shape matches _IsSatisfied_b__0_1.
        /// </summary>
        public static unsafe Il2CppSystem.Func<IGrouping<ixvevan.data.Suits, ixvevan.data.Suits>, ixvevan.data.Suits> __9__0_1
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(AmongMostVulnerableEyrieRecruitRoost.__c.NativeFieldInfoPtr___9__0_1, (void*)(&ptr));
                IntPtr ptr2 = ptr;
                Il2CppSystem.Func<IGrouping<ixvevan.data.Suits, ixvevan.data.Suits>, ixvevan.data.Suits> result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<IGrouping<ixvevan.data.Suits, ixvevan.data.Suits>, ixvevan.data.Suits>>(ptr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AmongMostVulnerableEyrieRecruitRoost.__c.NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot holding a delegate from a grouping of Suits keyed by Suits to an int. Its
        /// shape matches _IsSatisfied_b__0_2.
        /// </summary>
        public static unsafe Il2CppSystem.Func<IGrouping<ixvevan.data.Suits, ixvevan.data.Suits>, int> __9__0_2
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(AmongMostVulnerableEyrieRecruitRoost.__c.NativeFieldInfoPtr___9__0_2, (void*)(&ptr));
                IntPtr ptr2 = ptr;
                Il2CppSystem.Func<IGrouping<ixvevan.data.Suits, ixvevan.data.Suits>, int> result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<IGrouping<ixvevan.data.Suits, ixvevan.data.Suits>, int>>(ptr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AmongMostVulnerableEyrieRecruitRoost.__c.NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot holding a parameterless int delegate. Its shape matches _IsSatisfied_b__0_8.
        /// </summary>
        public static unsafe Il2CppSystem.Func<int> __9__0_8
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(AmongMostVulnerableEyrieRecruitRoost.__c.NativeFieldInfoPtr___9__0_8, (void*)(&ptr));
                IntPtr ptr2 = ptr;
                Il2CppSystem.Func<int> result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(ptr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AmongMostVulnerableEyrieRecruitRoost.__c.NativeFieldInfoPtr___9__0_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot holding a delegate from an (int, List&lt;Entity&gt;) tuple to an int. Its
        /// shape matches _IsSatisfied_b__0_4.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.List<Entity>>, int> __9__0_4
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(AmongMostVulnerableEyrieRecruitRoost.__c.NativeFieldInfoPtr___9__0_4, (void*)(&ptr));
                IntPtr ptr2 = ptr;
                Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.List<Entity>>, int> result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.List<Entity>>, int>>(ptr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AmongMostVulnerableEyrieRecruitRoost.__c.NativeFieldInfoPtr___9__0_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot holding a delegate from an (int, List&lt;Entity&gt;) tuple to a sequence of
        /// Entity. Its shape matches _IsSatisfied_b__0_6.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.List<Entity>>, Il2CppSystem.Collections.Generic.IEnumerable<Entity>> __9__0_6
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(AmongMostVulnerableEyrieRecruitRoost.__c.NativeFieldInfoPtr___9__0_6, (void*)(&ptr));
                IntPtr ptr2 = ptr;
                Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.List<Entity>>, Il2CppSystem.Collections.Generic.IEnumerable<Entity>> result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.List<Entity>>, Il2CppSystem.Collections.Generic.IEnumerable<Entity>>>(ptr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AmongMostVulnerableEyrieRecruitRoost.__c.NativeFieldInfoPtr___9__0_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot holding an Entity-to-Suits delegate. Its shape matches
        /// _RecruitRoostsAndDecree_b__1_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, ixvevan.data.Suits> __9__1_0
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(AmongMostVulnerableEyrieRecruitRoost.__c.NativeFieldInfoPtr___9__1_0, (void*)(&ptr));
                IntPtr ptr2 = ptr;
                Il2CppSystem.Func<Entity, ixvevan.data.Suits> result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, ixvevan.data.Suits>>(ptr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AmongMostVulnerableEyrieRecruitRoost.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot holding a Suits-to-bool delegate. No instance method on this wrapper has
        /// that shape.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ixvevan.data.Suits, bool> __9__1_1
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(AmongMostVulnerableEyrieRecruitRoost.__c.NativeFieldInfoPtr___9__1_1, (void*)(&ptr));
                IntPtr ptr2 = ptr;
                Il2CppSystem.Func<ixvevan.data.Suits, bool> result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<ixvevan.data.Suits, bool>>(ptr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AmongMostVulnerableEyrieRecruitRoost.__c.NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot holding a second Entity-to-Suits delegate. Its shape matches
        /// _RecruitRoostsAndDecree_b__1_2.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, ixvevan.data.Suits> __9__1_2
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(AmongMostVulnerableEyrieRecruitRoost.__c.NativeFieldInfoPtr___9__1_2, (void*)(&ptr));
                IntPtr ptr2 = ptr;
                Il2CppSystem.Func<Entity, ixvevan.data.Suits> result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, ixvevan.data.Suits>>(ptr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AmongMostVulnerableEyrieRecruitRoost.__c.NativeFieldInfoPtr___9__1_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Mirrors the native nested type "&lt;&gt;c__DisplayClass0_0". It holds
    /// requiredRecruitDecreeCounts, mostVulnerableRoostCount and clearing as instance fields, next
    /// to three forwarded methods that run on the same native object.
    /// </summary>
    [ObfuscatedName("tuber.canis.entities.ai.interventions.AmongMostVulnerableEyrieRecruitRoost+<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native object and then runs its native constructor, the same two-step
        /// pattern used by __c.
        /// </summary>
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3212)]
        public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AmongMostVulnerableEyrieRecruitRoost.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to the native method that maps an Entity grouping keyed by Suits to an (int,
        /// List&lt;Entity&gt;) tuple. The boxed tuple result is wrapped instead of unboxed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139424, XrefRangeEnd = 139454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.List<Entity>> _IsSatisfied_b__3(IGrouping<ixvevan.data.Suits, Entity> grp)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(grp);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AmongMostVulnerableEyrieRecruitRoost.__c__DisplayClass0_0.NativeMethodInfoPtr__IsSatisfied_b__3_Internal_ValueTuple_2_Int32_List_1_Entity_IGrouping_2_Suits_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return new Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.List<Entity>>(ptr2);
        }

        /// <summary>
        /// Forwards to the native predicate over an (int, List&lt;Entity&gt;) tuple. The tuple is
        /// passed as its unboxed struct address, and a null wrapper throws.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _IsSatisfied_b__5(Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.List<Entity>> a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AmongMostVulnerableEyrieRecruitRoost.__c__DisplayClass0_0.NativeMethodInfoPtr__IsSatisfied_b__5_Internal_Boolean_ValueTuple_2_Int32_List_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Forwards to the native predicate over a single Entity named roost. A null roost is
        /// passed as zero.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _IsSatisfied_b__7(Entity roost)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(roost);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AmongMostVulnerableEyrieRecruitRoost.__c__DisplayClass0_0.NativeMethodInfoPtr__IsSatisfied_b__7_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Finds the field by adding its runtime offset to the object address: an object at address
        /// A with offset 16 is read at A+16. The setter writes through il2cpp_gc_wbarrier_set_field
        /// so the garbage collector records the new reference, which a raw store would skip.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<ixvevan.data.Suits, int> requiredRecruitDecreeCounts
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmongMostVulnerableEyrieRecruitRoost.__c__DisplayClass0_0.NativeFieldInfoPtr_requiredRecruitDecreeCounts));
                IntPtr ptr2 = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.Dictionary<ixvevan.data.Suits, int> result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ixvevan.data.Suits, int>>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AmongMostVulnerableEyrieRecruitRoost.__c__DisplayClass0_0.NativeFieldInfoPtr_requiredRecruitDecreeCounts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int field stored inline in the object, so it is read and written directly at object
        /// address plus offset. No write barrier is needed because no reference is stored.
        /// </summary>
        public unsafe int mostVulnerableRoostCount
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmongMostVulnerableEyrieRecruitRoost.__c__DisplayClass0_0.NativeFieldInfoPtr_mostVulnerableRoostCount));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmongMostVulnerableEyrieRecruitRoost.__c__DisplayClass0_0.NativeFieldInfoPtr_mostVulnerableRoostCount)) = value;
            }
        }

        /// <summary>
        /// A reference field of type Entity. The getter turns zero into null, and the setter goes
        /// through the write barrier, as for requiredRecruitDecreeCounts.
        /// </summary>
        public unsafe Entity clearing
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmongMostVulnerableEyrieRecruitRoost.__c__DisplayClass0_0.NativeFieldInfoPtr_clearing));
                IntPtr ptr2 = *(IntPtr*)ptr;
                Entity result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Entity>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AmongMostVulnerableEyrieRecruitRoost.__c__DisplayClass0_0.NativeFieldInfoPtr_clearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles whose offsets the properties above look up on each access. They are set
        /// once in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_requiredRecruitDecreeCounts;

        private static readonly IntPtr NativeFieldInfoPtr_mostVulnerableRoostCount;

        private static readonly IntPtr NativeFieldInfoPtr_clearing;

        /// <summary>
        /// Handle of the native constructor, used by the new-instance constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles of the three forwarded instance methods, each resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__IsSatisfied_b__3_Internal_ValueTuple_2_Int32_List_1_Entity_IGrouping_2_Suits_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr__IsSatisfied_b__5_Internal_Boolean_ValueTuple_2_Int32_List_1_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr__IsSatisfied_b__7_Internal_Boolean_Entity_0;

        /// <summary>
        /// Resolves the nested type under the outer class pointer, runs its initializer, and then
        /// looks up fields by name and methods by token in that order.
        /// </summary>
        static __c__DisplayClass0_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongMostVulnerableEyrieRecruitRoost>.NativeClassPtr, "<>c__DisplayClass0_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
            AmongMostVulnerableEyrieRecruitRoost.__c__DisplayClass0_0.NativeFieldInfoPtr_requiredRecruitDecreeCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "requiredRecruitDecreeCounts");
            AmongMostVulnerableEyrieRecruitRoost.__c__DisplayClass0_0.NativeFieldInfoPtr_mostVulnerableRoostCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "mostVulnerableRoostCount");
            AmongMostVulnerableEyrieRecruitRoost.__c__DisplayClass0_0.NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "clearing");
            AmongMostVulnerableEyrieRecruitRoost.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100671518);
            AmongMostVulnerableEyrieRecruitRoost.__c__DisplayClass0_0.NativeMethodInfoPtr__IsSatisfied_b__3_Internal_ValueTuple_2_Int32_List_1_Entity_IGrouping_2_Suits_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100671519);
            AmongMostVulnerableEyrieRecruitRoost.__c__DisplayClass0_0.NativeMethodInfoPtr__IsSatisfied_b__5_Internal_Boolean_ValueTuple_2_Int32_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100671520);
            AmongMostVulnerableEyrieRecruitRoost.__c__DisplayClass0_0.NativeMethodInfoPtr__IsSatisfied_b__7_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100671521);
        }
    }

    /// <summary>
    /// Mirrors the native nested type "&lt;&gt;c__DisplayClass1_0". It holds one field,
    /// eyrieRecruitRequiredSuits, and one forwarded predicate, and both are tied by name to
    /// RecruitRoostsAndDecree.
    /// </summary>
    [ObfuscatedName("tuber.canis.entities.ai.interventions.AmongMostVulnerableEyrieRecruitRoost+<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native object and runs its native constructor.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AmongMostVulnerableEyrieRecruitRoost.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to the native predicate over an Entity grouping keyed by Suits, running on this
        /// instance. A null grp is passed as zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139454, XrefRangeEnd = 139461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool _RecruitRoostsAndDecree_b__3(IGrouping<ixvevan.data.Suits, Entity> grp)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(grp);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AmongMostVulnerableEyrieRecruitRoost.__c__DisplayClass1_0.NativeMethodInfoPtr__RecruitRoostsAndDecree_b__3_Internal_Boolean_IGrouping_2_Suits_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The bool comes back boxed and is copied out through the unboxed pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A reference field holding an array of Suits, located at object address plus field
        /// offset. A zero pointer reads back as null, and writes go through the GC write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<ixvevan.data.Suits> eyrieRecruitRequiredSuits
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmongMostVulnerableEyrieRecruitRoost.__c__DisplayClass1_0.NativeFieldInfoPtr_eyrieRecruitRequiredSuits));
                IntPtr ptr2 = *(IntPtr*)ptr;
                Il2CppStructArray<ixvevan.data.Suits> result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<ixvevan.data.Suits>>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AmongMostVulnerableEyrieRecruitRoost.__c__DisplayClass1_0.NativeFieldInfoPtr_eyrieRecruitRequiredSuits)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for eyrieRecruitRequiredSuits, set by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_eyrieRecruitRequiredSuits;

        /// <summary>
        /// Handle of the native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the forwarded predicate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__RecruitRoostsAndDecree_b__3_Internal_Boolean_IGrouping_2_Suits_Entity_0;

        /// <summary>
        /// Resolves the nested type under the outer class pointer and runs its initializer before
        /// the field and method lookups that depend on it.
        /// </summary>
        static __c__DisplayClass1_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongMostVulnerableEyrieRecruitRoost>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
            AmongMostVulnerableEyrieRecruitRoost.__c__DisplayClass1_0.NativeFieldInfoPtr_eyrieRecruitRequiredSuits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "eyrieRecruitRequiredSuits");
            AmongMostVulnerableEyrieRecruitRoost.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100671522);
            AmongMostVulnerableEyrieRecruitRoost.__c__DisplayClass1_0.NativeMethodInfoPtr__RecruitRoostsAndDecree_b__3_Internal_Boolean_IGrouping_2_Suits_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100671523);
        }
    }
}
