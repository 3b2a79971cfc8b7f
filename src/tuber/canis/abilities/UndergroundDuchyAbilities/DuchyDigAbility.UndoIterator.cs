/*
 * Lets managed code drive a native IL2CPP enumerator that belongs to DuchyDigAbility and yields
 * Canis Action values. The static constructor looks up the native class, field and method pointers
 * once, and every other member depends on them. The state properties read or write native memory
 * at a field's byte offset. Each method other than the constructor forwards to its native
 * counterpart through il2cpp_runtime_invoke with no arguments and rethrows any native exception on
 * the managed side. Object results come back as Il2CppObjectPool wrappers, or null when the native
 * pointer is zero.
 */
using System;
using System.Collections.Generic;
using Canis.actions;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.UndergroundDuchyAbilities
{
    public partial class DuchyDigAbility : TuberAbilityStateMachine
    {
        [ObfuscatedName("tuber.canis.abilities.UndergroundDuchyAbilities.DuchyDigAbility+<Undo>d__18")]
        public sealed partial class _Undo_d__18 : Il2CppSystem.Object
        {
            /// <summary>
            /// Typed view of the enumerator's current element, used after MoveNext has returned
            /// true. It gets the value by calling the native getter, not by reading the backing
            /// field that __2__current exposes.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The getter takes no arguments, so the argument array is null. The native
                    // pointer of this wrapper becomes the receiver, and any thrown native
                    // exception comes back through ex instead of unwinding.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DuchyDigAbility._Undo_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                    // A non-zero ex means the native call threw. It is turned into a managed throw
                    // here, so the caller never receives a half-formed return value.
                    if (ex != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(ex);
                    IntPtr value = obj;
                    // A zero pointer maps to null. Any other pointer is wrapped as Action so
                    // callers work with a managed type rather than a raw IntPtr.
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(value);
                }
            }

            /// <summary>
            /// Untyped counterpart of the typed Current property. It calls a separate native getter
            /// and wraps the result only as Il2CppSystem.Object, so callers who need an Action must
            /// cast or use the typed property.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DuchyDigAbility._Undo_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                    if (ex != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(ex);
                    IntPtr value = obj;
                    // As with the typed getter, a zero pointer gives null rather than an empty
                    // wrapper.
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
            }

            /// <summary>
            /// Wraps a native object that already exists at pointer. Nothing is allocated or
            /// initialised natively here, so the pointer must already refer to an instance of this
            /// native class.
            /// </summary>
            public _Undo_d__18(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Int field kept directly inside the native object. The getter and setter compute the
            /// field address on every access, so they always reflect the native side's current
            /// value.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field address is the object's base pointer plus the offset IL2CPP
                    // reports for the field. For example, an object at 0x1000 with offset 0x10 is
                    // read at 0x1010.
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._Undo_d__18.NativeFieldInfoPtr___1__state)));
                    return *(int*)(void*)value;
                }
                // A plain int store is enough here because an int is not a reference the garbage
                // collector has to track.
                set
                {
                    IntPtr value2 = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._Undo_d__18.NativeFieldInfoPtr___1__state)));
                    *(int*)(void*)value2 = value;
                }
            }
            /// <summary>
            /// Reference-typed field holding an Action. Unlike the Current properties, it reads the
            /// stored pointer straight from memory without invoking any native method.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._Undo_d__18.NativeFieldInfoPtr___2__current)));
                    // The field slot holds a pointer to another native object. It is dereferenced
                    // once, and a zero value is returned as null.
                    IntPtr value2 = *(IntPtr*)(void*)value;
                    return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(value2);
                }
                set
                {
                    // Reference fields are written through il2cpp_gc_wbarrier_set_field rather
                    // than by a raw pointer store, so the native garbage collector sees the new
                    // reference. Passing null stores a zero pointer.
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._Undo_d__18.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Int field read and written the same way as __1__state: by direct memory access at
            /// its offset, with no write barrier.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._Undo_d__18.NativeFieldInfoPtr___l__initialThreadId)));
                    return *(int*)(void*)value;
                }
                set
                {
                    IntPtr value2 = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._Undo_d__18.NativeFieldInfoPtr___l__initialThreadId)));
                    *(int*)(void*)value2 = value;
                }
            }
            /// <summary>
            /// Pointer back to the owning DuchyDigAbility instance. It follows the same
            /// null-for-zero read and write-barrier store pattern as the other reference fields.
            /// </summary>
            public unsafe DuchyDigAbility __4__this
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._Undo_d__18.NativeFieldInfoPtr___4__this)));
                    IntPtr value2 = *(IntPtr*)(void*)value;
                    return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DuchyDigAbility>(value2);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._Undo_d__18.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Holds an UndoNode&lt;TuberMatch&gt;. Reads wrap the stored pointer through the
            /// object pool, and writes go through the GC write barrier.
            /// </summary>
            public unsafe UndoNode<TuberMatch> node
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._Undo_d__18.NativeFieldInfoPtr_node)));
                    IntPtr value2 = *(IntPtr*)(void*)value;
                    return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(value2);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._Undo_d__18.NativeFieldInfoPtr_node))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// A second UndoNode&lt;TuberMatch&gt; slot, separate from node with its own field
            /// offset, so assigning one does not change the other.
            /// </summary>
            public unsafe UndoNode<TuberMatch> __3__node
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._Undo_d__18.NativeFieldInfoPtr___3__node)));
                    IntPtr value2 = *(IntPtr*)(void*)value;
                    return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(value2);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._Undo_d__18.NativeFieldInfoPtr___3__node))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Forwards to the native Dispose. Any native exception is rethrown, and there is no
            /// return value to unwrap.
            /// </summary>
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_Undo_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                if (ex != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Advances the native enumerator. Only after it returns true is Current meaningful.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313568, XrefRangeEnd = 313726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // As with the other forwarded calls, the receiver is this wrapper's native pointer
                // and the arguments are null.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_Undo_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                if (ex != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(ex);
                // A bool result comes back boxed. il2cpp_object_unbox yields a pointer to the raw
                // value, which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Forwards to a private native method that takes and returns nothing. Only a native
            /// exception can come back from it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313726, XrefRangeEnd = 313729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_Undo_d__18.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                if (ex != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Forwards to a second private native method, structured just like __m__Finally1: no
            /// arguments, no result, and native exceptions rethrown.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 313732, RefRangeEnd = 313733, XrefRangeStart = 313729, XrefRangeEnd = 313732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally2()
            {
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_Undo_d__18.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                if (ex != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Forwards to the native Reset. Whatever the native side does on reset, including
            /// throwing, reaches the caller as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313733, XrefRangeEnd = 313738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_Undo_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                if (ex != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Asks the native object for a typed enumerator over Action. The result is wrapped
            /// through the object pool, and iteration then goes through that returned wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313738, XrefRangeEnd = 313748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_Undo_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                if (ex != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr value = obj;
                // A zero pointer yields null. Otherwise the pointer is wrapped as the typed
                // IEnumerator interface.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(value);
            }

            /// <summary>
            /// Untyped counterpart of the typed GetEnumerator. It calls its own native method and
            /// wraps the result only as the non-generic IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_Undo_d__18.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                if (ex != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr value = obj;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
            }
            /// <summary>
            /// The field-info pointers below are set once by the static constructor and are then
            /// only read. Each accessor passes one to il2cpp_field_get_offset to find where its
            /// field lives inside the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_node;

            private static readonly IntPtr NativeFieldInfoPtr___3__node;

            /// <summary>
            /// The static constructor also resolves match, &lt;&gt;3__match, &lt;player&gt;5__2,
            /// &lt;originClearing&gt;5__3, &lt;&gt;7__wrap3 and &lt;&gt;7__wrap4, though no
            /// properties in this class read them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_match;

            private static readonly IntPtr NativeFieldInfoPtr___3__match;

            private static readonly IntPtr NativeFieldInfoPtr__player_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__originClearing_5__3;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

            /// <summary>
            /// Method-info pointers used as the first argument to il2cpp_runtime_invoke. They are
            /// resolved by metadata token, not by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// Runs once before any member is used, so every accessor and forwarded call can rely
            /// on the pointers being set.
            /// </summary>
            static _Undo_d__18()
            {
                // The class pointer has to be stored first, because every later field and method
                // lookup takes it as input. It is found as a nested type of DuchyDigAbility's
                // already registered native class.
                Il2CppClassPointerStore<DuchyDigAbility._Undo_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyDigAbility>.NativeClassPtr, "<Undo>d__18");
                // Runs native class initialisation before any fields or methods are looked up or
                // used through this class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchyDigAbility._Undo_d__18>.NativeClassPtr);
                // Field pointers are looked up by their native names. Each string must match the
                // native field name exactly for the offset-based accessors to reach the right
                // memory.
                DuchyDigAbility._Undo_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility._Undo_d__18>.NativeClassPtr, "<>1__state");
                DuchyDigAbility._Undo_d__18.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility._Undo_d__18>.NativeClassPtr, "<>2__current");
                DuchyDigAbility._Undo_d__18.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility._Undo_d__18>.NativeClassPtr, "<>l__initialThreadId");
                DuchyDigAbility._Undo_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility._Undo_d__18>.NativeClassPtr, "<>4__this");
                DuchyDigAbility._Undo_d__18.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility._Undo_d__18>.NativeClassPtr, "node");
                DuchyDigAbility._Undo_d__18.NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility._Undo_d__18>.NativeClassPtr, "<>3__node");
                DuchyDigAbility._Undo_d__18.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility._Undo_d__18>.NativeClassPtr, "match");
                DuchyDigAbility._Undo_d__18.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility._Undo_d__18>.NativeClassPtr, "<>3__match");
                DuchyDigAbility._Undo_d__18.NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility._Undo_d__18>.NativeClassPtr, "<player>5__2");
                DuchyDigAbility._Undo_d__18.NativeFieldInfoPtr__originClearing_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility._Undo_d__18>.NativeClassPtr, "<originClearing>5__3");
                DuchyDigAbility._Undo_d__18.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility._Undo_d__18>.NativeClassPtr, "<>7__wrap3");
                DuchyDigAbility._Undo_d__18.NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility._Undo_d__18>.NativeClassPtr, "<>7__wrap4");
                // Method pointers are looked up by token within the same class. Each token is tied
                // to the specific native method it names, so none of them can be swapped for
                // another.
                DuchyDigAbility._Undo_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility._Undo_d__18>.NativeClassPtr, 100684223);
                DuchyDigAbility._Undo_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility._Undo_d__18>.NativeClassPtr, 100684224);
                DuchyDigAbility._Undo_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility._Undo_d__18>.NativeClassPtr, 100684225);
                DuchyDigAbility._Undo_d__18.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility._Undo_d__18>.NativeClassPtr, 100684226);
                DuchyDigAbility._Undo_d__18.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility._Undo_d__18>.NativeClassPtr, 100684227);
                DuchyDigAbility._Undo_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility._Undo_d__18>.NativeClassPtr, 100684228);
                DuchyDigAbility._Undo_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility._Undo_d__18>.NativeClassPtr, 100684229);
                DuchyDigAbility._Undo_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility._Undo_d__18>.NativeClassPtr, 100684230);
                DuchyDigAbility._Undo_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility._Undo_d__18>.NativeClassPtr, 100684231);
                DuchyDigAbility._Undo_d__18.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility._Undo_d__18>.NativeClassPtr, 100684232);
            }

        }
    }
}
