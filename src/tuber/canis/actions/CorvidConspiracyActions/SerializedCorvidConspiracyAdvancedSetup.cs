/*
 * Wraps an object that lives in the IL2CPP native runtime, reaching its two fields and its virtual
 * GenAction through raw pointers. The static constructor resolves the native class, field and
 * method handles once, and every instance member relies on them. GenAction passes the match's
 * native pointer to the native method and wraps the returned pointer. The properties read and
 * write the fields at runtime-reported offsets. The parameterless constructor allocates and
 * initialises a new native object, while the IntPtr constructor only wraps one that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace tuber.canis.actions.CorvidConspiracyActions
{
    [Serializable]
    public class SerializedCorvidConspiracyAdvancedSetup : Canis.actions.serialized.SerializedAction
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270309, XrefRangeEnd = 270319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.actions.Action GenAction(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array holds the match's native pointer, which the runtime invoke
            // call receives as void**.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            // The method is resolved against this object's runtime class, so a native override is
            // called instead of the base slot.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var ___exception);
            // A native exception captured in ___exception is rethrown as a managed exception here,
            // before the return pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero pointer becomes null; any other pointer comes back as a wrapper obtained from
            // the object pool.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(ret);
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_PlayerID;
        
        private static readonly IntPtr NativeFieldInfoPtr_InitialTurnNum;
        
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static SerializedCorvidConspiracyAdvancedSetup()
        {
            // The class pointer must be stored first, because the class initialisation and every
            // lookup below read it.
            Il2CppClassPointerStore<SerializedCorvidConspiracyAdvancedSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "SerializedCorvidConspiracyAdvancedSetup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedCorvidConspiracyAdvancedSetup>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedCorvidConspiracyAdvancedSetup>.NativeClassPtr, "PlayerID");
            NativeFieldInfoPtr_InitialTurnNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedCorvidConspiracyAdvancedSetup>.NativeClassPtr, "InitialTurnNum");
            // Both methods are found by metadata token instead of by name.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedCorvidConspiracyAdvancedSetup>.NativeClassPtr, 100680227);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedCorvidConspiracyAdvancedSetup>.NativeClassPtr, 100680228);
        }
        
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart=1, RefRangeEnd=460, XrefRangeStart=1, XrefRangeEnd=460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedCorvidConspiracyAdvancedSetup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedCorvidConspiracyAdvancedSetup>.NativeClassPtr)) {
            // The chained constructor has already allocated the raw native object and wrapped it,
            // so this call runs the native constructor with no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public SerializedCorvidConspiracyAdvancedSetup(IntPtr pointer) : base(pointer) {
        }
        
        public unsafe Canis.utils.ids.AccountID PlayerID {
            get {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for PlayerID.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
                var obj = *(IntPtr*) ptr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.AccountID>(obj);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr) ((byte*) thisPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
                // The reference is stored through the garbage collector's write barrier so the
                // collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe System.Int32 InitialTurnNum {
            get {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialTurnNum));
                // The Int32 is read straight from memory, and the setter writes it without a
                // barrier because the field holds no reference.
                return *(System.Int32*) ptr;
            }
            set {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialTurnNum));
                *(System.Int32*) ptr = value;
            }
        }
    }
}
