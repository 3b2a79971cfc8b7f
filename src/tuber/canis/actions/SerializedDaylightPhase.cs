/*
 * Wraps a native IL2CPP object of the SerializedDaylightPhase class so managed code can use it.
 * The static constructor resolves the native class, the ChooseInterruptsPassed field and two
 * method handles once, and each member then relies on those cached pointers. GenAction and the
 * parameterless constructor forward their calls through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The property reads and writes the bool directly in the
 * object's native memory at the field's offset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions
{
    [Serializable]
    public class SerializedDaylightPhase : global::Canis.actions.serialized.SerializedAction
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206354, XrefRangeEnd = 206358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override global::Canis.actions.Action GenAction(global::Canis.Match match) {
          var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr* args = stackalloc IntPtr[1];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
          IntPtr exception;
          // The method is looked up as a virtual on the object's actual native class, so an
          // override in a native subclass is the one invoked.
          IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedDaylightPhase.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          IntPtr nativeReturnValue = obj;
          global::Canis.actions.Action action;
          // A zero pointer means the native call returned null; otherwise the object pool supplies
          // a managed Action wrapper for the returned native object.
          if (obj != IntPtr.Zero)
            action = Il2CppObjectPool.Get<global::Canis.actions.Action>(nativeReturnValue);
          else
            action = null;
          return action;
        }
        
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedDaylightPhase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedDaylightPhase>.NativeClassPtr)) {
          // The chained constructor has already allocated the native object; this body runs the
          // native parameterless constructor on it, so args stays null.
          IntPtr exception;
          IntPtr* args = null;
          IL2CPP.il2cpp_runtime_invoke(SerializedDaylightPhase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating memory or running any native
        /// constructor.
        /// </summary>
        public SerializedDaylightPhase(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe bool ChooseInterruptsPassed {
          get {
            // The value is read in place from the native object, so it reflects changes made by
            // native code.
            ref bool local = ref *(bool*) (IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(SerializedDaylightPhase.NativeFieldInfoPtr_ChooseInterruptsPassed)));
            
            return local;
          }
          set {
            // Writing through the reference changes the native field itself, with no separate copy
            // to synchronise.
            ref bool local = ref *(bool*) (IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(SerializedDaylightPhase.NativeFieldInfoPtr_ChooseInterruptsPassed)));

            bool flag = value;

            local = flag;
          }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_ChooseInterruptsPassed;
        
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static SerializedDaylightPhase() {
          Il2CppClassPointerStore<SerializedDaylightPhase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedDaylightPhase");
          // Initialises the native class before any of its field or method handles are looked up.
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedDaylightPhase>.NativeClassPtr);
          SerializedDaylightPhase.NativeFieldInfoPtr_ChooseInterruptsPassed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDaylightPhase>.NativeClassPtr, "ChooseInterruptsPassed");
          // Both methods are resolved by metadata token rather than by name.
          SerializedDaylightPhase.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDaylightPhase>.NativeClassPtr, 100674291);
          SerializedDaylightPhase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDaylightPhase>.NativeClassPtr, 100674292);
        }
    }
}
