/*
 * Gives managed code a typed view of a native IL2CPP action class and its nested helper classes;
 * no class here holds data of its own, and every member reads, writes or calls the native object
 * behind the wrapper. Each class's static constructor finds its native class pointer, runs the
 * native class initializer and stores field and method handles in static fields. Accessors add a
 * runtime-reported field offset to the object's native pointer. Methods pass their arguments
 * through il2cpp_runtime_invoke and turn any native exception into a managed throw. The outer
 * class carries one boolean field and a virtual execute method that yields Action values, while
 * the nested classes wrap native objects holding delegate fields, single values and enumeration
 * state.
 */
using System;
using Canis.actions;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using ixvevan.data;
using tuber.canis.entities;
using tuber.canis.entities.RootboticClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.actions;

/// <summary>
/// Managed wrapper for a native class deriving from Action; members act on the native object bound
/// by the IntPtr constructor, so two wrappers over the same pointer see the same data.
/// </summary>
public class DrawOrderCardAndMaybeCraft : Action {
    /// <summary>
    /// Field handle for _maybeCraft, zero until the static constructor fills it; both accessors of
    /// the _maybeCraft property pass it to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__maybeCraft;

    /// <summary>
    /// Handle for the native constructor whose signature takes a Match and a Boolean, resolved by
    /// token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_Boolean_0;

    /// <summary>
    /// Handle for the native execute method; execute does not invoke it directly but first maps it
    /// to the receiver's own override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

    /// <summary>
    /// Order matters here: every field and method lookup below takes NativeClassPtr as input, so
    /// the class pointer must be found and stored first, and the nested classes also read the
    /// pointer stored here to find themselves.
    /// </summary>
    static DrawOrderCardAndMaybeCraft() {
        // Finds the native class by assembly file, namespace and class name and stores it in the
        // per-type pointer store shared by all code that asks for this wrapper's class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "DrawOrderCardAndMaybeCraft");
        // Runs the native class's static initializer so native static state exists before any
        // wrapper reads or invokes anything on it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft>.NativeClassPtr);
        // Field lookup is by exact native name, so this string must match the native field for the
        // offset lookups in _maybeCraft to work.
        DrawOrderCardAndMaybeCraft.NativeFieldInfoPtr__maybeCraft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft>.NativeClassPtr, "_maybeCraft");
        // Methods are resolved by metadata token rather than by name, so the token must belong to
        // the loaded native assembly; the constructor and execute tokens here are adjacent.
        DrawOrderCardAndMaybeCraft.NativeMethodInfoPtr__ctor_Public_Void_Match_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft>.NativeClassPtr, 100674365);
        DrawOrderCardAndMaybeCraft.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft>.NativeClassPtr, 100674366);
    }

    /// <summary>
    /// Calls the native execute through the receiver's runtime class, so a native subclass override
    /// runs instead of the base body, and wraps the returned native sequence, mapping a zero
    /// pointer to null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207366, XrefRangeEnd = 207372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe System.Collections.Generic.IEnumerable<Action> execute() {
        // The returned pointer is discarded; this call only checks that the wrapper is bound to a
        // native object before any native work starts.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // execute takes no arguments, so a null argument array is passed to the invoke.
        IntPtr* ptr = null;
        // il2cpp_object_get_virtual_method picks the override for this object's actual class; the
        // invoke then runs it with this as receiver and writes a native exception pointer, or
        // zero, to exceptionPtr.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DrawOrderCardAndMaybeCraft.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        // A non-zero exception pointer becomes a managed throw here, so the return value below is
        // read only after the native method returned normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.IEnumerable<Action> result;
        // Zero means the native method returned null; checking it first keeps the object pool from
        // being asked for a wrapper at address zero.
        if (intPtr == IntPtr.Zero) {
            result = null;
        } else {
            // The object pool supplies a managed wrapper bound to the returned native pointer,
            // typed as the runtime's generic enumerable of Action.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr2);
        }
        return result;
    }
    
    /// <summary>
    /// The native bool occupies one byte at the field's offset; the offset is asked of the runtime
    /// on every get and set rather than cached in a field.
    /// </summary>
    public unsafe bool _maybeCraft {
        get {
            // Field address is the native object address plus the runtime offset; for an object at
            // 0x1000 with offset 0x18 the byte read is at 0x1018.
            IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrawOrderCardAndMaybeCraft.NativeFieldInfoPtr__maybeCraft));
            // Any non-zero byte reads as true, so a stored 2 would also give true.
            return *(byte*)(void*)value != 0;
        }
        // Stores exactly 1 for true and 0 for false; the write goes straight to memory with no GC
        // write barrier, since the field holds no object reference.
        set {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrawOrderCardAndMaybeCraft.NativeFieldInfoPtr__maybeCraft)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Binds the wrapper to an existing native object at pointer; no native constructor runs, so
    /// the object must already be constructed on the native side.
    /// </summary>
    public DrawOrderCardAndMaybeCraft(IntPtr pointer) : base(pointer) {
    }
    
    /// <summary>
    /// Wraps a native class whose native name ends in &lt;&gt;c, holding a static instance field
    /// and a static Func&lt;Suits, bool&gt; field; its type is found inside the outer class, so the
    /// outer class pointer must be set before this static constructor's lookups succeed.
    /// </summary>
    [Serializable]
    [ObfuscatedName("tuber.canis.actions.DrawOrderCardAndMaybeCraft+<>c")]
    public sealed class __c : Il2CppSystem.Object {
        /// <summary>
        /// Static field handle read and written by the __9 property through the static-field calls,
        /// not through an offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Static field handle behind the __9__2_0 property, which holds a Func&lt;Suits, bool&gt;.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__2_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the public __c constructor
        /// after allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for a native method whose signature takes a Suits and returns a Boolean, the same
        /// shape as the Func&lt;Suits, bool&gt; field.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__execute_b__2_0_Internal_Boolean_Suits_0;

        /// <summary>
        /// Same steps as the outer static constructor, except the class is found as a nested type
        /// of the outer native class instead of by assembly and namespace.
        /// </summary>
        static __c() {
            // The nested type is found by its native name <>c, which differs from the managed name
            // __c, so renaming this wrapper class does not affect the lookup.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft.__c>.NativeClassPtr);
            DrawOrderCardAndMaybeCraft.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft.__c>.NativeClassPtr, "<>9");
            DrawOrderCardAndMaybeCraft.__c.NativeFieldInfoPtr___9__2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft.__c>.NativeClassPtr, "<>9__2_0");
            DrawOrderCardAndMaybeCraft.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft.__c>.NativeClassPtr, 100674368);
            DrawOrderCardAndMaybeCraft.__c.NativeMethodInfoPtr__execute_b__2_0_Internal_Boolean_Suits_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft.__c>.NativeClassPtr, 100674369);
        }

        /// <summary>
        /// Static fields live outside any instance, so the getter asks the runtime to copy the
        /// field's value into a local pointer instead of adding an offset to an object address.
        /// </summary>
        public static unsafe DrawOrderCardAndMaybeCraft.__c __9 {
            get {
                IntPtr intPtr;
                // The runtime writes the stored object pointer into intPtr through its address;
                // intPtr is read only after this call has filled it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DrawOrderCardAndMaybeCraft.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                DrawOrderCardAndMaybeCraft.__c result;
                // A zero pointer means the static field is unset and maps to null rather than to a
                // wrapper at address zero.
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DrawOrderCardAndMaybeCraft.__c>(intPtr2);
                }
                return result;
            }
            // The setter hands the runtime the native pointer of value to store in the static
            // field; the new value is seen by all native and managed readers of the field.
            set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DrawOrderCardAndMaybeCraft.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static read and write path as __9, for a field typed Func&lt;Suits, bool&gt;; a
        /// zero field reads as null, so callers must handle an unset delegate before invoking it.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Suits, bool> __9__2_0 {
            get {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DrawOrderCardAndMaybeCraft.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<Suits, bool> result;
                // Null check before the pool lookup, as in __9, so an unset delegate field never
                // produces a wrapper.
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Suits, bool>>(intPtr2);
                }
                return result;
            }
            set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DrawOrderCardAndMaybeCraft.__c.NativeFieldInfoPtr___9__2_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a new native object in two steps: il2cpp_object_new allocates it and the chained
        /// IntPtr constructor binds this wrapper to it, then the body runs the native constructor
        /// on that object; without the body the native constructor would never run.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft.__c>.NativeClassPtr)) {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // The native constructor returns void, so intPtr2 carries nothing of use; only the
            // exception pointer written to intPtr is checked.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DrawOrderCardAndMaybeCraft.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native constructor failure surfaces here as a managed exception, after the object
            // was already allocated and bound.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating or constructing
        /// anything.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer) {
        }
    }
    
    /// <summary>
    /// Wraps a native object with a TuberPlayerEntity field and a Func&lt;ItemTypes, bool&gt;
    /// field, plus two Boolean methods taking an Entity and an ItemTypes; the managed side exposes
    /// the Entity method as _execute_b__1.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.DrawOrderCardAndMaybeCraft+<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object {
        /// <summary>
        /// Field handle for tpe, used by both tpe accessors to find the offset of the reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_tpe;

        /// <summary>
        /// Field handle behind the __9__2 property, which holds a Func&lt;ItemTypes, bool&gt;.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native Boolean method on an Entity, invoked by _execute_b__1.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__execute_b__1_Internal_Boolean_Entity_0;

        /// <summary>
        /// Handle for the native method whose signature takes an ItemTypes and returns a Boolean,
        /// the same shape as the __9__2 delegate field.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__execute_b__2_Internal_Boolean_ItemTypes_0;

        /// <summary>
        /// Finds the nested type by its native name inside the outer class, then resolves two
        /// fields by name and three methods by adjacent tokens.
        /// </summary>
        static __c__DisplayClass2_0() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft.__c__DisplayClass2_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft>.NativeClassPtr, "<>c__DisplayClass2_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft.__c__DisplayClass2_0>.NativeClassPtr);
            DrawOrderCardAndMaybeCraft.__c__DisplayClass2_0.NativeFieldInfoPtr_tpe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft.__c__DisplayClass2_0>.NativeClassPtr, "tpe");
            DrawOrderCardAndMaybeCraft.__c__DisplayClass2_0.NativeFieldInfoPtr___9__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft.__c__DisplayClass2_0>.NativeClassPtr, "<>9__2");
            DrawOrderCardAndMaybeCraft.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft.__c__DisplayClass2_0>.NativeClassPtr, 100674370);
            DrawOrderCardAndMaybeCraft.__c__DisplayClass2_0.NativeMethodInfoPtr__execute_b__1_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft.__c__DisplayClass2_0>.NativeClassPtr, 100674371);
            DrawOrderCardAndMaybeCraft.__c__DisplayClass2_0.NativeMethodInfoPtr__execute_b__2_Internal_Boolean_ItemTypes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft.__c__DisplayClass2_0>.NativeClassPtr, 100674372);
        }

        /// <summary>
        /// Allocates a new native object, binds this wrapper to it and then runs the native
        /// parameterless constructor, with the same two-step pattern as the __c constructor.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass2_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft.__c__DisplayClass2_0>.NativeClassPtr)) {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DrawOrderCardAndMaybeCraft.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Boolean method on one Entity: the card pointer goes into a one-slot
        /// argument array, the native call returns a boxed bool, and the first byte of the unboxed
        /// value gives the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207067, XrefRangeEnd = 207094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _execute_b__1(Entity card) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot because the method takes one argument; the stack array only has to live for
            // the call, as the invoke reads arguments before returning.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(card);
            // The receiver is this wrapper's native object, so the method sees the tpe and __9__2
            // values currently stored on it.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DrawOrderCardAndMaybeCraft.__c__DisplayClass2_0.NativeMethodInfoPtr__execute_b__1_Internal_Boolean_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields the address of the raw bool inside the returned box; any non-zero
            // byte means true. This read happens only after the exception check has passed.
            return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating or constructing.
        /// </summary>
        public __c__DisplayClass2_0(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Reference field typed TuberPlayerEntity: the getter reads the pointer stored at the
        /// field offset and returns a pooled wrapper, or null for zero; the setter stores the new
        /// pointer through the runtime's write barrier.
        /// </summary>
        public unsafe TuberPlayerEntity tpe {
            get {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrawOrderCardAndMaybeCraft.__c__DisplayClass2_0.NativeFieldInfoPtr_tpe));
                // The field holds a pointer, so dereferencing the field address yields the
                // referenced object's native pointer, not the object itself.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TuberPlayerEntity result;
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; a plain pointer write would skip that
                // bookkeeping.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrawOrderCardAndMaybeCraft.__c__DisplayClass2_0.NativeFieldInfoPtr_tpe)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field typed Func&lt;ItemTypes, bool&gt;, read and written the same way as tpe;
        /// a zero field reads as null, so callers must check before invoking it.
        /// </summary>
        public unsafe Il2CppSystem.Func<ItemTypes, bool> __9__2 {
            get {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrawOrderCardAndMaybeCraft.__c__DisplayClass2_0.NativeFieldInfoPtr___9__2));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Func<ItemTypes, bool> result;
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ItemTypes, bool>>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier again because the field holds an object reference, exactly as in
                // the tpe setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrawOrderCardAndMaybeCraft.__c__DisplayClass2_0.NativeFieldInfoPtr___9__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Wraps a native object with one ItemTypes value field and a Boolean method taking a
    /// TuberItem, exposed as _execute_b__3.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.DrawOrderCardAndMaybeCraft+<>c__DisplayClass2_1")]
    public sealed class __c__DisplayClass2_1 : Il2CppSystem.Object {
        /// <summary>
        /// Field handle for item, used by both item accessors to find the value's offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_item;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native Boolean method on a TuberItem, invoked by _execute_b__3.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__execute_b__3_Internal_Boolean_TuberItem_0;

        /// <summary>
        /// Same nested-type lookup as the other helper classes: native name inside the outer class
        /// pointer, then one field by name and two methods by token.
        /// </summary>
        static __c__DisplayClass2_1() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft.__c__DisplayClass2_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft>.NativeClassPtr, "<>c__DisplayClass2_1");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft.__c__DisplayClass2_1>.NativeClassPtr);
            DrawOrderCardAndMaybeCraft.__c__DisplayClass2_1.NativeFieldInfoPtr_item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft.__c__DisplayClass2_1>.NativeClassPtr, "item");
            DrawOrderCardAndMaybeCraft.__c__DisplayClass2_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft.__c__DisplayClass2_1>.NativeClassPtr, 100674373);
            DrawOrderCardAndMaybeCraft.__c__DisplayClass2_1.NativeMethodInfoPtr__execute_b__3_Internal_Boolean_TuberItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft.__c__DisplayClass2_1>.NativeClassPtr, 100674374);
        }

        /// <summary>
        /// Allocates, binds and then runs the native parameterless constructor, so the item field
        /// starts at whatever value that constructor leaves.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass2_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft.__c__DisplayClass2_1>.NativeClassPtr)) {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DrawOrderCardAndMaybeCraft.__c__DisplayClass2_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the ent pointer in a one-slot argument array to the native method, with this
        /// wrapper's object as receiver so the method can read the stored item; the boxed bool
        /// result is unboxed and its first byte decides the answer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207112, XrefRangeEnd = 207119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _execute_b__3(TuberItem ent) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DrawOrderCardAndMaybeCraft.__c__DisplayClass2_1.NativeMethodInfoPtr__execute_b__3_Internal_Boolean_TuberItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Read only after the exception check, so intPtr2 is a box returned by a normal
            // completion.
            return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating or constructing.
        /// </summary>
        public __c__DisplayClass2_1(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Value-type field: get and set read and write sizeof(ItemTypes) bytes in place at the
        /// offset, with no boxing and no write barrier since nothing here is an object reference.
        /// </summary>
        public unsafe ItemTypes item {
            get {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrawOrderCardAndMaybeCraft.__c__DisplayClass2_1.NativeFieldInfoPtr_item));
                // The managed ItemTypes must have the same size as the native field, or this read
                // would take too few or too many bytes.
                return *(ItemTypes*)intPtr;
            }
            set {
                *(ItemTypes*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrawOrderCardAndMaybeCraft.__c__DisplayClass2_1.NativeFieldInfoPtr_item)) = value;
            }
        }
    }
    
    /// <summary>
    /// Wraps a native object that implements the enumerator and enumerable interfaces over Action
    /// and keeps its progress in an integer state field and several value fields; each interface
    /// member is forwarded to the native implementation, so calling them here changes the same
    /// native state that native callers see.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.DrawOrderCardAndMaybeCraft+<execute>d__2")]
    public sealed class _execute_d__2 : Il2CppSystem.Object {
        /// <summary>
        /// Handle for the integer state field exposed as __1__state.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the field holding the current Action, exposed as __2__current.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the integer field exposed as __l__initialThreadId.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        /// <summary>
        /// Handle for the field that points back to an outer DrawOrderCardAndMaybeCraft object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the field that points to a __c__DisplayClass2_0 object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___8__1;

        /// <summary>
        /// Handles for the four value fields exposed as _tm_5__2, _imm_5__3, _orderCardSeq_5__4 and
        /// _orderSuit_5__5, typed TuberMatch, IMechanicalMind, SequenceHelper and Suits.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__tm_5__2;

        private static readonly nint NativeFieldInfoPtr__imm_5__3;

        private static readonly nint NativeFieldInfoPtr__orderCardSeq_5__4;

        private static readonly nint NativeFieldInfoPtr__orderSuit_5__5;

        /// <summary>
        /// Handle for the native constructor with an Int32 parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for the native MoveNext, the method that advances the enumeration.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Resolves nine field handles by native name and eight method handles by consecutive
        /// tokens, after finding the nested type by its native name inside the outer class.
        /// </summary>
        static _execute_d__2() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft._execute_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft>.NativeClassPtr, "<execute>d__2");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft._execute_d__2>.NativeClassPtr);
            DrawOrderCardAndMaybeCraft._execute_d__2.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft._execute_d__2>.NativeClassPtr, "<>1__state");
            DrawOrderCardAndMaybeCraft._execute_d__2.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft._execute_d__2>.NativeClassPtr, "<>2__current");
            DrawOrderCardAndMaybeCraft._execute_d__2.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft._execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
            DrawOrderCardAndMaybeCraft._execute_d__2.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft._execute_d__2>.NativeClassPtr, "<>4__this");
            DrawOrderCardAndMaybeCraft._execute_d__2.NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft._execute_d__2>.NativeClassPtr, "<>8__1");
            DrawOrderCardAndMaybeCraft._execute_d__2.NativeFieldInfoPtr__tm_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft._execute_d__2>.NativeClassPtr, "<tm>5__2");
            DrawOrderCardAndMaybeCraft._execute_d__2.NativeFieldInfoPtr__imm_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft._execute_d__2>.NativeClassPtr, "<imm>5__3");
            DrawOrderCardAndMaybeCraft._execute_d__2.NativeFieldInfoPtr__orderCardSeq_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft._execute_d__2>.NativeClassPtr, "<orderCardSeq>5__4");
            DrawOrderCardAndMaybeCraft._execute_d__2.NativeFieldInfoPtr__orderSuit_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft._execute_d__2>.NativeClassPtr, "<orderSuit>5__5");
            DrawOrderCardAndMaybeCraft._execute_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft._execute_d__2>.NativeClassPtr, 100674375);
            DrawOrderCardAndMaybeCraft._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft._execute_d__2>.NativeClassPtr, 100674376);
            DrawOrderCardAndMaybeCraft._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft._execute_d__2>.NativeClassPtr, 100674377);
            DrawOrderCardAndMaybeCraft._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft._execute_d__2>.NativeClassPtr, 100674378);
            DrawOrderCardAndMaybeCraft._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft._execute_d__2>.NativeClassPtr, 100674379);
            DrawOrderCardAndMaybeCraft._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft._execute_d__2>.NativeClassPtr, 100674380);
            DrawOrderCardAndMaybeCraft._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft._execute_d__2>.NativeClassPtr, 100674381);
            DrawOrderCardAndMaybeCraft._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawOrderCardAndMaybeCraft._execute_d__2>.NativeClassPtr, 100674382);
        }

        /// <summary>
        /// Forwards to the native Dispose; it takes no arguments and returns void, so only the
        /// exception pointer is checked.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DrawOrderCardAndMaybeCraft._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumeration one step and returns whether a new current element is
        /// available, as IEnumerator.MoveNext defines; each call runs native code that can change
        /// the fields exposed below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207119, XrefRangeEnd = 207288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // No arguments, so a null argument array is passed and this wrapper's native object is
            // the receiver.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DrawOrderCardAndMaybeCraft._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native bool comes back boxed; its first byte is true when another element was
            // produced and false when the enumeration has ended.
            return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// Generic Current: returns the native current Action through the pool, or null for zero;
        /// by the IEnumerator contract it is meaningful only after MoveNext has returned true.
        /// </summary>
        public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* ptr = null;
                // Invokes the native getter rather than reading the field behind __2__current, so
                // any logic in the native getter is kept.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DrawOrderCardAndMaybeCraft._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr2 = intPtr;
                Action result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Reset; whatever the native implementation does, success or a
        /// native exception, is passed on here, the latter rethrown by RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207288, XrefRangeEnd = 207293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* ptr = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DrawOrderCardAndMaybeCraft._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Non-generic Current: same call path as the generic getter but wrapped as
        /// Il2CppSystem.Object, so callers must cast to reach the Action members.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* ptr = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DrawOrderCardAndMaybeCraft._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Asks the native object for an enumerator over Action and wraps the returned pointer
        /// through the pool; which native object is returned is decided natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207293, XrefRangeEnd = 207295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* ptr = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DrawOrderCardAndMaybeCraft._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerator<Action> result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Non-generic GetEnumerator: same path as the generic version but typed as the runtime's
        /// non-generic IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* ptr = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DrawOrderCardAndMaybeCraft._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Binds the wrapper to an existing native enumeration object without running any native
        /// constructor.
        /// </summary>
        public _execute_d__2(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Raw read and write of the native integer state at its offset; the value is interpreted
        /// by native MoveNext, so any write must hold a value that code expects.
        /// </summary>
        public unsafe int __1__state {
            get {
                IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrawOrderCardAndMaybeCraft._execute_d__2.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)value;
            }
            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrawOrderCardAndMaybeCraft._execute_d__2.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field for the current Action: the getter dereferences the stored pointer and
        /// the setter goes through the GC write barrier, as with the other reference fields.
        /// </summary>
        public unsafe Action __2__current {
            get {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrawOrderCardAndMaybeCraft._execute_d__2.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Action result;
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrawOrderCardAndMaybeCraft._execute_d__2.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain integer field read and written in place at its offset, with no barrier needed.
        /// </summary>
        public unsafe int __l__initialThreadId {
            get {
                IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrawOrderCardAndMaybeCraft._execute_d__2.NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)(void*)value;
            }
            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrawOrderCardAndMaybeCraft._execute_d__2.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Reference to an outer DrawOrderCardAndMaybeCraft object; the getter wraps it through the
        /// pool, so the result is a wrapper over that native object.
        /// </summary>
        public unsafe DrawOrderCardAndMaybeCraft __4__this {
            get {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrawOrderCardAndMaybeCraft._execute_d__2.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                DrawOrderCardAndMaybeCraft result;
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DrawOrderCardAndMaybeCraft>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrawOrderCardAndMaybeCraft._execute_d__2.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Links this object to a __c__DisplayClass2_0 instance, so that object's tpe and delegate
        /// fields are reachable from the enumeration state.
        /// </summary>
        public unsafe __c__DisplayClass2_0 __8__1 {
            get {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrawOrderCardAndMaybeCraft._execute_d__2.NativeFieldInfoPtr___8__1));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                __c__DisplayClass2_0 result;
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c__DisplayClass2_0>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrawOrderCardAndMaybeCraft._execute_d__2.NativeFieldInfoPtr___8__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field typed TuberMatch, read through a dereference and pool lookup and written
        /// through the write barrier; zero reads as null.
        /// </summary>
        public unsafe TuberMatch _tm_5__2 {
            get {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrawOrderCardAndMaybeCraft._execute_d__2.NativeFieldInfoPtr__tm_5__2));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TuberMatch result;
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberMatch>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrawOrderCardAndMaybeCraft._execute_d__2.NativeFieldInfoPtr__tm_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field typed IMechanicalMind; the pool wrapper is requested with the interface
        /// type, so callers get that wrapper type rather than a concrete class.
        /// </summary>
        public unsafe IMechanicalMind _imm_5__3 {
            get {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrawOrderCardAndMaybeCraft._execute_d__2.NativeFieldInfoPtr__imm_5__3));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                IMechanicalMind result;
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IMechanicalMind>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrawOrderCardAndMaybeCraft._execute_d__2.NativeFieldInfoPtr__imm_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field typed SequenceHelper, read and written with the same dereference and
        /// write-barrier pattern.
        /// </summary>
        public unsafe SequenceHelper _orderCardSeq_5__4 {
            get {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrawOrderCardAndMaybeCraft._execute_d__2.NativeFieldInfoPtr__orderCardSeq_5__4));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SequenceHelper result;
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SequenceHelper>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrawOrderCardAndMaybeCraft._execute_d__2.NativeFieldInfoPtr__orderCardSeq_5__4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field typed Suits, read and written in place at its offset with no boxing or
        /// barrier; the managed Suits must match the native field's size.
        /// </summary>
        public unsafe Suits _orderSuit_5__5 {
            get {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrawOrderCardAndMaybeCraft._execute_d__2.NativeFieldInfoPtr__orderSuit_5__5));
                return *(Suits*)intPtr;
            }
            set {
                *(Suits*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrawOrderCardAndMaybeCraft._execute_d__2.NativeFieldInfoPtr__orderSuit_5__5)) = value;
            }
        }
    }
}
