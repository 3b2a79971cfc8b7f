/*
 * Wraps a native IL2CPP object of class SerializedSkipPickDefender in a managed handle. It exposes
 * the SkipAsUndo flag and a GenAction call that turns the object into an Action for a given match.
 * The static constructor must run first, because it resolves and initialises the native class and
 * caches the field and method handles. Both accessors and both methods rely on those cached
 * handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace tuber.canis.actions.BattleActions
{
    [Serializable]
    public class SerializedSkipPickDefender : Canis.actions.serialized.SerializedAction
    {
        public SerializedSkipPickDefender(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Handle resolved by name in the static constructor; its offset locates the bool inside
        /// the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SkipAsUndo;
        public unsafe bool SkipAsUndo
        {
            // The flag is read straight from native memory at object pointer plus field offset, so
            // the value is never cached on the managed side.
            get => *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipAsUndo)));
            set => *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipAsUndo))) = value;
        }

        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285877, XrefRangeEnd = 285881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Canis.actions.Action GenAction(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds the single argument, the match pointer, in the layout il2cpp_runtime_invoke
            // expects.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Dispatch goes through the virtual method lookup on this object's runtime class
            // rather than the cached handle directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return becomes null; otherwise the pool wraps the pointer as a managed
            // Action.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SerializedSkipPickDefender() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSkipPickDefender>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SerializedSkipPickDefender()
        {
            Il2CppClassPointerStore<SerializedSkipPickDefender>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "SerializedSkipPickDefender");
            // Initialisation has to follow storing the class pointer and precede the field and
            // method lookups that use it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSkipPickDefender>.NativeClassPtr);
            NativeFieldInfoPtr_SkipAsUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSkipPickDefender>.NativeClassPtr, "SkipAsUndo");
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipPickDefender>.NativeClassPtr, 100681885);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipPickDefender>.NativeClassPtr, 100681886);
        }
    }
}
