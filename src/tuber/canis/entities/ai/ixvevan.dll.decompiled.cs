/*
 * Exposes native IL2CPP statics and methods to managed code through thin wrappers that keep no
 * data of their own. The nested __c type maps each static property onto a native static field. Its
 * getters read the raw object pointer and wrap it through Il2CppObjectPool, and its setters write
 * the native pointer of the given wrapper back. Its instance methods put one argument into a
 * native argument array, run the native method with il2cpp_runtime_invoke, rethrow any native
 * exception and unbox a bool result. The __c__DisplayClass49_0 static constructor resolves its
 * native class and several field handles by their native names.
 */
using System;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace tuber.canis.entities.ai
{
  public partial class KeepersCachedMoveContext : Il2CppSystem.Object
  {
    public sealed partial class __c : Il2CppSystem.Object
    {
      /// <summary>
      /// The value lives only in the native static field selected by NativeFieldInfoPtr___9. There
      /// is no managed backing field, so every read and write goes through the runtime.
      /// </summary>
      public static unsafe KeepersCachedMoveContext.__c __9
      {
        get
        {
          // il2cpp_field_static_get_value copies the field's contents into the address it is
          // given, so this local must be pointer sized, which nint is.
          nint Value;
          // Passing the address of Value lets the runtime write the object pointer straight into
          // this stack slot.
          IL2CPP.il2cpp_field_static_get_value(KeepersCachedMoveContext.__c.NativeFieldInfoPtr___9, (void*) &Value);
          // A zero pointer means the native field holds null, and the getter then returns null
          // without touching the pool. Any other pointer is handed to Il2CppObjectPool.Get, which
          // returns a managed wrapper of the requested type for that native object.
          return Value != 0 ? Il2CppObjectPool.Get<KeepersCachedMoveContext.__c>(Value) : (KeepersCachedMoveContext.__c) null;
        }
        set
        {
          // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null clears
          // the native field. A non-null value stores the native object the wrapper refers to, not
          // the wrapper itself.
          IL2CPP.il2cpp_field_static_set_value(KeepersCachedMoveContext.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Uses the same read and write pattern as __9, but the field holds an
      /// Il2CppSystem.Func&lt;Entity, bool&gt;. A null result means the native field currently
      /// holds null.
      /// </summary>
      public static unsafe Il2CppSystem.Func<Entity, bool> __9__49_23
      {
        get
        {
          nint Value;
          IL2CPP.il2cpp_field_static_get_value(KeepersCachedMoveContext.__c.NativeFieldInfoPtr___9__49_23, (void*) &Value);
          return Value != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(Value) : (Il2CppSystem.Func<Entity, bool>) null;
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(KeepersCachedMoveContext.__c.NativeFieldInfoPtr___9__49_23, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      public static unsafe Il2CppSystem.Func<Entity, bool> __9__49_25
      {
        get
        {
          nint Value;
          IL2CPP.il2cpp_field_static_get_value(KeepersCachedMoveContext.__c.NativeFieldInfoPtr___9__49_25, (void*) &Value);
          return Value != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(Value) : (Il2CppSystem.Func<Entity, bool>) null;
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(KeepersCachedMoveContext.__c.NativeFieldInfoPtr___9__49_25, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// This field's delegate maps a TuberBoardNode to an Il2CppSystem IEnumerable of Entity, so
      /// the pool is asked for that generic wrapper type. The stored pointer is read the same way
      /// as the others; only the managed view differs.
      /// </summary>
      public static unsafe Il2CppSystem.Func<TuberBoardNode, Il2CppSystem.Collections.Generic.IEnumerable<Entity>> __9__49_24
      {
        get
        {
          nint Value;
          IL2CPP.il2cpp_field_static_get_value(KeepersCachedMoveContext.__c.NativeFieldInfoPtr___9__49_24, (void*) &Value);
          return Value != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, Il2CppSystem.Collections.Generic.IEnumerable<Entity>>>(Value) : (Il2CppSystem.Func<TuberBoardNode, Il2CppSystem.Collections.Generic.IEnumerable<Entity>>) null;
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(KeepersCachedMoveContext.__c.NativeFieldInfoPtr___9__49_24, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      public static unsafe Il2CppSystem.Func<Entity, bool> __9__49_26
      {
        get
        {
          nint Value;
          IL2CPP.il2cpp_field_static_get_value(KeepersCachedMoveContext.__c.NativeFieldInfoPtr___9__49_26, (void*) &Value);
          return Value != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(Value) : (Il2CppSystem.Func<Entity, bool>) null;
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(KeepersCachedMoveContext.__c.NativeFieldInfoPtr___9__49_26, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      public static unsafe Il2CppSystem.Func<Entity, bool> __9__49_27
      {
        get
        {
          nint Value;
          IL2CPP.il2cpp_field_static_get_value(KeepersCachedMoveContext.__c.NativeFieldInfoPtr___9__49_27, (void*) &Value);
          return Value != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(Value) : (Il2CppSystem.Func<Entity, bool>) null;
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(KeepersCachedMoveContext.__c.NativeFieldInfoPtr___9__49_27, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Uses the identical pattern with Func&lt;TuberBoardNode, bool&gt;. The generic argument
      /// given to Il2CppObjectPool.Get decides the wrapper type, so each property's type has to
      /// match what its native field holds.
      /// </summary>
      public static unsafe Il2CppSystem.Func<TuberBoardNode, bool> __9__49_33
      {
        get
        {
          nint Value;
          IL2CPP.il2cpp_field_static_get_value(KeepersCachedMoveContext.__c.NativeFieldInfoPtr___9__49_33, (void*) &Value);
          return Value != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, bool>>(Value) : (Il2CppSystem.Func<TuberBoardNode, bool>) null;
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(KeepersCachedMoveContext.__c.NativeFieldInfoPtr___9__49_33, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      public static unsafe Il2CppSystem.Func<TuberBoardNode, bool> __9__49_35
      {
        get
        {
          nint Value;
          IL2CPP.il2cpp_field_static_get_value(KeepersCachedMoveContext.__c.NativeFieldInfoPtr___9__49_35, (void*) &Value);
          return Value != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, bool>>(Value) : (Il2CppSystem.Func<TuberBoardNode, bool>) null;
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(KeepersCachedMoveContext.__c.NativeFieldInfoPtr___9__49_35, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      public static unsafe Il2CppSystem.Func<Entity, bool> __9__49_38
      {
        get
        {
          nint Value;
          IL2CPP.il2cpp_field_static_get_value(KeepersCachedMoveContext.__c.NativeFieldInfoPtr___9__49_38, (void*) &Value);
          return Value != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(Value) : (Il2CppSystem.Func<Entity, bool>) null;
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(KeepersCachedMoveContext.__c.NativeFieldInfoPtr___9__49_38, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      public static unsafe Il2CppSystem.Func<TuberBoardNode, bool> __9__49_37
      {
        get
        {
          nint Value;
          IL2CPP.il2cpp_field_static_get_value(KeepersCachedMoveContext.__c.NativeFieldInfoPtr___9__49_37, (void*) &Value);
          return Value != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, bool>>(Value) : (Il2CppSystem.Func<TuberBoardNode, bool>) null;
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(KeepersCachedMoveContext.__c.NativeFieldInfoPtr___9__49_37, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      public static unsafe Il2CppSystem.Func<TuberBoardNode, bool> __9__49_39
      {
        get
        {
          nint Value;
          IL2CPP.il2cpp_field_static_get_value(KeepersCachedMoveContext.__c.NativeFieldInfoPtr___9__49_39, (void*) &Value);
          return Value != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, bool>>(Value) : (Il2CppSystem.Func<TuberBoardNode, bool>) null;
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(KeepersCachedMoveContext.__c.NativeFieldInfoPtr___9__49_39, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      public static unsafe Il2CppSystem.Func<Entity, bool> __9__49_42
      {
        get
        {
          nint Value;
          IL2CPP.il2cpp_field_static_get_value(KeepersCachedMoveContext.__c.NativeFieldInfoPtr___9__49_42, (void*) &Value);
          return Value != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(Value) : (Il2CppSystem.Func<Entity, bool>) null;
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(KeepersCachedMoveContext.__c.NativeFieldInfoPtr___9__49_42, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      public static unsafe Il2CppSystem.Func<TuberBoardNode, bool> __9__49_40
      {
        get
        {
          nint Value;
          IL2CPP.il2cpp_field_static_get_value(KeepersCachedMoveContext.__c.NativeFieldInfoPtr___9__49_40, (void*) &Value);
          return Value != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, bool>>(Value) : (Il2CppSystem.Func<TuberBoardNode, bool>) null;
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(KeepersCachedMoveContext.__c.NativeFieldInfoPtr___9__49_40, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      public static unsafe Il2CppSystem.Func<TuberBoardNode, bool> __9__49_43
      {
        get
        {
          nint Value;
          IL2CPP.il2cpp_field_static_get_value(KeepersCachedMoveContext.__c.NativeFieldInfoPtr___9__49_43, (void*) &Value);
          return Value != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, bool>>(Value) : (Il2CppSystem.Func<TuberBoardNode, bool>) null;
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(KeepersCachedMoveContext.__c.NativeFieldInfoPtr___9__49_43, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      public static unsafe Il2CppSystem.Func<TuberBoardNode, bool> __9__49_41
      {
        get
        {
          nint Value;
          IL2CPP.il2cpp_field_static_get_value(KeepersCachedMoveContext.__c.NativeFieldInfoPtr___9__49_41, (void*) &Value);
          return Value != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, bool>>(Value) : (Il2CppSystem.Func<TuberBoardNode, bool>) null;
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(KeepersCachedMoveContext.__c.NativeFieldInfoPtr___9__49_41, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Wraps an existing native object given by its pointer. No native object is created here;
      /// the pointer is passed to the base wrapper.
      /// </summary>
      public __c(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Calls the native method behind
      /// NativeMethodInfoPtr___ctor_b__49_39_Internal_Boolean_TuberBoardNode_0 on this object, with
      /// a as its only argument, and returns the bool result. Each instance method below repeats
      /// this sequence with a different method handle and parameter.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool __ctor_b__49_39(TuberBoardNode a)
      {
        // Checks first that this wrapper maps to a non-null native object, so a bad receiver fails
        // before the argument array is built. The result is discarded, and the pointer is fetched
        // again for the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // There is one slot per parameter, because the runtime reads the arguments as an array of
        // object pointers. A null a is passed as a zero pointer instead of being rejected.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) a);
        // The runtime sets this to a native exception object if the call throws, and to zero when
        // the call completes normally.
        IntPtr exc;
        // Invokes the method with the receiver's native pointer, the argument array cast to void**
        // and exc as the out slot. What comes back is a pointer to a boxed object, not the bool
        // itself.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(KeepersCachedMoveContext.__c.NativeMethodInfoPtr___ctor_b__49_39_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exc);
        // A non-zero exc becomes a managed exception that is thrown here, so the unboxing below
        // only runs after a call that completed normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the boxed payload, and that address is read as
        // a bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// Uses the same call sequence, bound to the _40 method handle. The TuberBoardNode argument a
      /// is marshalled the same way, and null goes through as zero.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126703, XrefRangeEnd = 126722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool __ctor_b__49_40(TuberBoardNode a)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) a);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(KeepersCachedMoveContext.__c.NativeMethodInfoPtr___ctor_b__49_40_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// Uses the same sequence for a method that takes an Entity. child fills the single argument
      /// slot, and the bool comes back through the same unbox step.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool __ctor_b__49_42(Entity child)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) child);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(KeepersCachedMoveContext.__c.NativeMethodInfoPtr___ctor_b__49_42_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// Bound to the _41 handle with a TuberBoardNode parameter named f. Apart from the handle and
      /// the parameter name it matches the methods above.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126722, XrefRangeEnd = 126741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool __ctor_b__49_41(TuberBoardNode f)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) f);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(KeepersCachedMoveContext.__c.NativeMethodInfoPtr___ctor_b__49_41_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// Bound to the _43 handle. A native exception surfaces as a managed one through
      /// RaiseExceptionIfNecessary before any result is read.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126741, XrefRangeEnd = 126742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool __ctor_b__49_43(TuberBoardNode n)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) n);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(KeepersCachedMoveContext.__c.NativeMethodInfoPtr___ctor_b__49_43_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    [ObfuscatedName("tuber.canis.entities.ai.KeepersCachedMoveContext+<>c__DisplayClass49_0")]
    public sealed partial class __c__DisplayClass49_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the type is first used and binds the wrapper to its native class. The
        /// steps depend on each other: the class pointer must be stored before the class is
        /// initialised and before fields are looked up on it.
        /// </summary>
        static __c__DisplayClass49_0()
        {
            // Finds the class as a nested type of KeepersCachedMoveContext's native class, using
            // the name "<>c__DisplayClass49_0". The outer class pointer is read from
            // Il2CppClassPointerStore at this point.
            Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "<>c__DisplayClass49_0");
            // Runs the native class initializer so the class is ready before field handles are
            // resolved on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr);
            // Resolves field handles by name on the class just stored. Each of these three names
            // must exactly match a field of the native class.
            NativeFieldInfoPtr___9__32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "<>9__32");
            NativeFieldInfoPtr___9__34 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "<>9__34");
            NativeFieldInfoPtr___9__36 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "<>9__36");
        }

      /// <summary>
      /// Handles for the native fields and methods of this class. Each is static readonly, so by
      /// language rules it can only be assigned in the static constructor above or in an
      /// initializer.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr_player;
      private static readonly nint NativeFieldInfoPtr_destination;
      private static readonly nint NativeFieldInfoPtr_origin;
      private static readonly nint NativeFieldInfoPtr___4__this;
      private static readonly nint NativeFieldInfoPtr___9__28;
      private static readonly nint NativeFieldInfoPtr___9__30;
      private static readonly nint NativeFieldInfoPtr___9__32;
      private static readonly nint NativeFieldInfoPtr___9__34;
      private static readonly nint NativeFieldInfoPtr___9__36;
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_Int32_0;
      private static readonly nint NativeMethodInfoPtr___ctor_b__1_Internal_Il2CppReferenceArray_1_Entity_0;
      private static readonly nint NativeMethodInfoPtr___ctor_b__3_Internal_Il2CppReferenceArray_1_Entity_0;
      private static readonly nint NativeMethodInfoPtr___ctor_b__4_Internal_Il2CppReferenceArray_1_Entity_0;
      private static readonly nint NativeMethodInfoPtr___ctor_b__5_Internal_Boolean_0;
      private static readonly nint NativeMethodInfoPtr___ctor_b__28_Internal_Boolean_Entity_0;
      private static readonly nint NativeMethodInfoPtr___ctor_b__6_Internal_Boolean_0;
      private static readonly nint NativeMethodInfoPtr___ctor_b__30_Internal_Boolean_Entity_0;
      private static readonly nint NativeMethodInfoPtr___ctor_b__32_Internal_Boolean_TuberPlayerEntity_0;
      private static readonly nint NativeMethodInfoPtr___ctor_b__8_Internal_Il2CppReferenceArray_1_TuberBoardNode_0;
      private static readonly nint NativeMethodInfoPtr___ctor_b__9_Internal_Int32_0;
      private static readonly nint NativeMethodInfoPtr___ctor_b__34_Internal_Int32_TuberBoardNode_0;
      private static readonly nint NativeMethodInfoPtr___ctor_b__10_Internal_Il2CppReferenceArray_1_TuberBoardNode_0;
      private static readonly nint NativeMethodInfoPtr___ctor_b__11_Internal_Int32_0;
      private static readonly nint NativeMethodInfoPtr___ctor_b__36_Internal_Int32_TuberBoardNode_0;
      private static readonly nint NativeMethodInfoPtr___ctor_b__12_Internal_Boolean_0;
      private static readonly nint NativeMethodInfoPtr___ctor_b__14_Internal_Factions_0;
      private static readonly nint NativeMethodInfoPtr___ctor_b__15_Internal_Factions_0;
      private static readonly nint NativeMethodInfoPtr___ctor_b__16_Internal_Il2CppReferenceArray_1_Entity_0;
      private static readonly nint NativeMethodInfoPtr___ctor_b__17_Internal_Il2CppReferenceArray_1_Entity_0;
      private static readonly nint NativeMethodInfoPtr___ctor_b__18_Internal_Boolean_0;
      /// <summary>
      /// This is the only method handle here whose name ends in Decimal. Like the rest, it is an
      /// opaque pointer and does not itself hold a value of that type.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr___ctor_b__19_Internal_Decimal_0;
      private static readonly nint NativeMethodInfoPtr___ctor_b__20_Internal_Int32_0;
      private static readonly nint NativeMethodInfoPtr___ctor_b__21_Internal_Int32_0;
      /// <summary>
      /// Like every handle in this list, this is a pointer-sized nint that only the IL2CPP runtime
      /// can interpret. It must not be used as a managed reference.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr___ctor_b__22_Internal_Boolean_0;
    }
  }
}
