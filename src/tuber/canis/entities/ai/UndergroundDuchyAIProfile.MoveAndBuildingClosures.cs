/*
 * Wraps, as managed classes, the native IL2CPP helper objects nested in UndergroundDuchyAIProfile
 * that hold values shared by the lambdas of ValuationForMove, ScoreBuildingPlacement and
 * AdditionalValueForBeingRuler. Each class's static constructor finds the native nested class by
 * name, initialises it and caches field and method handles, so those handles are set before any
 * instance member can use them. Instance methods pass one argument to the native lambda body
 * through il2cpp_runtime_invoke, rethrow any native exception and unbox the returned bool or int.
 * Properties read and write the shared fields at their native offsets, and every store goes
 * through the GC write barrier.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#nullable disable
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using tuber.canis.data;
using ixvevan.data;

#nullable enable
namespace tuber.canis.entities.ai
{
  public partial class UndergroundDuchyAIProfile : AIProfile
  {
    /// <summary>
    /// Holds the owning profile and a destination node, next to four native predicates: one over
    /// TuberPlayable, one over TuberBoardNode and two over Entity.
    /// </summary>
    [ObfuscatedName("tuber.canis.entities.ai.UndergroundDuchyAIProfile+<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
      /// <summary>
      /// Field handle for the reference back to the owning profile; like every handle here it is
      /// zero until the static constructor has run.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      private static readonly IntPtr NativeFieldInfoPtr_destination;
      /// <summary>
      /// Handle of the native parameterless constructor, invoked by the managed parameterless
      /// constructor after allocation.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      /// <summary>
      /// Handles of the four predicates; each is invoked with exactly one pointer argument and
      /// returns a boxed bool.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ValuationForMove_b__1_Internal_Boolean_TuberPlayable_0;
      private static readonly IntPtr NativeMethodInfoPtr__ValuationForMove_b__5_Internal_Boolean_TuberBoardNode_0;
      private static readonly IntPtr NativeMethodInfoPtr__ValuationForMove_b__6_Internal_Boolean_Entity_0;
      private static readonly IntPtr NativeMethodInfoPtr__ValuationForMove_b__7_Internal_Boolean_Entity_0;

      /// <summary>
      /// il2cpp_object_new only allocates the native object, so the native constructor is invoked
      /// explicitly afterwards; skipping that call would leave the object unconstructed.
      /// </summary>
      [CallerCount(3212)]
      [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass8_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndergroundDuchyAIProfile.__c__DisplayClass8_0>.NativeClassPtr))
      {
        IntPtr exception;
        // The argument array is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(UndergroundDuchyAIProfile.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        // Turns a native exception reported through the out value into a managed throw; without
        // this a failed constructor would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Runs the native predicate on a card and returns its verdict; a null card is passed as a
      /// zero pointer because the argument uses the non-throwing Il2CppObjectBaseToPtr.
      /// </summary>
      [CallerCount(0)]
      public unsafe bool _ValuationForMove_b__1(TuberPlayable card)
      {
        // The result is discarded: the call only throws early if this wrapper has no native
        // object, before any argument is packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        // One stack slot for the single parameter, since il2cpp_runtime_invoke takes its arguments
        // as an array of pointers.
        IntPtr* voidPtr = stackalloc IntPtr[1];
        *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) card);
        // The native return value arrives as a boxed object, not a raw bool.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UndergroundDuchyAIProfile.__c__DisplayClass8_0.NativeMethodInfoPtr__ValuationForMove_b__1_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reached only when no exception was raised, so result is a boxed System.Boolean and is
        // read as a bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// Same call path as _ValuationForMove_b__1, but the predicate receives a board node.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135426, XrefRangeEnd = 135427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool _ValuationForMove_b__5(TuberBoardNode n)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        IntPtr* voidPtr = stackalloc IntPtr[1];
        *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) n);
        // Uses the TuberBoardNode predicate handle; mixing up the handles would call a native
        // method with a mismatched argument type.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UndergroundDuchyAIProfile.__c__DisplayClass8_0.NativeMethodInfoPtr__ValuationForMove_b__5_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// Same call path as the other predicates, with an Entity argument; null is passed through as
      /// a zero pointer.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135427, XrefRangeEnd = 135430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool _ValuationForMove_b__6(Entity m)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        IntPtr* voidPtr = stackalloc IntPtr[1];
        *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) m);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UndergroundDuchyAIProfile.__c__DisplayClass8_0.NativeMethodInfoPtr__ValuationForMove_b__6_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// A second Entity predicate with its own handle; it differs from _ValuationForMove_b__6 only
      /// in which native method is invoked.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135430, XrefRangeEnd = 135434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool _ValuationForMove_b__7(Entity m)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        IntPtr* voidPtr = stackalloc IntPtr[1];
        *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) m);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UndergroundDuchyAIProfile.__c__DisplayClass8_0.NativeMethodInfoPtr__ValuationForMove_b__7_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// Fixed order: the class pointer must be stored and the class initialised before field and
      /// method lookups, which all take that pointer.
      /// </summary>
      static __c__DisplayClass8_0()
      {
        Il2CppClassPointerStore<UndergroundDuchyAIProfile.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndergroundDuchyAIProfile>.NativeClassPtr, "<>c__DisplayClass8_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndergroundDuchyAIProfile.__c__DisplayClass8_0>.NativeClassPtr);
        // Field names are looked up as the runtime stores them, hence the angle-bracket name for
        // the profile reference.
        UndergroundDuchyAIProfile.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchyAIProfile.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
        UndergroundDuchyAIProfile.__c__DisplayClass8_0.NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchyAIProfile.__c__DisplayClass8_0>.NativeClassPtr, nameof (destination));
        // Methods in this class are resolved by metadata token rather than by name and signature.
        UndergroundDuchyAIProfile.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchyAIProfile.__c__DisplayClass8_0>.NativeClassPtr, 100671218);
        UndergroundDuchyAIProfile.__c__DisplayClass8_0.NativeMethodInfoPtr__ValuationForMove_b__1_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchyAIProfile.__c__DisplayClass8_0>.NativeClassPtr, 100671219);
        UndergroundDuchyAIProfile.__c__DisplayClass8_0.NativeMethodInfoPtr__ValuationForMove_b__5_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchyAIProfile.__c__DisplayClass8_0>.NativeClassPtr, 100671220);
        UndergroundDuchyAIProfile.__c__DisplayClass8_0.NativeMethodInfoPtr__ValuationForMove_b__6_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchyAIProfile.__c__DisplayClass8_0>.NativeClassPtr, 100671221);
        UndergroundDuchyAIProfile.__c__DisplayClass8_0.NativeMethodInfoPtr__ValuationForMove_b__7_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchyAIProfile.__c__DisplayClass8_0>.NativeClassPtr, 100671222);
      }

      /// <summary>
      /// Wraps an existing native object pointer without allocating or running any constructor.
      /// </summary>
      public __c__DisplayClass8_0(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Reference back to the owning profile, kept in the native object's field.
      /// </summary>
      public unsafe UndergroundDuchyAIProfile __4__this
      {
        get
        {
          // Reads the raw pointer stored at the object's address plus the field offset reported by
          // the runtime.
          IntPtr num = *(IntPtr*) ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UndergroundDuchyAIProfile.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this)));
          // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for that
          // native object.
          return num == IntPtr.Zero ? (UndergroundDuchyAIProfile) null : Il2CppObjectPool.Get<UndergroundDuchyAIProfile>(num);
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the garbage
          // collector records the new reference; a null value stores zero.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(UndergroundDuchyAIProfile.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Destination board node; read and written the same way as __4__this, so a zero field reads
      /// back as null.
      /// </summary>
      public unsafe TuberBoardNode destination
      {
        get
        {
          IntPtr num = *(IntPtr*) ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UndergroundDuchyAIProfile.__c__DisplayClass8_0.NativeFieldInfoPtr_destination)));
          return num == IntPtr.Zero ? (TuberBoardNode) null : Il2CppObjectPool.Get<TuberBoardNode>(num);
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // The same write-barrier store as __4__this, only at the destination field's offset.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(UndergroundDuchyAIProfile.__c__DisplayClass8_0.NativeFieldInfoPtr_destination)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }

    [ObfuscatedName("tuber.canis.entities.ai.UndergroundDuchyAIProfile+<>c__DisplayClass8_1")]
    public sealed partial class __c__DisplayClass8_1 : Il2CppSystem.Object
    {
      /// <summary>
      /// Handle for the suitDiff field of this second nested class.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_suitDiff;
      /// <summary>
      /// Looked up under the native field name CS$&lt;&gt;8__locals1, which differs from the
      /// managed name of this handle.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__ValuationForMove_b__2_Internal_Boolean_TuberPlayable_0;

      /// <summary>
      /// Same sequence as the first class's static constructor: find the nested class, initialise
      /// it, then resolve its two fields and two methods by token.
      /// </summary>
      static __c__DisplayClass8_1()
      {
        Il2CppClassPointerStore<UndergroundDuchyAIProfile.__c__DisplayClass8_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndergroundDuchyAIProfile>.NativeClassPtr, "<>c__DisplayClass8_1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndergroundDuchyAIProfile.__c__DisplayClass8_1>.NativeClassPtr);
        UndergroundDuchyAIProfile.__c__DisplayClass8_1.NativeFieldInfoPtr_suitDiff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchyAIProfile.__c__DisplayClass8_1>.NativeClassPtr, "suitDiff");
        UndergroundDuchyAIProfile.__c__DisplayClass8_1.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchyAIProfile.__c__DisplayClass8_1>.NativeClassPtr, "CS$<>8__locals1");
        UndergroundDuchyAIProfile.__c__DisplayClass8_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchyAIProfile.__c__DisplayClass8_1>.NativeClassPtr, 100671223);
        UndergroundDuchyAIProfile.__c__DisplayClass8_1.NativeMethodInfoPtr__ValuationForMove_b__2_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchyAIProfile.__c__DisplayClass8_1>.NativeClassPtr, 100671224);
      }
    }

    public sealed partial class __c__DisplayClass17_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Unlike the token lookups in the other classes, these two method handles are resolved by
        /// name, return type and parameter type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ScoreBuildingPlacement_b__5_Internal_Int32_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr__ScoreBuildingPlacement_b__6_Internal_Int32_TuberBoardNode_0;
        /// <summary>
        /// Field handles for the profile reference and the suitDiff dictionary, resolved after the
        /// method handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_suitDiff;

        /// <summary>
        /// The class pointer is stored and initialised first because every lookup below takes it.
        /// </summary>
        static __c__DisplayClass17_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndergroundDuchyAIProfile>.NativeClassPtr, "<>c__DisplayClass17_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
            // The false argument asks for a non-generic method; the name, return type System.Int32
            // and parameter type TuberBoardNode must match the native signature for the lookup to
            // find it.
            NativeMethodInfoPtr__ScoreBuildingPlacement_b__5_Internal_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, false, "<ScoreBuildingPlacement>b__5", "System.Int32", "tuber.canis.entities.TuberBoardNode");
            NativeMethodInfoPtr__ScoreBuildingPlacement_b__6_Internal_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, false, "<ScoreBuildingPlacement>b__6", "System.Int32", "tuber.canis.entities.TuberBoardNode");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_suitDiff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "suitDiff");
        }

      /// <summary>
      /// Runs the native scoring function on a board node and returns its integer result.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135415, XrefRangeEnd = 135417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe int _ScoreBuildingPlacement_b__5(TuberBoardNode c)
      {
        // Throws early if this wrapper has no native object; the converted pointer is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        IntPtr* voidPtr = stackalloc IntPtr[1];
        *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) c);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UndergroundDuchyAIProfile.__c__DisplayClass17_0.NativeMethodInfoPtr__ScoreBuildingPlacement_b__5_Internal_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed result holds a System.Int32, so it is unboxed and read as an int.
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// Same path as _ScoreBuildingPlacement_b__5, but through the second scoring handle.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135417, XrefRangeEnd = 135419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe int _ScoreBuildingPlacement_b__6(TuberBoardNode c)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        IntPtr* voidPtr = stackalloc IntPtr[1];
        *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) c);
        // Only the handle differs from the previous method; the argument packing and unboxing are
        // identical.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UndergroundDuchyAIProfile.__c__DisplayClass17_0.NativeMethodInfoPtr__ScoreBuildingPlacement_b__6_Internal_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// Wraps an existing native pointer; this class offers no other constructor, so instances
      /// come only from native objects.
      /// </summary>
      public __c__DisplayClass17_0(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Reference back to the owning profile, stored natively like the one in the first class.
      /// </summary>
      public unsafe UndergroundDuchyAIProfile __4__this
      {
        get
        {
          // Pointer read at the object address plus the runtime-reported offset of the profile
          // field.
          IntPtr num = *(IntPtr*) ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UndergroundDuchyAIProfile.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this)));
          return num == IntPtr.Zero ? (UndergroundDuchyAIProfile) null : Il2CppObjectPool.Get<UndergroundDuchyAIProfile>(num);
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(UndergroundDuchyAIProfile.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Dictionary from Suits to int kept in the native object's field and exposed through a
      /// pooled wrapper.
      /// </summary>
      public unsafe Dictionary<Suits, int> suitDiff
      {
        get
        {
          IntPtr num = *(IntPtr*) ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UndergroundDuchyAIProfile.__c__DisplayClass17_0.NativeFieldInfoPtr_suitDiff)));
          // A zero field yields null, so callers must handle a dictionary that was never assigned.
          return num == IntPtr.Zero ? (Dictionary<Suits, int>) null : Il2CppObjectPool.Get<Dictionary<Suits, int>>(num);
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Write-barrier store; assigning null clears the native field to zero.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(UndergroundDuchyAIProfile.__c__DisplayClass17_0.NativeFieldInfoPtr_suitDiff)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }

    /// <summary>
    /// Holds one clearing node beside a single native predicate over TuberPlayable.
    /// </summary>
    [ObfuscatedName("tuber.canis.entities.ai.UndergroundDuchyAIProfile+<>c__DisplayClass19_0")]
    public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr_clearing;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__AdditionalValueForBeingRuler_b__0_Internal_Boolean_TuberPlayable_0;

      /// <summary>
      /// Allocates the native object, then explicitly runs its parameterless native constructor, as
      /// in the first class.
      /// </summary>
      [CallerCount(3212)]
      [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass19_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndergroundDuchyAIProfile.__c__DisplayClass19_0>.NativeClassPtr))
      {
        IntPtr exception;
        // No arguments are passed, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(UndergroundDuchyAIProfile.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        // Any native exception raised by the constructor is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Runs the native predicate on a playable and returns its verdict; a null argument is passed
      /// as a zero pointer.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135419, XrefRangeEnd = 135426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool _AdditionalValueForBeingRuler_b__0(TuberPlayable a)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        IntPtr* voidPtr = stackalloc IntPtr[1];
        *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) a);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UndergroundDuchyAIProfile.__c__DisplayClass19_0.NativeMethodInfoPtr__AdditionalValueForBeingRuler_b__0_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the returned System.Boolean once no exception has been raised.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// Initialises the class before resolving its single field and its two methods, which are
      /// found by metadata token.
      /// </summary>
      static __c__DisplayClass19_0()
      {
        Il2CppClassPointerStore<UndergroundDuchyAIProfile.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndergroundDuchyAIProfile>.NativeClassPtr, "<>c__DisplayClass19_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndergroundDuchyAIProfile.__c__DisplayClass19_0>.NativeClassPtr);
        // nameof(clearing) gives the same string as the native field name, so the lookup finds it.
        UndergroundDuchyAIProfile.__c__DisplayClass19_0.NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchyAIProfile.__c__DisplayClass19_0>.NativeClassPtr, nameof (clearing));
        UndergroundDuchyAIProfile.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchyAIProfile.__c__DisplayClass19_0>.NativeClassPtr, 100671216);
        UndergroundDuchyAIProfile.__c__DisplayClass19_0.NativeMethodInfoPtr__AdditionalValueForBeingRuler_b__0_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchyAIProfile.__c__DisplayClass19_0>.NativeClassPtr, 100671217);
      }

      public __c__DisplayClass19_0(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Clearing node stored in the native object; zero reads back as null, and writes go through
      /// the write barrier.
      /// </summary>
      public unsafe TuberBoardNode clearing
      {
        get
        {
          IntPtr num = *(IntPtr*) ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UndergroundDuchyAIProfile.__c__DisplayClass19_0.NativeFieldInfoPtr_clearing)));
          return num == IntPtr.Zero ? (TuberBoardNode) null : Il2CppObjectPool.Get<TuberBoardNode>(num);
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(UndergroundDuchyAIProfile.__c__DisplayClass19_0.NativeFieldInfoPtr_clearing)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }
  }
}
