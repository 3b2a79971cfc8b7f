/*
 * Wraps a native IL2CPP nested class of ChallengeActions so managed code can build instances, read
 * and write its two reference fields and call its one Entity-to-bool method. The static
 * constructor looks up the native class, both fields by name and both methods by metadata token,
 * and stores those handles in static fields. Every instance member then reaches native memory or
 * native code only through these handles. C# type initialization runs the static constructor
 * before any member uses them.
 */
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;

#nullable disable
namespace tuber.data.challenges
{
  public partial class ChallengeActions : Il2CppSystem.Object
  {
    public sealed partial class __c__DisplayClass2_3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle; the property accessors turn it into a byte offset inside the object
        /// on each call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_listofCards;
        private static readonly IntPtr NativeFieldInfoPtr___9__4;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetCampaignAction_b__4_Internal_Boolean_Entity_0;
      static __c__DisplayClass2_3()
      {
        // Resolves the nested class by its native name under the parent's class pointer, so the
        // parent's class pointer must already be registered.
        Il2CppClassPointerStore<tuber.data.challenges.ChallengeActions.__c__DisplayClass2_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<tuber.data.challenges.ChallengeActions>.NativeClassPtr, "<>c__DisplayClass2_3");
        // Runs the native class initializer before field and method lookups read from the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<tuber.data.challenges.ChallengeActions.__c__DisplayClass2_3>.NativeClassPtr);
        IntPtr nativeClassPtr = Il2CppClassPointerStore<tuber.data.challenges.ChallengeActions.__c__DisplayClass2_3>.NativeClassPtr;
        tuber.data.challenges.ChallengeActions.__c__DisplayClass2_3.NativeFieldInfoPtr_listofCards = IL2CPP.GetIl2CppField(nativeClassPtr, "listofCards");
        tuber.data.challenges.ChallengeActions.__c__DisplayClass2_3.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.data.challenges.ChallengeActions.__c__DisplayClass2_3>.NativeClassPtr, "<>9__4");
        IntPtr nativeClassPtr2 = Il2CppClassPointerStore<tuber.data.challenges.ChallengeActions.__c__DisplayClass2_3>.NativeClassPtr;
        // Methods are found by token rather than by name.
        tuber.data.challenges.ChallengeActions.__c__DisplayClass2_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr2, 100665909);
        IntPtr nativeClassPtr3 = Il2CppClassPointerStore<tuber.data.challenges.ChallengeActions.__c__DisplayClass2_3>.NativeClassPtr;
        tuber.data.challenges.ChallengeActions.__c__DisplayClass2_3.NativeMethodInfoPtr__GetCampaignAction_b__4_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr3, 100665910);
      }

      [CallerCount(3212)]
      [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass2_3()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<tuber.data.challenges.ChallengeActions.__c__DisplayClass2_3>.NativeClassPtr))
      {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(tuber.data.challenges.ChallengeActions.__c__DisplayClass2_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        // Turns a native exception reported through num into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51954, XrefRangeEnd = 51969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool _GetCampaignAction_b__4(Entity child)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        // Native invoke takes an array of argument pointers; this one-slot stack array holds the
        // pointer to child.
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) child);
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(tuber.data.challenges.ChallengeActions.__c__DisplayClass2_3.NativeMethodInfoPtr__GetCampaignAction_b__4_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The native call returns a boxed boolean; unboxing gives a pointer to its value, which is
        // read as bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num1);
      }

      /// <summary>
      /// Wraps an existing native object without allocating or running the native constructor.
      /// </summary>
      public __c__DisplayClass2_3(IntPtr pointer)
        : base(pointer)
      {
      }

      public unsafe List<Canis.utils.ids.ArchetypeID> listofCards
      {
        get
        {
          // Reads the raw reference stored at the object's base address plus the field offset.
          IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(tuber.data.challenges.ChallengeActions.__c__DisplayClass2_3.NativeFieldInfoPtr_listofCards));
          // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper for
          // the native list.
          return num == IntPtr.Zero ? (List<Canis.utils.ids.ArchetypeID>) null : Il2CppObjectPool.Get<List<Canis.utils.ids.ArchetypeID>>(num);
        }
        set
        {
          IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Stores through the garbage collector's write barrier rather than a plain write, so the
          // collector records the new reference held by this object.
          IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((IntPtr) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(tuber.data.challenges.ChallengeActions.__c__DisplayClass2_3.NativeFieldInfoPtr_listofCards)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Holds a native Func from Entity to bool; it is read and written in the same way as
      /// listofCards.
      /// </summary>
      public unsafe Il2CppSystem.Func<Entity, bool> __9__4
      {
        get
        {
          IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(tuber.data.challenges.ChallengeActions.__c__DisplayClass2_3.NativeFieldInfoPtr___9__4));
          return num == IntPtr.Zero ? (Il2CppSystem.Func<Entity, bool>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(num);
        }
        set
        {
          IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((IntPtr) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(tuber.data.challenges.ChallengeActions.__c__DisplayClass2_3.NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }
  }
}
