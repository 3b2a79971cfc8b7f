/*
 * Wraps a native IL2CPP class so managed code can create it, read and write its SelectionDone
 * flag, and call its GenAction override. The static constructor resolves the class, initializes
 * it, and looks up the field and method handles once. Every member then works through those cached
 * handles and rethrows native exceptions as managed ones.
 */
using System;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.BattleActions
{
    public class SerializedHundredsFinishLooting : SerializedAction
    {
        static SerializedHundredsFinishLooting()
        {
            // The class pointer must be set first, because the initialization call and every field
            // and method lookup below take it as input.
            Il2CppClassPointerStore<SerializedHundredsFinishLooting>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "SerializedHundredsFinishLooting");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedHundredsFinishLooting>.NativeClassPtr);
            NativeFieldInfoPtr_SelectionDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedHundredsFinishLooting>.NativeClassPtr, "SelectionDone");
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedHundredsFinishLooting>.NativeClassPtr, 100681821);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedHundredsFinishLooting>.NativeClassPtr, 100681822);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285584, XrefRangeEnd = 285588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Canis.actions.Action GenAction(global::Canis.Match match)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
			// Resolving the virtual method against this object's runtime class means a native
			// subclass's override runs, not necessarily this class's own body.
			IntPtr result3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero result maps to null; otherwise the pool supplies a managed wrapper for the
			// returned native object.
			return result3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(result3);
		}

        /// <summary>
        /// Allocating the native object does not run its constructor body, so the native
        /// parameterless constructor is invoked afterwards with no arguments.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedHundredsFinishLooting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedHundredsFinishLooting>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public SerializedHundredsFinishLooting(IntPtr pointer) : base(pointer)
		{
        }

        public unsafe bool SelectionDone
		{
            get
            {
				// The field address is the object's base pointer plus the offset the runtime
				// reports, read as a one-byte bool.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionDone);
				return *(bool*)((void*)intPtr);
			}
            set
            {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionDone);
				*(bool*)((void*)intPtr) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_SelectionDone;

		private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
