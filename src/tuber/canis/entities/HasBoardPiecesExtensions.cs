/*
 * Counts pieces on a board node by calling static methods of the same names in the IL2CPP runtime,
 * one C# extension method per count. The static constructor looks up the native class in the
 * assembly and runs its class initializer. It then finds each method by name, return type and the
 * two parameter type names, and keeps the pointers in readonly fields. Each extension method puts
 * its two wrapped arguments into a two-slot native array and invokes the stored method with no
 * instance. It turns any native exception into a managed one and unboxes the returned Int32. The
 * first use of the class runs the constructor, which fills every pointer it assigns at once.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace tuber.canis.entities
{
    public static class HasBoardPiecesExtensions
    {
        /// <summary>
        /// Handle to the native class, set once in the static constructor and used there as the
        /// first argument of every method lookup.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;
        /// <summary>
        /// The steps run in a fixed order: the class pointer must exist before the class init and
        /// the lookups, because all of them take it as input.
        /// </summary>
        static HasBoardPiecesExtensions()
        {
            HasBoardPiecesExtensions.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities", "HasBoardPiecesExtensions");
            // Runs the native type's static initializer, so the native side's static state is
            // ready before any of the counting methods below is invoked.
            IL2CPP.il2cpp_runtime_class_init(HasBoardPiecesExtensions.NativeClassPtr);
            NativeMethodInfoPtr_AllPiecesCount_Public_Static_Int32_IHasBoardPieces_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(HasBoardPiecesExtensions.NativeClassPtr, false, "AllPiecesCount", "System.Int32", "tuber.canis.entities.IHasBoardPieces", "tuber.canis.entities.TuberBoardNode");
            NativeMethodInfoPtr_WarriorCount_Public_Static_Int32_IHasBoardPieces_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(HasBoardPiecesExtensions.NativeClassPtr, false, "WarriorCount", "System.Int32", "tuber.canis.entities.IHasBoardPieces", "tuber.canis.entities.TuberBoardNode");
            NativeMethodInfoPtr_BuildingCount_Public_Static_Int32_IHasBoardPieces_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(HasBoardPiecesExtensions.NativeClassPtr, false, "BuildingCount", "System.Int32", "tuber.canis.entities.IHasBoardPieces", "tuber.canis.entities.TuberBoardNode");
            NativeMethodInfoPtr_TokenCount_Public_Static_Int32_IHasBoardPieces_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(HasBoardPiecesExtensions.NativeClassPtr, false, "TokenCount", "System.Int32", "tuber.canis.entities.IHasBoardPieces", "tuber.canis.entities.TuberBoardNode");
            NativeMethodInfoPtr_BuildingAndTokenCount_Public_Static_Int32_IHasBoardPieces_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(HasBoardPiecesExtensions.NativeClassPtr, false, "BuildingAndTokenCount", "System.Int32", "tuber.canis.entities.IHasBoardPieces", "tuber.canis.entities.TuberBoardNode");
        }

        private static readonly IntPtr NativeMethodInfoPtr_PieceCount_Public_Static_Int32_IHasBoardPieces_TuberBoardNode_PieceTypes_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AllPiecesCount_Public_Static_Int32_IHasBoardPieces_TuberBoardNode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_WarriorCount_Public_Static_Int32_IHasBoardPieces_TuberBoardNode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BuildingCount_Public_Static_Int32_IHasBoardPieces_TuberBoardNode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TokenCount_Public_Static_Int32_IHasBoardPieces_TuberBoardNode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BuildingAndTokenCount_Public_Static_Int32_IHasBoardPieces_TuberBoardNode_0;
        
        // IHasBoardPieces? IHBP, TuberBoardNode node
        // Returns: Int32
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 82509, RefRangeEnd = 82530, XrefRangeStart = 82498, XrefRangeEnd = 82509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int AllPiecesCount(this IHasBoardPieces ihbp, TuberBoardNode node) {
            // Receives the native exception object from the invoke, and stays zero when the call
            // returns normally.
            IntPtr intPtr = default(IntPtr);
            // Stack-allocated argument array that lives only for this call. Slot 0 holds the
            // extended object and slot 1 holds the node, matching the native parameter order. A
            // null wrapper becomes a zero pointer rather than a managed exception.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ihbp);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(node);

            // The instance argument is IntPtr.Zero because the target is a static native method;
            // the result is a boxed object pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HasBoardPiecesExtensions.NativeMethodInfoPtr_AllPiecesCount_Public_Static_Int32_IHasBoardPieces_TuberBoardNode_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // If native code threw, this rethrows on the managed side, so the unbox below never
            // sees a failed call's result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox returns a pointer to the boxed value's payload, which is read as
            // a 32-bit int; for example, a boxed 3 yields 3.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }        
        
        // IHasBoardPieces? IHBP, TuberBoardNode node
        // Returns: Int32
        [CallerCount(132)]
        [CachedScanResults(RefRangeStart = 82539, RefRangeEnd = 82671, XrefRangeStart = 82530, XrefRangeEnd = 82539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int WarriorCount(this IHasBoardPieces ihbp, TuberBoardNode node) {
            // Marshals its arguments exactly as AllPiecesCount does: the object goes in slot 0 and
            // the node in slot 1.
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ihbp);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(node);

            // Calls the WarriorCount method pointer found in the static constructor; like the
            // other counts, it is static, so no instance is passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HasBoardPiecesExtensions.NativeMethodInfoPtr_WarriorCount_Public_Static_Int32_IHasBoardPieces_TuberBoardNode_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }        
        
        // IHasBoardPieces? IHBP, TuberBoardNode node
        // Returns: Int32
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 82680, RefRangeEnd = 82690, XrefRangeStart = 82671, XrefRangeEnd = 82680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int BuildingCount(this IHasBoardPieces ihbp, TuberBoardNode node) {
            // The same two-slot argument layout, kept in the native parameter order: the object
            // first, then the node.
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ihbp);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(node);

            // Invokes the BuildingCount pointer, then takes the same steps as the others: the
            // exception check first, then the unbox of the boxed Int32.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HasBoardPiecesExtensions.NativeMethodInfoPtr_BuildingCount_Public_Static_Int32_IHasBoardPieces_TuberBoardNode_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }        
        
        // IHasBoardPieces? IHBP, TuberBoardNode node
        // Returns: Int32
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 82699, RefRangeEnd = 82703, XrefRangeStart = 82690, XrefRangeEnd = 82699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int TokenCount(this IHasBoardPieces ihbp, TuberBoardNode node) {
            // The argument array for TokenCount, laid out in the same way as the other count
            // methods.
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ihbp);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(node);

            // Uses the TokenCount pointer; a native exception is rethrown before any attempt to
            // read a return value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HasBoardPiecesExtensions.NativeMethodInfoPtr_TokenCount_Public_Static_Int32_IHasBoardPieces_TuberBoardNode_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }        
        
        // IHasBoardPieces? IHBP, TuberBoardNode node
        // Returns: Int32
        [CallerCount(35)]
        [CachedScanResults(RefRangeStart = 82712, RefRangeEnd = 82747, XrefRangeStart = 82703, XrefRangeEnd = 82712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int BuildingAndTokenCount(this IHasBoardPieces ihbp, TuberBoardNode node) {
            // The argument array for BuildingAndTokenCount, with the object first and the node
            // second.
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ihbp);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(node);

            // The count comes wholly from the native BuildingAndTokenCount method; nothing here
            // adds together the separate BuildingCount and TokenCount results.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HasBoardPiecesExtensions.NativeMethodInfoPtr_BuildingAndTokenCount_Public_Static_Int32_IHasBoardPieces_TuberBoardNode_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }
}
