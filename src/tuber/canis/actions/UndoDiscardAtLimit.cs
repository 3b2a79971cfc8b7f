/*
 * Wraps a native IL2CPP class, `UndoDiscardAtLimit`, which derives from `BrariTecdoAction`,
 * together with its two native nested types, so that managed code can call into them. Every method
 * follows the same path. It checks `this`, packs any arguments into a stack array of native
 * pointers and calls `il2cpp_runtime_invoke` with a method-info pointer. It then turns a native
 * exception into a managed throw and wraps a non-zero result through `Il2CppObjectPool`, while a
 * zero result becomes null. The method and field pointers are shared statics that each static
 * constructor fills once, so no member works until its type's static constructor has resolved the
 * native class. `RunAction` hands back a native enumerable of actions. The nested
 * `_RunAction_d__0` exposes the fields and enumerator methods of the native object that carries
 * that sequence's state between steps.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using ixvevan.data;
using tuber.canis.entities;
using Canis;
using Canis.actions;
using Canis.entities;

namespace tuber.canis.actions
{
    /// <summary>
    /// Managed wrapper for the native class of the same name; instances are either allocated fresh
    /// by the parameterless constructor or attached to an existing native object through the
    /// pointer constructor.
    /// </summary>
    public class UndoDiscardAtLimit : tuber.match.actions.undo.BrariTecdoAction
    {
        /// <summary>
        /// Native method-info pointer for `RunAction`, set in the static constructor from a
        /// metadata token; it stays zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;

        /// <summary>
        /// Native method-info pointer for the parameterless native constructor, resolved alongside
        /// the `RunAction` pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native `RunAction` for `node` and returns whatever native enumerable it
        /// produces; the managed side does no game logic of its own here, so all behaviour comes
        /// from the native body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207838, XrefRangeEnd = 207844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> RunAction(Canis.entities.UndoNode<TuberMatch> node)
        {
            // Fails fast with a managed exception if this wrapper holds no native object, before
            // any argument is packed or any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke call; it is zero when the
            // native method completed normally.
            IntPtr intPtr;
            // One slot because the native method takes exactly one argument; the array lives on
            // the stack, so it is valid only for the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(node);
            // Looks up the override on the instance's actual native class rather than invoking the
            // stored pointer directly, so a native subclass that overrides `RunAction` has its own
            // version run.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // Must come before the result is touched: if the native call threw, the returned
            // pointer is not meaningful and this line raises the managed equivalent instead.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result;
            // A zero pointer means the native method returned null, and that is passed on as null
            // rather than wrapped.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Builds or fetches the managed wrapper for the native enumerable; enumerating it
                // drives the native code, so the native side does its work as the caller iterates.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Creates a brand-new native object: `il2cpp_object_new` allocates it for this class, the
        /// pointer constructor attaches this wrapper to it, and only then does the body run the
        /// native constructor on it.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UndoDiscardAtLimit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndoDiscardAtLimit>.NativeClassPtr))
        {
            // Out slot for the native exception raised by the constructor call, checked
            // immediately after.
            IntPtr intPtr;
            // The native constructor takes no parameters, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(UndoDiscardAtLimit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A native constructor failure surfaces here as a managed exception, after allocation
            // has already happened.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Attaches a wrapper to an existing native object without running any native constructor;
        /// this is how pointers coming back from native calls become usable managed objects.
        /// </summary>
        public UndoDiscardAtLimit(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before first use of the type and fills every native pointer the class needs;
        /// all methods above depend on it having completed.
        /// </summary>
        static UndoDiscardAtLimit()
        {
            // Finds the native class by assembly file, namespace and class name; the nested types
            // later search inside this pointer, so it has to be set before they are initialised.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoDiscardAtLimit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "UndoDiscardAtLimit");
            // Makes the runtime initialise the native class, including its static state, before
            // any of its methods are resolved or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoDiscardAtLimit>.NativeClassPtr);
            // Method lookup by token needs the class pointer from the line above, so this order
            // cannot be swapped.
            NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoDiscardAtLimit>.NativeClassPtr, 100674415);
            // Resolves the native parameterless constructor in the same way, from the class
            // pointer and its own token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoDiscardAtLimit>.NativeClassPtr, 100674416);
        }

        /// <summary>
        /// Wraps the native nested type `&lt;&gt;c`, which holds a static instance in `__9`, a
        /// cached `Func&lt;TuberPlayerEntity, bool&gt;` in `__9__0_0` and the predicate method
        /// `_RunAction_b__0_0` over players.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.UndoDiscardAtLimit+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field pointer for the static field `&lt;&gt;9`, looked up by name in the
            /// static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// Native field pointer for the static delegate field `&lt;&gt;9__0_0`.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

            /// <summary>
            /// Native method-info pointer for the nested type's parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Native method-info pointer for the predicate that takes a `TuberPlayerEntity` and
            /// returns a bool.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__RunAction_b__0_0_Internal_Boolean_TuberPlayerEntity_0;

            /// <summary>
            /// Reads and writes the native static field `&lt;&gt;9` directly, with no per-instance
            /// storage on the managed side, so every caller sees the same native value.
            /// </summary>
            public static unsafe UndoDiscardAtLimit.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the field's current pointer value into the local; a zero result means
                    // the native field is still null.
                    IL2CPP.il2cpp_field_static_get_value(UndoDiscardAtLimit.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    UndoDiscardAtLimit.__c result;
                    // A null native field yields null here rather than a wrapper around a zero
                    // pointer.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored native instance for managed use.
                        result = Il2CppObjectPool.Get<UndoDiscardAtLimit.__c>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer of `value` into the static field; passing null
                    // stores zero.
                    IL2CPP.il2cpp_field_static_set_value(UndoDiscardAtLimit.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the native static delegate slot `&lt;&gt;9__0_0`; it reads back null until
            /// something stores a delegate there.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberPlayerEntity, bool> __9__0_0
            {
                get
                {
                    IntPtr intPtr;
                    // Same static-field read as `__9`, but aimed at the delegate field pointer.
                    IL2CPP.il2cpp_field_static_get_value(UndoDiscardAtLimit.__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<TuberPlayerEntity, bool> result;
                    // Zero means no delegate is cached, and the getter then returns null.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native delegate as an `Il2CppSystem.Func` so managed code can
                        // invoke or pass it.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Overwrites the cached delegate slot for all native readers of this field.
                    IL2CPP.il2cpp_field_static_set_value(UndoDiscardAtLimit.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a new native `&lt;&gt;c` object and runs its native constructor, in the
            /// same allocate-then-construct order as the outer class.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndoDiscardAtLimit.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                // No arguments are passed because the native constructor is parameterless.
                IL2CPP.il2cpp_runtime_invoke(UndoDiscardAtLimit.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native predicate for one player and returns its verdict; the decision
            /// rule itself lives entirely in native code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _RunAction_b__0_0(TuberPlayerEntity a)
            {
                // Rejects a wrapper with no native object before the argument is packed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Single argument slot holding the player pointer; a null player is passed as
                // zero.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(a);
                // Calls the stored method pointer directly with no virtual lookup, unlike
                // `RunAction`.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UndoDiscardAtLimit.__c.NativeMethodInfoPtr__RunAction_b__0_0_Internal_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                // Any native exception thrown by the predicate is raised here before the result is
                // unboxed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns the bool boxed as an object; `il2cpp_object_unbox` gives
                // a pointer to the value inside the box, which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Attaches to an existing native `&lt;&gt;c` object without constructing it.
            /// </summary>
            public __c(IntPtr pointer): base(pointer)
            {
            }
            /// <summary>
            /// Resolves the nested native type and its members once; it depends on the outer class
            /// pointer, because the nested type is found by name inside it.
            /// </summary>
            static __c()
            {
                // Nested-type lookup by name, `<>c`, within the outer native class rather than by
                // assembly and namespace.
                Il2CppClassPointerStore<UndoDiscardAtLimit.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndoDiscardAtLimit>.NativeClassPtr, "<>c");
                // Initialises the nested class natively so that its static fields exist before
                // they are read or written.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoDiscardAtLimit.__c>.NativeClassPtr);
                // Fields are found by their native names, while methods below are found by token.
                __c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoDiscardAtLimit.__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoDiscardAtLimit.__c>.NativeClassPtr, "<>9__0_0");
                // Method lookups need the nested class pointer set on the first line of this
                // constructor.
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoDiscardAtLimit.__c>.NativeClassPtr, 100674418);
                __c.NativeMethodInfoPtr__RunAction_b__0_0_Internal_Boolean_TuberPlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoDiscardAtLimit.__c>.NativeClassPtr, 100674419);
            }
        }

        /// <summary>
        /// Wraps the native object that carries the state of the `RunAction` sequence between
        /// steps; its fields are that sequence's working variables, and its methods are the native
        /// enumerator and enumerable operations.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.UndoDiscardAtLimit+<RunAction>d__0")]
        public sealed class _RunAction_d__0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field pointer for the native int that records where the sequence is between
            /// `MoveNext` calls.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Field pointer for the action most recently produced by the sequence.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            /// <summary>
            /// Field pointer for the int recording the thread that created the object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            /// <summary>
            /// Field pointers for the two `UndoNode` fields, `node` and `&lt;&gt;3__node`, which
            /// are separate native fields of the same type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_node;
            private static readonly IntPtr NativeFieldInfoPtr___3__node;
            /// <summary>
            /// Field pointer for the `TuberMatch` working variable.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;
            /// <summary>
            /// Field pointers for the two `Entity` working variables, `cardToReturn` and `parent`.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__cardToReturn_5__3;
            private static readonly IntPtr NativeFieldInfoPtr__parent_5__4;
            /// <summary>
            /// Field pointer for the `Suits` working variable, which is stored inline as a value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__dominanceSuit_5__5;
            /// <summary>
            /// Field pointer for the held enumerator over `TuberPlayerEntity`.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap5;

            /// <summary>
            /// Native method-info pointer for a constructor taking an int, resolved in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Native method-info pointer for `MoveNext`, the step function of the sequence.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Native method-info pointer for the `&lt;&gt;m__Finally1` cleanup method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            /// <summary>
            /// Native method-info pointers for the generic and non-generic `Current` getters and
            /// for `Reset`.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Native method-info pointers for the generic and non-generic `GetEnumerator`.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Reads and writes the native int in place at its field offset; since it is a plain
            /// value, no write barrier is involved.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the object's base pointer plus the runtime-reported field
                    // offset, so the read stays correct even if the native layout differs from any
                    // assumption on the managed side.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UndoDiscardAtLimit._RunAction_d__0.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UndoDiscardAtLimit._RunAction_d__0.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Exposes the native current-action field directly; this reads storage, while the
            /// `Current` properties below call native getters.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    // Loads the stored reference pointer from the field's offset inside the native
                    // object.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UndoDiscardAtLimit._RunAction_d__0.NativeFieldInfoPtr___2__current));
                    Canis.actions.Action result;
                    // A null stored action comes back as null.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through `il2cpp_gc_wbarrier_set_field` so the native
                    // garbage collector records the new reference; a raw pointer write here would
                    // bypass that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UndoDiscardAtLimit._RunAction_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read and write in place, like `__1__state`, because the field is a plain int.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UndoDiscardAtLimit._RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UndoDiscardAtLimit._RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reads and writes the native `node` field; changing it does not touch `__3__node`.
            /// </summary>
            public unsafe UndoNode<TuberMatch> node
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UndoDiscardAtLimit._RunAction_d__0.NativeFieldInfoPtr_node));
                    UndoNode<TuberMatch> result;
                    // Zero in the native field maps to a null node.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written with a write barrier because the field holds a reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UndoDiscardAtLimit._RunAction_d__0.NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the native `&lt;&gt;3__node` field, a distinct slot from `node`.
            /// </summary>
            public unsafe UndoNode<TuberMatch> __3__node
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UndoDiscardAtLimit._RunAction_d__0.NativeFieldInfoPtr___3__node));
                    UndoNode<TuberMatch> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same barrier-protected store as the other reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UndoDiscardAtLimit._RunAction_d__0.NativeFieldInfoPtr___3__node)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the native `TuberMatch` working variable; it is null until native
            /// code stores a match.
            /// </summary>
            public unsafe TuberMatch _tm_5__2
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UndoDiscardAtLimit._RunAction_d__0.NativeFieldInfoPtr__tm_5__2));
                    TuberMatch result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberMatch>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the write barrier because it holds a reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UndoDiscardAtLimit._RunAction_d__0.NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the `Entity` working variable named `cardToReturn`.
            /// </summary>
            public unsafe Entity _cardToReturn_5__3
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UndoDiscardAtLimit._RunAction_d__0.NativeFieldInfoPtr__cardToReturn_5__3));
                    Entity result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Entity>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-protected reference store, matching the other reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UndoDiscardAtLimit._RunAction_d__0.NativeFieldInfoPtr__cardToReturn_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the `Entity` working variable named `parent`.
            /// </summary>
            public unsafe Entity _parent_5__4
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UndoDiscardAtLimit._RunAction_d__0.NativeFieldInfoPtr__parent_5__4));
                    Entity result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Entity>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the same write barrier as every other reference field of this type.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UndoDiscardAtLimit._RunAction_d__0.NativeFieldInfoPtr__parent_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the `Suits` enum value stored inline in the native object, so no
            /// wrapper or write barrier is needed.
            /// </summary>
            public unsafe Suits _dominanceSuit_5__5
            {
                get
                {
                    return *(Suits*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UndoDiscardAtLimit._RunAction_d__0.NativeFieldInfoPtr__dominanceSuit_5__5));
                }
                set
                {
                    *(Suits*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UndoDiscardAtLimit._RunAction_d__0.NativeFieldInfoPtr__dominanceSuit_5__5)) = value;
                }
            }

            /// <summary>
            /// Reads and writes the held native enumerator over players; a zero field reads back as
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TuberPlayerEntity> __7__wrap5
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UndoDiscardAtLimit._RunAction_d__0.NativeFieldInfoPtr___7__wrap5));
                    Il2CppSystem.Collections.Generic.IEnumerator<TuberPlayerEntity> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TuberPlayerEntity>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the enumerator pointer through the write barrier like the other
                    // references.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UndoDiscardAtLimit._RunAction_d__0.NativeFieldInfoPtr___7__wrap5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Attaches to an existing native state object; this is the only managed constructor in
            /// this type.
            /// </summary>
            public _RunAction_d__0(IntPtr pointer): base(pointer)
            {
            }

            /// <summary>
            /// Runs the native `Dispose` of the sequence.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207713, XrefRangeEnd = 207718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed; a native exception during disposal is raised on the
                // next line.
                IL2CPP.il2cpp_runtime_invoke(UndoDiscardAtLimit._RunAction_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native sequence one step and returns its bool result; when it returns
            /// true, the `Current` getters give the newly produced action.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207718, XrefRangeEnd = 207822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native return value is a boxed bool, unboxed below once the exception check
                // has passed.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UndoDiscardAtLimit._RunAction_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the bool through the unboxed value pointer, as in the predicate wrapper.
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Invokes the native cleanup method `&lt;&gt;m__Finally1` on this state object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207822, XrefRangeEnd = 207825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UndoDiscardAtLimit._RunAction_d__0.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Generic `Current`: asks the native getter for the action instead of reading
            /// `__2__current` directly, so native logic in the getter still applies.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Plain (non-virtual) invoke of the stored getter pointer with no arguments.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UndoDiscardAtLimit._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Canis.actions.Action result;
                    // A zero result from the getter becomes null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Calls the native `Reset`; any exception it raises surfaces as a managed exception on
            /// the next line.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207825, XrefRangeEnd = 207830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UndoDiscardAtLimit._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic `Current`, returning the same position as an untyped
            /// `Il2CppSystem.Object`.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UndoDiscardAtLimit._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the result as a base object; callers need to cast it to reach
                        // action members.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Asks the native object for a generic enumerator of actions; whether the result is
            /// this same object or a new one is decided natively.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207830, XrefRangeEnd = 207838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UndoDiscardAtLimit._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned enumerator for managed iteration.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Non-generic counterpart of the method above, returning an untyped native enumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UndoDiscardAtLimit._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Resolves the nested native type `&lt;RunAction&gt;d__0`, its ten fields by name and
            /// its nine methods by token; this must finish before any property or method of this
            /// type is used.
            /// </summary>
            static _RunAction_d__0()
            {
                // Nested lookup within the outer class pointer, in the same way as `<>c`.
                Il2CppClassPointerStore<UndoDiscardAtLimit._RunAction_d__0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndoDiscardAtLimit>.NativeClassPtr, "<RunAction>d__0");
                // Native class init before field and method lookups, in the same order as the
                // other static constructors.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoDiscardAtLimit._RunAction_d__0>.NativeClassPtr);
                // Field names must match the native field names exactly, including the
                // angle-bracket forms; a name that fails to match leaves that property with no
                // usable field pointer.
                _RunAction_d__0.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoDiscardAtLimit._RunAction_d__0>.NativeClassPtr, "<>1__state");
                _RunAction_d__0.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoDiscardAtLimit._RunAction_d__0>.NativeClassPtr, "<>2__current");
                _RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoDiscardAtLimit._RunAction_d__0>.NativeClassPtr, "<>l__initialThreadId");
                _RunAction_d__0.NativeFieldInfoPtr_node = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoDiscardAtLimit._RunAction_d__0>.NativeClassPtr, "node");
                _RunAction_d__0.NativeFieldInfoPtr___3__node = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoDiscardAtLimit._RunAction_d__0>.NativeClassPtr, "<>3__node");
                _RunAction_d__0.NativeFieldInfoPtr__tm_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoDiscardAtLimit._RunAction_d__0>.NativeClassPtr, "<tm>5__2");
                _RunAction_d__0.NativeFieldInfoPtr__cardToReturn_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoDiscardAtLimit._RunAction_d__0>.NativeClassPtr, "<cardToReturn>5__3");
                _RunAction_d__0.NativeFieldInfoPtr__parent_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoDiscardAtLimit._RunAction_d__0>.NativeClassPtr, "<parent>5__4");
                _RunAction_d__0.NativeFieldInfoPtr__dominanceSuit_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoDiscardAtLimit._RunAction_d__0>.NativeClassPtr, "<dominanceSuit>5__5");
                _RunAction_d__0.NativeFieldInfoPtr___7__wrap5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoDiscardAtLimit._RunAction_d__0>.NativeClassPtr, "<>7__wrap5");
                // Token lookups begin here, each taking the nested class pointer set above.
                _RunAction_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoDiscardAtLimit._RunAction_d__0>.NativeClassPtr, 100674420);
                _RunAction_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoDiscardAtLimit._RunAction_d__0>.NativeClassPtr, 100674421);
                _RunAction_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoDiscardAtLimit._RunAction_d__0>.NativeClassPtr, 100674422);
                _RunAction_d__0.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoDiscardAtLimit._RunAction_d__0>.NativeClassPtr, 100674423);
                _RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoDiscardAtLimit._RunAction_d__0>.NativeClassPtr, 100674424);
                _RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoDiscardAtLimit._RunAction_d__0>.NativeClassPtr, 100674425);
                _RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoDiscardAtLimit._RunAction_d__0>.NativeClassPtr, 100674426);
                _RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoDiscardAtLimit._RunAction_d__0>.NativeClassPtr, 100674427);
                _RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoDiscardAtLimit._RunAction_d__0>.NativeClassPtr, 100674428);
            }
        }
    }
}
