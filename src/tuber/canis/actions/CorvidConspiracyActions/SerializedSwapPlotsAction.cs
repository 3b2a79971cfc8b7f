/*
 * Wraps a native IL2CPP object so managed code can create it, read and write its FirstPlotID and
 * UndoID references, and ask it to produce an action for a match. The static constructor resolves
 * the native class, field and method handles once. Every instance member then uses those cached
 * handles to reach the native object behind this wrapper. The native object's memory is reached
 * through the pointer held by the base wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.actions.serialized;
using Canis.utils.ids;

namespace tuber.canis.actions.CorvidConspiracyActions
{
    [Serializable]
    public class SerializedSwapPlotsAction : SerializedAction
    {
        private static readonly nint NativeFieldInfoPtr_FirstPlotID;
        private static readonly nint NativeFieldInfoPtr_UndoID;
        private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is resolved and the class initialized first, because every later field
        /// and method lookup is made against that pointer. Methods are found by metadata token and
        /// fields by name.
        /// </summary>
        static SerializedSwapPlotsAction()
        {
            Il2CppClassPointerStore<SerializedSwapPlotsAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "SerializedSwapPlotsAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSwapPlotsAction>.NativeClassPtr);
            NativeFieldInfoPtr_FirstPlotID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSwapPlotsAction>.NativeClassPtr, "FirstPlotID");
            NativeFieldInfoPtr_UndoID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSwapPlotsAction>.NativeClassPtr, "UndoID");
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSwapPlotsAction>.NativeClassPtr, 100680582);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSwapPlotsAction>.NativeClassPtr, 100680583);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273575, XrefRangeEnd = 273576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.actions.Action GenAction(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            nint exception;
            // Looks up the method on the object's actual runtime class, so a native override of
            // GenAction runs instead of the base slot.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Turns a native exception into a managed throw before the result pointer is trusted.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null. Any other pointer is mapped through the object pool to a
            // managed Action wrapper.
            return result == 0 ? null! : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedSwapPlotsAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSwapPlotsAction>.NativeClassPtr))
        {
            nint exception;
            // The constructor takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an object that already exists on the native side. No native constructor runs here.
        /// </summary>
        public SerializedSwapPlotsAction(nint pointer) : base(pointer) { }

        public unsafe EntityID FirstPlotID
        {
            get
            {
                // The field address is the object's base address plus the field offset that the
                // runtime reports. The reference stored at that address is then read.
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstPlotID);
                nint value = *(nint*)pointer;
                return value == 0 ? null! : Il2CppObjectPool.Get<EntityID>(value);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint pointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstPlotID);
                // Stores through the GC write barrier so the collector records the new reference
                // held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe EntityID UndoID
        {
            get
            {
                // Uses the same offset read as FirstPlotID, against the UndoID field handle.
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UndoID);
                nint value = *(nint*)pointer;
                return value == 0 ? null! : Il2CppObjectPool.Get<EntityID>(value);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint pointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UndoID);
                // Uses the write barrier for the same reason as the FirstPlotID setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
