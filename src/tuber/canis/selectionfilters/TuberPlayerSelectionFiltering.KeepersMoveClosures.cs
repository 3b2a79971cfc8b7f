/*
 * Managed wrapper classes over three native IL2CPP objects nested in
 * TuberPlayerSelectionFiltering, letting managed code read and write their fields and call their
 * native methods. Each class's static constructor looks up the native class pointer once, then the
 * field and method handles, and the properties and methods use those handles afterwards. A field
 * is reached by adding the byte offset the runtime reports to the object's native address.
 * Reference fields are written through the GC write barrier. Methods run through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. A native null
 * pointer comes back as a null wrapper.
 */
using System;
using ixvevan.data;
using Canis.json.events;
using Canis.selectionfilters;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.selectionfilters

{

  public partial class TuberPlayerSelectionFiltering : PlayerSelectionFiltering
  {
    public sealed partial class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
      /// <summary>
      /// Native field and method handles for this class. The static constructor below fills them in
      /// once, and the accessors and methods read them. As static readonly IntPtr fields they hold
      /// zero until that constructor has run.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      private static readonly IntPtr NativeFieldInfoPtr_additionalCheck;
      private static readonly IntPtr NativeFieldInfoPtr_zone;
      private static readonly IntPtr NativeMethodInfoPtr__ChooseKeepersDecamp_b__0_Internal_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr__ChooseKeepersDecamp_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      /// <summary>
      /// Creates a fresh native object in three steps. il2cpp_object_new allocates an instance of
      /// the class resolved in the static constructor. The IntPtr constructor then binds this
      /// wrapper to it. Only after that is the native .ctor run on the new object.
      /// </summary>
      [CallerCount(3212)]
      [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass13_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass13_0>.NativeClassPtr))
      {
        // The native call does not unwind on failure; it reports a thrown exception through this
        // out pointer. RaiseExceptionIfNecessary turns a non-zero pointer into a managed
        // exception, so a failed native .ctor surfaces to the caller.
        IntPtr exception;
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Runs the native parameterless method that returns a bool. il2cpp_runtime_invoke hands the
      /// result back boxed, so the value is read from the unboxed payload. A native exception is
      /// rethrown before the unbox, so a failed call never reaches the read.
      /// </summary>
      [CallerCount(0)]
      public unsafe bool _ChooseKeepersDecamp_b__0()
      {
        // Converts this to its native pointer before the call. The result is not kept; the same
        // conversion is done again to supply the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exception;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.__c__DisplayClass13_0.NativeMethodInfoPtr__ChooseKeepersDecamp_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The payload is read as a bool in place, straight from the pointer il2cpp_object_unbox
        // returns.
        return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
      }

      /// <summary>
      /// Passes one NetworkMessageEvent to the native method and wraps the IEnumerable it returns.
      /// The argument goes in a one-slot array of pointers on the stack, which is the form
      /// il2cpp_runtime_invoke expects for its arguments. The array lives only for the duration of
      /// this call.
      /// </summary>
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70451, XrefRangeEnd = 70454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.attributes.IAttribute> _ChooseKeepersDecamp_b__1(NetworkMessageEvent evt)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null evt into a
        // zero pointer. The native method then receives null instead of the call failing here.
        IntPtr* voidPtr = stackalloc IntPtr[1];
        *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) evt);
        IntPtr exception;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.__c__DisplayClass13_0.NativeMethodInfoPtr__ChooseKeepersDecamp_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj = num;
        Il2CppSystem.Collections.Generic.IEnumerable<Canis.attributes.IAttribute> enumerable;
        // A zero return means the native method returned null. It maps to a managed null instead
        // of a pooled wrapper.
        if (num == new IntPtr(0))
        {
          enumerable = (Il2CppSystem.Collections.Generic.IEnumerable<Canis.attributes.IAttribute>) null;
        }
        else
        {
          // A non-zero pointer is wrapped as the requested interface type through
          // Il2CppObjectPool.
          enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.attributes.IAttribute>>(obj);
        }
        return enumerable;
      }

      /// <summary>
      /// Binds a wrapper to an existing native object without allocating anything or running the
      /// native .ctor. The allocating constructor above chains to it after il2cpp_object_new.
      /// </summary>
      public __c__DisplayClass13_0(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Native reference field holding a Func&lt;bool&gt;. The getter reads the pointer stored at
      /// the object's address plus the field offset, and a zero pointer reads back as null.
      /// </summary>
      public unsafe Il2CppSystem.Func<bool> additionalCheck
      {
        get
                {
          // Example: if the runtime reports an offset of 24 for this field, the pointer-sized
          // value 24 bytes past the object's start is read.
          IntPtr obj = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass13_0.NativeFieldInfoPtr_additionalCheck)));
          Il2CppSystem.Func<bool> func;
          if (obj == new IntPtr(0))
          {
            func = (Il2CppSystem.Func<bool>) null;
          }
          else
          {
            func = Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(obj);
          }
          return func;
        }
        // Stores through il2cpp_gc_wbarrier_set_field, not a plain write, so the native garbage
        // collector is told about the new reference. Il2CppObjectBaseToPtr lets a null value clear
        // the field.
        set
                {
          IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass13_0.NativeFieldInfoPtr_additionalCheck)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Same read and write pattern as additionalCheck, applied to the field that holds a
      /// TuberPlayerSelectionFiltering instance. A zero pointer reads back as null.
      /// </summary>
      public unsafe TuberPlayerSelectionFiltering __4__this
      {
        get
                {
          IntPtr obj = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)));
          TuberPlayerSelectionFiltering selectionFiltering;
          if (obj == new IntPtr(0))
          {
            selectionFiltering = (TuberPlayerSelectionFiltering) null;
          }
          else
          {
            selectionFiltering = Il2CppObjectPool.Get<TuberPlayerSelectionFiltering>(obj);
          }
          return selectionFiltering;
        }
        set
                {
          IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Value field read and written in place at its offset. No write barrier is used because no
      /// reference is stored. Example: with an offset of 16, zone occupies the four bytes starting
      /// 16 bytes past the object's start.
      /// </summary>
      public unsafe int zone
      {
        get
                {
          return *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass13_0.NativeFieldInfoPtr_zone)));
        }
        set
        {
          *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass13_0.NativeFieldInfoPtr_zone))) = value;
        }
      }
      /// <summary>
      /// Runs once, before the class is first used. The native class is found as a nested type of
      /// the class pointer already stored for TuberPlayerSelectionFiltering.
      /// il2cpp_runtime_class_init then runs its native static initialisation before any field or
      /// method handle is looked up.
      /// </summary>
      static __c__DisplayClass13_0()
      {
        Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, "<>c__DisplayClass13_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass13_0>.NativeClassPtr);
        // Fields are matched by their native names. The name <>4__this backs the __4__this
        // property.
        NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
        NativeFieldInfoPtr_additionalCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass13_0>.NativeClassPtr, "additionalCheck");
        NativeFieldInfoPtr_zone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass13_0>.NativeClassPtr, "zone");
        // Methods here are matched by name, return type name and parameter type names. The two
        // classes below look up their methods by metadata token instead.
        NativeMethodInfoPtr__ChooseKeepersDecamp_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass13_0>.NativeClassPtr, false, "<ChooseKeepersDecamp>b__0", "System.Boolean");
        NativeMethodInfoPtr__ChooseKeepersDecamp_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass13_0>.NativeClassPtr, false, "<ChooseKeepersDecamp>b__1", "System.Collections.Generic.IEnumerable<Canis.attributes.IAttribute>", "NetworkMessageEvent");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass13_0>.NativeClassPtr, false, ".ctor", "System.Void");
      }
    }

    /// <summary>
    /// Wrapper for the native nested class &lt;&gt;c__DisplayClass14_0. It has the same
    /// additionalCheck, __4__this and zone fields as the class above. Its two methods are the
    /// ChooseKeepersMoveSource counterparts of the ChooseKeepersDecamp ones.
    /// </summary>
    [ObfuscatedName("tuber.canis.selectionfilters.TuberPlayerSelectionFiltering+<>c__DisplayClass14_0")]
    public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
    {
      /// <summary>
      /// Each handle is looked up by its own name or token, so the order in which these fields are
      /// declared has no effect.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_additionalCheck;
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      private static readonly IntPtr NativeFieldInfoPtr_zone;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__ChooseKeepersMoveSource_b__0_Internal_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr__ChooseKeepersMoveSource_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0;

      /// <summary>
      /// Resolves the class pointer and runs the native class initialisation first, because every
      /// lookup after that uses the class pointer. Fields are then found by name and methods by
      /// metadata token.
      /// </summary>
      static __c__DisplayClass14_0()
      {
        Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, "<>c__DisplayClass14_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass14_0>.NativeClassPtr);
        TuberPlayerSelectionFiltering.__c__DisplayClass14_0.NativeFieldInfoPtr_additionalCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass14_0>.NativeClassPtr, "additionalCheck");
        TuberPlayerSelectionFiltering.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
        TuberPlayerSelectionFiltering.__c__DisplayClass14_0.NativeFieldInfoPtr_zone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass14_0>.NativeClassPtr, "zone");
        TuberPlayerSelectionFiltering.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass14_0>.NativeClassPtr, 100667115);
        TuberPlayerSelectionFiltering.__c__DisplayClass14_0.NativeMethodInfoPtr__ChooseKeepersMoveSource_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass14_0>.NativeClassPtr, 100667116);
        TuberPlayerSelectionFiltering.__c__DisplayClass14_0.NativeMethodInfoPtr__ChooseKeepersMoveSource_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass14_0>.NativeClassPtr, 100667117);
      }

      /// <summary>
      /// Same allocate, bind, then native .ctor sequence as the first class. Here the invoke result
      /// is not stored, and a native exception is still rethrown.
      /// </summary>
      [CallerCount(3212)]
      [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass14_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass14_0>.NativeClassPtr))
      {
        IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Invokes the native bool-returning method. The boxed result is unboxed only after any
      /// native exception has been rethrown.
      /// </summary>
      [CallerCount(0)]
      public unsafe bool _ChooseKeepersMoveSource_b__0()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exception;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.__c__DisplayClass14_0.NativeMethodInfoPtr__ChooseKeepersMoveSource_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
      }

      /// <summary>
      /// Invokes the native method with one NetworkMessageEvent argument, which may be null. Its
      /// IEnumerable&lt;IAttribute&gt; result comes back wrapped, or as null when the native side
      /// returns a zero pointer.
      /// </summary>
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70454, XrefRangeEnd = 70457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.attributes.IAttribute> _ChooseKeepersMoveSource_b__1(NetworkMessageEvent evt)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // One-slot argument array holding the event's native pointer, or zero for a null event.
        IntPtr* voidPtr = stackalloc IntPtr[1];
        *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) evt);
        IntPtr exception;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.__c__DisplayClass14_0.NativeMethodInfoPtr__ChooseKeepersMoveSource_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj = num;
        Il2CppSystem.Collections.Generic.IEnumerable<Canis.attributes.IAttribute> enumerable;
        // A zero pointer is returned as null instead of being passed to the pool.
        if (num == new IntPtr(0))
        {
          enumerable = (Il2CppSystem.Collections.Generic.IEnumerable<Canis.attributes.IAttribute>) null;
        }
        else
        {
          enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.attributes.IAttribute>>(obj);
        }
        return enumerable;
      }

      public __c__DisplayClass14_0(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Func&lt;bool&gt; reference field. It is read at its runtime offset and written through the
      /// GC write barrier, and zero maps to null.
      /// </summary>
      public unsafe Il2CppSystem.Func<bool> additionalCheck
      {
        get
                {
          IntPtr obj = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass14_0.NativeFieldInfoPtr_additionalCheck)));
          Il2CppSystem.Func<bool> func;
          if (obj == new IntPtr(0))
          {
            func = (Il2CppSystem.Func<bool>) null;
          }
          else
          {
            func = Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(obj);
          }
          return func;
        }
        set
                {
          IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass14_0.NativeFieldInfoPtr_additionalCheck)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Reference field holding a TuberPlayerSelectionFiltering. Reads map zero to null, and
      /// writes go through the GC write barrier.
      /// </summary>
      public unsafe TuberPlayerSelectionFiltering __4__this
      {
        get
                {
          IntPtr obj = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this)));
          TuberPlayerSelectionFiltering selectionFiltering;
          if (obj == new IntPtr(0))
          {
            selectionFiltering = (TuberPlayerSelectionFiltering) null;
          }
          else
          {
            selectionFiltering = Il2CppObjectPool.Get<TuberPlayerSelectionFiltering>(obj);
          }
          return selectionFiltering;
        }
        set
                {
          IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Int field accessed in place. Writes need no barrier because no reference is stored.
      /// </summary>
      public unsafe int zone
      {
        get
                {
          return *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass14_0.NativeFieldInfoPtr_zone)));
        }
        set
        {
          *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass14_0.NativeFieldInfoPtr_zone))) = value;
        }
      }
    }

    [ObfuscatedName("tuber.canis.selectionfilters.TuberPlayerSelectionFiltering+<>c__DisplayClass15_0")]
    public sealed partial class __c__DisplayClass15_0 : Il2CppSystem.Object
    {
      /// <summary>
      /// Handles for the native class &lt;&gt;c__DisplayClass15_0. Besides the additionalCheck and
      /// &lt;&gt;4__this fields shared with the classes above, it has relicType, amt and
      /// &lt;&gt;9__2. Beyond the constructor it has three method handles.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_additionalCheck;
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      private static readonly IntPtr NativeFieldInfoPtr_relicType;
      private static readonly IntPtr NativeFieldInfoPtr_amt;
      private static readonly IntPtr NativeFieldInfoPtr___9__2;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__ChooseKeepersRelicMove_b__0_Internal_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr__ChooseKeepersRelicMove_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0;
      private static readonly IntPtr NativeMethodInfoPtr__ChooseKeepersRelicMove_b__2_Internal_Boolean_Entity_0;

      /// <summary>
      /// Resolves the class and runs its native class initialisation. It then looks up five field
      /// handles by name and four method handles, the constructor included, by metadata token.
      /// </summary>
      static __c__DisplayClass15_0()
      {
        Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, "<>c__DisplayClass15_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass15_0>.NativeClassPtr);
        TuberPlayerSelectionFiltering.__c__DisplayClass15_0.NativeFieldInfoPtr_additionalCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass15_0>.NativeClassPtr, "additionalCheck");
        TuberPlayerSelectionFiltering.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
        TuberPlayerSelectionFiltering.__c__DisplayClass15_0.NativeFieldInfoPtr_relicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass15_0>.NativeClassPtr, "relicType");
        TuberPlayerSelectionFiltering.__c__DisplayClass15_0.NativeFieldInfoPtr_amt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass15_0>.NativeClassPtr, "amt");
        TuberPlayerSelectionFiltering.__c__DisplayClass15_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass15_0>.NativeClassPtr, "<>9__2");
        TuberPlayerSelectionFiltering.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass15_0>.NativeClassPtr, 100667118);
        TuberPlayerSelectionFiltering.__c__DisplayClass15_0.NativeMethodInfoPtr__ChooseKeepersRelicMove_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass15_0>.NativeClassPtr, 100667119);
        TuberPlayerSelectionFiltering.__c__DisplayClass15_0.NativeMethodInfoPtr__ChooseKeepersRelicMove_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass15_0>.NativeClassPtr, 100667120);
        TuberPlayerSelectionFiltering.__c__DisplayClass15_0.NativeMethodInfoPtr__ChooseKeepersRelicMove_b__2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass15_0>.NativeClassPtr, 100667121);
      }

      /// <summary>
      /// Allocates the native object, binds this wrapper to it, then runs the native .ctor,
      /// rethrowing any exception that call reports.
      /// </summary>
      [CallerCount(3212)]
      [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass15_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass15_0>.NativeClassPtr))
      {
        IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Wraps an existing native object without allocating or running its native .ctor.
      /// </summary>
      public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Runs the native parameterless bool method. Any native exception is rethrown first, then
      /// the boxed result is read.
      /// </summary>
      [CallerCount(0)]
      public unsafe bool _ChooseKeepersRelicMove_b__0()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exception;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.__c__DisplayClass15_0.NativeMethodInfoPtr__ChooseKeepersRelicMove_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
      }

      /// <summary>
      /// Marshals the event, which may be null, into a one-slot argument array and invokes the
      /// native method. A zero result maps to null; any other result is wrapped as
      /// IEnumerable&lt;IAttribute&gt;.
      /// </summary>
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70457, XrefRangeEnd = 70548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.attributes.IAttribute> _ChooseKeepersRelicMove_b__1(NetworkMessageEvent evt)
      {
        // Converts this to its native pointer; the same conversion is repeated for the invoke
        // target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr* voidPtr = stackalloc IntPtr[1];
        *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) evt);
        IntPtr exception;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.__c__DisplayClass15_0.NativeMethodInfoPtr__ChooseKeepersRelicMove_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr obj = num;
        Il2CppSystem.Collections.Generic.IEnumerable<Canis.attributes.IAttribute> enumerable;
        // Zero means the native method returned null, so no wrapper is requested from the pool.
        if (num == new IntPtr(0))
        {
          enumerable = (Il2CppSystem.Collections.Generic.IEnumerable<Canis.attributes.IAttribute>) null;
        }
        else
        {
          enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.attributes.IAttribute>>(obj);
        }
        return enumerable;
      }
    }
  }
}
