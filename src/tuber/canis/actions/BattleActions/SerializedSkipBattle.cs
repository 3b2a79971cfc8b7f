/*
 * Wraps a native SerializedSkipBattle object so managed code can create one and call its
 * GenAction, which turns a Match into an Action. The static constructor resolves the native class
 * and method handles once, and every member relies on them. Each call packs its arguments as
 * native pointers, runs il2cpp_runtime_invoke, rethrows any native exception and wraps a non-zero
 * result from the object pool.
 */
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.BattleActions
{
    public class SerializedSkipBattle : SerializedAction
    {
        static SerializedSkipBattle()
        {
            Il2CppClassPointerStore<SerializedSkipBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "SerializedSkipBattle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSkipBattle>.NativeClassPtr);
            // Methods are found by metadata token inside the class resolved just above, so the
            // class pointer must be set and initialised before these lookups.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipBattle>.NativeClassPtr, 100681623);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipBattle>.NativeClassPtr, 100681624);
        }

        /// <summary>
        /// Resolves the override for this object's native runtime class before invoking, so a
        /// native subclass's GenAction runs in place of the base entry. A null match goes in as a
        /// zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282874, XrefRangeEnd = 282878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Action GenAction(Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;

            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);

            // A zero pointer means the native method returned null. Any other pointer is wrapped
            // through the object pool.
            Action _Instance_ = intPtr == 0 ? null : Il2CppObjectPool.Get<Action>(intPtr);
            return _Instance_;
        }

        /// <summary>
        /// The chained constructor allocates the native object first. The native parameterless
        /// constructor then runs on it directly, with no virtual lookup and a null argument array.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedSkipBattle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSkipBattle>.NativeClassPtr))
        {
            nint ptr;
            
            void** ptr2 = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs here.
        /// </summary>
        public SerializedSkipBattle(nint pointer) : base(pointer)
        {
        }
        
        private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
