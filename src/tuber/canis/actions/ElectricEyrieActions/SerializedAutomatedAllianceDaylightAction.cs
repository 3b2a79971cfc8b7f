/*
 * Wraps a native IL2CPP object so managed code can call its action generator and read or write its
 * DidRevolt flag. The static constructor resolves the native class, the DidRevolt field and two
 * methods into static handles, which every other member then uses. GenAction and the parameterless
 * constructor forward through il2cpp_runtime_invoke and rethrow any native exception. DidRevolt
 * reads and writes the field directly in the native object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Canis.actions.serialized;

namespace tuber.canis.actions.ElectricEyrieActions
{
    [Serializable]
    public class SerializedAutomatedAllianceDaylightAction : SerializedAction
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287114, XrefRangeEnd = 287118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Canis.actions.Action GenAction(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array holding the native pointer of match, which is the single
            // argument the invoked method receives.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Looks up the virtual method on this object's actual native class, so an override in
            // a subclass runs instead of the base method.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint intPtr3 = intPtr2;
            Canis.actions.Action result;
            // A zero native result maps to null rather than to a wrapper around an empty pointer.
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                // Gets a managed wrapper of type Action for the returned native pointer from the
                // object pool.
                result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
            }

            return result;
        }

        /// <summary>
        /// Allocates a fresh native object first, then runs its native parameterless constructor
        /// with a null argument array.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedAutomatedAllianceDaylightAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedAutomatedAllianceDaylightAction>.NativeClassPtr))
        {
            nint* intPtr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public SerializedAutomatedAllianceDaylightAction(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe bool DidRevolt
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for DidRevolt.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DidRevolt));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DidRevolt));
                *(bool*)(void*)intPtr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_DidRevolt;

        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SerializedAutomatedAllianceDaylightAction()
        {
            Il2CppClassPointerStore<SerializedAutomatedAllianceDaylightAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.ElectricEyrieActions", "SerializedAutomatedAllianceDaylightAction");
            // Initializes the native class before the field and method lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedAutomatedAllianceDaylightAction>.NativeClassPtr);
            NativeFieldInfoPtr_DidRevolt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedAutomatedAllianceDaylightAction>.NativeClassPtr, "DidRevolt");
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedAutomatedAllianceDaylightAction>.NativeClassPtr, 100682104);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedAutomatedAllianceDaylightAction>.NativeClassPtr, 100682105);
        }
    }
}
