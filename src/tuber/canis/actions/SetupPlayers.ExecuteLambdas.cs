/*
 * Wraps native objects nested in SetupPlayers so managed code can call into them. __c pairs
 * instance methods that pass one entity argument to a native method with static properties that
 * read and write native static fields typed as delegates of matching shapes. __c__DisplayClass3_0
 * carries a Factions value next to a player predicate. _SetupHirelingsActions_d__5 holds the field
 * and method handles of a native enumerator that yields Canis.actions.Action values. Each
 * forwarding method takes the same path: get the receiver's native pointer, pack the argument,
 * call il2cpp_runtime_invoke, rethrow any native exception, then unbox or wrap the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using ixvevan.data;
using Canis.utils;
using Canis;
using Canis.actions;
using Il2CppSystem.Collections.Generic;
using Canis.entities;
using Il2CppSystem.Diagnostics;
using tuber.canis.entities;
using Canis.utils.ids;
using tuber.canis.actions;
using Utils;
using ixvevan;
using Il2CppSystem.ValueTuple;

namespace tuber.canis.actions
{
    public partial class SetupPlayers : Canis.actions.Action
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Passes a TuberPlayerEntity to the native method behind
            /// NativeMethodInfoPtr__execute_b__3_6_Internal_Boolean_TuberPlayerEntity_0 and returns
            /// its bool result; its shape matches the delegate stored in __9__3_6.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220321, XrefRangeEnd = 220322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__3_6(TuberPlayerEntity a)
            {
                // The returned pointer is discarded; the call only makes a null receiver throw on
                // the managed side before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                // il2cpp_runtime_invoke takes an array of argument pointers, and a reference-type
                // argument is passed as its object pointer, so one stack slot is enough; a null
                // argument becomes a zero pointer here rather than throwing.
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
                // The out parameter receives a native exception object pointer, which stays zero
                // when the call returns normally.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(SetupPlayers.__c.NativeMethodInfoPtr__execute_b__3_6_Internal_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                // A nonzero exception pointer is turned into a managed exception here, so the
                // unboxing below only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A bool result comes back as a boxed native object; il2cpp_object_unbox yields
                // the address of its payload, and one bool is read from there, e.g. a boxed true
                // reads as true.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Same forwarding path as _execute_b__3_6, but it accepts any Entity and uses the
            /// handle for _execute_b__3_7; it matches the delegate shape of __9__3_7.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220322, XrefRangeEnd = 220333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__3_7(Entity a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(SetupPlayers.__c.NativeMethodInfoPtr__execute_b__3_7_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Forwards a TuberPlayerEntity through the _execute_b__3_8 handle and returns the
            /// unboxed bool; same shape as __9__3_8.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__3_8(TuberPlayerEntity a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(SetupPlayers.__c.NativeMethodInfoPtr__execute_b__3_8_Internal_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Forwards a TuberPlayerEntity and returns an AccountID reference rather than a value,
            /// so the result is wrapped instead of unboxed; matches the shape of __9__3_4.
            /// </summary>
            [CallerCount(0)]
            public unsafe AccountID _execute_b__3_4(TuberPlayerEntity a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(SetupPlayers.__c.NativeMethodInfoPtr__execute_b__3_4_Internal_AccountID_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                nint intPtr2 = intPtr;
                // A zero result pointer maps to null; any other pointer is looked up through
                // Il2CppObjectPool, which hands back a managed AccountID wrapper for that native
                // object.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<AccountID>(intPtr2);
            }

            /// <summary>
            /// Same as _execute_b__3_4 but bound to the _execute_b__3_2 handle; its shape matches
            /// __9__3_2.
            /// </summary>
            [CallerCount(0)]
            public unsafe AccountID _execute_b__3_2(TuberPlayerEntity a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(SetupPlayers.__c.NativeMethodInfoPtr__execute_b__3_2_Internal_AccountID_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                nint intPtr2 = intPtr;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<AccountID>(intPtr2);
            }

            /// <summary>
            /// Predicate over a plain Entity, forwarded through the _SetupLandmarksActions_b__4_0
            /// handle; same shape as __9__4_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SetupLandmarksActions_b__4_0(Entity h)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(h);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(SetupPlayers.__c.NativeMethodInfoPtr__SetupLandmarksActions_b__4_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Predicate over a TuberHirelingEntity, forwarded through the
            /// _SetupHirelingsActions_b__5_0 handle; same shape as __9__5_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220333, XrefRangeEnd = 220334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SetupHirelingsActions_b__5_0(TuberHirelingEntity h)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(h);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(SetupPlayers.__c.NativeMethodInfoPtr__SetupHirelingsActions_b__5_0_Internal_Boolean_TuberHirelingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Second hireling predicate, bound to the _SetupHirelingsActions_b__5_1 handle; same
            /// shape as __9__5_1.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SetupHirelingsActions_b__5_1(TuberHirelingEntity h)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(h);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(SetupPlayers.__c.NativeMethodInfoPtr__SetupHirelingsActions_b__5_1_Internal_Boolean_TuberHirelingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Static slot holding an instance of __c itself; the instance methods above need a
            /// non-null receiver, so an instance such as this one is what they can be called on.
            /// </summary>
            public static unsafe SetupPlayers.__c __9
            {
                get
                {
                    nint intPtr;
                    // The native static field is copied into the local intPtr; for a
                    // reference-typed field that value is the object pointer.
                    IL2CPP.il2cpp_field_static_get_value(SetupPlayers.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    nint intPtr2 = intPtr;
                    // A zero pointer means the native field is unset and yields null; otherwise
                    // the pool returns a wrapper for the stored object.
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<SetupPlayers.__c>(intPtr2);
                }
                set
                {
                    // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning
                    // null clears the native field.
                    IL2CPP.il2cpp_field_static_set_value(SetupPlayers.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate slot for a function from a (TuberPlayerEntity, int) tuple to a
            /// TuberPlayerEntity, read and written with the same null-to-zero mapping as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberPlayerEntity, int>, TuberPlayerEntity> __9__3_5
            {
                get
                {
                    nint intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SetupPlayers.__c.NativeFieldInfoPtr___9__3_5, (void*)(&intPtr));
                    nint intPtr2 = intPtr;
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberPlayerEntity, int>, TuberPlayerEntity>>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SetupPlayers.__c.NativeFieldInfoPtr___9__3_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot with the TuberPlayerEntity-to-bool shape of _execute_b__3_6.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberPlayerEntity, bool> __9__3_6
            {
                get
                {
                    nint intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SetupPlayers.__c.NativeFieldInfoPtr___9__3_6, (void*)(&intPtr));
                    nint intPtr2 = intPtr;
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, bool>>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SetupPlayers.__c.NativeFieldInfoPtr___9__3_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot taking any Entity and returning bool, matching _execute_b__3_7.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, bool> __9__3_7
            {
                get
                {
                    nint intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SetupPlayers.__c.NativeFieldInfoPtr___9__3_7, (void*)(&intPtr));
                    nint intPtr2 = intPtr;
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SetupPlayers.__c.NativeFieldInfoPtr___9__3_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot with the TuberPlayerEntity-to-bool shape of _execute_b__3_8.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberPlayerEntity, bool> __9__3_8
            {
                get
                {
                    nint intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SetupPlayers.__c.NativeFieldInfoPtr___9__3_8, (void*)(&intPtr));
                    nint intPtr2 = intPtr;
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, bool>>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SetupPlayers.__c.NativeFieldInfoPtr___9__3_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot mapping a TuberPlayerEntity to an AccountID, matching _execute_b__3_4.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberPlayerEntity, AccountID> __9__3_4
            {
                get
                {
                    nint intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SetupPlayers.__c.NativeFieldInfoPtr___9__3_4, (void*)(&intPtr));
                    nint intPtr2 = intPtr;
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, AccountID>>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SetupPlayers.__c.NativeFieldInfoPtr___9__3_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot mapping a TuberPlayerEntity to an AccountID, matching _execute_b__3_2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberPlayerEntity, AccountID> __9__3_2
            {
                get
                {
                    nint intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SetupPlayers.__c.NativeFieldInfoPtr___9__3_2, (void*)(&intPtr));
                    nint intPtr2 = intPtr;
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, AccountID>>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SetupPlayers.__c.NativeFieldInfoPtr___9__3_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot with the Entity-to-bool shape of _SetupLandmarksActions_b__4_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, bool> __9__4_0
            {
                get
                {
                    nint intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SetupPlayers.__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
                    nint intPtr2 = intPtr;
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SetupPlayers.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot with the TuberHirelingEntity-to-bool shape of
            /// _SetupHirelingsActions_b__5_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberHirelingEntity, bool> __9__5_0
            {
                get
                {
                    nint intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SetupPlayers.__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
                    nint intPtr2 = intPtr;
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberHirelingEntity, bool>>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SetupPlayers.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot with the TuberHirelingEntity-to-bool shape of
            /// _SetupHirelingsActions_b__5_1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberHirelingEntity, bool> __9__5_1
            {
                get
                {
                    nint intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SetupPlayers.__c.NativeFieldInfoPtr___9__5_1, (void*)(&intPtr));
                    nint intPtr2 = intPtr;
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberHirelingEntity, bool>>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SetupPlayers.__c.NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps a native object that already exists; no native allocation or constructor call
            /// happens here.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Native object that stores a Factions value in its faction field and exposes a player
        /// predicate, _execute_b__3, that runs on the same object and so can read that stored
        /// value.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.SetupPlayers+<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle used to find the faction field's byte offset inside the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_faction;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__execute_b__3_Internal_Boolean_TuberPlayerEntity_0;

            /// <summary>
            /// Resolves all native handles once, before any member is used; the class pointer must
            /// be stored first because the init call and each lookup below read it.
            /// </summary>
            static __c__DisplayClass3_0()
            {
                // The native type is found by name as a nested type of SetupPlayers, so
                // SetupPlayers' own class pointer must already be set.
                Il2CppClassPointerStore<SetupPlayers.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetupPlayers>.NativeClassPtr, "<>c__DisplayClass3_0");
                // Runs the native class initialisation before its fields and methods are looked
                // up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupPlayers.__c__DisplayClass3_0>.NativeClassPtr);
                SetupPlayers.__c__DisplayClass3_0.NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupPlayers.__c__DisplayClass3_0>.NativeClassPtr, "faction");
                // Methods are found by metadata token rather than by name; the constructor and the
                // predicate use the two tokens here.
                SetupPlayers.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupPlayers.__c__DisplayClass3_0>.NativeClassPtr, 100675391);
                SetupPlayers.__c__DisplayClass3_0.NativeMethodInfoPtr__execute_b__3_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupPlayers.__c__DisplayClass3_0>.NativeClassPtr, 100675392);
            }

            /// <summary>
            /// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
            /// constructor, then runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetupPlayers.__c__DisplayClass3_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The native constructor takes no parameters, so a null argument array is passed.
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetupPlayers.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // A native constructor failure surfaces here as a managed exception after the
                // object has already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Predicate over a TuberPlayerEntity, invoked on this object so the native code can
            /// read its faction field; uses the same pack, invoke, rethrow and unbox steps as the
            /// __c methods.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool _execute_b__3(TuberPlayerEntity p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(SetupPlayers.__c__DisplayClass3_0.NativeMethodInfoPtr__execute_b__3_Internal_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Reads and writes faction straight from native object memory instead of through
            /// il2cpp_runtime_invoke, so no exception check is involved.
            /// </summary>
            public unsafe Factions faction
            {
                get
                {
                    // The address is the object's pointer plus the field offset reported for the
                    // handle; with an object at P and an offset of 16, the value is read from P +
                    // 16.
                    return *(Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetupPlayers.__c__DisplayClass3_0.NativeFieldInfoPtr_faction));
                }
                set
                {
                    *(Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetupPlayers.__c__DisplayClass3_0.NativeFieldInfoPtr_faction)) = value;
                }
            }

            /// <summary>
            /// Wraps an existing native pointer; the parameterless constructor calls this after
            /// allocating.
            /// </summary>
            public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        [ObfuscatedName("tuber.canis.actions.SetupPlayers+<SetupHirelingsActions>d__5")]
        public sealed partial class _SetupHirelingsActions_d__5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the enumerator's native fields: its state number, the current Action,
            /// the initial thread id, the owning SetupPlayers, a hirelings local, a wrapped value
            /// and the single hireling being processed; the property accessors need them to find
            /// each field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__hirelings_5__2;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
            private static readonly IntPtr NativeFieldInfoPtr__hireling_5__4;
            /// <summary>
            /// Handles for the enumerator's native methods: constructor with an Int32, Dispose,
            /// MoveNext, the finally step, the typed and untyped Current getters, Reset and both
            /// GetEnumerator forms.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
