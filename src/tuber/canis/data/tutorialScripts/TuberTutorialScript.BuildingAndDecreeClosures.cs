/*
 * Exposes three native IL2CPP objects nested under TuberTutorialScript to managed code through
 * Il2CppInterop wrappers. Each object holds a reference to a TuberTutorialScript plus some enum or
 * int values and delegate-typed fields. Each wrapper's static constructor first resolves the
 * native class, then its field and method handles. Every later call, property get or property set
 * depends on those handles. Method calls pack argument pointers, run the native method through
 * il2cpp_runtime_invoke, turn a native exception into a managed throw, and unbox the result.
 * Properties read or write memory at the native object's address plus the field's offset.
 */
using Soldedex.context;
using Canis.entities;
using Canis.tutorialScripts;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using tuber.canis.entities;
using ixvevan.data;

#nullable disable
namespace tuber.canis.data.tutorialScripts
{
  public partial class TuberTutorialScript : TutorialScript
  {
    public sealed partial class __c__DisplayClass35_0 : Il2CppSystem.Object
    {
      /// <summary>
      /// The order here matters. Every later lookup takes the class pointer stored on the first
      /// line as input. That pointer is itself found under TuberTutorialScript's class pointer, so
      /// TuberTutorialScript must be resolved before this class is touched.
      /// </summary>
      static __c__DisplayClass35_0()
      {
        Il2CppClassPointerStore<TuberTutorialScript.__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, "<>c__DisplayClass35_0");
        // Runs the native class initialisation before any field offset is read or any method is
        // invoked through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberTutorialScript.__c__DisplayClass35_0>.NativeClassPtr);
        // Fields are looked up by their native names. Some of these contain characters such as '<'
        // and '>' that C# identifiers cannot hold, which is why the managed property names differ
        // from the strings passed here.
        TuberTutorialScript.__c__DisplayClass35_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTutorialScript.__c__DisplayClass35_0>.NativeClassPtr, "<>4__this");
        TuberTutorialScript.__c__DisplayClass35_0.NativeFieldInfoPtr_buildingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTutorialScript.__c__DisplayClass35_0>.NativeClassPtr, "buildingType");
        TuberTutorialScript.__c__DisplayClass35_0.NativeFieldInfoPtr_amt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTutorialScript.__c__DisplayClass35_0>.NativeClassPtr, "amt");
        TuberTutorialScript.__c__DisplayClass35_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTutorialScript.__c__DisplayClass35_0>.NativeClassPtr, "<>9__2");
        TuberTutorialScript.__c__DisplayClass35_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTutorialScript.__c__DisplayClass35_0>.NativeClassPtr, "<>9__1");
        // Methods are resolved by metadata token rather than by name. The three lambda-body
        // handles below use the tokens that directly follow the constructor's.
        TuberTutorialScript.__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript.__c__DisplayClass35_0>.NativeClassPtr, 100673859);
        TuberTutorialScript.__c__DisplayClass35_0.NativeMethodInfoPtr__NumBuildingsGreaterThan_b__0_Internal_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript.__c__DisplayClass35_0>.NativeClassPtr, 100673860);
        TuberTutorialScript.__c__DisplayClass35_0.NativeMethodInfoPtr__NumBuildingsGreaterThan_b__1_Internal_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript.__c__DisplayClass35_0>.NativeClassPtr, 100673861);
        TuberTutorialScript.__c__DisplayClass35_0.NativeMethodInfoPtr__NumBuildingsGreaterThan_b__2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript.__c__DisplayClass35_0>.NativeClassPtr, 100673862);
      }

      /// <summary>
      /// Allocates a fresh native object and binds this wrapper to it through the pointer
      /// constructor. Only then does it run the native parameterless constructor on that object, so
      /// the wrapper already has a valid pointer when the native constructor executes.
      /// </summary>
      [CallerCount(3212)]
      [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass35_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberTutorialScript.__c__DisplayClass35_0>.NativeClassPtr))
      {
        IntPtr exception;
        // The constructor takes no arguments, so a null argument array is passed. The return value
        // is ignored because a constructor yields nothing useful.
        IL2CPP.il2cpp_runtime_invoke(TuberTutorialScript.__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        // If the native call reported an exception, this rethrows it on the managed side, so a
        // failed native constructor surfaces as a thrown exception instead of returning silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Calls the native method of this object that takes a Context and returns a bool. The
      /// Context is passed as its native pointer, and the result comes back boxed and is unboxed
      /// before returning.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195057, XrefRangeEnd = 195069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool _NumBuildingsGreaterThan_b__0(Context a)
      {
        // The result is discarded. The call only makes sure this wrapper has a native pointer
        // before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // A one-slot stack array, because the native method takes exactly one argument. The
        // runtime reads each argument's pointer from this array in order.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) a);
        IntPtr exception;
        // The argument goes through Il2CppObjectBaseToPtr, while the receiver goes through the
        // NotNull variant, so only the receiver is checked for a missing pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(TuberTutorialScript.__c__DisplayClass35_0.NativeMethodInfoPtr__NumBuildingsGreaterThan_b__0_Internal_Boolean_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns value-type results as a boxed object. Unboxing gives the
        // address of the raw bool, which is then read.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// Same call pattern as the Context method, but it passes a TuberBoardNode and reads the
      /// boxed result as an int.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195069, XrefRangeEnd = 195080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe int _NumBuildingsGreaterThan_b__1(TuberBoardNode node)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) node);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(TuberTutorialScript.__c__DisplayClass35_0.NativeMethodInfoPtr__NumBuildingsGreaterThan_b__1_Internal_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// Same call pattern, passing an Entity and reading back a bool. Its handle is the third
      /// token resolved in the static constructor.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool _NumBuildingsGreaterThan_b__2(Entity child)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) child);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(TuberTutorialScript.__c__DisplayClass35_0.NativeMethodInfoPtr__NumBuildingsGreaterThan_b__2_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// Wraps a native object that already exists, without allocating. The parameterless
      /// constructor chains here after il2cpp_object_new, and the object pool uses this route to
      /// wrap pointers it is handed.
      /// </summary>
      public __c__DisplayClass35_0(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Reads and writes the native reference field "&lt;&gt;4__this", which holds a
      /// TuberTutorialScript.
      /// </summary>
      public unsafe TuberTutorialScript __4__this
      {
        get
        {
          // The field address is recomputed on every access from the object's current pointer plus
          // the offset reported by the runtime; no offset is cached in managed code.
          IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TuberTutorialScript.__c__DisplayClass35_0.NativeFieldInfoPtr___4__this));
          IntPtr objectPointer = *(IntPtr*) fieldAddress;
          TuberTutorialScript tuberTutorialScript;
          // A zero pointer in the field is reported as null instead of being handed to the pool,
          // which would otherwise be asked to wrap address zero.
          if (objectPointer == IntPtr.Zero)
          {
            tuberTutorialScript = (TuberTutorialScript) null;
          }
          else
          {
            // The pool maps the native pointer to a managed TuberTutorialScript wrapper.
            tuberTutorialScript = Il2CppObjectPool.Get<TuberTutorialScript>(objectPointer);
          }
          return tuberTutorialScript;
        }
        set
        {
          IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr field = (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(TuberTutorialScript.__c__DisplayClass35_0.NativeFieldInfoPtr___4__this));
          // Storing a reference into a heap object goes through the GC write barrier so the
          // collector sees the new reference. Assigning null stores a zero pointer through the
          // same path.
          IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, field, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// A value-type field. The enum is read and written in place at its offset, with no pool
      /// lookup and no write barrier because it holds no reference.
      /// </summary>
      public unsafe BuildingTypes buildingType
      {
        get
        {
          IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TuberTutorialScript.__c__DisplayClass35_0.NativeFieldInfoPtr_buildingType));
          return *(BuildingTypes*) fieldAddress;
        }
        set
        {
          *(BuildingTypes*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TuberTutorialScript.__c__DisplayClass35_0.NativeFieldInfoPtr_buildingType)) = value;
        }
      }

      /// <summary>
      /// Also stored in place. For example, setting amt to 3 writes the int 3 at the object's
      /// address plus amt's offset, and the next get reads that same 3 back.
      /// </summary>
      public unsafe int amt
      {
        get
        {
          IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TuberTutorialScript.__c__DisplayClass35_0.NativeFieldInfoPtr_amt));
          return *(int*) fieldAddress;
        }
        set
        {
          *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TuberTutorialScript.__c__DisplayClass35_0.NativeFieldInfoPtr_amt)) = value;
        }
      }

      /// <summary>
      /// A delegate reference field with the same null handling and write-barrier path as
      /// __4__this. The delegate takes an Entity and returns a bool, matching the signature of the
      /// third native method.
      /// </summary>
      public unsafe Il2CppSystem.Func<Entity, bool> __9__2
      {
        get
        {
          IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TuberTutorialScript.__c__DisplayClass35_0.NativeFieldInfoPtr___9__2));
          IntPtr objectPointer = *(IntPtr*) fieldAddress;
          Il2CppSystem.Func<Entity, bool> func;
          if (objectPointer == IntPtr.Zero)
          {
            func = (Il2CppSystem.Func<Entity, bool>) null;
          }
          else
          {
            func = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(objectPointer);
          }
          return func;
        }
        set
        {
          IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr field = (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(TuberTutorialScript.__c__DisplayClass35_0.NativeFieldInfoPtr___9__2));
          IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, field, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// A delegate field whose signature, TuberBoardNode to int, matches the second native method.
      /// It is read and written like the other reference fields.
      /// </summary>
      public unsafe Il2CppSystem.Func<TuberBoardNode, int> __9__1
      {
        get
        {
          IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TuberTutorialScript.__c__DisplayClass35_0.NativeFieldInfoPtr___9__1));
          IntPtr objectPointer = *(IntPtr*) fieldAddress;
          Il2CppSystem.Func<TuberBoardNode, int> func;
          if (objectPointer == IntPtr.Zero)
          {
            func = (Il2CppSystem.Func<TuberBoardNode, int>) null;
          }
          else
          {
            func = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, int>>(objectPointer);
          }
          return func;
        }
        set
        {
          IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr field = (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(TuberTutorialScript.__c__DisplayClass35_0.NativeFieldInfoPtr___9__1));
          IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, field, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }

    /// <summary>
    /// The same wrapper pattern for a second native object. It holds a script reference, a
    /// DecreeTypes value, a Suits value and one delegate field, and has two callable native methods
    /// besides its constructor.
    /// </summary>
    [ObfuscatedName("tuber.canis.data.tutorialScripts.TuberTutorialScript+<>c__DisplayClass36_0")]
    public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
    {
      /// <summary>
      /// Static readonly handles, assigned once in the static constructor below. Each stays
      /// IntPtr.Zero until that constructor runs.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      private static readonly IntPtr NativeFieldInfoPtr_decreeType;
      private static readonly IntPtr NativeFieldInfoPtr_suit;
      private static readonly IntPtr NativeFieldInfoPtr___9__2;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__BadDecreeAssignment_b__0_Internal_Boolean_Context_0;
      private static readonly IntPtr NativeMethodInfoPtr__BadDecreeAssignment_b__2_Internal_Boolean_TuberPlayable_0;

      /// <summary>
      /// The same ordering rule as the first class applies: resolve the class, initialise it, then
      /// look up fields and methods against the stored class pointer.
      /// </summary>
      static __c__DisplayClass36_0()
      {
        Il2CppClassPointerStore<TuberTutorialScript.__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, "<>c__DisplayClass36_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberTutorialScript.__c__DisplayClass36_0>.NativeClassPtr);
        TuberTutorialScript.__c__DisplayClass36_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTutorialScript.__c__DisplayClass36_0>.NativeClassPtr, "<>4__this");
        TuberTutorialScript.__c__DisplayClass36_0.NativeFieldInfoPtr_decreeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTutorialScript.__c__DisplayClass36_0>.NativeClassPtr, "decreeType");
        TuberTutorialScript.__c__DisplayClass36_0.NativeFieldInfoPtr_suit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTutorialScript.__c__DisplayClass36_0>.NativeClassPtr, "suit");
        TuberTutorialScript.__c__DisplayClass36_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTutorialScript.__c__DisplayClass36_0>.NativeClassPtr, "<>9__2");
        // The constructor and the two method handles use three consecutive tokens. The method
        // named with suffix _b__2 is resolved here even though no _b__1 handle is declared in this
        // class.
        TuberTutorialScript.__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript.__c__DisplayClass36_0>.NativeClassPtr, 100673863);
        TuberTutorialScript.__c__DisplayClass36_0.NativeMethodInfoPtr__BadDecreeAssignment_b__0_Internal_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript.__c__DisplayClass36_0>.NativeClassPtr, 100673864);
        TuberTutorialScript.__c__DisplayClass36_0.NativeMethodInfoPtr__BadDecreeAssignment_b__2_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript.__c__DisplayClass36_0>.NativeClassPtr, 100673865);
      }

      /// <summary>
      /// Allocates the native object, binds the wrapper, then runs the native parameterless
      /// constructor, in the same order as the first class.
      /// </summary>
      [CallerCount(3212)]
      [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass36_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberTutorialScript.__c__DisplayClass36_0>.NativeClassPtr))
      {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(TuberTutorialScript.__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Passes a Context pointer to the native method and unboxes a bool. A native exception is
      /// rethrown before the unbox is attempted, so the unbox only runs on a successful call.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195080, XrefRangeEnd = 195125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool _BadDecreeAssignment_b__0(Context context)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(TuberTutorialScript.__c__DisplayClass36_0.NativeMethodInfoPtr__BadDecreeAssignment_b__0_Internal_Boolean_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// Passes a TuberPlayable pointer and unboxes a bool. Its signature matches the delegate type
      /// of __9__2 below.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195125, XrefRangeEnd = 195126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool _BadDecreeAssignment_b__2(TuberPlayable a)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) a);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(TuberTutorialScript.__c__DisplayClass36_0.NativeMethodInfoPtr__BadDecreeAssignment_b__2_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// Wraps an existing native object without allocating a new one.
      /// </summary>
      public __c__DisplayClass36_0(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Reads and writes the script reference at its runtime offset. A zero pointer is returned as
      /// null, and stores go through the GC write barrier.
      /// </summary>
      public unsafe TuberTutorialScript __4__this
      {
        get
        {
          IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TuberTutorialScript.__c__DisplayClass36_0.NativeFieldInfoPtr___4__this));
          IntPtr objectPointer = *(IntPtr*) fieldAddress;
          TuberTutorialScript tuberTutorialScript;
          if (objectPointer == IntPtr.Zero)
          {
            tuberTutorialScript = (TuberTutorialScript) null;
          }
          else
          {
            tuberTutorialScript = Il2CppObjectPool.Get<TuberTutorialScript>(objectPointer);
          }
          return tuberTutorialScript;
        }
        set
        {
          IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr field = (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(TuberTutorialScript.__c__DisplayClass36_0.NativeFieldInfoPtr___4__this));
          IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, field, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// DecreeTypes is read and written directly at its offset, because enum fields need no pool
      /// lookup or barrier.
      /// </summary>
      public unsafe DecreeTypes decreeType
      {
        get
        {
          IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TuberTutorialScript.__c__DisplayClass36_0.NativeFieldInfoPtr_decreeType));
          return *(DecreeTypes*) fieldAddress;
        }
        set
        {
          *(DecreeTypes*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TuberTutorialScript.__c__DisplayClass36_0.NativeFieldInfoPtr_decreeType)) = value;
        }
      }

      /// <summary>
      /// Suits is also stored inline. A write replaces the value in the native object immediately,
      /// so native code running afterwards sees it.
      /// </summary>
      public unsafe Suits suit
      {
        get
        {
          IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TuberTutorialScript.__c__DisplayClass36_0.NativeFieldInfoPtr_suit));
          return *(Suits*) fieldAddress;
        }
        set
        {
          *(Suits*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TuberTutorialScript.__c__DisplayClass36_0.NativeFieldInfoPtr_suit)) = value;
        }
      }

      /// <summary>
      /// A delegate field of type TuberPlayable to bool, handled with the same null check, pool
      /// lookup and write barrier as the other reference fields.
      /// </summary>
      public unsafe Il2CppSystem.Func<TuberPlayable, bool> __9__2
      {
        get
        {
          IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TuberTutorialScript.__c__DisplayClass36_0.NativeFieldInfoPtr___9__2));
          IntPtr objectPointer = *(IntPtr*) fieldAddress;
          Il2CppSystem.Func<TuberPlayable, bool> func;
          if (objectPointer == IntPtr.Zero)
          {
            func = (Il2CppSystem.Func<TuberPlayable, bool>) null;
          }
          else
          {
            func = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayable, bool>>(objectPointer);
          }
          return func;
        }
        set
        {
          IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr field = (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(TuberTutorialScript.__c__DisplayClass36_0.NativeFieldInfoPtr___9__2));
          IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, field, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }

    [ObfuscatedName("tuber.canis.data.tutorialScripts.TuberTutorialScript+<>c__DisplayClass38_0")]
    public sealed partial class __c__DisplayClass38_0 : Il2CppSystem.Object
    {
      /// <summary>
      /// Static readonly handles for a third nested object of the same shape: a script reference, a
      /// BuildingTypes value and one delegate field, with two method handles. As readonly statics,
      /// they can only be assigned in a static constructor of this class and hold IntPtr.Zero until
      /// then.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      private static readonly IntPtr NativeFieldInfoPtr_bt;
      private static readonly IntPtr NativeFieldInfoPtr___9__1;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__IsInCombatArea_b__0_Internal_Boolean_Context_0;
      private static readonly IntPtr NativeMethodInfoPtr__IsInCombatArea_b__1_Internal_Boolean_Entity_0;
    }
  }
}
