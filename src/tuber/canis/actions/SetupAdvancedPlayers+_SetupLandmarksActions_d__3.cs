/*
 * Lets managed code drive a native landmark-setup enumerator of Canis.actions.Action objects by
 * forwarding each call to the matching native method. The static constructor resolves the nested
 * native class under SetupAdvancedPlayers, runs its initialiser, and caches field handles by name
 * and method handles by metadata token. Each wrapper invokes its cached method on this object's
 * native pointer, rethrows any native exception, then unboxes a bool or wraps a returned pointer,
 * with zero becoming null. Callers step with MoveNext and read the current item through aan or
 * aao; the state fields can also be read or set in native memory.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber;
using tuber.canis;
using tuber.canis.actions;
using tuber.canis.entities;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Attribute = Il2CppSystem.Attribute;
using IntPtr = System.IntPtr;

#nullable enable
namespace tuber.canis.actions
{
    public partial class SetupAdvancedPlayers : Canis.actions.Action
    {
        [ObfuscatedName("tuber.canis.actions.SetupAdvancedPlayers+<SetupLandmarksActions>d__3")]
        public sealed partial class _SetupLandmarksActions_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards disposal to the native method with no arguments and no result.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.il2cpp_runtime_invoke((IntPtr) _SetupLandmarksActions_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
                // The exception out-parameter must be checked after every invoke, or a failure
                // inside native code would pass unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219325, XrefRangeEnd = 219353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // The native step returns its bool result boxed, so the returned pointer is a
                // boxed object rather than the value itself.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke((IntPtr) _SetupLandmarksActions_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The bool is read from the box's payload. True means a new current item can be
                // read through aan or aao; false means the sequence has ended.
                return *(bool*) IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// aan reads the current item through the native typed enumerator getter, so its result
            /// is already a Canis.actions.Action wrapper.
            /// </summary>
            public unsafe Canis.actions.Action aan
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr num1 = IL2CPP.il2cpp_runtime_invoke((IntPtr) _SetupLandmarksActions_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    // The result is copied into a second local only for the zero check; a zero
                    // pointer from the native getter becomes null.
                    IntPtr num2 = num1;
                    return num2 == IntPtr.Zero ? (Canis.actions.Action) null : Il2CppObjectPool.Get<Canis.actions.Action>(num2);
                }
            }

            /// <summary>
            /// Forwards to the native Reset; any exception that native method throws is raised here
            /// as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219353, XrefRangeEnd = 219358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.il2cpp_runtime_invoke((IntPtr) _SetupLandmarksActions_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// aao reads the current item through the native non-generic getter, so its result is
            /// typed only as Il2CppSystem.Object, and the caller must cast it to use it as an
            /// action.
            /// </summary>
            public unsafe Il2CppSystem.Object aao
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr num1 = IL2CPP.il2cpp_runtime_invoke((IntPtr) _SetupLandmarksActions_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    IntPtr num2 = num1;
                    return num2 == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
            }

            /// <summary>
            /// Asks the native object for a generic enumerator over the actions. The returned
            /// pointer is wrapped through the pool, so it may refer to this native object or to
            /// another one, as the native method decides.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219358, XrefRangeEnd = 219360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IntPtr num = IL2CPP.il2cpp_runtime_invoke((IntPtr) _SetupLandmarksActions_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(num);
      }

      /// <summary>
      /// Non-generic counterpart of the method above. It returns the enumerator as an
      /// Il2CppSystem.Collections.IEnumerator wrapper, or null for a zero pointer.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
      {
        IntPtr num = IL2CPP.il2cpp_runtime_invoke((IntPtr) _SetupLandmarksActions_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
      }

      static _SetupLandmarksActions_d__3()
      {
        // The class pointer has to be stored first, because the initialiser call and every field
        // and method lookup below read it back from this store.
        Il2CppClassPointerStore<SetupAdvancedPlayers._SetupLandmarksActions_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetupAdvancedPlayers>.NativeClassPtr, "<SetupLandmarksActions>d__3");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupAdvancedPlayers._SetupLandmarksActions_d__3>.NativeClassPtr);
        // Fields are found by their native names, which must match the metadata exactly, angle
        // brackets included.
        SetupAdvancedPlayers._SetupLandmarksActions_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupAdvancedPlayers._SetupLandmarksActions_d__3>.NativeClassPtr, "<>1__state");
        SetupAdvancedPlayers._SetupLandmarksActions_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupAdvancedPlayers._SetupLandmarksActions_d__3>.NativeClassPtr, "<>2__current");
        SetupAdvancedPlayers._SetupLandmarksActions_d__3.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupAdvancedPlayers._SetupLandmarksActions_d__3>.NativeClassPtr, "<>l__initialThreadId");
        SetupAdvancedPlayers._SetupLandmarksActions_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupAdvancedPlayers._SetupLandmarksActions_d__3>.NativeClassPtr, "<>4__this");
        SetupAdvancedPlayers._SetupLandmarksActions_d__3.NativeFieldInfoPtr__landmarks_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupAdvancedPlayers._SetupLandmarksActions_d__3>.NativeClassPtr, "<landmarks>5__2");
        // Methods are found by metadata token rather than by name. Each token is assigned to the
        // handle its wrapper invokes, so swapping two values would make a wrapper call the wrong
        // native method.
        SetupAdvancedPlayers._SetupLandmarksActions_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupAdvancedPlayers._SetupLandmarksActions_d__3>.NativeClassPtr, 100675334);
        SetupAdvancedPlayers._SetupLandmarksActions_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupAdvancedPlayers._SetupLandmarksActions_d__3>.NativeClassPtr, 100675335);
        SetupAdvancedPlayers._SetupLandmarksActions_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupAdvancedPlayers._SetupLandmarksActions_d__3>.NativeClassPtr, 100675336);
        SetupAdvancedPlayers._SetupLandmarksActions_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupAdvancedPlayers._SetupLandmarksActions_d__3>.NativeClassPtr, 100675337);
        SetupAdvancedPlayers._SetupLandmarksActions_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupAdvancedPlayers._SetupLandmarksActions_d__3>.NativeClassPtr, 100675338);
        SetupAdvancedPlayers._SetupLandmarksActions_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupAdvancedPlayers._SetupLandmarksActions_d__3>.NativeClassPtr, 100675339);
        SetupAdvancedPlayers._SetupLandmarksActions_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupAdvancedPlayers._SetupLandmarksActions_d__3>.NativeClassPtr, 100675340);
        SetupAdvancedPlayers._SetupLandmarksActions_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupAdvancedPlayers._SetupLandmarksActions_d__3>.NativeClassPtr, 100675341);
      }

          /// <summary>
          /// Wraps a native object that already exists at the given address; no native constructor
          /// runs here, so the pointer must refer to a live instance of this class.
          /// </summary>
          public _SetupLandmarksActions_d__3(nint pointer) : base(pointer)
      {
      }

            public unsafe int __1__state
            {
                get
                {
                    // The state is read and written in place at its native offset, so a write here
                    // changes the value the native MoveNext sees on its next call.
                    return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_SetupLandmarksActions_d__3.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_SetupLandmarksActions_d__3.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_SetupLandmarksActions_d__3.NativeFieldInfoPtr___2__current));
                    return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(num);
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The slot holds a reference, so the write goes through the garbage-collector
                    // write barrier; passing null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(_SetupLandmarksActions_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe int __l__initialThreadId
            {
                get
                {
                    // A plain integer with no reference, so it is accessed directly without a
                    // barrier.
                    return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_SetupLandmarksActions_d__3.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_SetupLandmarksActions_d__3.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
            
            public unsafe SetupAdvancedPlayers __4__this
            {
                get
                {
                    IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_SetupLandmarksActions_d__3.NativeFieldInfoPtr___4__this));
                    // Returns a wrapper for the owning SetupAdvancedPlayers, or null when the slot
                    // is zero.
                    return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<SetupAdvancedPlayers>(num);
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(_SetupLandmarksActions_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
      /// <summary>
      /// These handles are set once by the static constructor. C# runs that constructor before the
      /// class is first used, so the wrappers above read them only after it has assigned them.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;
      private static readonly IntPtr NativeFieldInfoPtr___2__current;
      private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      private static readonly IntPtr NativeFieldInfoPtr__landmarks_5__2;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }
  }
}
