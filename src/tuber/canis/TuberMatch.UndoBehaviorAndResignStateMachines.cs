/*
 * Exposes three nested native types of TuberMatch to managed code through Il2CppInterop: an undo
 * routine's state object, a value-type state machine for resigning a game, and a state object
 * whose method names show it enumerating Canis actions for a player's choice. The first two types
 * each resolve their native class by its nested name under TuberMatch's class, initialize it, and
 * cache field handles, and the resign type also caches two method handles. Accessors then read and
 * write the native object's memory at offsets taken from those handles: reference fields pass
 * through Il2CppObjectPool on read and a GC write barrier on write, plain values are read or
 * written in place, and inline structs come back as boxed copies. The resign state machine
 * forwards MoveNext and SetStateMachine to native code through il2cpp_runtime_invoke and rethrows
 * any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS1591

namespace tuber.canis
{
    public partial class TuberMatch : global::Canis.Match
    {
        public sealed partial class _GameSpecificUndoBehavior_d__145 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, filled once by the static constructor; every accessor below
            /// turns one into a byte offset each time it runs.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_undoPlayer;
            private static readonly IntPtr NativeFieldInfoPtr___3__undoPlayer;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__phase_5__2;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

            /// <summary>
            /// Runs before the type is first used. The class pointer must be stored and the class
            /// initialized before the field lookups, because each GetIl2CppField call reads that
            /// stored pointer; reordering would look fields up on a class pointer not yet set.
            /// </summary>
            static _GameSpecificUndoBehavior_d__145()
            {
                // The nested class is found by its native name, angle brackets included, under
                // TuberMatch's native class, so this depends on TuberMatch's own class pointer
                // being available.
                Il2CppClassPointerStore<_GameSpecificUndoBehavior_d__145>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, "<GameSpecificUndoBehavior>d__145");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GameSpecificUndoBehavior_d__145>.NativeClassPtr);
                // Field names are passed exactly as the native class spells them, including the <>
                // prefixes and numeric suffixes.
                NativeFieldInfoPtr_undoPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GameSpecificUndoBehavior_d__145>.NativeClassPtr, "undoPlayer");
                NativeFieldInfoPtr___3__undoPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GameSpecificUndoBehavior_d__145>.NativeClassPtr, "<>3__undoPlayer");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GameSpecificUndoBehavior_d__145>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__phase_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GameSpecificUndoBehavior_d__145>.NativeClassPtr, "<phase>5__2");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GameSpecificUndoBehavior_d__145>.NativeClassPtr, "<>7__wrap2");
            }

            /// <summary>
            /// The PlayerEntity held in the native field named undoPlayer, read through the object
            /// pool and written through the GC write barrier.
            /// </summary>
            public unsafe global::Canis.entities.PlayerEntity undoPlayer
            {
                get
                {
                    // Gets the native address of the object this wrapper stands for; the field
                    // address is computed from it.
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // The offset is fetched from the handle on every access rather than cached,
                    // then added to the object's base address to locate the field.
                    int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undoPlayer);
                    // Reads the raw object reference stored in the field.
                    IntPtr intPtr = *(IntPtr*)(void*)(objectPointer + num);
                    // A zero pointer maps to null; otherwise the object pool supplies a managed
                    // PlayerEntity wrapper for the native object.
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.entities.PlayerEntity>(intPtr);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    global::Canis.entities.PlayerEntity val = value;
                    // The store goes through il2cpp_gc_wbarrier_set_field with both the owning
                    // object and the field address, so the collector is told about the new
                    // reference; a plain pointer write would bypass that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undoPlayer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)val));
                }
            }

            /// <summary>
            /// A second PlayerEntity field with its own offset; it and undoPlayer are read and
            /// written independently, so setting one leaves the other unchanged.
            /// </summary>
            public unsafe global::Canis.entities.PlayerEntity __3__undoPlayer
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__undoPlayer);
                    IntPtr intPtr = *(IntPtr*)(void*)(objectPointer + num);
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.entities.PlayerEntity>(intPtr);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    global::Canis.entities.PlayerEntity val = value;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__undoPlayer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)val));
                }
            }

            /// <summary>
            /// The TuberMatch instance the routine belongs to, handled like the other reference
            /// fields.
            /// </summary>
            public unsafe tuber.canis.TuberMatch __4__this
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)(void*)(objectPointer + num);
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.TuberMatch>(intPtr);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    tuber.canis.TuberMatch val = value;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)val));
                }
            }

            /// <summary>
            /// An optional Phases value stored inline. The getter boxes the bytes at the field's
            /// address into a new Nullable object, so changes made to the returned wrapper do not
            /// reach the field, and there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<ixvevan.data.Phases> _phase_5__2
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phase_5__2);
                    // The boxing call needs the Nullable class pointer and the field's address,
                    // not a pointer read from the field, because the value lives inside this
                    // object.
                    return new Il2CppSystem.Nullable<ixvevan.data.Phases>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ixvevan.data.Phases>>.NativeClassPtr, objectPointer + num));
                }
            }

            /// <summary>
            /// An enumerator over Canis actions held by the routine; it is a reference field, so it
            /// uses the same pooled read and barrier write as undoPlayer.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> __7__wrap2
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
                    IntPtr intPtr = *(IntPtr*)(void*)(objectPointer + num);
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> val = value;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)val));
                }
            }
        }

        /// <summary>
        /// The attribute records the native full name, with the + nesting separator and the angle
        /// brackets that the C# identifier below cannot carry.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.canis.TuberMatch+<HandleResignGameAsync>d__125")]
        public sealed class _HandleResignGameAsync_d__125 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the eight native fields and two native methods of the resign state
            /// machine, resolved once by the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr_resigningPlayerID;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_resignationType;

            private static readonly nint NativeFieldInfoPtr__resigningPlayer_5__2;

            private static readonly nint NativeFieldInfoPtr___7__wrap2;

            private static readonly nint NativeFieldInfoPtr___u__1;

            /// <summary>
            /// The two method handles are looked up by metadata token rather than by name; MoveNext
            /// and SetStateMachine pass them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Stores and initializes the class before any field or method lookup, since every
            /// later lookup takes the stored class pointer.
            /// </summary>
            static _HandleResignGameAsync_d__125()
            {
                // Resolves the nested class under TuberMatch's native class by its native name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.TuberMatch._HandleResignGameAsync_d__125>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, "<HandleResignGameAsync>d__125");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.TuberMatch._HandleResignGameAsync_d__125>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.TuberMatch._HandleResignGameAsync_d__125>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.TuberMatch._HandleResignGameAsync_d__125>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_resigningPlayerID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.TuberMatch._HandleResignGameAsync_d__125>.NativeClassPtr, "resigningPlayerID");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.TuberMatch._HandleResignGameAsync_d__125>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_resignationType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.TuberMatch._HandleResignGameAsync_d__125>.NativeClassPtr, "resignationType");
                NativeFieldInfoPtr__resigningPlayer_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.TuberMatch._HandleResignGameAsync_d__125>.NativeClassPtr, "<resigningPlayer>5__2");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.TuberMatch._HandleResignGameAsync_d__125>.NativeClassPtr, "<>7__wrap2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.TuberMatch._HandleResignGameAsync_d__125>.NativeClassPtr, "<>u__1");
                // The two tokens are consecutive and must match the native class's metadata for
                // these lookups to find MoveNext and SetStateMachine.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.TuberMatch._HandleResignGameAsync_d__125>.NativeClassPtr, 100666894);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.TuberMatch._HandleResignGameAsync_d__125>.NativeClassPtr, 100666895);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62336, XrefRangeEnd = 62575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                // The native type is a value type, so the wrapper points at a boxed object;
                // il2cpp_object_unbox gives the address of its data, which is passed as the
                // receiver. No arguments are passed, and the returned pointer goes unused because
                // the method returns nothing.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), null, ref exc);
                // A native exception comes back through exc rather than being thrown; this call
                // turns a non-zero exc into a managed exception, so callers of MoveNext see native
                // failures.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62575, XrefRangeEnd = 62579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                // The native call takes its arguments as an array of pointers; a one-slot array on
                // the stack holds the native pointer of the state machine argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
                // Invoked on the unboxed data address, as in MoveNext, with the one-argument
                // array.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, ref exc);
                // Rethrows any native exception from SetStateMachine in the same way.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer without allocating a new one.
            /// </summary>
            public _HandleResignGameAsync_d__125(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of the class with il2cpp_object_new; for this value
            /// type that gives a boxed object the wrapper then points at.
            /// </summary>
            public _HandleResignGameAsync_d__125()
                : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch._HandleResignGameAsync_d__125>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The int state of the machine, read and written directly at its offset with no write
            /// barrier, since the field holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    // For example, if the handle reported an offset of 16 and the object sat at
                    // base address B, the getter would read four bytes at B + 16.
                    return *(int*)(void*)(intPtr + num);
                }
                // The setter writes the same four bytes in place, so the new state is visible to
                // the native MoveNext at once.
                set
                {
                    int value2 = value;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)(void*)(intPtr + num) = value2;
                }
            }

            /// <summary>
            /// The async method builder is stored inline; like the other inline structs here it is
            /// exposed read-only as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // Boxes the builder's bytes from the field address, so calls on the returned
                    // builder act on the copy, not on the stored one.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, objectPointer + num));
                }
            }

            /// <summary>
            /// The account ID of the resigning player, a reference field using pooled reads and
            /// barrier writes.
            /// </summary>
            public unsafe global::Canis.utils.ids.AccountID resigningPlayerID
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resigningPlayerID);
                    IntPtr intPtr = *(IntPtr*)(void*)(objectPointer + num);
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.utils.ids.AccountID>(intPtr);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    global::Canis.utils.ids.AccountID val = value;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resigningPlayerID), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)val));
                }
            }

            /// <summary>
            /// The owning TuberMatch instance for this resign operation.
            /// </summary>
            public unsafe tuber.canis.TuberMatch __4__this
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)(void*)(objectPointer + num);
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.TuberMatch>(intPtr);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    tuber.canis.TuberMatch val = value;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)val));
                }
            }

            /// <summary>
            /// The resignation type is an enum stored inline, so it is read and written by casting
            /// the field address to the enum pointer type, with no boxing and no write barrier.
            /// </summary>
            public unsafe TuberMatch.ResignationType resignationType
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resignationType);
                    return *(tuber.canis.TuberMatch.ResignationType*)(void*)(objectPointer + num);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resignationType);
                    *(tuber.canis.TuberMatch.ResignationType*)(void*)(objectPointer + num) = value;
                }
            }

            /// <summary>
            /// The resigning player's entity, a reference field kept separately from the account ID
            /// above.
            /// </summary>
            public unsafe global::Canis.entities.PlayerEntity _resigningPlayer_5__2
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resigningPlayer_5__2);
                    IntPtr intPtr = *(IntPtr*)(void*)(objectPointer + num);
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.entities.PlayerEntity>(intPtr);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    global::Canis.entities.PlayerEntity val = value;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resigningPlayer_5__2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)val));
                }
            }

            /// <summary>
            /// An enumerator over a List of PendingSelection, stored inline as a value; the getter
            /// boxes the current bytes, so advancing the returned copy does not move the stored
            /// enumerator.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<global::Canis.data.PendingSelection>.Enumerator __7__wrap2
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
                    return new Il2CppSystem.Collections.Generic.List<global::Canis.data.PendingSelection>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<global::Canis.data.PendingSelection>.Enumerator>.NativeClassPtr, objectPointer + num));
                }
            }

            /// <summary>
            /// The task awaiter, also stored inline and exposed read-only as a boxed copy of its
            /// current bytes.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, objectPointer + num));
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.canis.TuberMatch+<PreProcessPlayerChoiceWithPlayer>d__89")]
        public sealed partial class _PreProcessPlayerChoiceWithPlayer_d__89 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for this type's native members; the names cover eight fields and eight
            /// methods.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// selection and player each have a second field named with the &lt;&gt;3__ prefix,
            /// giving two offsets per value, the same pairing undoPlayer has above.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_selection;

            private static readonly nint NativeFieldInfoPtr___3__selection;

            private static readonly nint NativeFieldInfoPtr_player;

            private static readonly nint NativeFieldInfoPtr___3__player;

            /// <summary>
            /// Handle for the native constructor that takes a single Int32.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Dispose is held as the IDisposable member, under its interface-qualified name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// MoveNext on this type returns a Boolean, unlike the resign state machine's, which
            /// returns nothing.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Two Current getters are listed: one typed as Canis Action from the generic interface
            /// and one typed as Object from the non-generic one.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// GetEnumerator likewise appears in generic form, returning an enumerator of Action,
            /// and in non-generic form.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
#pragma warning restore CS1591
