/*
 * Wraps a native IL2CPP object so managed code can build one, read and write its boolean card
 * flag, and ask it to produce an action for a match. The static constructor resolves the native
 * class, the field handle and both method handles once, and stores them in static fields. Every
 * member then uses those handles. The property reads and writes native memory directly. The method
 * and the constructor go through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using Canis;
using Canis.actions.serialized;

namespace tuber.canis.actions.VagabondActions.AidActions
{
	[Serializable]
	public class SerializedAidCardToGive : SerializedAction
	{
        static SerializedAidCardToGive()
        {
            // Looks up the native class by assembly, namespace and name, then runs the class's
            // native initializer before any instance or field access.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedAidCardToGive>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions.AidActions", "SerializedAidCardToGive");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedAidCardToGive>.NativeClassPtr);
            NativeFieldInfoPtr_CardSet = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedAidCardToGive>.NativeClassPtr, "CardSet");
            // Both methods are found by metadata token, not by name.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedAidCardToGive>.NativeClassPtr, 100676773);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedAidCardToGive>.NativeClassPtr, 100676774);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public SerializedAidCardToGive(System.IntPtr pointer) : base(pointer)
        {
        }

		public unsafe bool CardSet
		{
			get
			{
				// The field offset is a byte count from the object's start, added to its native
				// address.
				IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardSet));
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardSet)) = value;
			}
		}

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237130, XrefRangeEnd = 237134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Canis.actions.Action GenAction(global::Canis.Match match)
        {
            // Called only to reject a wrapper that has no native object before the native call.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array holds match's native pointer, which is zero when match is
            // null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            // Resolves the override for this object's runtime class, so a subclass's native
            // GenAction runs; intPtr receives any native exception.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr2 = intPtr2;
            global::Canis.actions.Action result;
            // A zero native result maps to null; otherwise the pool supplies a managed wrapper for
            // the pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(ptr2);
            }
            return result;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(459)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedAidCardToGive() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedAidCardToGive>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeFieldInfoPtr_CardSet;

        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
