/*
 * Lets managed code reach two native enumerator objects nested in the tutorial campaign emitter:
 * it reads and writes their fields and calls their enumerator methods. Each property finds its
 * field at the wrapper's native pointer plus the offset that il2cpp_field_get_offset reports for a
 * static field handle. Ints and Factions values are read and written in place. Object references
 * are wrapped through Il2CppObjectPool on read and stored through a GC write barrier on write, and
 * strings are converted in both directions. The methods forward to native methods through
 * il2cpp_runtime_invoke and rethrow native exceptions. The second class declares the static field
 * and method handles this access pattern relies on.
 */
using Canis.entities;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.data;
using Action = Canis.actions.Action;

namespace tuber.canis.data.tutorialScripts
{
  public abstract partial class TutorialCampaignEmitter : Il2CppSystem.Object
  {
    public sealed partial class _BuyRiverfolkServicesPart5_d__42 : Il2CppSystem.Object
    {
      /// <summary>
      /// A 32-bit int stored directly inside the native object; since it holds no object reference,
      /// reads and writes need no wrapper and no write barrier.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          // The field's address is the object's base address plus the offset il2cpp reports for
          // this field handle; for example, base 0x1000 with offset 0x10 gives 0x1010, and the
          // four bytes there are read as the int.
          byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeFieldInfoPtr___1__state);
          return *(int*)fieldAddress;
        }
        // Writes in place at the same computed address, so any other wrapper around the same
        // native object sees the new value at once.
        set
        {
          *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeFieldInfoPtr___1__state)) = value;
        }
      }

      /// <summary>
      /// Unlike the other properties, this one reads no field; it returns whatever the native
      /// method named by the non-generic IEnumerator Current getter handle returns.
      /// </summary>
      public unsafe Il2CppSystem.Object sf
      {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
          // The pointer from this call is discarded; the invoke below fetches it again.
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr intPtr;
          // Passes no arguments (a null argument array); a native exception is reported through
          // intPtr rather than thrown.
          IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
          // Turns a non-zero exception pointer into a managed throw, so a failing native call
          // never reaches the null check below.
          Il2CppException.RaiseExceptionIfNecessary(intPtr);
          IntPtr intPtr3 = intPtr2;
          Il2CppSystem.Object @object;
          // A zero return is mapped to null instead of being handed to the object pool.
          if (intPtr2 == IntPtr.Zero)
          {
            @object = null;
          }
          else
          {
            // Il2CppObjectPool.Get returns a managed wrapper of the requested type for this native
            // pointer.
            @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
          }
          return @object;
        }
      }

      /// <summary>
      /// A reference-typed field: reads go through the object pool and writes go through a GC write
      /// barrier.
      /// </summary>
      public unsafe Action __2__current
      {
        get
        {
          byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeFieldInfoPtr___2__current);
          // The slot holds a raw native object pointer, so it is read as an IntPtr before any
          // wrapping.
          IntPtr intPtr = *(IntPtr*)fieldAddress;
          Action action;
          if (intPtr == IntPtr.Zero)
          {
            action = null;
          }
          else
          {
            action = Il2CppObjectPool.Get<Action>(intPtr);
          }
          return action;
        }
        set
        {
          IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // Stores through il2cpp_gc_wbarrier_set_field, not a plain pointer write, so the
          // runtime's collector is told about the new reference. The value is converted with
          // Il2CppObjectBaseToPtr, not the NotNull variant used for this.
          IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Another in-place int, accessed the same way as __1__state but at its own offset.
      /// </summary>
      public unsafe int __l__initialThreadId
      {
        get
        {
          byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeFieldInfoPtr___l__initialThreadId);
          return *(int*)fieldAddress;
        }
        set
        {
          *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeFieldInfoPtr___l__initialThreadId)) = value;
        }
      }

      /// <summary>
      /// A string field: the getter builds a managed string from the native one, and the setter
      /// builds a native string from the managed one.
      /// </summary>
      public unsafe string cardImage
      {
        get
        {
          byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeFieldInfoPtr_cardImage);
          // Converts the native string pointer found in the slot into a managed string.
          return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
          IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // ManagedStringToIl2Cpp first creates a native string. That pointer is then stored with
          // the write barrier, because a native string is an object reference like any other.
          IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeFieldInfoPtr_cardImage)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      /// <summary>
      /// Same string pattern as cardImage, but through its own field handle; the two are separate
      /// slots, so writing one leaves the other unchanged.
      /// </summary>
      public unsafe string __3__cardImage
      {
        get
        {
          byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeFieldInfoPtr___3__cardImage);
          return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
          IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeFieldInfoPtr___3__cardImage)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      /// <summary>
      /// An enum field read and written in place through a Factions pointer; this is correct only
      /// while the size of the enum's underlying type matches the width of the native field.
      /// </summary>
      public unsafe Factions faction
      {
        get
        {
          byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeFieldInfoPtr_faction);
          return *(Factions*)fieldAddress;
        }
        set
        {
          *(Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeFieldInfoPtr_faction)) = value;
        }
      }

      /// <summary>
      /// A separate slot from faction, with the same in-place enum access.
      /// </summary>
      public unsafe Factions __3__faction
      {
        get
        {
          byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeFieldInfoPtr___3__faction);
          return *(Factions*)fieldAddress;
        }
        set
        {
          *(Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeFieldInfoPtr___3__faction)) = value;
        }
      }

      /// <summary>
      /// A TuberMatch reference, handled like __2__current: pool lookup on read and write barrier
      /// on write.
      /// </summary>
      public unsafe TuberMatch tm
      {
        get
        {
          byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeFieldInfoPtr_tm);
          // A zero slot yields null rather than a wrapper around a null pointer.
          IntPtr intPtr = *(IntPtr*)fieldAddress;
          TuberMatch tuberMatch;
          if (intPtr == IntPtr.Zero)
          {
            tuberMatch = null;
          }
          else
          {
            tuberMatch = Il2CppObjectPool.Get<TuberMatch>(intPtr);
          }
          return tuberMatch;
        }
        set
        {
          IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// A separate TuberMatch slot from tm, reached through its own field handle.
      /// </summary>
      public unsafe TuberMatch __3__tm
      {
        get
        {
          byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeFieldInfoPtr___3__tm);
          IntPtr intPtr = *(IntPtr*)fieldAddress;
          TuberMatch tuberMatch;
          if (intPtr == IntPtr.Zero)
          {
            tuberMatch = null;
          }
          else
          {
            tuberMatch = Il2CppObjectPool.Get<TuberMatch>(intPtr);
          }
          return tuberMatch;
        }
        set
        {
          IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeFieldInfoPtr___3__tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// A PlayerEntity reference, using the same pool-on-read and barrier-on-write steps as tm.
      /// </summary>
      public unsafe PlayerEntity player
      {
        get
        {
          byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeFieldInfoPtr_player);
          IntPtr intPtr = *(IntPtr*)fieldAddress;
          PlayerEntity playerEntity;
          if (intPtr == IntPtr.Zero)
          {
            playerEntity = null;
          }
          else
          {
            playerEntity = Il2CppObjectPool.Get<PlayerEntity>(intPtr);
          }
          return playerEntity;
        }
        set
        {
          IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// A separate PlayerEntity slot from player; assigning one does not touch the other.
      /// </summary>
      public unsafe PlayerEntity __3__player
      {
        get
        {
          byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeFieldInfoPtr___3__player);
          IntPtr intPtr = *(IntPtr*)fieldAddress;
          PlayerEntity playerEntity;
          if (intPtr == IntPtr.Zero)
          {
            playerEntity = null;
          }
          else
          {
            playerEntity = Il2CppObjectPool.Get<PlayerEntity>(intPtr);
          }
          return playerEntity;
        }
        set
        {
          IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeFieldInfoPtr___3__player)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Forwards Reset to the native method with no arguments. It returns nothing, so a managed
      /// exception raised from a native one is the only outcome visible here.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174858, XrefRangeEnd = 174863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      /// <summary>
      /// Returns the generic Action enumerator produced by the native GetEnumerator, wrapped
      /// through the pool, or null when the native call returns zero.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174863, XrefRangeEnd = 174873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The exception check on the next line must run before the result is used, since the
        // result pointer means nothing when the native call has thrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.IEnumerator<Action> enumerator;
        if (intPtr2 == IntPtr.Zero)
        {
          enumerator = null;
        }
        else
        {
          enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr3);
        }
        return enumerator;
      }

      /// <summary>
      /// The non-generic counterpart: the same invoke, check and wrap sequence, with a different
      /// method handle and result type.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._BuyRiverfolkServicesPart5_d__42.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator ienumerator;
        if (intPtr2 == IntPtr.Zero)
        {
          ienumerator = null;
        }
        else
        {
          ienumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }
        return ienumerator;
      }

      /// <summary>
      /// Wraps an existing native object; the body only passes the pointer to the base, so the
      /// wrapper sees whatever state the native object already holds.
      /// </summary>
      public _BuyRiverfolkServicesPart5_d__42(IntPtr pointer) : base(pointer)
      {
      }
    }

    [ObfuscatedName("tuber.canis.data.tutorialScripts.TutorialCampaignEmitter+<ElderTreetopTutorialActions>d__28")]
    public sealed partial class _ElderTreetopTutorialActions_d__28 : Il2CppSystem.Object
    {
      /// <summary>
      /// A field handle used as the key for il2cpp_field_get_offset, like the handles behind the
      /// first class's properties. Being static readonly, it is shared by every instance of this
      /// type.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;

      private static readonly IntPtr NativeFieldInfoPtr___2__current;

      private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

      /// <summary>
      /// The landmark pair follows the same naming pattern as the tm, player, cardImage and faction
      /// pairs below: each pair is two distinct native slots.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_landmark;

      private static readonly IntPtr NativeFieldInfoPtr___3__landmark;

      private static readonly IntPtr NativeFieldInfoPtr_tm;

      private static readonly IntPtr NativeFieldInfoPtr___3__tm;

      private static readonly IntPtr NativeFieldInfoPtr_player;

      private static readonly IntPtr NativeFieldInfoPtr___3__player;

      /// <summary>
      /// The cardImage and faction handles mirror the fields of the first class, so string and enum
      /// access here would follow the patterns shown above.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_cardImage;

      private static readonly IntPtr NativeFieldInfoPtr___3__cardImage;

      private static readonly IntPtr NativeFieldInfoPtr_faction;

      private static readonly IntPtr NativeFieldInfoPtr___3__faction;

      /// <summary>
      /// Method handles are what il2cpp_runtime_invoke takes to select the native method, as the
      /// wrappers in the first class do.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

      /// <summary>
      /// The handle for the non-generic Current getter, which the first class invokes from its sf
      /// property.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }
  }
}
