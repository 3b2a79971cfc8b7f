/*
 * Wraps a native IL2CPP object of this serialized-action type so managed code can read and write
 * its PlayerID and call GenAction. The static constructor finds and initialises the native class
 * and caches the field and method handles that the other members use. GenAction dispatches
 * virtually through the native runtime and wraps the returned pointer. PlayerID reads and writes
 * the field directly at its native offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace lib.canis.ixvevan.actions
{
    [global::System.Serializable]
    public class SerializedConvertUnassignedPlayer : global::Canis.actions.serialized.SerializedAction
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_PlayerID;

        private static readonly System.IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SerializedConvertUnassignedPlayer()
        {
            // The class pointer kept in this generic store is what the parameterless constructor
            // allocates from and what the field and method lookups below resolve against.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedConvertUnassignedPlayer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "lib.canis.ixvevan.actions", "SerializedConvertUnassignedPlayer");
            // Runs the native class initialiser before any handle is looked up or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedConvertUnassignedPlayer>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedConvertUnassignedPlayer>.NativeClassPtr, "PlayerID");
            // Both methods are found by metadata token rather than by name.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedConvertUnassignedPlayer>.NativeClassPtr, 100663445);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedConvertUnassignedPlayer>.NativeClassPtr, 100663446);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25784, XrefRangeEnd = 25804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Canis.actions.Action GenAction(global::Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array, because the native method takes the match as its only
            // parameter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
            // The virtual-method lookup means a native override of GenAction on the object's
            // runtime class is the one invoked.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // Turns a native exception into a managed throw before the result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(ptr);
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedConvertUnassignedPlayer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedConvertUnassignedPlayer>.NativeClassPtr))
        {
            // The chained constructor only allocates the object, so the native constructor has to
            // be invoked here explicitly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public SerializedConvertUnassignedPlayer(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe global::Canis.utils.ids.AccountID PlayerID
        {
            get
            {
                // Field address is the object base plus the field offset; for example, base 0x1000
                // with offset 0x18 gives 0x1018.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID);
                IntPtr num2 = *(IntPtr*)(void*)num;
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.utils.ids.AccountID>(num2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference,
                // which a raw pointer store would skip.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
