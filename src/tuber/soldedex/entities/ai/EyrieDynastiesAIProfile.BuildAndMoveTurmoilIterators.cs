/*
 * Exposes two native iterator objects nested in EyrieDynastiesAIProfile to managed code through
 * the Il2CppInterop runtime. Each nested class resolves its native class, field and method handles
 * once, in its static constructor. Every later member relies on those handles: fields are read and
 * written at the byte offset the runtime reports for them, and methods run through
 * il2cpp_runtime_invoke on the wrapped native instance. The build iterator wrapper exposes only
 * its reference fields. The move iterator wrapper exposes its enumerator methods along with its
 * state, current and thread id fields, and each native exception is rethrown as a managed one
 * after the invoke.
 */
using System;
using Il2CppInterop.Runtime;
using tuber.canis.entities;
using tuber.canis.entities.ai;

namespace tuber.soldedex.entities.ai;

public partial class EyrieDynastiesAIProfile : AIProfile
{
    /// <summary>
    /// Wraps a native profile object that already exists at the given pointer by passing that
    /// pointer to the AIProfile base constructor, so no native object is created here.
    /// </summary>
    public EyrieDynastiesAIProfile(System.IntPtr pointer) : base(pointer)
    {
    }

  public sealed partial class _WillBuildDecreeTurmoil_d__38 : Il2CppSystem.Object
  {
      /// <summary>
      /// Handles to the build iterator's native fields, set once by the static constructor below.
      /// C# runs that constructor before any member reads these statics, so the properties never
      /// see them unset.
      /// </summary>
      private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
      private static readonly System.IntPtr NativeFieldInfoPtr__buildableClearings_5__2;
      private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap2;
      private static readonly System.IntPtr NativeFieldInfoPtr__matchingClearings_5__4;

      /// <summary>
      /// The native class is resolved and stored in Il2CppClassPointerStore first, because every
      /// field lookup after it passes that stored class pointer. Moving a field lookup above the
      /// class lookup would query against a pointer that has not been set yet.
      /// </summary>
      static _WillBuildDecreeTurmoil_d__38()
      {
          // Looks up the nested native type by its runtime name under the outer profile's class
          // pointer, so this depends on the outer class pointer already being stored.
          Il2CppClassPointerStore<_WillBuildDecreeTurmoil_d__38>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, "<WillBuildDecreeTurmoil>d__38");
          // Runs the native class initializer so the class is ready before its fields are looked
          // up and before any instance member touches it.
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WillBuildDecreeTurmoil_d__38>.NativeClassPtr);
          // Field handles are found by their exact runtime names, angle brackets included, so each
          // string must match the native field name character for character.
          NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WillBuildDecreeTurmoil_d__38>.NativeClassPtr, "<>4__this");
          NativeFieldInfoPtr__buildableClearings_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WillBuildDecreeTurmoil_d__38>.NativeClassPtr, "<buildableClearings>5__2");
          NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WillBuildDecreeTurmoil_d__38>.NativeClassPtr, "<>7__wrap2");
          NativeFieldInfoPtr__matchingClearings_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WillBuildDecreeTurmoil_d__38>.NativeClassPtr, "<matchingClearings>5__4");
      }

    /// <summary>
    /// Reference to the owning profile held by the iterator, read and written as a pointer field
    /// inside the native object.
    /// </summary>
    public unsafe EyrieDynastiesAIProfile __4__this
    {
      get
      {
        // Reads a pointer-sized value at the object's base address plus the field offset. The
        // offset is asked of the runtime on every access rather than cached.
        IntPtr num = *(IntPtr*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeFieldInfoPtr___4__this));
        // A zero pointer maps to null. Any other value goes to the object pool, which returns an
        // EyrieDynastiesAIProfile wrapper over that same native address.
        return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.soldedex.entities.ai.EyrieDynastiesAIProfile>(num);
      }
      set
      {
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the native garbage
        // collector is told this object now holds the new reference. A plain pointer write would
        // bypass that notification.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// List field of the build iterator, handled with the same pattern as the owner field: zero
    /// reads back as null, and writes go through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TuberBoardNode> _buildableClearings_5__2
    {
      get
      {
        IntPtr num = *(IntPtr*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeFieldInfoPtr__buildableClearings_5__2));
        return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberBoardNode>>(num);
      }
      set
      {
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeFieldInfoPtr__buildableClearings_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Enumerator over Suits held by the build iterator. Its getter wraps the stored pointer as the
    /// generic Il2Cpp enumerator type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ixvevan.data.Suits> __7__wrap2
    {
      get
      {
        IntPtr num = *(IntPtr*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeFieldInfoPtr___7__wrap2));
        return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ixvevan.data.Suits>>(num);
      }
      set
      {
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeFieldInfoPtr___7__wrap2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Second list field of the build iterator, handled like the first but through its own field
    /// handle, so the two properties read and write separate slots.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TuberBoardNode> _matchingClearings_5__4
    {
      get
      {
        IntPtr num = *(IntPtr*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeFieldInfoPtr__matchingClearings_5__4));
        return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberBoardNode>>(num);
      }
      set
      {
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillBuildDecreeTurmoil_d__38.NativeFieldInfoPtr__matchingClearings_5__4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }
  }

  [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.soldedex.entities.ai.EyrieDynastiesAIProfile+<WillMoveDecreeTurmoil>d__36")]
  public sealed partial class _WillMoveDecreeTurmoil_d__36 : Il2CppSystem.Object
  {
    /// <summary>
    /// Each invoking member below follows one pattern. It calls the native method on this instance
    /// with no argument array, receives a native exception pointer through the out parameter, and
    /// converts that into a managed exception before any result is used.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125299, XrefRangeEnd = 125304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_IDisposable_Dispose()
    {
      IntPtr num1;
      // Dispose has no return value, so the pointer returned by the invoke is not read; only the
      // exception check matters.
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125304, XrefRangeEnd = 125378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool MoveNext()
    {
      IntPtr num1;
      // Advances the native iterator one step. The result comes back boxed, and the exception
      // check runs before unboxing so the unbox happens only after a completed call.
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      // il2cpp_object_unbox gives a pointer to the boxed payload, which is read as a bool; a
      // native false, for example, comes back as false here.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125378, XrefRangeEnd = 125381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void __m__Finally1()
    {
      IntPtr num1;
      // Forwards to the native __m__Finally1 method with the same invoke and exception steps as
      // Dispose.
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// Current value typed as Suits. It is fetched by invoking the native getter, not by reading
    /// the __2__current field directly.
    /// </summary>
    public unsafe ixvevan.data.Suits __System_Collections_Generic_IEnumerator_ixvevan_data_Suits__Current
    {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get
      {
        IntPtr num1;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ixvevan_data_Suits__get_Current_Private_Virtual_Final_New_get_Suits_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        // Suits is read straight from the unboxed payload, so the managed Suits type must have the
        // same size as the native value for this dereference to be correct.
        return *(ixvevan.data.Suits*) IL2CPP.il2cpp_object_unbox(num2);
      }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125381, XrefRangeEnd = 125386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      IntPtr num1;
      // Forwards Reset to the native implementation. Whatever the native side does, including
      // throwing, reaches the caller through the exception check.
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    public unsafe Il2CppSystem.Object __System_Collections_IEnumerator_Current
    {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125386, XrefRangeEnd = 125389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IntPtr num1;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        // The non-generic Current returns an object reference, so it is not unboxed: zero becomes
        // null, and any other pointer is wrapped as Il2CppSystem.Object.
        return num2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
      }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125389, XrefRangeEnd = 125391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ixvevan.data.Suits> System_Collections_Generic_IEnumerable_ixvevan_data_Suits__GetEnumerator()
    {
      IntPtr num1;
      // Asks the native object for a generic enumerator and wraps the returned pointer. Which
      // native object comes back is decided on the native side.
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ixvevan_data_Suits__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Suits_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      // Zero is turned into null before the pool is consulted, the same as in every reference
      // getter in this document.
      return num2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ixvevan.data.Suits>>(num2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
      IntPtr num1;
      // Non-generic counterpart of the call above. It takes no parameters and wraps its result as
      // the non-generic Il2Cpp enumerator interface.
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      return num2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
    }

    /// <summary>
    /// Wraps a native iterator that already exists at the given pointer without allocating a new
    /// one.
    /// </summary>
    public _WillMoveDecreeTurmoil_d__36(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Iterator state held as an int inline in the native object. Reads and writes go straight to
    /// memory without a write barrier, since an int is not a reference the collector has to track.
    /// </summary>
    public unsafe int __1__state
    {
      get { return *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeFieldInfoPtr___1__state)); }
      set { *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeFieldInfoPtr___1__state)) = value; }
    }

    /// <summary>
    /// Current Suits value stored inline. Like the state field, it is copied directly to and from
    /// the object's memory.
    /// </summary>
    public unsafe ixvevan.data.Suits __2__current
    {
      get { return *(ixvevan.data.Suits*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeFieldInfoPtr___2__current)); }
      set { *(ixvevan.data.Suits*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeFieldInfoPtr___2__current)) = value; }
    }

    /// <summary>
    /// Thread id stored as an inline int and accessed the same way as the state field.
    /// </summary>
    public unsafe int __l__initialThreadId
    {
      get { return *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeFieldInfoPtr___l__initialThreadId)); }
      set { *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeFieldInfoPtr___l__initialThreadId)) = value; }
    }

    /// <summary>
    /// Field and method handles for the move iterator, assigned once in the static constructor
    /// below and read by the properties and invoking methods above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___1__state;
    private static readonly nint NativeFieldInfoPtr___2__current;
    private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
    private static readonly nint NativeFieldInfoPtr___4__this;
    private static readonly nint NativeFieldInfoPtr__movableClearings_5__2;
    private static readonly nint NativeFieldInfoPtr___7__wrap2;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ixvevan_data_Suits__get_Current_Private_Virtual_Final_New_get_Suits_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ixvevan_data_Suits__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Suits_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    /// <summary>
    /// Resolves in the same order as the build iterator: the class pointer, then class
    /// initialization, then field handles by name, and finally method handles.
    /// </summary>
    static _WillMoveDecreeTurmoil_d__36()
    {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.soldedex.entities.ai.EyrieDynastiesAIProfile>.NativeClassPtr, "<WillMoveDecreeTurmoil>d__36");
      // Initialization has to follow the class lookup, because it is passed the pointer that the
      // previous statement stores.
      IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36>.NativeClassPtr);
      tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36>.NativeClassPtr, "<>1__state");
      tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36>.NativeClassPtr, "<>2__current");
      tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36>.NativeClassPtr, "<>l__initialThreadId");
      tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36>.NativeClassPtr, "<>4__this");
      tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeFieldInfoPtr__movableClearings_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36>.NativeClassPtr, "<movableClearings>5__2");
      tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36>.NativeClassPtr, "<>7__wrap2");
      // Methods are found by the token passed with each call rather than by name. The tokens form
      // one consecutive run that follows the order of the handles they fill.
      tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36>.NativeClassPtr, 100670558);
      tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36>.NativeClassPtr, 100670559);
      tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36>.NativeClassPtr, 100670560);
      tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36>.NativeClassPtr, 100670561);
      tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ixvevan_data_Suits__get_Current_Private_Virtual_Final_New_get_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36>.NativeClassPtr, 100670562);
      tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36>.NativeClassPtr, 100670563);
      tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36>.NativeClassPtr, 100670564);
      tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ixvevan_data_Suits__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36>.NativeClassPtr, 100670565);
      tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.soldedex.entities.ai.EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36>.NativeClassPtr, 100670566);
    }
  }
}
