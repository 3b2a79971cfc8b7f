/*
 * Gives managed code access to native IL2CPP objects of several classes nested in
 * TuberTutorialScript, through Il2CppInterop. Each wrapper holds a native pointer. Properties read
 * or write memory at a field's offset, or use the native static-field calls. Methods pass their
 * arguments to il2cpp_runtime_invoke and rethrow any native exception before a result is read. A
 * returned object pointer becomes a managed wrapper through Il2CppObjectPool, and a zero pointer
 * becomes null. In each display class, a static constructor resolves the native class, field and
 * method handles once, and C# runs it before any member of that class is used.
 */
using Soldedex.context;
using Canis.entities;
using Canis.tutorialScripts;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities;
using ixvevan.data;

namespace tuber.canis.data.tutorialScripts;

public partial class TuberTutorialScript : TutorialScript
{
    public sealed partial class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the native static field behind NativeFieldInfoPtr___9 into a local pointer. A zero
        /// pointer yields null, and any other value is wrapped through Il2CppObjectPool.Get. The
        /// setter writes the given wrapper's object pointer back into the same static field.
        /// </summary>
        public static unsafe global::tuber.canis.data.tutorialScripts.TuberTutorialScript.__c __9
        {
            get
            {
                global::System.IntPtr obj;
                // il2cpp_field_static_get_value writes the field's raw pointer through the address
                // it is given, which is why obj's address is passed rather than obj itself.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&obj));
                global::System.IntPtr intPtr = obj;
                global::tuber.canis.data.tutorialScripts.TuberTutorialScript.__c result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get turns the raw native pointer into a managed wrapper of
                    // the requested type, over the same native object.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.data.tutorialScripts.TuberTutorialScript.__c>(intPtr);
                }
                return result;
            }
            set
            {
                // The wrapper is converted to its native object pointer before storing, because
                // the native static field holds a raw pointer and not the managed wrapper.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field typed Func&lt;Entity, Suits&gt;. The getter and setter follow the same
        /// read, null check and wrap steps as __9; only the field handle and the delegate type
        /// differ.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<global::Canis.entities.Entity, global::ixvevan.data.Suits> __9__30_1
        {
            get
            {
                global::System.IntPtr obj;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_1, (void*)(&obj));
                global::System.IntPtr intPtr = obj;
                global::Il2CppSystem.Func<global::Canis.entities.Entity, global::ixvevan.data.Suits> result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Canis.entities.Entity, global::ixvevan.data.Suits>>(intPtr);
                }
                return result;
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for a Func&lt;Entity, bool&gt; static field. A field holding zero reads
        /// back as null, not as an empty delegate.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__33_1
        {
            get
            {
                global::System.IntPtr obj;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_1, (void*)(&obj));
                global::System.IntPtr intPtr = obj;
                global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(intPtr);
                }
                return result;
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a Func&lt;TuberBoardNode, bool&gt;. The getter makes no native call besides the
        /// field read; it only wraps the pointer the field already has.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<global::tuber.canis.entities.TuberBoardNode, bool> __9__34_1
        {
            get
            {
                global::System.IntPtr obj;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_1, (void*)(&obj));
                global::System.IntPtr intPtr = obj;
                global::Il2CppSystem.Func<global::tuber.canis.entities.TuberBoardNode, bool> result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::tuber.canis.entities.TuberBoardNode, bool>>(intPtr);
                }
                return result;
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Predicate&lt;Entity&gt; static field. Its delegate takes an Entity and returns bool, the
        /// same shape as _NumRoostsGreaterThan_b__34_2 below.
        /// </summary>
        public static unsafe global::Il2CppSystem.Predicate<global::Canis.entities.Entity> __9__34_2
        {
            get
            {
                global::System.IntPtr obj;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_2, (void*)(&obj));
                global::System.IntPtr intPtr = obj;
                global::Il2CppSystem.Predicate<global::Canis.entities.Entity> result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<global::Canis.entities.Entity>>(intPtr);
                }
                return result;
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_2, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Func with no argument that returns a List&lt;TuberPlayable&gt;, the same signature as
        /// _BadDecreeAssignment_b__36_1.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.List<global::tuber.canis.entities.TuberPlayable>> __9__36_1
        {
            get
            {
                global::System.IntPtr obj;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__36_1, (void*)(&obj));
                global::System.IntPtr intPtr = obj;
                global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.List<global::tuber.canis.entities.TuberPlayable>> result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.List<global::tuber.canis.entities.TuberPlayable>>>(intPtr);
                }
                return result;
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__36_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Func&lt;List&lt;TuberPlayable&gt;, bool&gt;, the same signature as
        /// _DecreeAssignmentFixed_b__37_1.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.List<global::tuber.canis.entities.TuberPlayable>, bool> __9__37_1
        {
            get
            {
                global::System.IntPtr obj;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__37_1, (void*)(&obj));
                global::System.IntPtr intPtr = obj;
                global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.List<global::tuber.canis.entities.TuberPlayable>, bool> result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.List<global::tuber.canis.entities.TuberPlayable>, bool>>(intPtr);
                }
                return result;
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__37_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native method behind
        /// NativeMethodInfoPtr__NumRoostsGreaterThan_b__34_2_Internal_Boolean_Entity_0 on this
        /// object, with child as its only argument, and returns the bool the native side produces.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _NumRoostsGreaterThan_b__34_2(global::Canis.entities.Entity child)
        {
            // Checks that this wrapper holds a native object before any argument is marshalled.
            // The pointer it returns is discarded here and fetched again for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // il2cpp_runtime_invoke takes an array of argument pointers. One stack slot is enough
            // for the single Entity argument, and for a reference type that slot holds the object
            // pointer itself.
            global::System.IntPtr* param = stackalloc global::System.IntPtr[(int)(uint)1];
            *(global::System.IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(child);
            // A native exception comes back in intPtr instead of unwinding through managed code,
            // so the call returns normally even when the native method failed.
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NumRoostsGreaterThan_b__34_2_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            // Rethrows a native exception as a managed one. It must run before the unbox below, so
            // the result is never read after a failed call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns its bool boxed. il2cpp_object_unbox gives the address of the
            // value inside the box, and that address is read as a bool.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194891, XrefRangeEnd = 194897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::tuber.canis.entities.TuberPlayable> _BadDecreeAssignment_b__36_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // The method takes no arguments, so a null argument array is passed instead of a stack
            // slot.
            global::System.IntPtr* param = null;
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BadDecreeAssignment_b__36_1_Internal_List_1_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr intPtr2 = obj;
            global::Il2CppSystem.Collections.Generic.List<global::tuber.canis.entities.TuberPlayable> result;
            // A zero result maps to null. A non-zero result is wrapped as a managed
            // List<TuberPlayable> over the same native list.
            if (!(intPtr2 == global::System.IntPtr.Zero))
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::tuber.canis.entities.TuberPlayable>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Passes list a to the native method and returns its bool result. The marshalling steps
        /// match _NumRoostsGreaterThan_b__34_2, with one stack slot for the list's object pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194897, XrefRangeEnd = 194900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _DecreeAssignmentFixed_b__37_1(global::Il2CppSystem.Collections.Generic.List<global::tuber.canis.entities.TuberPlayable> a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* param = stackalloc global::System.IntPtr[(int)(uint)1];
            *(global::System.IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(a);
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DecreeAssignmentFixed_b__37_1_Internal_Boolean_List_1_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating a new one or running its
        /// constructor.
        /// </summary>
        public __c(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for a native object with one Func&lt;Context, bool&gt; field named predicate and a
    /// native method _Not_b__0 that takes a Context and returns bool.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.data.tutorialScripts.TuberTutorialScript+<>c__DisplayClass21_0")]
    public sealed class __c__DisplayClass21_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for predicate, set by the static constructor. The property uses it
        /// to find the field's byte offset inside each object.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_predicate;

        /// <summary>
        /// Method handles resolved by token in the static constructor. The parameterless
        /// constructor invokes through the first, and _Not_b__0 through the second.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__Not_b__0_Internal_Boolean_Context_0;

        public unsafe global::Il2CppSystem.Func<global::Soldedex.context.Context, bool> predicate
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's base pointer plus the offset from
                // il2cpp_field_get_offset. For example, a base of 4096 with an offset of 16 reads
                // from 4112. The pointer-sized value stored there is the delegate's object
                // pointer.
                global::System.IntPtr value = new global::System.IntPtr((long)((byte*)(void*)(long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predicate)));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)value;
                global::Il2CppSystem.Func<global::Soldedex.context.Context, bool> result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Soldedex.context.Context, bool>>(intPtr);
                }
                return result;
            }
            set
            {
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the native garbage collector is told that this object now references the new
                // delegate.
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predicate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Finds the native class nested under TuberTutorialScript by name, stores it in
        /// Il2CppClassPointerStore, initializes it natively, then resolves the field and method
        /// handles. The class pointer has to be stored first because every later lookup reads it.
        /// </summary>
        static __c__DisplayClass21_0()
        {
            Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.TuberTutorialScript.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.TuberTutorialScript>.NativeClassPtr, "<>c__DisplayClass21_0");
            // Runs the native class's static initialization, so the class is ready before its
            // handles are used or any instance is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.TuberTutorialScript.__c__DisplayClass21_0>.NativeClassPtr);
            NativeFieldInfoPtr_predicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.TuberTutorialScript.__c__DisplayClass21_0>.NativeClassPtr, "predicate");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the loaded native metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.TuberTutorialScript.__c__DisplayClass21_0>.NativeClassPtr, 100673831);
            NativeMethodInfoPtr__Not_b__0_Internal_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.TuberTutorialScript.__c__DisplayClass21_0>.NativeClassPtr, 100673832);
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and hands its pointer to the
        /// pointer constructor. It then invokes the native parameterless constructor on that
        /// object; without this call the object would exist but its native constructor would never
        /// run.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass21_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.TuberTutorialScript.__c__DisplayClass21_0>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr* param = null;
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            // A native constructor exception surfaces here, after the wrapper already holds the
            // allocated pointer.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native _Not_b__0 on this object with context as its one argument and unboxes
        /// the returned bool. The result comes from the native method; predicate is not read on the
        /// managed side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _Not_b__0(global::Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* param = stackalloc global::System.IntPtr[(int)(uint)1];
            *(global::System.IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(context);
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Not_b__0_Internal_Boolean_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor.
        /// </summary>
        public __c__DisplayClass21_0(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for a native object with two fields, a TuberTutorialScript reference named __4__this
    /// and an int named turn, plus a native method _OnTurn_b__0 that takes a Context and returns
    /// bool.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.data.tutorialScripts.TuberTutorialScript+<>c__DisplayClass22_0")]
    public sealed class __c__DisplayClass22_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles, all set in the static constructor below. The properties use
        /// them for offsets and the methods use them for invokes.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_turn;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__OnTurn_b__0_Internal_Boolean_Context_0;

        /// <summary>
        /// Reads the TuberTutorialScript pointer at its field offset inside this object. Zero gives
        /// null; any other value gives a pooled wrapper.
        /// </summary>
        public unsafe global::tuber.canis.data.tutorialScripts.TuberTutorialScript __4__this
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr value = new global::System.IntPtr((long)((byte*)(void*)(long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)value;
                global::tuber.canis.data.tutorialScripts.TuberTutorialScript result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.data.tutorialScripts.TuberTutorialScript>(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is a reference store, so it goes through the write barrier like the
                // predicate setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// turn is a plain int stored inline in the object, so it is read and written directly at
        /// its offset, with no wrapping, no null case and no write barrier.
        /// </summary>
        public unsafe int turn
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr value = new global::System.IntPtr((long)((byte*)(void*)(long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turn)));
                // Reads four bytes at base plus offset. A stored 3 reads back as 3 without
                // unboxing, because the field itself is not boxed.
                return *(int*)(void*)value;
            }
            set
            {
                // Checks that this wrapper holds a native object before the raw write below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)new global::System.IntPtr((long)((byte*)(void*)(long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turn))) = value;
            }
        }

        /// <summary>
        /// Follows the same resolution order as the other display classes: class pointer, native
        /// class initialization, then two field handles and two method handles.
        /// </summary>
        static __c__DisplayClass22_0()
        {
            Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.TuberTutorialScript.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.TuberTutorialScript>.NativeClassPtr, "<>c__DisplayClass22_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.TuberTutorialScript.__c__DisplayClass22_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.TuberTutorialScript.__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_turn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.TuberTutorialScript.__c__DisplayClass22_0>.NativeClassPtr, "turn");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.TuberTutorialScript.__c__DisplayClass22_0>.NativeClassPtr, 100673833);
            NativeMethodInfoPtr__OnTurn_b__0_Internal_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.TuberTutorialScript.__c__DisplayClass22_0>.NativeClassPtr, 100673834);
        }

        /// <summary>
        /// Allocates a new native object and runs its native constructor through
        /// NativeMethodInfoPtr__ctor_Public_Void_0. Any native exception is rethrown after the
        /// wrapper already holds the pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass22_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.TuberTutorialScript.__c__DisplayClass22_0>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr* param = null;
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native _OnTurn_b__0 with context as its single argument and unboxes the bool
        /// it returns. The value is produced entirely by the native method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194900, XrefRangeEnd = 194907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OnTurn_b__0(global::Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* param = stackalloc global::System.IntPtr[(int)(uint)1];
            *(global::System.IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(context);
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnTurn_b__0_Internal_Boolean_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Wraps an existing native object by pointer, without allocation or a constructor call.
        /// </summary>
        public __c__DisplayClass22_0(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.data.tutorialScripts.TuberTutorialScript+<>c__DisplayClass23_0")]
    public sealed partial class __c__DisplayClass23_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native field named "&lt;&gt;4__this", resolved in the static constructor
        /// together with the handles below.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native field named "turn"; like the other handles, it stays unset until
        /// the static constructor runs.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_turn;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native _AfterTurn_b__0 method, resolved by token alongside the
        /// constructor's handle.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__AfterTurn_b__0_Internal_Boolean_Context_0;

        /// <summary>
        /// Resolves the native nested class "&lt;&gt;c__DisplayClass23_0" and its handles in the
        /// same order as the other display classes. The class pointer must be stored before
        /// GetIl2CppField and GetIl2CppMethodByToken read it.
        /// </summary>
        static __c__DisplayClass23_0()
        {
            Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.TuberTutorialScript.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.TuberTutorialScript>.NativeClassPtr, "<>c__DisplayClass23_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.TuberTutorialScript.__c__DisplayClass23_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.TuberTutorialScript.__c__DisplayClass23_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_turn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.TuberTutorialScript.__c__DisplayClass23_0>.NativeClassPtr, "turn");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.TuberTutorialScript.__c__DisplayClass23_0>.NativeClassPtr, 100673835);
            NativeMethodInfoPtr__AfterTurn_b__0_Internal_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.TuberTutorialScript.__c__DisplayClass23_0>.NativeClassPtr, 100673836);
        }

        /// <summary>
        /// Allocates a native object of this class and runs its native parameterless constructor,
        /// rethrowing any native exception that constructor raises.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass23_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.TuberTutorialScript.__c__DisplayClass23_0>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr* param = null;
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating one or running its
        /// constructor.
        /// </summary>
        public __c__DisplayClass23_0(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
