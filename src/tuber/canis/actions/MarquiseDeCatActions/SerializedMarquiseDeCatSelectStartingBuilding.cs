/*
 * Exposes a native IL2CPP object of a serialized action type to managed code, where it selects a
 * starting building and carries a turn number and a selected flag. The static constructor looks up
 * the native class, two field handles and two method handles once, and every other member uses
 * them. GenAction calls the native virtual method with a match and wraps the action it returns.
 * The two properties read and write the native fields in place, so their values live only in
 * native memory.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.MarquiseDeCatActions
{
    public class SerializedMarquiseDeCatSelectStartingBuilding : global::Canis.actions.serialized.SerializedAction
    {
        /// <summary>
        /// Runtime handle for the native InitialTurnNum field; the property uses it to ask for the
        /// field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_InitialTurnNum;

        private static readonly nint NativeFieldInfoPtr_Selected;

        /// <summary>
        /// Found by metadata token rather than by name. GenAction passes it through a virtual
        /// lookup so that an override on the object's runtime class is the one that runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// any field or method is looked up against it.
        /// </summary>
        static SerializedMarquiseDeCatSelectStartingBuilding()
        {
            Il2CppClassPointerStore<SerializedMarquiseDeCatSelectStartingBuilding>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MarquiseDeCatActions", "SerializedMarquiseDeCatSelectStartingBuilding");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedMarquiseDeCatSelectStartingBuilding>.NativeClassPtr);
            SerializedMarquiseDeCatSelectStartingBuilding.NativeFieldInfoPtr_InitialTurnNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMarquiseDeCatSelectStartingBuilding>.NativeClassPtr, "InitialTurnNum");
            SerializedMarquiseDeCatSelectStartingBuilding.NativeFieldInfoPtr_Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMarquiseDeCatSelectStartingBuilding>.NativeClassPtr, "Selected");
            SerializedMarquiseDeCatSelectStartingBuilding.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMarquiseDeCatSelectStartingBuilding>.NativeClassPtr, 100678332);
            SerializedMarquiseDeCatSelectStartingBuilding.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMarquiseDeCatSelectStartingBuilding>.NativeClassPtr, 100678333);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251763, XrefRangeEnd = 251767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override global::Canis.actions.Action GenAction(global::Canis.Match match)
        {
            unsafe
            {
                // Used only for its check on this wrapper; the result is discarded and
                // base.Pointer is used below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                // The single argument slot holds the native pointer of match.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), base.Pointer, (void**) args, out var exc);
                // A native exception from the call is raised again as a managed exception before
                // any result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero native result becomes null; otherwise the pool supplies the managed
                // Action wrapper for that pointer.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr);
            }
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedMarquiseDeCatSelectStartingBuilding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedMarquiseDeCatSelectStartingBuilding>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object just allocated by the
            // chained constructor call.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SerializedMarquiseDeCatSelectStartingBuilding.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public SerializedMarquiseDeCatSelectStartingBuilding(nint pointer) : base(pointer)
        {
        }

        public unsafe int InitialTurnNum
        {
            get
            {
                // The offset is asked of the runtime on every access and added to the object's
                // address to read a 4-byte int.
                return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedMarquiseDeCatSelectStartingBuilding.NativeFieldInfoPtr_InitialTurnNum));
            }
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedMarquiseDeCatSelectStartingBuilding.NativeFieldInfoPtr_InitialTurnNum)) = value;
            }
        }

        public unsafe bool Selected
        {
            get
            {
                // Reads the field as a one-byte bool at its runtime-reported offset.
                return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedMarquiseDeCatSelectStartingBuilding.NativeFieldInfoPtr_Selected));
            }
            set
            {
                *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedMarquiseDeCatSelectStartingBuilding.NativeFieldInfoPtr_Selected)) = value;
            }
        }
    }
}
