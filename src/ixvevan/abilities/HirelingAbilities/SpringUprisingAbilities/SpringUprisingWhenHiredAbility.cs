/*
 * Exposes the native IL2CPP class SpringUprisingWhenHiredAbility and three of its nested classes
 * to managed code. Every member is a thin proxy: it turns wrappers into native pointers, calls the
 * runtime through il2cpp_runtime_invoke, rethrows any native exception, and wraps the returned
 * pointer through Il2CppObjectPool. Each class has a static constructor that resolves its native
 * class and caches field and method handles, and every proxy reads those handles, so that setup
 * must finish before any member is used. _BeginExecution_d__10 and _Undo_d__11 wrap native objects
 * that implement the action enumerator interfaces, and their properties read and write native
 * fields by offset. Through __8__1, _BeginExecution_d__10 links to a __c__DisplayClass10_0, which
 * holds a suit list and a native check on board nodes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ixvevan.abilities.HirelingAbilities.SpringUprisingAbilities
{
    // ixvevan.abilities.HirelingAbilities.SpringUprisingAbilities.SpringUprisingWhenHiredAbility
    public unsafe class SpringUprisingWhenHiredAbility : tuber.canis.abilities.TuberAbilityStateMachine
    {
        // ixvevan.abilities.HirelingAbilities.SpringUprisingAbilities.SpringUprisingWhenHiredAbility+<>c__DisplayClass10_0
        [ObfuscatedName("ixvevan.abilities.HirelingAbilities.SpringUprisingAbilities.SpringUprisingWhenHiredAbility+<>c__DisplayClass10_0")]
        public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a fresh native object of this nested class and binds the wrapper to it
            /// through the pointer constructor. It then runs the native parameterless constructor
            /// on that object. Allocation must come first because the invoke needs a valid instance
            /// pointer to construct.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility.__c__DisplayClass10_0>.NativeClassPtr))
            {
                // The NotNull conversion rejects a wrapper that has no native object, so a broken
                // wrapper fails here rather than inside the runtime call.
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native constructor takes no parameters, so the argument array is null and
                // the return value is ignored.
                IL2CPP.il2cpp_runtime_invoke(SpringUprisingWhenHiredAbility.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, out var exception);
                // A non-zero exception pointer from the runtime is rethrown as a managed
                // exception, so a failing native constructor surfaces at the new expression.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards one TuberBoardNode to the native method and returns its boolean answer. The
            /// node is the only argument, and the native body decides the result; this proxy adds
            /// no logic of its own.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49600, XrefRangeEnd = 49604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool _BeginExecution_b__0(global::tuber.canis.entities.TuberBoardNode c)
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument block is stack-allocated with one pointer-sized slot per parameter,
                // because runtime_invoke reads its arguments as an array of pointers.
                nint* args = stackalloc nint[1];
                // The argument uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null
                // node is passed on as a zero pointer instead of being rejected on the managed
                // side.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
                nint result = IL2CPP.il2cpp_runtime_invoke(SpringUprisingWhenHiredAbility.__c__DisplayClass10_0.NativeMethodInfoPtr__BeginExecution_b__0_Internal_Boolean_TuberBoardNode_0, thisPtr, (void**)args, out var exception);
                // This check must come before the unbox. If the native call threw, there is no
                // boxed result to read, and unboxing would dereference an invalid pointer.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // runtime_invoke returns value-type results boxed, so the bool is read from the
                // address of the unboxed payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor.
            /// Il2CppObjectPool creates wrappers through this form of constructor when it turns a
            /// pointer into a managed object.
            /// </summary>
            public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Proxy for the native suit field, which holds a list of Suits. No managed copy is
            /// kept, so each get and set goes straight to the native object's memory.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<global::ixvevan.data.Suits> suit
            {
                get
                {
                    // The field address is the object's base pointer plus the byte offset the
                    // runtime reports for the cached field handle. The offset is fetched again on
                    // every access rather than stored.
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpringUprisingWhenHiredAbility.__c__DisplayClass10_0.NativeFieldInfoPtr_suit));
                    // Reads the pointer-sized value stored in the field, which is the address of
                    // the native list or zero.
                    nint valuePtr = *(nint*)fieldPtr;
                    // A zero pointer means the field holds no list and maps to null. Otherwise the
                    // pool returns a wrapper over that same native list, so changes made through
                    // it are visible to native code.
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::ixvevan.data.Suits>>(valuePtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier instead of a raw pointer
                    // write, so the garbage collector sees the new reference. Assigning null
                    // stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SpringUprisingWhenHiredAbility.__c__DisplayClass10_0.NativeFieldInfoPtr_suit)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The handles below are written once by the static constructor and then read by every
            /// proxy in this class. They are never changed afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_suit;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__BeginExecution_b__0_Internal_Boolean_TuberBoardNode_0;
            /// <summary>
            /// Resolves this nested class relative to the outer class's native pointer and runs its
            /// class initializer. It then caches the suit field by name and the constructor and
            /// board-node method by metadata token.
            /// </summary>
            static __c__DisplayClass10_0()
            {
                // Nested classes are found under the outer class's native pointer by their native
                // name, which contains characters not allowed in a C# identifier.
                Il2CppClassPointerStore<SpringUprisingWhenHiredAbility.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility>.NativeClassPtr, "<>c__DisplayClass10_0");
                // Runs the native class initializer so the class is set up before any wrapper of
                // this type is created or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility.__c__DisplayClass10_0>.NativeClassPtr);
                // The field is looked up by the exact native name suit, which the property above
                // depends on for its offset.
                NativeFieldInfoPtr_suit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility.__c__DisplayClass10_0>.NativeClassPtr, "suit");
                // Methods are located by metadata token instead of by name, so overloads cannot be
                // confused.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility.__c__DisplayClass10_0>.NativeClassPtr, 100665604);
                NativeMethodInfoPtr__BeginExecution_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility.__c__DisplayClass10_0>.NativeClassPtr, 100665605);
            }
        }

        // ixvevan.abilities.HirelingAbilities.SpringUprisingAbilities.SpringUprisingWhenHiredAbility+<BeginExecution>d__10
        [ObfuscatedName("ixvevan.abilities.HirelingAbilities.SpringUprisingAbilities.SpringUprisingWhenHiredAbility+<BeginExecution>d__10")]
        public sealed class _BeginExecution_d__10 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native Dispose implementation on the enumerator object. It takes no
            /// arguments and returns nothing, so only the exception check follows.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_IDisposable_Dispose()
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(SpringUprisingWhenHiredAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator by one step and reports whether it produced another
            /// action. After a true result, either Current property reads the action the native
            /// side now exposes.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49604, XrefRangeEnd = 49718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool MoveNext()
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The call has no arguments; the boolean answer comes back boxed in result.
                nint result = IL2CPP.il2cpp_runtime_invoke(SpringUprisingWhenHiredAbility._BeginExecution_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, null, out var exception);
                // Rethrows before the unbox, because a failed MoveNext leaves no boxed result to
                // read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the bool payload out of the boxed native result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Typed Current for the action enumerator interface. It asks the native getter for the
            /// present action and wraps it, mapping a zero pointer to null.
            /// </summary>
            public Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Calls the native typed getter rather than reading __2__current directly, so
                    // any logic in the native getter runs.
                    nint result = IL2CPP.il2cpp_runtime_invoke(SpringUprisingWhenHiredAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, thisPtr, null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result becomes null; any other pointer is wrapped as an Action
                    // through the pool.
                    return result == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
                }
            }

            /// <summary>
            /// Forwards Reset to the native implementation, and any exception it raises is rethrown
            /// as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49718, XrefRangeEnd = 49723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_Collections_IEnumerator_Reset()
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(SpringUprisingWhenHiredAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Untyped Current for the non-generic interface. It uses a separate native getter and
            /// wraps the result as a plain Il2CppSystem.Object, so a caller must cast it to reach
            /// the Action type.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = IL2CPP.il2cpp_runtime_invoke(SpringUprisingWhenHiredAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Wraps the pointer as the base object type only; the wrapper does not know
                    // the concrete native class.
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Returns the typed enumerator that the native GetEnumerator hands back, wrapped as
            /// the generic interface over actions.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49723, XrefRangeEnd = 49734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(SpringUprisingWhenHiredAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, thisPtr, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero maps to null; otherwise the pointer is wrapped as the generic enumerator
                // interface.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
            }

            /// <summary>
            /// Non-generic counterpart of the typed GetEnumerator. It calls its own native method
            /// and wraps the result as the untyped IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(SpringUprisingWhenHiredAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, thisPtr, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Wraps an existing native enumerator object without constructing anything; the pool
            /// uses this when it turns a pointer into this type.
            /// </summary>
            public _BeginExecution_d__10(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// __1__state is an int field read and written straight from native memory. Since it is
            /// a value type, it needs no write barrier, unlike the reference fields below.
            /// </summary>
            public int __1__state
            {
                get
                {
                    // Address is the base pointer plus the field offset from the cached handle,
                    // the same pattern as every field proxy here.
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpringUprisingWhenHiredAbility._BeginExecution_d__10.NativeFieldInfoPtr___1__state));
                    // Reads the four bytes at the field address as an int.
                    return *(int*)fieldPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpringUprisingWhenHiredAbility._BeginExecution_d__10.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reads and writes the __2__current field directly in memory, without calling either
            /// native Current getter.
            /// </summary>
            public Canis.actions.Action __2__current
            {
                get
                {
                    // The field stores a pointer to a native Action, or zero when none is set.
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpringUprisingWhenHiredAbility._BeginExecution_d__10.NativeFieldInfoPtr___2__current));
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(valuePtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the write barrier because the field holds a reference to a
                    // managed-heap object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SpringUprisingWhenHiredAbility._BeginExecution_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// __l__initialThreadId is another plain int field, accessed by direct memory read and
            /// write with no barrier.
            /// </summary>
            public int __l__initialThreadId
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpringUprisingWhenHiredAbility._BeginExecution_d__10.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)fieldPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpringUprisingWhenHiredAbility._BeginExecution_d__10.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// __4__this holds a reference typed as SpringUprisingWhenHiredAbility. The getter
            /// wraps whatever native object is stored there through the pool.
            /// </summary>
            public SpringUprisingWhenHiredAbility __4__this
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpringUprisingWhenHiredAbility._BeginExecution_d__10.NativeFieldInfoPtr___4__this));
                    nint valuePtr = *(nint*)fieldPtr;
                    // A zero pointer maps to null; otherwise the pool returns a wrapper over the
                    // stored native ability object.
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<SpringUprisingWhenHiredAbility>(valuePtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SpringUprisingWhenHiredAbility._BeginExecution_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// __8__1 links this object to a __c__DisplayClass10_0, so that object's suit list can
            /// be reached as __8__1.suit.
            /// </summary>
            public SpringUprisingWhenHiredAbility.__c__DisplayClass10_0 __8__1
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpringUprisingWhenHiredAbility._BeginExecution_d__10.NativeFieldInfoPtr___8__1));
                    nint valuePtr = *(nint*)fieldPtr;
                    // The wrapper is created for the nested display class type, which exposes the
                    // suit field and the board-node method.
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<SpringUprisingWhenHiredAbility.__c__DisplayClass10_0>(valuePtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SpringUprisingWhenHiredAbility._BeginExecution_d__10.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// stateData and __3__stateData are separate native fields of the same type. Writing
            /// one through these proxies does not change the other.
            /// </summary>
            public global::tuber.canis.actions.ResolutionStateData stateData
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpringUprisingWhenHiredAbility._BeginExecution_d__10.NativeFieldInfoPtr_stateData));
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<global::tuber.canis.actions.ResolutionStateData>(valuePtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SpringUprisingWhenHiredAbility._BeginExecution_d__10.NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a ResolutionStateData reference in its own slot, distinct from stateData
            /// above.
            /// </summary>
            public global::tuber.canis.actions.ResolutionStateData __3__stateData
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpringUprisingWhenHiredAbility._BeginExecution_d__10.NativeFieldInfoPtr___3__stateData));
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<global::tuber.canis.actions.ResolutionStateData>(valuePtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SpringUprisingWhenHiredAbility._BeginExecution_d__10.NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// match and __3__match are two separate native fields, each holding a Match reference.
            /// </summary>
            public Canis.Match match
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpringUprisingWhenHiredAbility._BeginExecution_d__10.NativeFieldInfoPtr_match));
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<Canis.Match>(valuePtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SpringUprisingWhenHiredAbility._BeginExecution_d__10.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second Match slot, read and written independently of match.
            /// </summary>
            public Canis.Match __3__match
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpringUprisingWhenHiredAbility._BeginExecution_d__10.NativeFieldInfoPtr___3__match));
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<Canis.Match>(valuePtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SpringUprisingWhenHiredAbility._BeginExecution_d__10.NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// context and __3__context are separate native fields, each holding a Context
            /// reference.
            /// </summary>
            public Soldedex.context.Context context
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpringUprisingWhenHiredAbility._BeginExecution_d__10.NativeFieldInfoPtr_context));
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<Soldedex.context.Context>(valuePtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SpringUprisingWhenHiredAbility._BeginExecution_d__10.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Independent Context slot; it has its own cached field handle and offset.
            /// </summary>
            public Soldedex.context.Context __3__context
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpringUprisingWhenHiredAbility._BeginExecution_d__10.NativeFieldInfoPtr___3__context));
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<Soldedex.context.Context>(valuePtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SpringUprisingWhenHiredAbility._BeginExecution_d__10.NativeFieldInfoPtr___3__context)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// _warrior_5__2 holds an Entity reference. A freshly allocated native object has
            /// zeroed memory, so this reads as null until a pointer is stored.
            /// </summary>
            public Canis.entities.Entity _warrior_5__2
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpringUprisingWhenHiredAbility._BeginExecution_d__10.NativeFieldInfoPtr__warrior_5__2));
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(valuePtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SpringUprisingWhenHiredAbility._BeginExecution_d__10.NativeFieldInfoPtr__warrior_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// _picker_5__3 holds a TargetPicker over Entity; the getter wraps it as that generic
            /// type through the pool.
            /// </summary>
            public Canis.actions.TargetPicker<Canis.entities.Entity> _picker_5__3
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpringUprisingWhenHiredAbility._BeginExecution_d__10.NativeFieldInfoPtr__picker_5__3));
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<Canis.actions.TargetPicker<Canis.entities.Entity>>(valuePtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SpringUprisingWhenHiredAbility._BeginExecution_d__10.NativeFieldInfoPtr__picker_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// These handles are written once by the static constructor; every field proxy above
            /// passes one of them to il2cpp_field_get_offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___8__1;

            private static readonly IntPtr NativeFieldInfoPtr_stateData;

            private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

            private static readonly IntPtr NativeFieldInfoPtr_match;

            private static readonly IntPtr NativeFieldInfoPtr___3__match;

            private static readonly IntPtr NativeFieldInfoPtr_context;

            private static readonly IntPtr NativeFieldInfoPtr___3__context;

            private static readonly IntPtr NativeFieldInfoPtr__warrior_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__picker_5__3;

            /// <summary>
            /// Method handles below are resolved by metadata token in the static constructor and
            /// passed to runtime_invoke by the proxies.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// Resolves this nested class and runs its class initializer. It then caches handles
            /// for its thirteen fields by native name and for eight methods by token.
            /// </summary>
            static _BeginExecution_d__10()
            {
                // The nested class is found under the outer class's pointer by its native name.
                Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._BeginExecution_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility>.NativeClassPtr, "<BeginExecution>d__10");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._BeginExecution_d__10>.NativeClassPtr);
                // Field names are looked up exactly as the native class spells them, including
                // angle brackets that C# identifiers cannot contain. That is why the proxy
                // properties have different names.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._BeginExecution_d__10>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._BeginExecution_d__10>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._BeginExecution_d__10>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._BeginExecution_d__10>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._BeginExecution_d__10>.NativeClassPtr, "<>8__1");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._BeginExecution_d__10>.NativeClassPtr, "stateData");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._BeginExecution_d__10>.NativeClassPtr, "<>3__stateData");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._BeginExecution_d__10>.NativeClassPtr, "match");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._BeginExecution_d__10>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._BeginExecution_d__10>.NativeClassPtr, "context");
                NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._BeginExecution_d__10>.NativeClassPtr, "<>3__context");
                NativeFieldInfoPtr__warrior_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._BeginExecution_d__10>.NativeClassPtr, "<warrior>5__2");
                NativeFieldInfoPtr__picker_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._BeginExecution_d__10>.NativeClassPtr, "<picker>5__3");
                // Method handles are resolved by token; each one is paired with the proxy that
                // passes it to runtime_invoke.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._BeginExecution_d__10>.NativeClassPtr, 100665606);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._BeginExecution_d__10>.NativeClassPtr, 100665607);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._BeginExecution_d__10>.NativeClassPtr, 100665608);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._BeginExecution_d__10>.NativeClassPtr, 100665609);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._BeginExecution_d__10>.NativeClassPtr, 100665610);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._BeginExecution_d__10>.NativeClassPtr, 100665611);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._BeginExecution_d__10>.NativeClassPtr, 100665612);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._BeginExecution_d__10>.NativeClassPtr, 100665613);
            }
        }

        // ixvevan.abilities.HirelingAbilities.SpringUprisingAbilities.SpringUprisingWhenHiredAbility+<Undo>d__11
        [ObfuscatedName("ixvevan.abilities.HirelingAbilities.SpringUprisingAbilities.SpringUprisingWhenHiredAbility+<Undo>d__11")]
        public sealed class _Undo_d__11 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards Dispose to the native undo enumerator; it takes no arguments and has no
            /// result.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_IDisposable_Dispose()
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(SpringUprisingWhenHiredAbility._Undo_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native undo enumerator and returns whether another action is available.
            /// The bool comes back boxed and is unboxed only after the exception check.
            /// </summary>
            [CallerCount(0)]
            public bool MoveNext()
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(SpringUprisingWhenHiredAbility._Undo_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the bool payload from the boxed result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Typed Current for the undo enumerator. It calls the native getter and wraps the
            /// returned action, with zero mapping to null.
            /// </summary>
            public Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = IL2CPP.il2cpp_runtime_invoke(SpringUprisingWhenHiredAbility._Undo_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, thisPtr, null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
                }
            }

            /// <summary>
            /// Forwards Reset to the native undo enumerator and rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49734, XrefRangeEnd = 49739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_Collections_IEnumerator_Reset()
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(SpringUprisingWhenHiredAbility._Undo_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Untyped Current for the undo enumerator, returned as a base Il2CppSystem.Object that
            /// callers must cast.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = IL2CPP.il2cpp_runtime_invoke(SpringUprisingWhenHiredAbility._Undo_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Returns the native typed enumerator over actions, wrapped through the pool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49739, XrefRangeEnd = 49741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(SpringUprisingWhenHiredAbility._Undo_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, thisPtr, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
            }

            /// <summary>
            /// Non-generic GetEnumerator; it calls its own native method and wraps the result as
            /// the untyped interface.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(SpringUprisingWhenHiredAbility._Undo_d__11.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, thisPtr, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Wraps an existing native undo enumerator without running a native constructor.
            /// </summary>
            public _Undo_d__11(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int field accessed directly in native memory; no write barrier is needed for a value
            /// type.
            /// </summary>
            public int __1__state
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpringUprisingWhenHiredAbility._Undo_d__11.NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpringUprisingWhenHiredAbility._Undo_d__11.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field for the current action, read and written straight in memory and
            /// bypassing the native Current getters.
            /// </summary>
            public Canis.actions.Action __2__current
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpringUprisingWhenHiredAbility._Undo_d__11.NativeFieldInfoPtr___2__current));
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(valuePtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store uses the write barrier because it writes a reference into a
                    // managed-heap object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SpringUprisingWhenHiredAbility._Undo_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field read and written directly, like __1__state.
            /// </summary>
            public int __l__initialThreadId
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpringUprisingWhenHiredAbility._Undo_d__11.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)fieldPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpringUprisingWhenHiredAbility._Undo_d__11.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Unlike _BeginExecution_d__10, this class caches only three field handles; it exposes
            /// no argument or local fields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// Resolves the nested class under the outer class and initializes it. It then caches
            /// three field handles by native name and eight method handles by token.
            /// </summary>
            static _Undo_d__11()
            {
                Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._Undo_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility>.NativeClassPtr, "<Undo>d__11");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._Undo_d__11>.NativeClassPtr);
                // Names include angle brackets exactly as in the native class, which the C#
                // property names cannot reproduce.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._Undo_d__11>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._Undo_d__11>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._Undo_d__11>.NativeClassPtr, "<>l__initialThreadId");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._Undo_d__11>.NativeClassPtr, 100665614);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._Undo_d__11>.NativeClassPtr, 100665615);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._Undo_d__11>.NativeClassPtr, 100665616);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._Undo_d__11>.NativeClassPtr, 100665617);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._Undo_d__11>.NativeClassPtr, 100665618);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._Undo_d__11>.NativeClassPtr, 100665619);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._Undo_d__11>.NativeClassPtr, 100665620);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility._Undo_d__11>.NativeClassPtr, 100665621);
            }
        }

        /// <summary>
        /// Static string field stored on the native class, not on any instance. The getter builds a
        /// new managed string from the native one, so changing the returned value does not change
        /// the field.
        /// </summary>
        public static unsafe string ABILITY_NAME
        {
            get
            {
                nint value;
                // Copies the static field's value, here a native string pointer, into the local
                // variable.
                IL2CPP.il2cpp_field_static_get_value(SpringUprisingWhenHiredAbility.NativeFieldInfoPtr_ABILITY_NAME, &value);
                // Converts the native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed string into a native string before passing it to the
                // static-field setter.
                IL2CPP.il2cpp_field_static_set_value(SpringUprisingWhenHiredAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static reference to an AbilityID object shared by all instances; the getter wraps it
        /// through the pool, and zero maps to null.
        /// </summary>
        public static unsafe Canis.utils.ids.AbilityID AbilityID
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(SpringUprisingWhenHiredAbility.NativeFieldInfoPtr_AbilityID, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SpringUprisingWhenHiredAbility.NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only proxy for a static int field; the value is copied into a local and returned.
        /// </summary>
        public static unsafe int CleanupState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(SpringUprisingWhenHiredAbility.NativeFieldInfoPtr_CleanupState, &value);
                return value;
            }
        }

        /// <summary>
        /// Creates a native instance and runs its Match-taking constructor on it. A null match is
        /// passed as a zero pointer rather than rejected here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 49754, RefRangeEnd = 49755, XrefRangeStart = 49741, XrefRangeEnd = 49754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SpringUprisingWhenHiredAbility(Canis.Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility>.NativeClassPtr))
        {
            // One argument slot holds the match pointer.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            // The constructor handle is invoked directly on the freshly allocated object, and any
            // native exception is rethrown below.
            IL2CPP.il2cpp_runtime_invoke(SpringUprisingWhenHiredAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native constructor taking a SerializedEntity, the match and a parent Entity. The
        /// arguments are packed in declaration order, which the native parameter list requires for
        /// the call to bind correctly.
        /// </summary>
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 49362, RefRangeEnd = 49377, XrefRangeStart = 49362, XrefRangeEnd = 49377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SpringUprisingWhenHiredAbility(Canis.messages.SerializedEntity se, Canis.Match m, Canis.entities.Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility>.NativeClassPtr))
        {
            // Three pointer slots: serialized entity first, then match, then parent. Any of them
            // may be zero if null is passed.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(se);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IL2CPP.il2cpp_runtime_invoke(SpringUprisingWhenHiredAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Read-only proxy for a private native getter that returns a TuberHirelingEntity. A zero
        /// result becomes null.
        /// </summary>
        public unsafe tuber.canis.entities.TuberHirelingEntity Hireling
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 49757, RefRangeEnd = 49762, XrefRangeStart = 49755, XrefRangeEnd = 49757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter is invoked directly by its handle, without a virtual lookup.
                nint result = IL2CPP.il2cpp_runtime_invoke(SpringUprisingWhenHiredAbility.NativeMethodInfoPtr_get_Hireling_Private_get_TuberHirelingEntity_0, thisPtr, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<global::tuber.canis.entities.TuberHirelingEntity>(result);
            }
        }

        /// <summary>
        /// Forwards the cost query to native code with the match and context, and wraps the
        /// returned CostAction.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49762, XrefRangeEnd = 49774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Canis.actions.CostAction Cost(Canis.Match match, Soldedex.context.Context context)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Resolves the override on the object's actual native class, so a native subclass's
            // Cost runs. The managed override keyword alone cannot reach overrides that exist only
            // in native code.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpringUprisingWhenHiredAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Canis.actions.CostAction>(result);
        }

        /// <summary>
        /// Returns the ability's AbilityID through a virtual native call, wrapped through the pool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49774, XrefRangeEnd = 49778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Canis.utils.ids.AbilityID GetAbilityID()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup on the runtime class, like Cost, so the most derived native
            // implementation is used.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpringUprisingWhenHiredAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(result);
        }

        /// <summary>
        /// Passes the ResolutionStateData to the native ResumeExecution and returns the int it
        /// produces.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int ResumeExecution(tuber.canis.actions.ResolutionStateData stateData)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            // Resolves the override on the object's native class before invoking it.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpringUprisingWhenHiredAbility.NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int result comes back boxed and is read from the unboxed payload, only after the
            // exception check has passed.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Starts the ability with the state data, match and context, and returns the native
        /// sequence of actions wrapped as an IEnumerable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49778, XrefRangeEnd = 49787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> BeginExecution(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Virtual lookup on the runtime class, so a native override of BeginExecution is used
            // if one exists.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpringUprisingWhenHiredAbility.NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
        }

        /// <summary>
        /// Declared virtual on the managed side but invoked through its cached handle directly.
        /// There is no virtual lookup, so the method behind that handle runs whatever the object's
        /// native class is.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49787, XrefRangeEnd = 49792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Undo(Canis.entities.UndoNode<tuber.canis.TuberMatch> node, Canis.Match match, Soldedex.context.Context context)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots in parameter order: the undo node, the match and the context.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint result = IL2CPP.il2cpp_runtime_invoke(SpringUprisingWhenHiredAbility.NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, thisPtr, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
        }

        /// <summary>
        /// Wraps an existing native ability object without running a native constructor; the pool
        /// uses this for returned pointers.
        /// </summary>
        public SpringUprisingWhenHiredAbility(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static handles set once in the static constructor below and read by the static
        /// properties and every proxy method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;

        private static readonly IntPtr NativeFieldInfoPtr_AbilityID;

        private static readonly IntPtr NativeFieldInfoPtr_CleanupState;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Hireling_Private_get_TuberHirelingEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

        /// <summary>
        /// Finds the class by assembly file, namespace and name, and initializes it. It then caches
        /// three static field handles by name and eight method handles by token.
        /// </summary>
        static SpringUprisingWhenHiredAbility()
        {
            Il2CppClassPointerStore<SpringUprisingWhenHiredAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.abilities.HirelingAbilities.SpringUprisingAbilities", "SpringUprisingWhenHiredAbility");
            // Initializing the native class sets up its static fields before the static properties
            // above read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility>.NativeClassPtr);
            // Static fields are looked up by their exact native names.
            NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility>.NativeClassPtr, "ABILITY_NAME");
            NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility>.NativeClassPtr, "AbilityID");
            NativeFieldInfoPtr_CleanupState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility>.NativeClassPtr, "CleanupState");
            // Each constructor and method handle is found by its own token; the two constructors
            // have different tokens, which keeps their overloads apart.
            NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility>.NativeClassPtr, 100665595);
            NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility>.NativeClassPtr, 100665596);
            NativeMethodInfoPtr_get_Hireling_Private_get_TuberHirelingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility>.NativeClassPtr, 100665597);
            NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility>.NativeClassPtr, 100665598);
            NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility>.NativeClassPtr, 100665599);
            NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility>.NativeClassPtr, 100665600);
            NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility>.NativeClassPtr, 100665601);
            NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingWhenHiredAbility>.NativeClassPtr, 100665602);
        }
    }
}
