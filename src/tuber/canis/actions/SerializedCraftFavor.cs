/*
 * Exposes a native IL2CPP object of type SerializedCraftFavor to managed code as a wrapper class.
 * The static constructor resolves the native class pointer first, then uses it to look up field
 * and method handles. The properties read and write the native object's memory directly at the
 * offsets those field handles give. GenAction and the parameterless constructor call into native
 * code through the runtime's invoke function. Any native exception from those calls is turned into
 * a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;

namespace tuber.canis.actions
{
    public class SerializedCraftFavor : Canis.actions.serialized.SerializedAction
    {
        /// <summary>
        /// Each handle stays zero until the static constructor fills it. The accessors only use it
        /// to ask the runtime for the field's byte offset inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_PlayerID;

        private static readonly System.IntPtr NativeFieldInfoPtr_CardID;

        private static readonly System.IntPtr NativeFieldInfoPtr_LogGenerator;

        private static readonly System.IntPtr NativeFieldInfoPtr_CraftSequenceID;

        private static readonly System.IntPtr NativeFieldInfoPtr_CurrentSubState;

        /// <summary>
        /// Method handles are found by metadata token rather than by name, in the static
        /// constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SerializedCraftFavor()
        {
            // The class pointer has to be stored first, because every later field and method
            // lookup takes it as its first argument.
            Il2CppClassPointerStore<SerializedCraftFavor>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedCraftFavor");
            // Runs the native class's own static initialization before any of its fields or
            // methods are touched from here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedCraftFavor>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedCraftFavor>.NativeClassPtr, "PlayerID");
            NativeFieldInfoPtr_CardID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedCraftFavor>.NativeClassPtr, "CardID");
            NativeFieldInfoPtr_LogGenerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedCraftFavor>.NativeClassPtr, "LogGenerator");
            NativeFieldInfoPtr_CraftSequenceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedCraftFavor>.NativeClassPtr, "CraftSequenceID");
            NativeFieldInfoPtr_CurrentSubState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedCraftFavor>.NativeClassPtr, "CurrentSubState");
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedCraftFavor>.NativeClassPtr, 100674157);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedCraftFavor>.NativeClassPtr, 100674158);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204715, XrefRangeEnd = 204716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Canis.actions.Action GenAction(Canis.Match match)
        {
            // Fails early if this wrapper has no native object behind it. For match, the plain
            // conversion is used instead, so a null match is not checked here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke expects an array of argument pointers. This one-slot array lives
            // on the stack and holds the pointer for match.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Resolving the virtual method against this object's actual native class means an
            // override in a native subclass is the one that runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // If the native call threw, exc is non-zero, and this rethrows it as a managed
            // exception before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer from native code becomes null. Any other pointer is wrapped through
            // the object pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
        }

        /// <summary>
        /// First allocates an uninitialized native object and hands its pointer to the pointer
        /// constructor. Only then is the native parameterless constructor invoked on it, so the
        /// object exists before its constructor runs.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedCraftFavor()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedCraftFavor>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists. The native constructor is not run again.
        /// </summary>
        public SerializedCraftFavor(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Canis.utils.ids.EntityID PlayerID
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's offset is added to the object's base address, and the reference
                // stored there is read as a raw pointer.
                IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, so the collector learns about the
                // new reference. A plain pointer write would skip that notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Canis.utils.ids.EntityID CardID
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardID));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe LogGenerator LogGenerator
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogGenerator));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LogGenerator>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogGenerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Canis.utils.ids.SequenceID CraftSequenceID
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CraftSequenceID));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.utils.ids.SequenceID>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CraftSequenceID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The int field is read and written straight at its offset with no write barrier, since it
        /// holds no object reference.
        /// </summary>
        public unsafe int CurrentSubState
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSubState));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSubState)) = value;
            }
        }
    }
}
