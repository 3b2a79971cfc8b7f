/*
 * Wraps a native IL2CPP GameResults object, a game message that carries a game ID, an array of
 * result entries, a list of serialized game log actions and save data. The static constructor
 * resolves the native class, its four field handles and its parameterless constructor once. Each
 * property then reads or writes the native field at its runtime offset, so data lives only in
 * native memory and the wrapper holds no copies. The CLR runs the static constructor before any
 * instance or property use, so the handles are set before they are read.
 */
using System;
using System.Collections.Generic;

namespace tuber.canis.messages
{
    /// <summary>
    /// The base class holds the native object pointer that every accessor below dereferences.
    /// </summary>
    public class GameResults : Canis.messages.GameMessage
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 80819, RefRangeEnd = 80826, XrefRangeStart = 80819, XrefRangeEnd = 80826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameResults() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameResults>.NativeClassPtr))
        {
            System.IntPtr __exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameResults.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            // A non-zero exception pointer from the native call is turned into a managed exception
            // here, so a failing native constructor surfaces as a throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; used when a
        /// pointer already comes from native code.
        /// </summary>
        public GameResults(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Canis.utils.ids.GameID gameID
        {
            get
            {
                // Reads the pointer-sized slot at the object's address plus the field offset,
                // which is looked up on every access.
                var fieldPointer = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameResults.NativeFieldInfoPtr_gameID));
                // A zero native pointer maps to null; otherwise the object pool supplies the
                // managed wrapper for that pointer.
                return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.GameID>(fieldPointer);
            }

            set
            {
                var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference; a null value converts to a zero pointer, clearing the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (System.IntPtr)((byte*)il2CppObjectBase + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameResults.NativeFieldInfoPtr_gameID)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read and write pattern as gameID, for the native array of per-entry results.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameResultsEntry> results
        {
            get
            {
                var fieldPointer = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameResults.NativeFieldInfoPtr_results));
                return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameResultsEntry>>(fieldPointer);
            }

            set
            {
                var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (System.IntPtr)((byte*)il2CppObjectBase + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameResults.NativeFieldInfoPtr_results)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// This is the IL2CPP-side List type, not System.Collections.Generic, so adding to the
        /// returned list changes the native object directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Canis.gameLogs.SerializedGameLog> actionLog
        {
            get
            {
                var fieldPointer = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameResults.NativeFieldInfoPtr_actionLog));
                return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.gameLogs.SerializedGameLog>>(fieldPointer);
            }

            set
            {
                var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (System.IntPtr)((byte*)il2CppObjectBase + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameResults.NativeFieldInfoPtr_actionLog)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern again, for the attached save data.
        /// </summary>
        public unsafe Canis.SaveData saveData
        {
            get
            {
                var fieldPointer = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameResults.NativeFieldInfoPtr_saveData));
                return fieldPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.SaveData>(fieldPointer);
            }

            set
            {
                var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (System.IntPtr)((byte*)il2CppObjectBase + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameResults.NativeFieldInfoPtr_saveData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handle set once in the static constructor and turned into a byte offset on
        /// each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_gameID;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_results;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_actionLog;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_saveData;

        /// <summary>
        /// Native method handle for the parameterless constructor, invoked by the public
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static GameResults()
        {
            // Looks the class up by assembly, namespace and name and stores it where the
            // constructor's il2cpp_object_new reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.messages.GameResults>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.messages", "GameResults");
            // Initializes the native class before any field or method lookup or instance creation
            // relies on it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.messages.GameResults>.NativeClassPtr);
            // Field handles are found by their native names, so these strings must match the
            // native field names exactly.
            GameResults.NativeFieldInfoPtr_gameID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.messages.GameResults>.NativeClassPtr, "gameID");
            GameResults.NativeFieldInfoPtr_results = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.messages.GameResults>.NativeClassPtr, "results");
            GameResults.NativeFieldInfoPtr_actionLog = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.messages.GameResults>.NativeClassPtr, "actionLog");
            GameResults.NativeFieldInfoPtr_saveData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.messages.GameResults>.NativeClassPtr, "saveData");
            // The constructor is resolved by metadata token rather than by name.
            GameResults.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.messages.GameResults>.NativeClassPtr, 100667432);
        }
    }
}
