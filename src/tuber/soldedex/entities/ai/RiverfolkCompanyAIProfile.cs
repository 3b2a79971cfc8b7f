using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities;
using Canis.entities.ai;
using tuber.soldedex.entities.PlayableClasses;
using ixvevan.data;
using Factions = ixvevan.data.Factions;
using tuber.canis;
using tuber.canis.abilities.RiverfolkCompanyAbilities;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using tuber.canis.entities.ai;

namespace tuber.soldedex.entities.ai
{
    /// <summary>
    /// Managed handle onto a native AI profile object. Apart from what it inherits, it holds no
    /// managed instance state, so every member either reaches into native memory or calls a native
    /// method, and a wrapper stays usable only while its native object is alive. Because it derives
    /// from AIProfile, the override members below dispatch through the native virtual table and run
    /// whatever body the object's runtime class supplies.
    /// </summary>
    public class RiverfolkCompanyAIProfile : AIProfile
    {
        /// <summary>
        /// Creates a new native instance and runs its native two-argument constructor. The chained
        /// this(IntPtr) call first allocates fresh native memory for the class and binds this
        /// wrapper to it. Only afterwards does the body invoke the native constructor, so none of
        /// the object's fields are set up until that invoke returns without an exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 134480, RefRangeEnd = 134481, XrefRangeStart = 134468, XrefRangeEnd = 134480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RiverfolkCompanyAIProfile(TuberMatch tm, RiverfolkCompanyPlayer player) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr))
        {
            IntPtr ex;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, in declaration
            // order. A reference-type argument goes in as the object pointer itself, so slot 0
            // receives tm and slot 1 receives player. Il2CppObjectBaseToPtr maps a null argument
            // to a zero pointer rather than throwing, so a null reaches the native constructor
            // unchanged.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(tm);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
            // The constructor's method handle is passed straight to invoke, with no virtual
            // lookup, because constructors are not virtual. The instance goes in through the
            // NotNull conversion, since the native constructor must have an object to initialise.
            IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_RiverfolkCompanyPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            // A native exception does not unwind into managed code; it comes back in ex. This call
            // turns a non-zero ex into a thrown managed exception, so a failing native constructor
            // surfaces as an exception from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Exposes the native player field by raw memory access instead of a native call. Reading
        /// it runs no game logic and costs only an offset lookup and a wrapper lookup.
        /// </summary>
        public unsafe RiverfolkCompanyPlayer player
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime reports the field's byte offset on each access, and that offset is
                // added to the object's base address before the stored pointer is read. For
                // example, with an offset of 0x10 the reference is read from base plus 0x10.
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCompanyAIProfile.NativeFieldInfoPtr_player));
                RiverfolkCompanyPlayer result;
                // A zero pointer means the native field holds null. Returning null here keeps the
                // pool from being asked to wrap address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool hands back a wrapper for this native pointer, reusing one
                    // it already holds where it can, so repeated reads need not allocate a new
                    // wrapper each time.
                    result = Il2CppObjectPool.Get<RiverfolkCompanyPlayer>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through il2cpp_gc_wbarrier_set_field rather than a
                // plain pointer write, so the native garbage collector's write barrier records the
                // store. Assigning null stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCompanyAIProfile.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to a native nested dictionary field. Each int key maps to an inner dictionary
        /// from RiverfolkService to int. The getter wraps the same native dictionary the field
        /// points at and does not copy it, so changes made through the wrapper are the ones native
        /// code sees in the field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<RiverfolkService, int>> recordOfBoughtServicesByTurn
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset-based pointer read as the player getter, but the stored pointer is a
                // dictionary reference.
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCompanyAIProfile.NativeFieldInfoPtr_recordOfBoughtServicesByTurn));
                Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<RiverfolkService, int>> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The wrapper is typed as the full nested generic dictionary, so the inner
                    // dictionaries read from it also come back as wrappers over native objects.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<RiverfolkService, int>>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The same barrier-protected store as the player setter. It replaces the whole
                // outer dictionary reference and leaves the native inner dictionaries untouched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCompanyAIProfile.NativeFieldInfoPtr_recordOfBoughtServicesByTurn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native virtual logColor method and converts its native string result into a
        /// managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134481, XrefRangeEnd = 134483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string logColor()
        {
            // The result of the NotNull conversion is thrown away. The call runs only so that a
            // wrapper without a live native pointer fails before the virtual lookup below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // il2cpp_object_get_virtual_method finds this method's slot in the object's runtime
            // class. If the native object belongs to a subclass that overrides logColor, that
            // override runs; passing the handle straight to invoke would skip the lookup. The null
            // argument array matches a method that takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RiverfolkCompanyAIProfile.NativeMethodInfoPtr_logColor_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Copies the native string into a new managed string. A zero pointer from the native
            // side yields null.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Non-virtual call: the method handle goes straight to invoke, so the native body declared
        /// on this class runs whatever the object's runtime class is.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 134484, RefRangeEnd = 134487, XrefRangeStart = 134483, XrefRangeEnd = 134484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int TotalCapital()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.NativeMethodInfoPtr_TotalCapital_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A value-type result comes back boxed. il2cpp_object_unbox returns a pointer to the
            // box's payload, and the int is read from there. If the native method returned 12, the
            // box holds those four bytes and 12 is returned.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the native List of Entity built by the native method, wrapped without copying. A
        /// zero native result becomes null rather than an empty list, so callers have to check for
        /// null before iterating.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134487, XrefRangeEnd = 134496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<Entity> TotalCapitalDetailed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.NativeMethodInfoPtr_TotalCapitalDetailed_Private_List_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            // Null mapping shared by every reference result in this class: a zero pointer becomes
            // null, and any other pointer becomes a pooled wrapper of the declared type.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(intPtr2);
        }

        /// <summary>
        /// Virtual call with two arguments: origin fills slot 0 and destination fills slot 1. The
        /// order must match the native signature because the runtime binds arguments by position,
        /// not by name. The result is an AIFloatSummer reference wrapped from the pool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134496, XrefRangeEnd = 134526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AIFloatSummer ValuationForMove(TuberBoardNode origin, TuberBoardNode destination)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Two pointer slots are enough because both parameters are references. A null origin
            // or destination is passed on as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(origin);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
            // Dispatch goes through the object's runtime class, so a native override of
            // ValuationForMove takes precedence. The same argument array is handed to whichever
            // body runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RiverfolkCompanyAIProfile.NativeMethodInfoPtr_ValuationForMove_Public_Virtual_AIFloatSummer_TuberBoardNode_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            // A zero result is returned as null. Otherwise the wrapper refers to the native summer
            // object itself, so later native changes to that object are visible through it.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AIFloatSummer>(intPtr2);
        }

        /// <summary>
        /// Runs the native price method non-virtually and unboxes its int result. Every call goes
        /// back into native code, so the value comes from the native side each time rather than
        /// from a managed cache.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 134545, RefRangeEnd = 134546, XrefRangeStart = 134536, XrefRangeEnd = 134545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int BaseServicePrice()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.NativeMethodInfoPtr_BaseServicePrice_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Unlike recordOfBoughtServicesByTurn, which reads field memory directly, this property
        /// calls a native getter, so whatever logic that getter applies runs on every read. Both
        /// have the same shape: int keys mapping to inner dictionaries of per-service int counts.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<RiverfolkService, int>> FullBoughtServicesRecord
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 134634, RefRangeEnd = 134639, XrefRangeStart = 134624, XrefRangeEnd = 134634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // The getter takes no arguments, so invoke receives a null argument array. The
                // returned pointer is wrapped only after the exception check below has passed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.NativeMethodInfoPtr_get_FullBoughtServicesRecord_Private_get_Dictionary_2_Int32_Dictionary_2_RiverfolkService_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<RiverfolkService, int>>>(intPtr2);
            }
        }

        /// <summary>
        /// Calls the native getter and wraps the int-to-int dictionary it returns. The nested
        /// helper class holds two selector slots named for this getter, each mapping an int key and
        /// inner-dictionary pair to an int, which matches reducing each nested entry to one count.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> TotalServicesBoughtEachTurn
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134685, XrefRangeEnd = 134717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.NativeMethodInfoPtr_get_TotalServicesBoughtEachTurn_Private_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2);
            }
        }

        /// <summary>
        /// Returns a single int total from the native getter, unboxed from the returned box. There
        /// is no managed setter because only a native getter handle is resolved for it.
        /// </summary>
        public unsafe int TotalBoughtServices
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 134754, RefRangeEnd = 134755, XrefRangeStart = 134717, XrefRangeEnd = 134754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.NativeMethodInfoPtr_get_TotalBoughtServices_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Virtual call with one argument that returns a PlotTypes enum. The boxed native enum is
        /// unboxed and read as the managed PlotTypes, which relies on both having the same
        /// underlying integer size.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134996, XrefRangeEnd = 135005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe PlotTypes ExposurePlotChoice(TuberBoardNode clearing)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(clearing);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RiverfolkCompanyAIProfile.NativeMethodInfoPtr_ExposurePlotChoice_Public_Virtual_PlotTypes_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(PlotTypes*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Read-only int backed by a native getter. There is no field behind it on the managed
        /// side, so each read runs the native getter again.
        /// </summary>
        public unsafe int TotalPossibleTradePostPoints
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135005, XrefRangeEnd = 135013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.NativeMethodInfoPtr_get_TotalPossibleTradePostPoints_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Non-virtual call returning an int. The nested type __c__DisplayClass24_0, which holds a
        /// Suits value and an Entity predicate, and the handle __PointsSoFarFromTradePosts_b__24_0,
        /// which takes a Suits, both carry this method's name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135013, XrefRangeEnd = 135027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int PointsSoFarFromTradePosts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.NativeMethodInfoPtr_PointsSoFarFromTradePosts_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Each read invokes the native getter once and unboxes its int. Nothing is cached between
        /// reads, so two reads in a row can differ if native state changes in between.
        /// </summary>
        public unsafe int PredictedDividends
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135027, XrefRangeEnd = 135028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.NativeMethodInfoPtr_get_PredictedDividends_Protected_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The native bool comes back boxed. Unboxing gives a pointer to its payload, which is read
        /// as a managed bool.
        /// </summary>
        public unsafe bool ShouldHoardFunds
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135028, XrefRangeEnd = 135030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.NativeMethodInfoPtr_get_ShouldHoardFunds_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns three ints packed into a native value tuple, computed by a non-virtual native
        /// method.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 135060, RefRangeEnd = 135063, XrefRangeStart = 135030, XrefRangeEnd = 135060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.ValueTuple<int, int, int> TradePostProtectionCounts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.NativeMethodInfoPtr_TradePostProtectionCounts_Public_ValueTuple_3_Int32_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The returned box pointer goes straight to the tuple wrapper's pointer constructor
            // instead of being unboxed, so the wrapper reads its items from that boxed copy. If
            // the native tuple held (2, 1, 0), Item1 reads 2 and Item3 reads 0.
            return new Il2CppSystem.ValueTuple<int, int, int>(intPtr);
        }

        /// <summary>
        /// Virtual call taking one Entity and returning an int. A null asset is passed as a zero
        /// pointer, and the native body running for this object's class decides what that yields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135063, XrefRangeEnd = 135068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int DefendersForAssetProtection(Entity asset)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(asset);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RiverfolkCompanyAIProfile.NativeMethodInfoPtr_DefendersForAssetProtection_Protected_Virtual_Int32_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Virtual, parameterless, int result. The helper
        /// _FactionSpecificProgressTowardsVictory_b__32_0 on this class, a board-node predicate,
        /// carries this method's name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135078, XrefRangeEnd = 135122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int FactionSpecificProgressTowardsVictory()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RiverfolkCompanyAIProfile.NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns a native enumerable of AddTradePostInfo values, wrapped as the interop
        /// IEnumerable interface; a zero result stays null. Walking it calls back into native code
        /// for the enumerator and its steps.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 135207, RefRangeEnd = 135210, XrefRangeStart = 135164, XrefRangeEnd = 135207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<RiverfolkEstablishTradePostAbility.AddTradePostInfo> SprintToFinish()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.NativeMethodInfoPtr_SprintToFinish_Public_IEnumerable_1_AddTradePostInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<RiverfolkEstablishTradePostAbility.AddTradePostInfo>>(intPtr2);
        }

        /// <summary>
        /// The three list arguments go in declaration order: funds, trade posts, locations. The
        /// result pairs an int with an enumerable of placements. __c__DisplayClass35_0 has fields
        /// with these three names plus a back-reference to the profile, and the __c slot __9__35_1
        /// maps such a pair to an int.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 135261, RefRangeEnd = 135263, XrefRangeStart = 135210, XrefRangeEnd = 135261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.IEnumerable<RiverfolkEstablishTradePostAbility.AddTradePostInfo>> MaxPossibleTradePostPlacements(Il2CppSystem.Collections.Generic.List<Entity> availableFunds, Il2CppSystem.Collections.Generic.List<Entity> availableTradePosts, Il2CppSystem.Collections.Generic.List<TuberBoardNode> availableLocations)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Three pointer slots, one per list. A null list becomes a zero pointer in its slot.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(availableFunds);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(availableTradePosts);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(availableLocations);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.NativeMethodInfoPtr_MaxPossibleTradePostPlacements_Private_ValueTuple_2_Int32_IEnumerable_1_AddTradePostInfo_List_1_Entity_List_1_Entity_List_1_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // As with the three-int tuple, the boxed result is wrapped directly, so Item1 and
            // Item2 are read from that box.
            return new Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.IEnumerable<RiverfolkEstablishTradePostAbility.AddTradePostInfo>>(intPtr);
        }

        /// <summary>
        /// Virtual predicate over a hireling. The native body for this object's class decides the
        /// answer, and the native bool is unboxed.
        /// </summary>
        [CallerCount(118)]
        [CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool IsPreferredHireling(TuberHirelingEntity hireling)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(hireling);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RiverfolkCompanyAIProfile.NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Virtual call that values one board node and returns a pooled AIFloatSummer wrapper, or
        /// null for a zero result. __c__DisplayClass38_0 keeps a node and a profile back-reference
        /// for two predicates named after this method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135268, XrefRangeEnd = 135313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AIFloatSummer StartingClearingValue(TuberBoardNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RiverfolkCompanyAIProfile.NativeMethodInfoPtr_StartingClearingValue_Public_Virtual_AIFloatSummer_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AIFloatSummer>(intPtr2);
        }

        /// <summary>
        /// Instance helper on the profile that maps one clearing to a (node, int) value tuple. The
        /// returned box pointer is wrapped directly, like the other tuple results in this class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135313, XrefRangeEnd = 135317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.ValueTuple<TuberBoardNode, int> _ServiceDependentPriceTweak_b__9_1(TuberBoardNode clearing)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(clearing);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.NativeMethodInfoPtr__ServiceDependentPriceTweak_b__9_1_Private_ValueTuple_2_TuberBoardNode_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return new Il2CppSystem.ValueTuple<TuberBoardNode, int>(intPtr);
        }

        /// <summary>
        /// Takes the (node, int) tuple shape that the previous helper produces and returns a native
        /// bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135317, XrefRangeEnd = 135343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ServiceDependentPriceTweak_b__9_2(Il2CppSystem.ValueTuple<TuberBoardNode, int> clearingPair)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // A value-type argument is passed as a pointer to its data, not to a box:
            // il2cpp_object_unbox yields the address of the payload inside the wrapper's box. The
            // NotNull conversion throws for a null tuple, because there is no data to point at.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(clearingPair));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.NativeMethodInfoPtr__ServiceDependentPriceTweak_b__9_2_Private_Boolean_ValueTuple_2_TuberBoardNode_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Predicate over a player entity, returning the unboxed native bool. A null player is
        /// forwarded as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _ValueOfClearing_b__20_0(TuberPlayerEntity a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.NativeMethodInfoPtr__ValueOfClearing_b__20_0_Private_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Maps an Entity to a TuberPlayerEntity. A zero native result becomes null instead of a
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135343, XrefRangeEnd = 135346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberPlayerEntity _ValueOfClearing_b__20_5(Entity c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.NativeMethodInfoPtr__ValueOfClearing_b__20_5_Private_TuberPlayerEntity_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
        }

        /// <summary>
        /// Board-node predicate returning a bool. Like the other helpers here, it forwards its one
        /// argument as an object pointer and calls its handle directly, without a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135360, XrefRangeEnd = 135362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _FactionSpecificProgressTowardsVictory_b__32_0(TuberBoardNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.NativeMethodInfoPtr__FactionSpecificProgressTowardsVictory_b__32_0_Private_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// allocating constructor above chains through it, and it does nothing beyond the base
        /// binding.
        /// </summary>
        public RiverfolkCompanyAIProfile(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles resolved by name in the static constructor. The property accessors pass
        /// them to il2cpp_field_get_offset on every access instead of storing the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_player;

        private static readonly IntPtr NativeFieldInfoPtr_recordOfBoughtServicesByTurn;

        /// <summary>
        /// Method handles resolved in the static constructor. Each wrapper passes its handle to
        /// il2cpp_runtime_invoke, either directly or as the starting point of a virtual lookup.
        /// Because the type has an explicit static constructor, all of them are set before any
        /// instance exists or any static member is touched.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_RiverfolkCompanyPlayer_0;

        private static readonly IntPtr NativeMethodInfoPtr_logColor_Protected_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TotalCapital_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TotalCapitalDetailed_Private_List_1_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValuationForMove_Public_Virtual_AIFloatSummer_TuberBoardNode_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetWarriorsToMove_Public_Virtual_Int32_TuberBoardNode_TuberBoardNode_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BaseServicePrice_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExpectedBaseServiceUtilization_Private_Single_RiverfolkService_0;

        private static readonly IntPtr NativeMethodInfoPtr_ServiceDependentPriceTweak_Public_Int32_RiverfolkService_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FullBoughtServicesRecord_Private_get_Dictionary_2_Int32_Dictionary_2_RiverfolkService_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RecordOfBoughtServices_Private_Dictionary_2_RiverfolkService_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ServiceBuysOutOfTotalsOnTurns_Private_ValueTuple_2_Int32_Int32_RiverfolkService_IEnumerable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TotalServicesBoughtEachTurn_Private_get_Dictionary_2_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TotalBoughtServices_Private_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_recordServiceBought_Public_Action_RiverfolkService_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValueOfClearing_Public_Int32_TuberBoardNode_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExposurePlotChoice_Public_Virtual_PlotTypes_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TotalPossibleTradePostPoints_Private_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PointsSoFarFromTradePosts_Private_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PredictedDividends_Protected_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShouldHoardFunds_Protected_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TradePostProtectionCounts_Public_ValueTuple_3_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DefendersForAssetProtection_Protected_Virtual_Int32_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_AdditionalValueForBeingRuler_Protected_Virtual_AIFloatSummer_TuberBoardNode_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CostOfUsingFund_Public_Int32_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SprintToFinish_Public_IEnumerable_1_AddTradePostInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_MaxPossibleTradePostPlacements_Private_ValueTuple_2_Int32_IEnumerable_1_AddTradePostInfo_List_1_Entity_List_1_Entity_List_1_TuberBoardNode_0;

        /// <summary>
        /// Handle for the native AdditionalBattleScoreModifiers method, whose result is an
        /// enumerable of battle score modifiers. The nested type
        /// _AdditionalBattleScoreModifiers_d__36 is named after it and exposes the matching
        /// enumerator members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AdditionalBattleScoreModifiers_Public_Virtual_IEnumerable_1_BattleScoreModifier_TuberBoardNode_Factions_BattlePredictions_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartingClearingValue_Public_Virtual_AIFloatSummer_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr__ServiceDependentPriceTweak_b__9_1_Private_ValueTuple_2_TuberBoardNode_Int32_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr__ServiceDependentPriceTweak_b__9_2_Private_Boolean_ValueTuple_2_TuberBoardNode_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ValueOfClearing_b__20_0_Private_Boolean_TuberPlayerEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr__ValueOfClearing_b__20_5_Private_TuberPlayerEntity_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr__PointsSoFarFromTradePosts_b__24_0_Private_Int32_Suits_0;

        private static readonly IntPtr NativeMethodInfoPtr__FactionSpecificProgressTowardsVictory_b__32_0_Private_Boolean_TuberBoardNode_0;

        /// <summary>
        /// Runs once, before the type is first used. The order matters: the class pointer must be
        /// stored before the class is initialised and before any lookup, because every later call
        /// takes that pointer.
        /// </summary>
        static RiverfolkCompanyAIProfile()
        {
            // Finds the native class by assembly file name, namespace and class name. The strings
            // must match the loaded native metadata exactly, or the lookups that follow have no
            // class to search.
            Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-soldedex.dll", "tuber.soldedex.entities.ai", "RiverfolkCompanyAIProfile");
            // Forces the native class's own static initializer to run now, so native statics are
            // set before any wrapper member touches an object of this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr);
            // Fields are found by their native names, so each string has to equal the native field
            // name exactly.
            RiverfolkCompanyAIProfile.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, "player");
            RiverfolkCompanyAIProfile.NativeFieldInfoPtr_recordOfBoughtServicesByTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, "recordOfBoughtServicesByTurn");
            // Methods are found by token rather than by name, which keeps overloads apart. The
            // runtime resolves each token within the class just looked up, and each token is
            // paired with its handle one for one, so reordering lines must keep each token next to
            // its own handle.
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_RiverfolkCompanyPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671089);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr_logColor_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671090);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr_TotalCapital_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671091);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr_TotalCapitalDetailed_Private_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671092);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr_ValuationForMove_Public_Virtual_AIFloatSummer_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671093);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr_GetWarriorsToMove_Public_Virtual_Int32_TuberBoardNode_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671094);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr_BaseServicePrice_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671095);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr_ExpectedBaseServiceUtilization_Private_Single_RiverfolkService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671096);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr_ServiceDependentPriceTweak_Public_Int32_RiverfolkService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671097);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr_get_FullBoughtServicesRecord_Private_get_Dictionary_2_Int32_Dictionary_2_RiverfolkService_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671098);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr_RecordOfBoughtServices_Private_Dictionary_2_RiverfolkService_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671099);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr_ServiceBuysOutOfTotalsOnTurns_Private_ValueTuple_2_Int32_Int32_RiverfolkService_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671100);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr_get_TotalServicesBoughtEachTurn_Private_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671101);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr_get_TotalBoughtServices_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671102);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr_recordServiceBought_Public_Action_RiverfolkService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671103);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr_ValueOfClearing_Public_Int32_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671104);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr_ExposurePlotChoice_Public_Virtual_PlotTypes_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671105);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr_get_TotalPossibleTradePostPoints_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671106);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr_PointsSoFarFromTradePosts_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671107);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr_get_PredictedDividends_Protected_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671108);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr_get_ShouldHoardFunds_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671109);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr_TradePostProtectionCounts_Public_ValueTuple_3_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671110);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr_DefendersForAssetProtection_Protected_Virtual_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671111);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr_AdditionalValueForBeingRuler_Protected_Virtual_AIFloatSummer_TuberBoardNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671112);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671113);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr_CostOfUsingFund_Public_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671114);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr_SprintToFinish_Public_IEnumerable_1_AddTradePostInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671115);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr_MaxPossibleTradePostPlacements_Private_ValueTuple_2_Int32_IEnumerable_1_AddTradePostInfo_List_1_Entity_List_1_Entity_List_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671116);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr_AdditionalBattleScoreModifiers_Public_Virtual_IEnumerable_1_BattleScoreModifier_TuberBoardNode_Factions_BattlePredictions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671117);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671118);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr_StartingClearingValue_Public_Virtual_AIFloatSummer_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671119);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr__ServiceDependentPriceTweak_b__9_1_Private_ValueTuple_2_TuberBoardNode_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671120);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr__ServiceDependentPriceTweak_b__9_2_Private_Boolean_ValueTuple_2_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671121);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr__ValueOfClearing_b__20_0_Private_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671122);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr__ValueOfClearing_b__20_5_Private_TuberPlayerEntity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671123);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr__PointsSoFarFromTradePosts_b__24_0_Private_Int32_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671124);
            RiverfolkCompanyAIProfile.NativeMethodInfoPtr__FactionSpecificProgressTowardsVictory_b__32_0_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, 100671125);
        }

        /// <summary>
        /// Exposes a native nested helper class that holds one shared instance (__9) and static
        /// delegate slots. All of its state is static on the native class, so each accessor reads
        /// or writes native static storage, not fields of an instance.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.soldedex.entities.ai.RiverfolkCompanyAIProfile+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native static field &lt;&gt;9, which is typed as this helper
            /// class.
            /// </summary>
            public static unsafe RiverfolkCompanyAIProfile.__c __9
            {
                get
                {
                    IntPtr result;
                    // il2cpp_field_static_get_value copies the static field's pointer-sized value
                    // into the local. The local's address is passed because the runtime writes
                    // into caller memory.
                    IL2CPP.il2cpp_field_static_get_value(RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9, (void*)(&result));
                    return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<RiverfolkCompanyAIProfile.__c>(result);
                }
                set
                {
                    // Writes the object pointer into the native static field. A null value stores
                    // zero.
                    IL2CPP.il2cpp_field_static_set_value(RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot for a Func&lt;int&gt;, tagged for ServiceDependentPriceTweak. Its
            /// matching body on this helper is _ServiceDependentPriceTweak_b__9_0. A zero slot
            /// reads as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<int> __9__9_0
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__9_0, (void*)(&result));
                    return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot for a selector from an entry of the int-keyed nested service record to
            /// an int. It is one of two slots tagged for the TotalServicesBoughtEachTurn getter.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppSystem.Collections.Generic.Dictionary<RiverfolkService, int>>, int> __9__16_0
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__16_0, (void*)(&result));
                    return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppSystem.Collections.Generic.Dictionary<RiverfolkService, int>>, int>>(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second selector slot, with the same shape as __9__16_0. The two are separate native
            /// static fields, so replacing one leaves the other in place.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppSystem.Collections.Generic.Dictionary<RiverfolkService, int>>, int> __9__16_1
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__16_1, (void*)(&result));
                    return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppSystem.Collections.Generic.Dictionary<RiverfolkService, int>>, int>>(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__16_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func&lt;int&gt; slot tagged for recordServiceBought. The matching body on this
            /// helper is _recordServiceBought_b__19_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<int> __9__19_0
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__19_0, (void*)(&result));
                    return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Five slots (20_1, 20_2, 20_3, 20_4, 20_6) carry the ValueOfClearing tag. This one
            /// maps a player entity to a player entity.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity> __9__20_1
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__20_1, (void*)(&result));
                    return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity>>(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__20_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Maps a player entity to an int. The instance method _ValueOfClearing_b__20_2 on this
            /// helper takes the same argument and returns an int.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberPlayerEntity, int> __9__20_2
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__20_2, (void*)(&result));
                    return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, int>>(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__20_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Predicate over a (player, int) key/value pair, the entry shape of a dictionary keyed
            /// by player with int values.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TuberPlayerEntity, int>, bool> __9__20_3
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__20_3, (void*)(&result));
                    return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TuberPlayerEntity, int>, bool>>(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__20_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Projects a (player, int) pair to a player. The matching instance method
            /// _ValueOfClearing_b__20_4 returns null when the native result is zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TuberPlayerEntity, int>, TuberPlayerEntity> __9__20_4
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__20_4, (void*)(&result));
                    return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TuberPlayerEntity, int>, TuberPlayerEntity>>(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__20_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Player predicate slot. Its counterpart instance method is _ValueOfClearing_b__20_6.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberPlayerEntity, bool> __9__20_6
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__20_6, (void*)(&result));
                    return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, bool>>(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__20_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Board-node predicate slot tagged for TradePostProtectionCounts. Its body is
            /// _TradePostProtectionCounts_b__29_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberBoardNode, bool> __9__29_0
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__29_0, (void*)(&result));
                    return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, bool>>(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__29_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Board-node predicate slot tagged for SprintToFinish. It has the same delegate type
            /// as __9__29_0 but lives in a different native field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberBoardNode, bool> __9__34_0
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__34_0, (void*)(&result));
                    return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, bool>>(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__34_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Selector slot from an (int, placements) tuple to an int, tagged for
            /// MaxPossibleTradePostPlacements. _MaxPossibleTradePostPlacements_b__0 in
            /// __c__DisplayClass35_0 produces tuples of this shape.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.IEnumerable<RiverfolkEstablishTradePostAbility.AddTradePostInfo>>, int> __9__35_1
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__35_1, (void*)(&result));
                    return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.IEnumerable<RiverfolkEstablishTradePostAbility.AddTradePostInfo>>, int>>(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__35_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the static fields above, resolved by their native names in the static
            /// constructor. Each accessor passes its handle on every read or write.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__16_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__20_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__20_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__20_3;

            private static readonly IntPtr NativeFieldInfoPtr___9__20_4;

            private static readonly IntPtr NativeFieldInfoPtr___9__20_6;

            private static readonly IntPtr NativeFieldInfoPtr___9__29_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__34_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__35_1;

            /// <summary>
            /// Handles for the helper's constructor and its delegate bodies, resolved by token
            /// against the nested class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ServiceDependentPriceTweak_b__9_0_Internal_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__get_TotalServicesBoughtEachTurn_b__16_0_Internal_Int32_KeyValuePair_2_Int32_Dictionary_2_RiverfolkService_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__get_TotalServicesBoughtEachTurn_b__16_1_Internal_Int32_KeyValuePair_2_Int32_Dictionary_2_RiverfolkService_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__recordServiceBought_b__19_0_Internal_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__ValueOfClearing_b__20_1_Internal_TuberPlayerEntity_TuberPlayerEntity_0;

            private static readonly IntPtr NativeMethodInfoPtr__ValueOfClearing_b__20_2_Internal_Int32_TuberPlayerEntity_0;

            private static readonly IntPtr NativeMethodInfoPtr__ValueOfClearing_b__20_3_Internal_Boolean_KeyValuePair_2_TuberPlayerEntity_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__ValueOfClearing_b__20_4_Internal_TuberPlayerEntity_KeyValuePair_2_TuberPlayerEntity_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__ValueOfClearing_b__20_6_Internal_Boolean_TuberPlayerEntity_0;

            private static readonly IntPtr NativeMethodInfoPtr__TradePostProtectionCounts_b__29_0_Internal_Boolean_TuberBoardNode_0;

            private static readonly IntPtr NativeMethodInfoPtr__SprintToFinish_b__34_0_Internal_Boolean_TuberBoardNode_0;

            private static readonly IntPtr NativeMethodInfoPtr__MaxPossibleTradePostPlacements_b__35_1_Internal_Int32_ValueTuple_2_Int32_IEnumerable_1_AddTradePostInfo_0;

            /// <summary>
            /// Wraps an existing native helper object without running its native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the helper as a nested type under the outer class pointer, using its native
            /// name, and then initialises it and resolves its handles. The order is the same as in
            /// the outer static constructor: class first, then fields and methods.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, "<>c");
                // Initialises the nested class before any of its static fields are read, so the
                // getters above see the values its native static initializer sets.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c>.NativeClassPtr);
                RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c>.NativeClassPtr, "<>9");
                RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c>.NativeClassPtr, "<>9__9_0");
                RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c>.NativeClassPtr, "<>9__16_0");
                RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c>.NativeClassPtr, "<>9__16_1");
                RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c>.NativeClassPtr, "<>9__19_0");
                RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__20_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c>.NativeClassPtr, "<>9__20_1");
                RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__20_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c>.NativeClassPtr, "<>9__20_2");
                RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__20_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c>.NativeClassPtr, "<>9__20_3");
                RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__20_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c>.NativeClassPtr, "<>9__20_4");
                RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__20_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c>.NativeClassPtr, "<>9__20_6");
                RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__29_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c>.NativeClassPtr, "<>9__29_0");
                RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__34_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c>.NativeClassPtr, "<>9__34_0");
                RiverfolkCompanyAIProfile.__c.NativeFieldInfoPtr___9__35_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c>.NativeClassPtr, "<>9__35_1");
                RiverfolkCompanyAIProfile.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c>.NativeClassPtr, 100671127);
                RiverfolkCompanyAIProfile.__c.NativeMethodInfoPtr__ServiceDependentPriceTweak_b__9_0_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c>.NativeClassPtr, 100671128);
                RiverfolkCompanyAIProfile.__c.NativeMethodInfoPtr__get_TotalServicesBoughtEachTurn_b__16_0_Internal_Int32_KeyValuePair_2_Int32_Dictionary_2_RiverfolkService_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c>.NativeClassPtr, 100671129);
                RiverfolkCompanyAIProfile.__c.NativeMethodInfoPtr__get_TotalServicesBoughtEachTurn_b__16_1_Internal_Int32_KeyValuePair_2_Int32_Dictionary_2_RiverfolkService_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c>.NativeClassPtr, 100671130);
                RiverfolkCompanyAIProfile.__c.NativeMethodInfoPtr__recordServiceBought_b__19_0_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c>.NativeClassPtr, 100671131);
                RiverfolkCompanyAIProfile.__c.NativeMethodInfoPtr__ValueOfClearing_b__20_1_Internal_TuberPlayerEntity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c>.NativeClassPtr, 100671132);
                RiverfolkCompanyAIProfile.__c.NativeMethodInfoPtr__ValueOfClearing_b__20_2_Internal_Int32_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c>.NativeClassPtr, 100671133);
                RiverfolkCompanyAIProfile.__c.NativeMethodInfoPtr__ValueOfClearing_b__20_3_Internal_Boolean_KeyValuePair_2_TuberPlayerEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c>.NativeClassPtr, 100671134);
                RiverfolkCompanyAIProfile.__c.NativeMethodInfoPtr__ValueOfClearing_b__20_4_Internal_TuberPlayerEntity_KeyValuePair_2_TuberPlayerEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c>.NativeClassPtr, 100671135);
                RiverfolkCompanyAIProfile.__c.NativeMethodInfoPtr__ValueOfClearing_b__20_6_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c>.NativeClassPtr, 100671136);
                RiverfolkCompanyAIProfile.__c.NativeMethodInfoPtr__TradePostProtectionCounts_b__29_0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c>.NativeClassPtr, 100671137);
                RiverfolkCompanyAIProfile.__c.NativeMethodInfoPtr__SprintToFinish_b__34_0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c>.NativeClassPtr, 100671138);
                RiverfolkCompanyAIProfile.__c.NativeMethodInfoPtr__MaxPossibleTradePostPlacements_b__35_1_Internal_Int32_ValueTuple_2_Int32_IEnumerable_1_AddTradePostInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c>.NativeClassPtr, 100671139);
            }

            /// <summary>
            /// Allocates and initialises a fresh helper instance. The shared instance in __9 is a
            /// different object, so one built here is not the one the static slots refer to.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c>.NativeClassPtr))
            {
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Runs the native int-returning body on this helper instance and unboxes the result.
            /// </summary>
            [CallerCount(49)]
            [CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _ServiceDependentPriceTweak_b__9_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.__c.NativeMethodInfoPtr__ServiceDependentPriceTweak_b__9_0_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Takes an entry of the int-keyed service record and returns an int.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134395, XrefRangeEnd = 134396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _get_TotalServicesBoughtEachTurn_b__16_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppSystem.Collections.Generic.Dictionary<RiverfolkService, int>> a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // The pair is a value type, so the address of its payload inside the wrapper's box
                // is passed. A null pair throws in the NotNull conversion, before the native call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.__c.NativeMethodInfoPtr__get_TotalServicesBoughtEachTurn_b__16_0_Internal_Int32_KeyValuePair_2_Int32_Dictionary_2_RiverfolkService_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Second selector over the same pair shape. Its handle differs from that of
            /// _get_TotalServicesBoughtEachTurn_b__16_0, so the two can compute different ints from
            /// the same entry.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134396, XrefRangeEnd = 134402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _get_TotalServicesBoughtEachTurn_b__16_1(Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppSystem.Collections.Generic.Dictionary<RiverfolkService, int>> a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.__c.NativeMethodInfoPtr__get_TotalServicesBoughtEachTurn_b__16_1_Internal_Int32_KeyValuePair_2_Int32_Dictionary_2_RiverfolkService_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Parameterless int body, tied by name to recordServiceBought. It is invoked directly
            /// on this instance.
            /// </summary>
            [CallerCount(49)]
            [CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _recordServiceBought_b__19_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.__c.NativeMethodInfoPtr__recordServiceBought_b__19_0_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Maps a buyer to a player entity. A null native result is returned as null.
            /// </summary>
            [CallerCount(0)]
            public unsafe TuberPlayerEntity _ValueOfClearing_b__20_1(TuberPlayerEntity buyer)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(buyer);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.__c.NativeMethodInfoPtr__ValueOfClearing_b__20_1_Internal_TuberPlayerEntity_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
            }

            /// <summary>
            /// Maps a buyer to an int, unboxed from the native box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134402, XrefRangeEnd = 134406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _ValueOfClearing_b__20_2(TuberPlayerEntity buyer)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(buyer);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.__c.NativeMethodInfoPtr__ValueOfClearing_b__20_2_Internal_Int32_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Predicate over a (player, int) pair, passed by payload address, so a null pair is
            /// rejected before the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134406, XrefRangeEnd = 134407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ValueOfClearing_b__20_3(Il2CppSystem.Collections.Generic.KeyValuePair<TuberPlayerEntity, int> kvp)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.__c.NativeMethodInfoPtr__ValueOfClearing_b__20_3_Internal_Boolean_KeyValuePair_2_TuberPlayerEntity_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Projects the pair to a player. A zero pointer maps to null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134407, XrefRangeEnd = 134408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TuberPlayerEntity _ValueOfClearing_b__20_4(Il2CppSystem.Collections.Generic.KeyValuePair<TuberPlayerEntity, int> a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.__c.NativeMethodInfoPtr__ValueOfClearing_b__20_4_Internal_TuberPlayerEntity_KeyValuePair_2_TuberPlayerEntity_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
            }

            /// <summary>
            /// Player predicate. A null player is forwarded as a zero pointer rather than rejected,
            /// because reference arguments use the plain conversion, not the NotNull one.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _ValueOfClearing_b__20_6(TuberPlayerEntity p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.__c.NativeMethodInfoPtr__ValueOfClearing_b__20_6_Internal_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Board-node predicate behind the TradePostProtectionCounts slot.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _TradePostProtectionCounts_b__29_0(TuberBoardNode a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.__c.NativeMethodInfoPtr__TradePostProtectionCounts_b__29_0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Board-node predicate behind the SprintToFinish slot.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134408, XrefRangeEnd = 134409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SprintToFinish_b__34_0(TuberBoardNode a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.__c.NativeMethodInfoPtr__SprintToFinish_b__34_0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Reduces an (int, placements) tuple to an int. The tuple is passed by payload address
            /// and must not be null.
            /// </summary>
            [CallerCount(0)]
            public unsafe int _MaxPossibleTradePostPlacements_b__35_1(Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.IEnumerable<RiverfolkEstablishTradePostAbility.AddTradePostInfo>> tup)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tup));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.__c.NativeMethodInfoPtr__MaxPossibleTradePostPlacements_b__35_1_Internal_Int32_ValueTuple_2_Int32_IEnumerable_1_AddTradePostInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Native object that carries a Suits value for the Entity predicate
        /// _PointsSoFarFromTradePosts_b__1. The predicate runs against this instance, so suit
        /// should be set before it is called.
        /// </summary>
        [ObfuscatedName("tuber.soldedex.entities.ai.RiverfolkCompanyAIProfile+<>c__DisplayClass24_0")]
        public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
        {
            public unsafe Suits suit
            {
                get
                {
                    // suit is an enum stored inline, so the getter reads it straight from the
                    // object's memory at the field offset, with no wrapper lookup or null check.
                    return *(Suits*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCompanyAIProfile.__c__DisplayClass24_0.NativeFieldInfoPtr_suit));
                }
                // Writes the enum in place without the GC write barrier. The barrier is needed
                // only for stores of object references, and an enum value holds none.
                set
                {
                    *(Suits*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCompanyAIProfile.__c__DisplayClass24_0.NativeFieldInfoPtr_suit)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_suit;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__PointsSoFarFromTradePosts_b__1_Internal_Boolean_Entity_0;

            public __c__DisplayClass24_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Finds the nested class under the outer class pointer by its native name, then
            /// initialises it and resolves one field and two method handles in that order.
            /// </summary>
            static __c__DisplayClass24_0()
            {
                Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, "<>c__DisplayClass24_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c__DisplayClass24_0>.NativeClassPtr);
                RiverfolkCompanyAIProfile.__c__DisplayClass24_0.NativeFieldInfoPtr_suit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c__DisplayClass24_0>.NativeClassPtr, "suit");
                RiverfolkCompanyAIProfile.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c__DisplayClass24_0>.NativeClassPtr, 100671140);
                RiverfolkCompanyAIProfile.__c__DisplayClass24_0.NativeMethodInfoPtr__PointsSoFarFromTradePosts_b__1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c__DisplayClass24_0>.NativeClassPtr, 100671141);
            }

            /// <summary>
            /// Allocates the object and runs its native constructor. suit holds whatever that
            /// constructor leaves, so set it before calling the predicate.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c__DisplayClass24_0>.NativeClassPtr))
            {
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Entity predicate whose native body runs against this instance's fields, suit
            /// included.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _PointsSoFarFromTradePosts_b__1(Entity a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.__c__DisplayClass24_0.NativeMethodInfoPtr__PointsSoFarFromTradePosts_b__1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Native object holding the three input lists and a back-reference to the profile, for the
        /// tuple-producing body _MaxPossibleTradePostPlacements_b__0. All four reference fields are
        /// read through the pool and written through the GC write barrier.
        /// </summary>
        [ObfuscatedName("tuber.soldedex.entities.ai.RiverfolkCompanyAIProfile+<>c__DisplayClass35_0")]
        public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// The field shares the native list rather than copying it: setting it points the field
            /// at the list object that is passed in.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Entity> availableFunds
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCompanyAIProfile.__c__DisplayClass35_0.NativeFieldInfoPtr_availableFunds));
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCompanyAIProfile.__c__DisplayClass35_0.NativeFieldInfoPtr_availableFunds)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to a profile object. The native body runs on this holder, so the
            /// profile stored here is the one it can reach.
            /// </summary>
            public unsafe RiverfolkCompanyAIProfile __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCompanyAIProfile.__c__DisplayClass35_0.NativeFieldInfoPtr___4__this));
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RiverfolkCompanyAIProfile>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCompanyAIProfile.__c__DisplayClass35_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Trade-post list field, with the same shared-reference semantics as availableFunds.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Entity> availableTradePosts
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCompanyAIProfile.__c__DisplayClass35_0.NativeFieldInfoPtr_availableTradePosts));
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCompanyAIProfile.__c__DisplayClass35_0.NativeFieldInfoPtr_availableTradePosts)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Board-node list field. A zero pointer reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<TuberBoardNode> availableLocations
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCompanyAIProfile.__c__DisplayClass35_0.NativeFieldInfoPtr_availableLocations));
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberBoardNode>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCompanyAIProfile.__c__DisplayClass35_0.NativeFieldInfoPtr_availableLocations)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_availableFunds;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_availableTradePosts;

            private static readonly IntPtr NativeFieldInfoPtr_availableLocations;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__MaxPossibleTradePostPlacements_b__0_Internal_ValueTuple_2_Int32_IEnumerable_1_AddTradePostInfo_AddTradePostInfo_0;

            public __c__DisplayClass35_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same class-first order as the other nested static constructors: find the nested
            /// class, initialise it, and then resolve four fields by name and two methods by token.
            /// </summary>
            static __c__DisplayClass35_0()
            {
                Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, "<>c__DisplayClass35_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c__DisplayClass35_0>.NativeClassPtr);
                RiverfolkCompanyAIProfile.__c__DisplayClass35_0.NativeFieldInfoPtr_availableFunds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c__DisplayClass35_0>.NativeClassPtr, "availableFunds");
                RiverfolkCompanyAIProfile.__c__DisplayClass35_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c__DisplayClass35_0>.NativeClassPtr, "<>4__this");
                RiverfolkCompanyAIProfile.__c__DisplayClass35_0.NativeFieldInfoPtr_availableTradePosts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c__DisplayClass35_0>.NativeClassPtr, "availableTradePosts");
                RiverfolkCompanyAIProfile.__c__DisplayClass35_0.NativeFieldInfoPtr_availableLocations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c__DisplayClass35_0>.NativeClassPtr, "availableLocations");
                RiverfolkCompanyAIProfile.__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c__DisplayClass35_0>.NativeClassPtr, 100671142);
                RiverfolkCompanyAIProfile.__c__DisplayClass35_0.NativeMethodInfoPtr__MaxPossibleTradePostPlacements_b__0_Internal_ValueTuple_2_Int32_IEnumerable_1_AddTradePostInfo_AddTradePostInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c__DisplayClass35_0>.NativeClassPtr, 100671143);
            }

            /// <summary>
            /// Allocates the object and runs its native constructor. The list fields and the
            /// back-reference hold what that constructor leaves until the setters above fill them.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass35_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c__DisplayClass35_0>.NativeClassPtr))
            {
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Maps one placement info to an (int, placements) tuple. The boxed result is wrapped
            /// directly, like the outer tuple results, and the __c slot __9__35_1 takes the same
            /// tuple shape.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134409, XrefRangeEnd = 134441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.IEnumerable<RiverfolkEstablishTradePostAbility.AddTradePostInfo>> _MaxPossibleTradePostPlacements_b__0(RiverfolkEstablishTradePostAbility.AddTradePostInfo atpi)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(atpi);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.__c__DisplayClass35_0.NativeMethodInfoPtr__MaxPossibleTradePostPlacements_b__0_Internal_ValueTuple_2_Int32_IEnumerable_1_AddTradePostInfo_AddTradePostInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return new Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.IEnumerable<RiverfolkEstablishTradePostAbility.AddTradePostInfo>>(intPtr);
            }
        }

        /// <summary>
        /// Native object carrying a board node and a profile back-reference for two predicates: one
        /// over TuberPlayable values named card, one over TuberBoardNode values named neighbor.
        /// </summary>
        [ObfuscatedName("tuber.soldedex.entities.ai.RiverfolkCompanyAIProfile+<>c__DisplayClass38_0")]
        public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Node field read through the pool; a zero pointer gives null. Writes go through the
            /// write barrier.
            /// </summary>
            public unsafe TuberBoardNode node
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCompanyAIProfile.__c__DisplayClass38_0.NativeFieldInfoPtr_node));
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCompanyAIProfile.__c__DisplayClass38_0.NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Profile back-reference for the two predicates below, stored with the write barrier.
            /// </summary>
            public unsafe RiverfolkCompanyAIProfile __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCompanyAIProfile.__c__DisplayClass38_0.NativeFieldInfoPtr___4__this));
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RiverfolkCompanyAIProfile>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCompanyAIProfile.__c__DisplayClass38_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_node;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__StartingClearingValue_b__1_Internal_Boolean_TuberPlayable_0;

            private static readonly IntPtr NativeMethodInfoPtr__StartingClearingValue_b__0_Internal_Boolean_TuberBoardNode_0;

            public __c__DisplayClass38_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested class, initialises it, and then looks up the node and
            /// back-reference fields and three method handles.
            /// </summary>
            static __c__DisplayClass38_0()
            {
                Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, "<>c__DisplayClass38_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c__DisplayClass38_0>.NativeClassPtr);
                RiverfolkCompanyAIProfile.__c__DisplayClass38_0.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c__DisplayClass38_0>.NativeClassPtr, "node");
                RiverfolkCompanyAIProfile.__c__DisplayClass38_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c__DisplayClass38_0>.NativeClassPtr, "<>4__this");
                RiverfolkCompanyAIProfile.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c__DisplayClass38_0>.NativeClassPtr, 100671144);
                RiverfolkCompanyAIProfile.__c__DisplayClass38_0.NativeMethodInfoPtr__StartingClearingValue_b__1_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c__DisplayClass38_0>.NativeClassPtr, 100671145);
                RiverfolkCompanyAIProfile.__c__DisplayClass38_0.NativeMethodInfoPtr__StartingClearingValue_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c__DisplayClass38_0>.NativeClassPtr, 100671146);
            }

            /// <summary>
            /// Allocates the object and runs its native constructor. Set node and __4__this before
            /// calling the predicates if they should run against a specific node and profile.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass38_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c__DisplayClass38_0>.NativeClassPtr))
            {
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Card predicate, forwarding its argument as an object pointer and unboxing the native
            /// bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134441, XrefRangeEnd = 134448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _StartingClearingValue_b__1(TuberPlayable card)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.__c__DisplayClass38_0.NativeMethodInfoPtr__StartingClearingValue_b__1_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Neighbour predicate with the same argument and return handling as the card
            /// predicate.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134448, XrefRangeEnd = 134449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _StartingClearingValue_b__0(TuberBoardNode neighbor)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(neighbor);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.__c__DisplayClass38_0.NativeMethodInfoPtr__StartingClearingValue_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Native object holding a Factions value, an int count, a clearing and a profile
        /// back-reference, for two predicates over (Factions, int) pairs. The two value-type fields
        /// are read and written in place; the two references go through the pool and the write
        /// barrier.
        /// </summary>
        [ObfuscatedName("tuber.soldedex.entities.ai.RiverfolkCompanyAIProfile+<>c__DisplayClass9_0")]
        public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
        {
            public unsafe Factions highestOwner
            {
                get
                {
                    // Reads the enum inline at its field offset, with no wrapper or null handling.
                    return *(Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCompanyAIProfile.__c__DisplayClass9_0.NativeFieldInfoPtr_highestOwner));
                }
                set
                {
                    *(Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCompanyAIProfile.__c__DisplayClass9_0.NativeFieldInfoPtr_highestOwner)) = value;
                }
            }

            /// <summary>
            /// Int count stored inline. Both accessors touch memory directly, and the setter skips
            /// the barrier because no reference is stored.
            /// </summary>
            public unsafe int highestEnemyCount
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCompanyAIProfile.__c__DisplayClass9_0.NativeFieldInfoPtr_highestEnemyCount));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCompanyAIProfile.__c__DisplayClass9_0.NativeFieldInfoPtr_highestEnemyCount)) = value;
                }
            }

            /// <summary>
            /// Clearing reference field: a zero pointer reads as null, and stores are
            /// barrier-protected.
            /// </summary>
            public unsafe TuberBoardNode clearing
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCompanyAIProfile.__c__DisplayClass9_0.NativeFieldInfoPtr_clearing));
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCompanyAIProfile.__c__DisplayClass9_0.NativeFieldInfoPtr_clearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Profile back-reference for the two (Factions, int) predicates, accessed like the
            /// other reference fields.
            /// </summary>
            public unsafe RiverfolkCompanyAIProfile __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCompanyAIProfile.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this));
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RiverfolkCompanyAIProfile>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCompanyAIProfile.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_highestOwner;

            private static readonly IntPtr NativeFieldInfoPtr_highestEnemyCount;

            private static readonly IntPtr NativeFieldInfoPtr_clearing;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ServiceDependentPriceTweak_b__3_Internal_Boolean_KeyValuePair_2_Factions_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__ServiceDependentPriceTweak_b__4_Internal_Boolean_KeyValuePair_2_Factions_Int32_0;

            public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves this nested class, initialises it, and then looks up four fields by name
            /// and three methods by token.
            /// </summary>
            static __c__DisplayClass9_0()
            {
                Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, "<>c__DisplayClass9_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c__DisplayClass9_0>.NativeClassPtr);
                RiverfolkCompanyAIProfile.__c__DisplayClass9_0.NativeFieldInfoPtr_highestOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c__DisplayClass9_0>.NativeClassPtr, "highestOwner");
                RiverfolkCompanyAIProfile.__c__DisplayClass9_0.NativeFieldInfoPtr_highestEnemyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c__DisplayClass9_0>.NativeClassPtr, "highestEnemyCount");
                RiverfolkCompanyAIProfile.__c__DisplayClass9_0.NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c__DisplayClass9_0>.NativeClassPtr, "clearing");
                RiverfolkCompanyAIProfile.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
                RiverfolkCompanyAIProfile.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c__DisplayClass9_0>.NativeClassPtr, 100671147);
                RiverfolkCompanyAIProfile.__c__DisplayClass9_0.NativeMethodInfoPtr__ServiceDependentPriceTweak_b__3_Internal_Boolean_KeyValuePair_2_Factions_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c__DisplayClass9_0>.NativeClassPtr, 100671148);
                RiverfolkCompanyAIProfile.__c__DisplayClass9_0.NativeMethodInfoPtr__ServiceDependentPriceTweak_b__4_Internal_Boolean_KeyValuePair_2_Factions_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c__DisplayClass9_0>.NativeClassPtr, 100671149);
            }

            /// <summary>
            /// Allocates the object and runs its native constructor. The fields keep what that
            /// constructor sets until they are assigned through the properties above.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiverfolkCompanyAIProfile.__c__DisplayClass9_0>.NativeClassPtr))
            {
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Predicate over a (Factions, int) pair. The pair is passed by payload address, so a
            /// null pair throws before the native call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134449, XrefRangeEnd = 134451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ServiceDependentPriceTweak_b__3(Il2CppSystem.Collections.Generic.KeyValuePair<Factions, int> a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.__c__DisplayClass9_0.NativeMethodInfoPtr__ServiceDependentPriceTweak_b__3_Internal_Boolean_KeyValuePair_2_Factions_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Second predicate over the same pair shape, with its own method handle and the same
            /// value-type argument handling.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134451, XrefRangeEnd = 134455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ServiceDependentPriceTweak_b__4(Il2CppSystem.Collections.Generic.KeyValuePair<Factions, int> pair)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile.__c__DisplayClass9_0.NativeMethodInfoPtr__ServiceDependentPriceTweak_b__4_Internal_Boolean_KeyValuePair_2_Factions_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Native enumerator object for a sequence of BattleScoreModifier values. It carries an int
        /// state, the current element, an int thread id and a profile back-reference. MoveNext
        /// advances it, and the Current members report the element it holds.
        /// </summary>
        [ObfuscatedName("tuber.soldedex.entities.ai.RiverfolkCompanyAIProfile+<AdditionalBattleScoreModifiers>d__36")]
        public sealed class _AdditionalBattleScoreModifiers_d__36 : Il2CppSystem.Object
        {
            /// <summary>
            /// Raw read and write of the enumerator's int state field, with no call into its
            /// methods.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The typed Current calls the native getter, whereas __2__current below reads the
            /// backing field directly. This one returns a pooled wrapper, or null for a zero
            /// pointer.
            /// </summary>
            public unsafe lib.entities.ai.combat.BattleScoreModifier System_Collections_Generic_IEnumerator_lib_entities_ai_combat_BattleScoreModifier__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_lib_entities_ai_combat_BattleScoreModifier__get_Current_Private_Virtual_Final_New_get_BattleScoreModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<lib.entities.ai.combat.BattleScoreModifier>(intPtr2);
                }
            }

            /// <summary>
            /// Direct field access to the stored element, bypassing the native getter. Writes go
            /// through the GC write barrier.
            /// </summary>
            public unsafe lib.entities.ai.combat.BattleScoreModifier __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36.NativeFieldInfoPtr___2__current));
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<lib.entities.ai.combat.BattleScoreModifier>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field holding a thread id, read and written in place at its offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Back-reference to the profile, read through the pool and stored with the write
            /// barrier.
            /// </summary>
            public unsafe RiverfolkCompanyAIProfile __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36.NativeFieldInfoPtr___4__this));
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RiverfolkCompanyAIProfile>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runs the native Dispose on the enumerator. As with every call here, a native
            /// exception is rethrown as a managed one once the call returns.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Advances the native enumerator and unboxes its bool. False means no further element
            /// is available, and Current should not be relied on after that.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134455, XrefRangeEnd = 134461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Calls the native Reset. Any exception it raises comes back through ex and is
            /// rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134461, XrefRangeEnd = 134466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Untyped Current, served by a separate native getter. The element comes back as a
            /// plain Il2CppSystem.Object wrapper, so it has to be cast or re-wrapped before
            /// BattleScoreModifier members can be used.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Asks the native object for a typed enumerator. The result is wrapped as the interop
            /// IEnumerator interface, or null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134466, XrefRangeEnd = 134468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<lib.entities.ai.combat.BattleScoreModifier> System_Collections_Generic_IEnumerable_lib_entities_ai_combat_BattleScoreModifier__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_lib_entities_ai_combat_BattleScoreModifier__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BattleScoreModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<lib.entities.ai.combat.BattleScoreModifier>>(intPtr2);
            }

            /// <summary>
            /// Non-generic counterpart that returns the untyped interop IEnumerator wrapper, with
            /// the same null mapping.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native enumerator without running a native constructor. Among the
            /// members here, this is the only managed way to obtain an instance.
            /// </summary>
            public _AdditionalBattleScoreModifiers_d__36(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_lib_entities_ai_combat_BattleScoreModifier__get_Current_Private_Virtual_Final_New_get_BattleScoreModifier_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_lib_entities_ai_combat_BattleScoreModifier__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BattleScoreModifier_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves the nested enumerator class under the outer class pointer and initialises
            /// it, then looks up four fields by name and eight method handles by token, including
            /// the constructor that takes an int.
            /// </summary>
            static _AdditionalBattleScoreModifiers_d__36()
            {
                Il2CppClassPointerStore<RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkCompanyAIProfile>.NativeClassPtr, "<AdditionalBattleScoreModifiers>d__36");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36>.NativeClassPtr);
                RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36>.NativeClassPtr, "<>1__state");
                RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36>.NativeClassPtr, "<>2__current");
                RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36>.NativeClassPtr, "<>l__initialThreadId");
                RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36>.NativeClassPtr, "<>4__this");
                RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36>.NativeClassPtr, 100671150);
                RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36>.NativeClassPtr, 100671151);
                RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36>.NativeClassPtr, 100671152);
                RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_lib_entities_ai_combat_BattleScoreModifier__get_Current_Private_Virtual_Final_New_get_BattleScoreModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36>.NativeClassPtr, 100671153);
                RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36>.NativeClassPtr, 100671154);
                RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36>.NativeClassPtr, 100671155);
                RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_lib_entities_ai_combat_BattleScoreModifier__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BattleScoreModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36>.NativeClassPtr, 100671156);
                RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyAIProfile._AdditionalBattleScoreModifiers_d__36>.NativeClassPtr, 100671157);
            }
        }
    }
}
