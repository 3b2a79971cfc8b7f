/*
 * Exposes a native IL2CPP board-layout class to managed code as MountainBoardLayout, a
 * TuberBoardLayout whose members forward to the native runtime and hold no game logic of their
 * own. The static constructor resolves the native class, its closedPaths field and its methods
 * once, and later calls reuse those cached handles. The overridden methods resolve the runtime
 * override on the object before invoking it, read any result back from native memory, and turn a
 * native exception into a managed one. Two nested classes expose native helper types: one has
 * static fields holding an instance and a node-to-EntityID delegate, and the other has a node
 * field and a node predicate.
 */
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using tuber.soldedex.entities.boards;

namespace tuber.canis.entities.boards
{
    /// <summary>
    /// This is a managed handle on a native object. Its state lives in native memory and its
    /// members reach that state through the IL2CPP runtime, so the wrapper holds only the object
    /// pointer passed to its base.
    /// </summary>
    public class MountainBoardLayout : TuberBoardLayout
    {
        /// <summary>
        /// These native method handles are filled once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the members below. They stay zero until that constructor has
        /// run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldRandomizeSuits_Public_Virtual_Boolean_TuberMatch_0;
        private static readonly IntPtr NativeMethodInfoPtr_PostProcessBoard_Protected_Virtual_Void_TuberMatch_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreatePaths_Protected_Virtual_Void_TuberMatch_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTrailblazerPathIds_Public_List_1_Int32_Int32_0;

        /// <summary>
        /// Order matters here. The class pointer must be stored first because each field and method
        /// lookup below is made against it, and il2cpp_runtime_class_init runs the native static
        /// initialization before any member is touched.
        /// </summary>
        static MountainBoardLayout()
        {
            Il2CppClassPointerStore<MountainBoardLayout>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.boards", "MountainBoardLayout");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MountainBoardLayout>.NativeClassPtr);
            MountainBoardLayout.NativeFieldInfoPtr_closedPaths = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountainBoardLayout>.NativeClassPtr, "closedPaths");
            // Methods are found by metadata token rather than by name, so these numbers tie the
            // handles to the exact native assembly being loaded.
            MountainBoardLayout.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountainBoardLayout>.NativeClassPtr, 100670067);
            MountainBoardLayout.NativeMethodInfoPtr_ShouldRandomizeSuits_Public_Virtual_Boolean_TuberMatch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountainBoardLayout>.NativeClassPtr, 100670068);
            MountainBoardLayout.NativeMethodInfoPtr_PostProcessBoard_Protected_Virtual_Void_TuberMatch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountainBoardLayout>.NativeClassPtr, 100670069);
            MountainBoardLayout.NativeMethodInfoPtr_CreatePaths_Protected_Virtual_Void_TuberMatch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountainBoardLayout>.NativeClassPtr, 100670070);
            MountainBoardLayout.NativeMethodInfoPtr_GetTrailblazerPathIds_Public_List_1_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountainBoardLayout>.NativeClassPtr, 100670071);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor. This
        /// is the form used to wrap objects the runtime already owns.
        /// </summary>
        public unsafe MountainBoardLayout(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Creates a new native object in two steps. First il2cpp_object_new allocates it and binds
        /// this wrapper to it through the pointer constructor, then the body runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118411, XrefRangeEnd = 118926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MountainBoardLayout() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MountainBoardLayout>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MountainBoardLayout.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Throws a managed exception if the native constructor raised one, so a failed
            // construction surfaces to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Handle to the native closedPaths field. The property below adds that field's offset to
        /// the object address to reach its storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_closedPaths;
        
        /// <summary>
        /// Marshals match into a one-slot argument array and resolves the override on this object's
        /// actual native class with il2cpp_object_get_virtual_method, so a native subclass's
        /// version runs. It then invokes that method and reads the bool back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118926, XrefRangeEnd = 118936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool ShouldRandomizeSuits(TuberMatch match)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A single stack slot suffices because the native method takes one argument; the slot
            // holds the native pointer of match.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MountainBoardLayout.NativeMethodInfoPtr_ShouldRandomizeSuits_Public_Virtual_Boolean_TuberMatch_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value-type results boxed, so the object is unboxed and its
            // payload is read as a bool. This happens only after the exception check, so a failed
            // call is never unboxed.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Uses the same virtual dispatch as ShouldRandomizeSuits, but the native method returns
        /// nothing, so only the exception pointer is checked after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118936, XrefRangeEnd = 118984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void PostProcessBoard(TuberMatch match)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MountainBoardLayout.NativeMethodInfoPtr_PostProcessBoard_Protected_Virtual_Void_TuberMatch_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards match to the native override resolved on this object's class and raises any
        /// native exception. No result is read back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118984, XrefRangeEnd = 119099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void CreatePaths(TuberMatch match)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MountainBoardLayout.NativeMethodInfoPtr_CreatePaths_Protected_Virtual_Void_TuberMatch_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// A jagged array of int arrays stored inside the native object. Reads and writes go
        /// straight to native memory, so native code sees a new value at once.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2CppStructArray<int>> closedPaths
        {
            get
            {
                // The field offset is fetched from the runtime on each access. Adding it to the
                // object's base address gives the slot holding the array pointer.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MountainBoardLayout.NativeFieldInfoPtr_closedPaths));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<Il2CppStructArray<int>> result;
                // A zero pointer means the native field holds null, so no wrapper is created.
                // Otherwise the object pool supplies a wrapper for the existing native array.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStructArray<int>>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
                // garbage collector's write barrier records the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MountainBoardLayout.NativeFieldInfoPtr_closedPaths)), value2);
            }
        }
        
        /// <summary>
        /// Wrapper for a native nested type with no instance state of its own. Its static fields
        /// hold an instance of the type and a delegate from TuberBoardNode to EntityID.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.canis.entities.boards.MountainBoardLayout+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePaths_b__4_0_Internal_EntityID_TuberBoardNode_0;

            /// <summary>
            /// The nested type is found through the outer class pointer, so MountainBoardLayout's
            /// class pointer must already be stored before this lookup runs.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<MountainBoardLayout.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MountainBoardLayout>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MountainBoardLayout.__c>.NativeClassPtr);
                // Static field names are looked up exactly as the native type spells them, angle
                // brackets included.
                MountainBoardLayout.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountainBoardLayout.__c>.NativeClassPtr, "<>9");
                MountainBoardLayout.__c.NativeFieldInfoPtr___9__4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountainBoardLayout.__c>.NativeClassPtr, "<>9__4_0");
                MountainBoardLayout.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountainBoardLayout.__c>.NativeClassPtr, 100670073);
                MountainBoardLayout.__c.NativeMethodInfoPtr__CreatePaths_b__4_0_Internal_EntityID_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountainBoardLayout.__c>.NativeClassPtr, 100670074);
            }

            public unsafe __c(IntPtr pointer) : base(pointer)
            {
            }
            
            private static readonly IntPtr NativeFieldInfoPtr___9;
            
            /// <summary>
            /// Static native field holding an instance of this type. It is read by copying the
            /// field's pointer into a local, and zero is mapped to null.
            /// </summary>
            public unsafe static __c __9
            {
                get
                {
                    IntPtr intPtr;
                    // il2cpp_field_static_get_value copies the field's value into intPtr; for a
                    // reference field, that value is the object pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MountainBoardLayout.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    __c result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::tuber.canis.entities.boards.MountainBoardLayout.__c>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Stores the new value's native pointer into the static field through the
                    // runtime rather than through any managed copy.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MountainBoardLayout.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
            
            /// <summary>
            /// Static native delegate field that maps a TuberBoardNode to an EntityID. It reads as
            /// null while the native field holds a zero pointer.
            /// </summary>
            public unsafe static global::Il2CppSystem.Func<global::tuber.canis.entities.TuberBoardNode, global::Canis.utils.ids.EntityID> __9__4_0
            {
                get
                {
                    IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MountainBoardLayout.__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Func<global::tuber.canis.entities.TuberBoardNode, global::Canis.utils.ids.EntityID> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::tuber.canis.entities.TuberBoardNode, global::Canis.utils.ids.EntityID>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MountainBoardLayout.__c.NativeFieldInfoPtr___9__4_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Allocates a fresh native instance and runs its native constructor, following the
            /// same two-step sequence as the MountainBoardLayout constructor.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MountainBoardLayout.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MountainBoardLayout.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Invokes the native method directly through its handle, without a virtual lookup. It
            /// passes node a and returns the resulting EntityID, or null when the native call
            /// returns a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe EntityID _CreatePaths_b__4_0(TuberBoardNode a)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MountainBoardLayout.__c.NativeMethodInfoPtr__CreatePaths_b__4_0_Internal_EntityID_TuberBoardNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                EntityID result;
                // EntityID is handled as a reference result: zero means null, and any other
                // pointer is wrapped through the object pool.
                if (intPtr3 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EntityID>(intPtr3);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Wrapper for a native nested type that carries one TuberBoardNode field and a
        /// bool-returning method over nodes. The method is invoked on this instance, so it runs on
        /// the same native object whose node field the property reads and writes.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.boards.MountainBoardLayout+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePaths_b__1_Internal_Boolean_TuberBoardNode_0;

            static __c__DisplayClass4_0()
            {
                // Resolved against the outer class pointer in the same way as __c, with node as
                // the only field handle.
                Il2CppClassPointerStore<MountainBoardLayout.__c__DisplayClass4_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MountainBoardLayout>.NativeClassPtr, "<>c__DisplayClass4_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MountainBoardLayout.__c__DisplayClass4_0>.NativeClassPtr);
                MountainBoardLayout.__c__DisplayClass4_0.NativeFieldInfoPtr_node = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountainBoardLayout.__c__DisplayClass4_0>.NativeClassPtr, "node");
                MountainBoardLayout.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountainBoardLayout.__c__DisplayClass4_0>.NativeClassPtr, 100670075);
                MountainBoardLayout.__c__DisplayClass4_0.NativeMethodInfoPtr__CreatePaths_b__1_Internal_Boolean_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountainBoardLayout.__c__DisplayClass4_0>.NativeClassPtr, 100670076);
            }

            public unsafe __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
            {
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_node;
            
            /// <summary>
            /// Reads and writes the native node field directly in the object's memory. It uses the
            /// same zero-to-null mapping and GC write barrier as closedPaths.
            /// </summary>
            public unsafe TuberBoardNode node
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MountainBoardLayout.__c__DisplayClass4_0.NativeFieldInfoPtr_node));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    TuberBoardNode result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MountainBoardLayout.__c__DisplayClass4_0.NativeFieldInfoPtr_node)), value2);
                }
            }
            
            /// <summary>
            /// Follows the same allocate-then-construct sequence as the other parameterless
            /// constructors: il2cpp_object_new first, then the native constructor with no
            /// arguments.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass4_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MountainBoardLayout.__c__DisplayClass4_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MountainBoardLayout.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Makes a direct, non-virtual native call taking one node. The bool comes back boxed
            /// and is unboxed at the end, and any native exception is thrown before the unbox, so
            /// nothing is read from a failed call.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _CreatePaths_b__1(TuberBoardNode a)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MountainBoardLayout.__c__DisplayClass4_0.NativeMethodInfoPtr__CreatePaths_b__1_Internal_Boolean_TuberBoardNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
    }
}
