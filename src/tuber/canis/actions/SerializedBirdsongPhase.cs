/*
 * Wraps a native IL2CPP object of this serialized action type so that managed code can call its
 * GenAction and read or write its ChooseInterruptsPassed flag. The static constructor resolves the
 * native class, the field and two method handles once. Every member then uses those cached
 * handles. Calls go through il2cpp_runtime_invoke, which reports native exceptions back so they
 * can be rethrown as managed ones. The flag is read and written with raw pointer arithmetic on the
 * object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis;

namespace tuber.canis.actions
{
    [Serializable]
    public class SerializedBirdsongPhase : Canis.actions.serialized.SerializedAction
    {
        /// <summary>
        /// Native handles that only the static constructor sets; all members below depend on them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ChooseInterruptsPassed;
        private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SerializedBirdsongPhase()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedBirdsongPhase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedBirdsongPhase");
            // Runs the native class initializer before the field and method lookups, so the native
            // class is ready first.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedBirdsongPhase>.NativeClassPtr);
            NativeFieldInfoPtr_ChooseInterruptsPassed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedBirdsongPhase>.NativeClassPtr, "ChooseInterruptsPassed");
            // Methods are found by metadata token, so these numbers must match the loaded
            // ixvevan.dll.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedBirdsongPhase>.NativeClassPtr, 100673958);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedBirdsongPhase>.NativeClassPtr, 100673959);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201888, XrefRangeEnd = 201889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Canis.actions.Action GenAction(Canis.Match match)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Despite its name, this single slot holds the match argument, which is zero when
            // match is null; the instance itself is passed separately in the invoke below.
            IntPtr* explicitThis = stackalloc IntPtr[1];
            *explicitThis = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            
            // Resolves the method through the object's virtual table, so an override in a native
            // subclass runs instead of this class's version.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)explicitThis, out exception);
            
            // Rethrows any native exception as a managed one before the return pointer is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            
            nint result = ret;
            
            Canis.actions.Action returnObject;
            // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
            // for the native Action.
            if (ret == IntPtr.Zero) returnObject = null;
            else returnObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(result);
            return returnObject;
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SerializedBirdsongPhase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedBirdsongPhase>.NativeClassPtr))
        {
            IntPtr exception;
            // The this(pointer) chain has already allocated the native object, and this call runs
            // its native parameterless constructor on it.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SerializedBirdsongPhase(IntPtr pointer) : base(pointer) { }

        public unsafe bool ChooseInterruptsPassed
        {
            get
            {
                // The address is the object base plus the field offset, which is looked up on
                // every access; the byte found there is treated as a bool.
                var pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChooseInterruptsPassed));
                return *(bool*)pointer;
            }
            set
            {
                var pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChooseInterruptsPassed));
                *(bool*)pointer = value;
            }
        }
    }
}
