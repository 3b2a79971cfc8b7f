/*
 * Exposes the native IL2CPP class "<>c", nested in PathfindingUtils, to managed code. The static
 * constructor looks up the class pointer, its four static fields and four methods by name once,
 * and every member below goes through those cached handles. The static properties read and write
 * the native static fields directly: a non-zero pointer is wrapped through Il2CppObjectPool and
 * zero becomes null. Each instance method passes its argument to the native method on this object
 * with il2cpp_runtime_invoke and rethrows any native exception before wrapping the result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities;
using Canis.entities.pathfinding.ShortestPath;
using tuber.canis.entities;

namespace tuber.canis.data;

public static partial class PathfindingUtils
{
    [Serializable]
    [ObfuscatedName("tuber.canis.data.PathfindingUtils+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set once in the static constructor and then passed to
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__0_0;

        private static readonly nint NativeFieldInfoPtr___9__0_1;

        private static readonly nint NativeFieldInfoPtr___9__0_2;

        /// <summary>
        /// Method handles come from the same lookup; each is bound to one native method by name and
        /// signature.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__MakePathfindingData_b__0_0_Internal_IEnumerable_1_TuberBoardNode_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr__MakePathfindingData_b__0_1_Internal_IEnumerable_1_TuberBoardNode_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr__MakePathfindingData_b__0_2_Internal_IEnumerable_1_TuberBoardNode_TuberBoardNode_0;

        public unsafe static PathfindingUtils.__c __9
        {
            get
            {
                // The native field holds an object reference, so the raw pointer is copied into
                // this local before it is wrapped.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<PathfindingUtils.__c>(value) : null;
            }
            set
            {
                // Il2CppObjectBaseToPtr hands over the wrapper's native pointer, so the native
                // field then refers to the same native object; passing null stores a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like __9, but the native field holds a NeighborFunction&lt;TuberBoardNode&gt;
        /// delegate. __9__0_1 and __9__0_2 below follow the same pattern for their own fields.
        /// </summary>
        public unsafe static NeighborFunction<TuberBoardNode> __9__0_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<NeighborFunction<TuberBoardNode>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static NeighborFunction<TuberBoardNode> __9__0_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<NeighborFunction<TuberBoardNode>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static NeighborFunction<TuberBoardNode> __9__0_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<NeighborFunction<TuberBoardNode>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 517L, RefRangeEnd = 3729L, XrefRangeStart = 517L, XrefRangeEnd = 3729L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3212)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathfindingUtils.__c>.NativeClassPtr))
        {
            // The argument array is null because the native .ctor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Native exceptions come back through exc instead of unwinding the stack, so this
            // turns a non-null exc into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> _MakePathfindingData_b__0_0(TuberBoardNode c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // runtime_invoke takes an array of argument pointers, and for a single argument the
            // address of this one local serves as that array. A null c passes a zero pointer.
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(c);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakePathfindingData_b__0_0_Internal_IEnumerable_1_TuberBoardNode_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> _MakePathfindingData_b__0_1(TuberBoardNode f)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(f);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakePathfindingData_b__0_1_Internal_IEnumerable_1_TuberBoardNode_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 173120L, XrefRangeEnd = 173122L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> _MakePathfindingData_b__0_2(TuberBoardNode n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakePathfindingData_b__0_2_Internal_IEnumerable_1_TuberBoardNode_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor; the
        /// parameterless constructor above also relies on it.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
        static __c()
        {
            // Finds the outer class by assembly, namespace and name, then the nested type "<>c"
            // inside it.
            nint classPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data", "PathfindingUtils"), "<>c");
            // The parameterless constructor reads this stored pointer when it allocates new
            // objects.
            Il2CppClassPointerStore<PathfindingUtils.__c>.NativeClassPtr = classPtr;
            // Runs the native class initializer before any of the class's fields are read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each field is looked up by its native name, which differs from the managed property
            // name.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_0");
            NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_1");
            NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_2");
            // Each method is matched by name, return type name and parameter type names, and false
            // marks it as non-generic.
            NativeMethodInfoPtr__MakePathfindingData_b__0_0_Internal_IEnumerable_1_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<MakePathfindingData>b__0_0", "IEnumerable<TuberBoardNode>", "TuberBoardNode");
            NativeMethodInfoPtr__MakePathfindingData_b__0_1_Internal_IEnumerable_1_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<MakePathfindingData>b__0_1", "IEnumerable<TuberBoardNode>", "TuberBoardNode");
            NativeMethodInfoPtr__MakePathfindingData_b__0_2_Internal_IEnumerable_1_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<MakePathfindingData>b__0_2", "IEnumerable<TuberBoardNode>", "TuberBoardNode");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
        }
    }
}
