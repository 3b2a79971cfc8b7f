/*
 * Gives managed code a proxy over a native IL2CPP evaluator object, so it can create one and run
 * its Evaluate method, which turns an AIChoiceContext into an AIChoice or null. Each static
 * constructor runs before its class's members are first used. It resolves the native class
 * pointer, then method handles by metadata token and field handles by name. Instance members then
 * forward each call through il2cpp_runtime_invoke, or read and write native memory at a field's
 * offset. Three nested proxies mirror helper objects of the native class, and the nested classes
 * locate themselves under this class's pointer. After each native call a reported exception is
 * rethrown in managed code, and a zero native pointer comes back as null.
 */
#nullable disable

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities;
using Canis.entities.ai;
using ixvevan.data;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.ai.evaluators.eyrie;

/// <summary>
/// The proxy keeps no managed instance state of its own: all of its data lives in the native object
/// whose pointer the base class holds, and only handles shared by all instances are stored here.
/// </summary>
public class EyrieDecreeEvaluator : AISelectionEvaluator
{
    /// <summary>
    /// Dispatch is virtual: il2cpp_object_get_virtual_method takes the cached handle and resolves
    /// the implementation for the native object's actual runtime class, so an override in a native
    /// subclass runs. The context is the only argument; a null context is converted to a zero
    /// pointer rather than rejected here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171061, XrefRangeEnd = 171362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override AIChoice Evaluate(AIChoiceContext context)
    {
        // The NotNull conversion is used for the receiver because invoking an instance method
        // needs a real object, whereas the context below goes through the plain conversion and may
        // be zero.
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // il2cpp_runtime_invoke takes an array of argument slots; for a reference-type argument
        // such as the context, the slot holds the object pointer itself, so one stack slot is
        // enough.
        var args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The method pointer is looked up again on every call from this object's class; the call
        // cost includes that lookup, and the cached handle only serves as the key for it.
        var resultPtr =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), thisPtr, (void**)args,
                out exception);
        // Turns a native exception, reported through the out parameter, into a managed throw
        // before the result is inspected; without this a failed call would look like an ordinary
        // null result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var objectPtr = resultPtr;
        AIChoice result;
        // A zero result means the native Evaluate returned null. That null passes straight through
        // to the caller, so callers must handle a missing choice.
        if (resultPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // A non-zero pointer is wrapped as an AIChoice proxy through the shared object pool;
            // the wrapper type is fixed to AIChoice whatever the native runtime class is.
            result = Il2CppObjectPool.Get<AIChoice>(objectPtr);
        }

        return result;
    }

    /// <summary>
    /// Allocates an uninitialised native instance of the resolved class and binds this wrapper to
    /// it through the pointer constructor. Only then does it run the native parameterless
    /// constructor on that instance. The order matters: the native constructor needs the pointer
    /// the chained constructor has already stored.
    /// </summary>
    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EyrieDecreeEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EyrieDecreeEvaluator>.NativeClassPtr))
    {
        // No arguments are passed because the native constructor takes none; the instance is the
        // receiver.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated and bound to this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor; the parameterless
    /// constructor above chains here after allocating.
    /// </summary>
    public EyrieDecreeEvaluator(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle of the native Evaluate method, set once in the static constructor; Evaluate passes it
    /// to the virtual lookup instead of invoking it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

    /// <summary>
    /// Handle of the native parameterless constructor, invoked once for each instance created
    /// through the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Publishes the native class pointer before resolving any handle, because both handle lookups
    /// below take that pointer. The nested classes also read it to find themselves as nested types.
    /// </summary>
    static EyrieDecreeEvaluator()
    {
        // The lookup is by exact assembly, namespace and type name; all three strings must match
        // the native metadata.
        Il2CppClassPointerStore<EyrieDecreeEvaluator>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.eyrie", "EyrieDecreeEvaluator");
        // Runs the native class's static initialisation before any of its methods can be invoked
        // through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyrieDecreeEvaluator>.NativeClassPtr);
        // Methods are resolved by metadata token rather than by name, which pins each handle to
        // one exact native method even if overloads share a name.
        EyrieDecreeEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDecreeEvaluator>.NativeClassPtr, 100673063);
        EyrieDecreeEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDecreeEvaluator>.NativeClassPtr, 100673064);
    }

    /// <summary>
    /// Proxies the native nested type named "&lt;&gt;c". Its static members give access to a single
    /// shared instance and four static delegate slots. Its four instance callbacks map an Entity to
    /// a Suits (two of them), a TuberPlayArea to an int and a TuberPlayable to a bool.
    /// </summary>
    [Serializable]
    [ObfuscatedName("tuber.canis.ai.evaluators.eyrie.EyrieDecreeEvaluator+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Follows the same allocate, bind and then construct order as the outer parameterless
        /// constructor, but runs this nested class's own native constructor handle.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EyrieDecreeEvaluator.__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Unlike Evaluate, the cached handle is invoked directly, so no per-call override lookup
        /// happens. The receiver must be a live instance, typically the shared one from __9.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Suits _Evaluate_b__0_0(Entity a)
        {
            // The receiver conversion requires a live wrapper; the Entity argument may be null and
            // then travels as a zero pointer.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(a);
            var resultPtr =
                IL2CPP.il2cpp_runtime_invoke(EyrieDecreeEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Suits_Entity_0,
                    thisPtr, (void**)args, out exception);
            // The exception check comes before the unbox, so a failed call throws instead of
            // unboxing a zero result pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Value-type results come back boxed. il2cpp_object_unbox yields a pointer to the
            // payload inside the box, which is read here as a Suits; this relies on the managed
            // and native enum sharing one size.
            return *(Suits*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Same shape as the Entity-to-Suits callback above; the two differ only in which native
        /// method handle runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Suits _Evaluate_b__0_1(Entity a)
        {
            // As in the sibling callbacks, a null receiver throws here before any native call is
            // made.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(a);
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(
                EyrieDecreeEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_1_Internal_Suits_Entity_0, thisPtr,
                (void**)args, out exception);
            // Any native exception is raised here, before the boxed result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed Suits payload is read through the unbox pointer, as in the first callback.
            return *(Suits*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Maps a TuberPlayArea argument to an int; the int arrives boxed and is read from the box
        /// payload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171043, XrefRangeEnd = 171044,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _Evaluate_b__0_2(TuberPlayArea decreePile)
        {
            // A null TuberPlayArea is passed as a zero pointer; the native method decides what
            // that means.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(decreePile);
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(
                EyrieDecreeEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_2_Internal_Int32_TuberPlayArea_0, thisPtr,
                (void**)args, out exception);
            // This check must stay ahead of the unbox, as in the other callbacks.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads four bytes from the boxed payload as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// A predicate over TuberPlayable, suited to filtering; it returns the native bool unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Evaluate_b__0_8(TuberPlayable a)
        {
            // The receiver must be live; the argument may be null.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(a);
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(
                EyrieDecreeEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_8_Internal_Boolean_TuberPlayable_0, thisPtr,
                (void**)args, out exception);
            // Raises any native exception before the boolean payload is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool payload is read as a managed bool through the unbox pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Binds to an existing native instance such as the one returned by __9, without running
        /// the native constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads a static field that lives in native memory, not a managed static. Every get
        /// fetches the current native value, so changes made by native code are visible at once. A
        /// zero pointer is returned as null.
        /// </summary>
        public static unsafe EyrieDecreeEvaluator.__c __9
        {
            get
            {
                IntPtr valuePtr;
                // il2cpp_field_static_get_value copies the field's pointer-sized value into the
                // local, which is then wrapped or mapped to null.
                IL2CPP.il2cpp_field_static_get_value(EyrieDecreeEvaluator.__c.NativeFieldInfoPtr___9, &valuePtr);
                EyrieDecreeEvaluator.__c result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EyrieDecreeEvaluator.__c>(valuePtr);
                }

                return result;
            }
            set
            {
                // Writes the wrapper's native pointer into the static field; assigning null stores
                // zero.
                IL2CPP.il2cpp_field_static_set_value(EyrieDecreeEvaluator.__c.NativeFieldInfoPtr___9,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate slot of type Func&lt;Entity, Suits&gt;; a get returns null whenever the
        /// native slot holds zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, Suits> __9__0_0
        {
            get
            {
                IntPtr valuePtr;
                // The slot is read straight from native static storage on each access; nothing is
                // cached on the managed side.
                IL2CPP.il2cpp_field_static_get_value(EyrieDecreeEvaluator.__c.NativeFieldInfoPtr___9__0_0, &valuePtr);
                Il2CppSystem.Func<Entity, Suits> result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, Suits>>(valuePtr);
                }

                return result;
            }
            set
            {
                // Storing a delegate here replaces the native slot's value for all users of this
                // type, because the field is static.
                IL2CPP.il2cpp_field_static_set_value(EyrieDecreeEvaluator.__c.NativeFieldInfoPtr___9__0_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second static Func&lt;Entity, Suits&gt; slot; it is independent of the first and has its
        /// own field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, Suits> __9__0_1
        {
            get
            {
                IntPtr valuePtr;
                // Read fresh from native static storage, with zero mapped to null below.
                IL2CPP.il2cpp_field_static_get_value(EyrieDecreeEvaluator.__c.NativeFieldInfoPtr___9__0_1, &valuePtr);
                Il2CppSystem.Func<Entity, Suits> result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, Suits>>(valuePtr);
                }

                return result;
            }
            set
            {
                // Null clears the slot by writing zero.
                IL2CPP.il2cpp_field_static_set_value(EyrieDecreeEvaluator.__c.NativeFieldInfoPtr___9__0_1,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for a Func&lt;TuberPlayArea, int&gt;, whose signature matches the
        /// int-returning callback above.
        /// </summary>
        public static unsafe Il2CppSystem.Func<TuberPlayArea, int> __9__0_2
        {
            get
            {
                IntPtr valuePtr;
                // Read from native static storage on each get.
                IL2CPP.il2cpp_field_static_get_value(EyrieDecreeEvaluator.__c.NativeFieldInfoPtr___9__0_2, &valuePtr);
                Il2CppSystem.Func<TuberPlayArea, int> result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayArea, int>>(valuePtr);
                }

                return result;
            }
            set
            {
                // Writes the pointer of the given delegate, or zero for null.
                IL2CPP.il2cpp_field_static_set_value(EyrieDecreeEvaluator.__c.NativeFieldInfoPtr___9__0_2,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for a Func&lt;TuberPlayable, bool&gt;, whose signature matches the
        /// bool-returning callback above.
        /// </summary>
        public static unsafe Il2CppSystem.Func<TuberPlayable, bool> __9__0_8
        {
            get
            {
                IntPtr valuePtr;
                // Read fresh on each get, like the other static slots.
                IL2CPP.il2cpp_field_static_get_value(EyrieDecreeEvaluator.__c.NativeFieldInfoPtr___9__0_8, &valuePtr);
                Il2CppSystem.Func<TuberPlayable, bool> result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayable, bool>>(valuePtr);
                }

                return result;
            }
            set
            {
                // Null clears the slot; the write replaces the native value for this whole type.
                IL2CPP.il2cpp_field_static_set_value(EyrieDecreeEvaluator.__c.NativeFieldInfoPtr___9__0_8,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are resolved by the native field name in the static constructor; the
        /// property names above replace the angle brackets of those names with underscores.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_8;

        /// <summary>
        /// Handle of this nested type's native constructor, separate from the outer class's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handles for the four callbacks, each resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Suits_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_1_Internal_Suits_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_2_Internal_Int32_TuberPlayArea_0;

        private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_8_Internal_Boolean_TuberPlayable_0;

        /// <summary>
        /// Finds this type as a nested type named "&lt;&gt;c" under the outer class pointer, so
        /// that pointer must already be set when this runs.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<EyrieDecreeEvaluator.__c>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieDecreeEvaluator>.NativeClassPtr, "<>c");
            // Initialises the nested native class before its static fields are read or its methods
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyrieDecreeEvaluator.__c>.NativeClassPtr);
            // Field names are looked up verbatim, angle brackets included; a name that does not
            // match exactly gives a handle that the static property accessors cannot use.
            EyrieDecreeEvaluator.__c.NativeFieldInfoPtr___9 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDecreeEvaluator.__c>.NativeClassPtr, "<>9");
            EyrieDecreeEvaluator.__c.NativeFieldInfoPtr___9__0_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDecreeEvaluator.__c>.NativeClassPtr, "<>9__0_0");
            EyrieDecreeEvaluator.__c.NativeFieldInfoPtr___9__0_1 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDecreeEvaluator.__c>.NativeClassPtr, "<>9__0_1");
            EyrieDecreeEvaluator.__c.NativeFieldInfoPtr___9__0_2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDecreeEvaluator.__c>.NativeClassPtr, "<>9__0_2");
            EyrieDecreeEvaluator.__c.NativeFieldInfoPtr___9__0_8 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDecreeEvaluator.__c>.NativeClassPtr, "<>9__0_8");
            // As in the outer class, constructor and callback handles are resolved by token rather
            // than by name.
            EyrieDecreeEvaluator.__c.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDecreeEvaluator.__c>.NativeClassPtr, 100673066);
            EyrieDecreeEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Suits_Entity_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDecreeEvaluator.__c>.NativeClassPtr, 100673067);
            EyrieDecreeEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_1_Internal_Suits_Entity_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDecreeEvaluator.__c>.NativeClassPtr, 100673068);
            EyrieDecreeEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_2_Internal_Int32_TuberPlayArea_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDecreeEvaluator.__c>.NativeClassPtr, 100673069);
            EyrieDecreeEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_8_Internal_Boolean_TuberPlayable_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDecreeEvaluator.__c>.NativeClassPtr, 100673070);
        }
    }

    /// <summary>
    /// Proxies the native nested type "&lt;&gt;c__DisplayClass0_0". Each instance carries one
    /// reference field, player, and a TuberPlayable predicate that runs against that same instance.
    /// </summary>
    [ObfuscatedName("tuber.canis.ai.evaluators.eyrie.EyrieDecreeEvaluator+<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates, binds and constructs a fresh native instance; its player field is null until
        /// it is assigned through the property.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass0_0() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EyrieDecreeEvaluator.__c__DisplayClass0_0>
                .NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(EyrieDecreeEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The predicate is invoked on this instance, so the native method runs with whatever
        /// player value has been stored in this object's field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171044, XrefRangeEnd = 171049,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Evaluate_b__7(TuberPlayable c)
        {
            // The receiver must be live; the playable argument may be null and is then passed as
            // zero.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(c);
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(
                EyrieDecreeEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr__Evaluate_b__7_Internal_Boolean_TuberPlayable_0,
                thisPtr, (void**)args, out exception);
            // A native exception is raised before the boolean payload is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the native bool payload through the unbox pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Binds to an existing native instance without touching its player field.
        /// </summary>
        public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field address is the object's base address plus the offset from
        /// il2cpp_field_get_offset, fetched on every access. For example, an offset of 16 reads the
        /// pointer stored 16 bytes past the object's start.
        /// </summary>
        public unsafe EyrieDynastiesPlayer player
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      ((nint)IL2CPP.il2cpp_field_get_offset(
                                          EyrieDecreeEvaluator.__c__DisplayClass0_0.NativeFieldInfoPtr_player)));
                // The slot holds a raw object pointer; it is read as a native integer and wrapped
                // below, or mapped to null when zero.
                var valuePtr = *(nint*)((long)fieldPtr);
                EyrieDynastiesPlayer result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EyrieDynastiesPlayer>(valuePtr);
                }

                return result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field, so the garbage collector
                // records that the native object now references the value; a plain pointer store
                // could hide that reference from it. Null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(
                                                      EyrieDecreeEvaluator.__c__DisplayClass0_0.NativeFieldInfoPtr_player)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for player, resolved by name; its offset is queried on every property
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_player;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__7_Internal_Boolean_TuberPlayable_0;

        /// <summary>
        /// Resolves this type as a nested type of the outer class, then its field and method
        /// handles; the outer class pointer must already be set.
        /// </summary>
        static __c__DisplayClass0_0()
        {
            Il2CppClassPointerStore<EyrieDecreeEvaluator.__c__DisplayClass0_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieDecreeEvaluator>.NativeClassPtr,
                    "<>c__DisplayClass0_0");
            // The nested class is initialised before its field offset is queried or its methods
            // are invoked.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<EyrieDecreeEvaluator.__c__DisplayClass0_0>.NativeClassPtr);
            // The field is found by the exact name "player".
            EyrieDecreeEvaluator.__c__DisplayClass0_0.NativeFieldInfoPtr_player =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<EyrieDecreeEvaluator.__c__DisplayClass0_0>.NativeClassPtr, "player");
            // Constructor and predicate handles come from metadata tokens of this nested type.
            EyrieDecreeEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<EyrieDecreeEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100673071);
            EyrieDecreeEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr__Evaluate_b__7_Internal_Boolean_TuberPlayable_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<EyrieDecreeEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100673072);
        }
    }

    /// <summary>
    /// Proxies the native nested type "&lt;&gt;c__DisplayClass0_1". It holds a Suits value,
    /// cardSuit, four instance delegate slots and four predicates over IGrouping&lt;Suits,
    /// Entity&gt;. All four predicates run against this instance.
    /// </summary>
    [ObfuscatedName("tuber.canis.ai.evaluators.eyrie.EyrieDecreeEvaluator+<>c__DisplayClass0_1")]
    public sealed class __c__DisplayClass0_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Creates a new native instance; cardSuit then holds whatever the native constructor
        /// leaves in it.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass0_1() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EyrieDecreeEvaluator.__c__DisplayClass0_1>
                .NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(EyrieDecreeEvaluator.__c__DisplayClass0_1.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// First of four predicates over a suit grouping; each takes one group and returns a bool,
        /// and all four share the receiver and its cardSuit field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171049, XrefRangeEnd = 171052,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Evaluate_b__3(Il2CppSystem.Linq.IGrouping<Suits, Entity> x)
        {
            // A null grouping is passed as zero; the receiver must be live.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(x);
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(
                EyrieDecreeEvaluator.__c__DisplayClass0_1.NativeMethodInfoPtr__Evaluate_b__3_Internal_Boolean_IGrouping_2_Suits_Entity_0,
                thisPtr, (void**)args, out exception);
            // Raises any native exception before reading the result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Same shape as the first grouping predicate; only the native method handle differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171052, XrefRangeEnd = 171055,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Evaluate_b__4(Il2CppSystem.Linq.IGrouping<Suits, Entity> x)
        {
            // The receiver conversion throws on a null wrapper before any native call is made.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(x);
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(
                EyrieDecreeEvaluator.__c__DisplayClass0_1.NativeMethodInfoPtr__Evaluate_b__4_Internal_Boolean_IGrouping_2_Suits_Entity_0,
                thisPtr, (void**)args, out exception);
            // Raises any native exception before the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Third grouping predicate, invoked through its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171055, XrefRangeEnd = 171058,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Evaluate_b__5(Il2CppSystem.Linq.IGrouping<Suits, Entity> x)
        {
            // Same argument marshalling as the sibling predicates.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(x);
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(
                EyrieDecreeEvaluator.__c__DisplayClass0_1.NativeMethodInfoPtr__Evaluate_b__5_Internal_Boolean_IGrouping_2_Suits_Entity_0,
                thisPtr, (void**)args, out exception);
            // The exception check comes before the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Fourth grouping predicate, invoked through its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171058, XrefRangeEnd = 171061,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Evaluate_b__6(Il2CppSystem.Linq.IGrouping<Suits, Entity> x)
        {
            // The receiver must be live; a null grouping becomes zero.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(x);
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(
                EyrieDecreeEvaluator.__c__DisplayClass0_1.NativeMethodInfoPtr__Evaluate_b__6_Internal_Boolean_IGrouping_2_Suits_Entity_0,
                thisPtr, (void**)args, out exception);
            // Raises any native exception before reading the bool.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Binds to an existing native instance without running its constructor.
        /// </summary>
        public __c__DisplayClass0_1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// cardSuit is a value type stored inline in the native object, so it is read and written
        /// directly at its offset. Because no object reference is stored, no write barrier is
        /// needed.
        /// </summary>
        public unsafe Suits cardSuit
        {
            get
            {
                var fieldPtr =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             ((nint)IL2CPP.il2cpp_field_get_offset(
                                 EyrieDecreeEvaluator.__c__DisplayClass0_1.NativeFieldInfoPtr_cardSuit)));
                // Reads the enum using the managed Suits size; this assumes the managed and native
                // enum share one size.
                return *(Suits*)fieldPtr;
            }
            set
            {
                *(Suits*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          ((nint)IL2CPP.il2cpp_field_get_offset(
                              EyrieDecreeEvaluator.__c__DisplayClass0_1.NativeFieldInfoPtr_cardSuit))) =
                    value;
            }
        }

        /// <summary>
        /// Unlike the static slots of the "&lt;&gt;c" type, these delegate slots are instance
        /// fields, so each instance has its own four.
        /// </summary>
        public unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Suits, Entity>, bool> __9__3
        {
            get
            {
                var fieldPtr =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            ((nint)IL2CPP.il2cpp_field_get_offset(
                                EyrieDecreeEvaluator.__c__DisplayClass0_1.NativeFieldInfoPtr___9__3)));
                // The slot holds a raw delegate pointer, which is wrapped below or mapped to null
                // when zero.
                var valuePtr = *(nint*)((long)fieldPtr);
                Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Suits, Entity>, bool> result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Suits, Entity>, bool>>(
                        valuePtr);
                }

                return result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the garbage collector sees the new delegate
                // reference; null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(
                                                      EyrieDecreeEvaluator.__c__DisplayClass0_1.NativeFieldInfoPtr___9__3)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second instance delegate slot for a grouping predicate.
        /// </summary>
        public unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Suits, Entity>, bool> __9__4
        {
            get
            {
                var fieldPtr =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            ((nint)IL2CPP.il2cpp_field_get_offset(
                                EyrieDecreeEvaluator.__c__DisplayClass0_1.NativeFieldInfoPtr___9__4)));
                // Read raw from the instance field on each get.
                var valuePtr = *(nint*)((long)fieldPtr);
                Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Suits, Entity>, bool> result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Suits, Entity>, bool>>(
                        valuePtr);
                }

                return result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store, so it goes through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(
                                                      EyrieDecreeEvaluator.__c__DisplayClass0_1.NativeFieldInfoPtr___9__4)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third instance delegate slot.
        /// </summary>
        public unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Suits, Entity>, bool> __9__5
        {
            get
            {
                var fieldPtr =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            ((nint)IL2CPP.il2cpp_field_get_offset(
                                EyrieDecreeEvaluator.__c__DisplayClass0_1.NativeFieldInfoPtr___9__5)));
                // The pointer is read at the resolved offset and wrapped below, or mapped to null.
                var valuePtr = *(nint*)((long)fieldPtr);
                Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Suits, Entity>, bool> result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Suits, Entity>, bool>>(
                        valuePtr);
                }

                return result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store through the write barrier, like the other slots.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(
                                                      EyrieDecreeEvaluator.__c__DisplayClass0_1.NativeFieldInfoPtr___9__5)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Fourth instance delegate slot.
        /// </summary>
        public unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Suits, Entity>, bool> __9__6
        {
            get
            {
                var fieldPtr =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            ((nint)IL2CPP.il2cpp_field_get_offset(
                                EyrieDecreeEvaluator.__c__DisplayClass0_1.NativeFieldInfoPtr___9__6)));
                // The pointer is read at the resolved offset; zero becomes null.
                var valuePtr = *(nint*)((long)fieldPtr);
                Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Suits, Entity>, bool> result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Suits, Entity>, bool>>(
                        valuePtr);
                }

                return result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store through the write barrier, like the other slots.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(
                                                      EyrieDecreeEvaluator.__c__DisplayClass0_1.NativeFieldInfoPtr___9__6)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are resolved by exact native name in the static constructor; their offsets
        /// are queried on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cardSuit;

        private static readonly IntPtr NativeFieldInfoPtr___9__3;

        private static readonly IntPtr NativeFieldInfoPtr___9__4;

        private static readonly IntPtr NativeFieldInfoPtr___9__5;

        private static readonly IntPtr NativeFieldInfoPtr___9__6;

        /// <summary>
        /// Handle of this nested type's native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// One handle per grouping predicate, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__3_Internal_Boolean_IGrouping_2_Suits_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__4_Internal_Boolean_IGrouping_2_Suits_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__5_Internal_Boolean_IGrouping_2_Suits_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__6_Internal_Boolean_IGrouping_2_Suits_Entity_0;

        /// <summary>
        /// Resolves this nested type under the outer class pointer, initialises it, then resolves
        /// the field handles by name and the method handles by token. The field and method lookups
        /// all depend on the class pointer set first.
        /// </summary>
        static __c__DisplayClass0_1()
        {
            Il2CppClassPointerStore<EyrieDecreeEvaluator.__c__DisplayClass0_1>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieDecreeEvaluator>.NativeClassPtr,
                    "<>c__DisplayClass0_1");
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<EyrieDecreeEvaluator.__c__DisplayClass0_1>.NativeClassPtr);
            // cardSuit is looked up by its exact native field name.
            EyrieDecreeEvaluator.__c__DisplayClass0_1.NativeFieldInfoPtr_cardSuit =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<EyrieDecreeEvaluator.__c__DisplayClass0_1>.NativeClassPtr, "cardSuit");

            // The delegate slot names keep their angle brackets here, while the managed property
            // names use underscores.
            EyrieDecreeEvaluator.__c__DisplayClass0_1.NativeFieldInfoPtr___9__3 =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<EyrieDecreeEvaluator.__c__DisplayClass0_1>.NativeClassPtr,
                    "<>9__3");
            EyrieDecreeEvaluator.__c__DisplayClass0_1.NativeFieldInfoPtr___9__4 =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<EyrieDecreeEvaluator.__c__DisplayClass0_1>.NativeClassPtr,
                    "<>9__4");
            EyrieDecreeEvaluator.__c__DisplayClass0_1.NativeFieldInfoPtr___9__5 =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<EyrieDecreeEvaluator.__c__DisplayClass0_1>.NativeClassPtr,
                    "<>9__5");
            EyrieDecreeEvaluator.__c__DisplayClass0_1.NativeFieldInfoPtr___9__6 =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<EyrieDecreeEvaluator.__c__DisplayClass0_1>.NativeClassPtr,
                    "<>9__6");
            // Method handles are resolved by token, the same as in the other classes.
            EyrieDecreeEvaluator.__c__DisplayClass0_1.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<EyrieDecreeEvaluator.__c__DisplayClass0_1>.NativeClassPtr, 100673073);
            EyrieDecreeEvaluator.__c__DisplayClass0_1.NativeMethodInfoPtr__Evaluate_b__3_Internal_Boolean_IGrouping_2_Suits_Entity_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<EyrieDecreeEvaluator.__c__DisplayClass0_1>.NativeClassPtr, 100673074);
            EyrieDecreeEvaluator.__c__DisplayClass0_1.NativeMethodInfoPtr__Evaluate_b__4_Internal_Boolean_IGrouping_2_Suits_Entity_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<EyrieDecreeEvaluator.__c__DisplayClass0_1>.NativeClassPtr, 100673075);
            EyrieDecreeEvaluator.__c__DisplayClass0_1.NativeMethodInfoPtr__Evaluate_b__5_Internal_Boolean_IGrouping_2_Suits_Entity_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<EyrieDecreeEvaluator.__c__DisplayClass0_1>.NativeClassPtr, 100673076);
            EyrieDecreeEvaluator.__c__DisplayClass0_1.NativeMethodInfoPtr__Evaluate_b__6_Internal_Boolean_IGrouping_2_Suits_Entity_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<EyrieDecreeEvaluator.__c__DisplayClass0_1>.NativeClassPtr, 100673077);
        }
    }
}

#pragma warning restore
