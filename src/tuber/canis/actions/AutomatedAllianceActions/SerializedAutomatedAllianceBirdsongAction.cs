/*
 * Wraps a native IL2CPP object of the class SerializedAutomatedAllianceBirdsongAction so managed
 * code can use it. The static constructor looks up the native class, its DidRevolt field and two
 * methods once. The constructors, GenAction and DidRevolt then use those cached pointers.
 * GenAction passes a Match to the native virtual method and wraps the returned pointer as a
 * managed Action. DidRevolt reads and writes one byte at the field's offset inside the native
 * object.
 */
using System;
using Canis.actions;
using Canis.actions.serialized;
using Canis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace tuber.canis.actions.AutomatedAllianceActions
{
    [Serializable]
    public class SerializedAutomatedAllianceBirdsongAction : SerializedAction
    {
        /// <summary>
        /// Takes over an existing native object pointer without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public SerializedAutomatedAllianceBirdsongAction(IntPtr pointer) : base(pointer)
        {
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289230, XrefRangeEnd = 289234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Canis.actions.Action GenAction(Match match)
        {
            // Rejects a wrapper with no native object before the argument buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot argument array; a null match is passed as a zero pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Resolves the method on the object's runtime class, so an override in a subclass runs
            // instead of this class's version.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedAutomatedAllianceBirdsongAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a native exception reported through intPtr into a managed throw before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Canis.actions.Action result;
            // A zero pointer from the native call becomes null rather than a wrapper around
            // nothing.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr4);
            }
            return result;
        }
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedAutomatedAllianceBirdsongAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedAutomatedAllianceBirdsongAction>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the object just allocated; null is
            // passed because it takes no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializedAutomatedAllianceBirdsongAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        public unsafe bool DidRevolt
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedAutomatedAllianceBirdsongAction.NativeFieldInfoPtr_DidRevolt));
                // The field is stored as a single byte, so any nonzero value reads as true.
                return *(sbyte*)intPtr != 0;
            }
            set
            {
                // Stores true as 1 and false as 0 at the same offset the getter reads.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedAutomatedAllianceBirdsongAction.NativeFieldInfoPtr_DidRevolt));
                *(sbyte*)intPtr = (sbyte)(value ? 1 : 0);
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_DidRevolt;
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static SerializedAutomatedAllianceBirdsongAction() {
            // The class must be found and initialised first, because the field and method lookups
            // below all use this class pointer.
            Il2CppClassPointerStore<SerializedAutomatedAllianceBirdsongAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.AutomatedAllianceActions", "SerializedAutomatedAllianceBirdsongAction");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedAutomatedAllianceBirdsongAction>.NativeClassPtr);
            NativeFieldInfoPtr_DidRevolt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedAutomatedAllianceBirdsongAction>.NativeClassPtr, "DidRevolt");
            // Both methods are looked up by metadata token, not by name.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedAutomatedAllianceBirdsongAction>.NativeClassPtr, 100682250);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedAutomatedAllianceBirdsongAction>.NativeClassPtr, 100682251);
        }
    }
}
