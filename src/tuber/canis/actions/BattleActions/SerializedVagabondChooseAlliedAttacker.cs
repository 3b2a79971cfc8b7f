/*
 * Exposes a native game-runtime class to managed code through Il2CppInterop, so that C# can read
 * and write its selectionMade flag, call its GenAction method and create new instances. The static
 * constructor runs first. It resolves the class, field and method handles that every other member
 * uses. Field access works by adding a field offset to the native object's address. Method calls
 * pack their arguments into a pointer array and pass them to il2cpp_runtime_invoke. Native
 * exceptions are turned into managed ones before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Canis;
using Canis.actions;
using Canis.actions.serialized;

namespace tuber.canis.actions.BattleActions
{
    public class SerializedVagabondChooseAlliedAttacker : Canis.actions.serialized.SerializedAction
    {
        /// <summary>
        /// Handle set once in the static constructor. The selectionMade property reads it to look
        /// up the field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_selectionMade;

        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe bool selectionMade
        {
            get
            {
                // The field's address is the native object's base pointer plus the field offset.
                // The NotNull conversion rejects a wrapper that has no native object before any
                // memory is read.
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionMade));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionMade)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286956, XrefRangeEnd = 286960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Canis.actions.Action GenAction(Canis.Match match)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native method takes one argument, so a one-slot stack array holds the pointer to
			// match.
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
			// The virtual lookup on the object's runtime class means a native subclass override
			// runs instead of the base method.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero native result becomes null. Any other result is mapped to a managed Action
			// wrapper through the object pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3) : null;
		}

        [CallerCount(459)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe SerializedVagabondChooseAlliedAttacker()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedVagabondChooseAlliedAttacker>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SerializedVagabondChooseAlliedAttacker(IntPtr pointer)
			: base(pointer)
		{
		}

        static SerializedVagabondChooseAlliedAttacker()
		{
			// The class pointer has to be resolved first, because the field and method lookups
			// below all take it as input.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedVagabondChooseAlliedAttacker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "SerializedVagabondChooseAlliedAttacker");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedVagabondChooseAlliedAttacker>.NativeClassPtr);
			NativeFieldInfoPtr_selectionMade = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedVagabondChooseAlliedAttacker>.NativeClassPtr, "selectionMade");
			NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedVagabondChooseAlliedAttacker>.NativeClassPtr, 100682072);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedVagabondChooseAlliedAttacker>.NativeClassPtr, 100682073);
		}
    }
}
