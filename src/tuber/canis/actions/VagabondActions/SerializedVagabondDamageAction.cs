/*
 * A managed proxy for a native IL2CPP object that holds a player ID, a damage amount, a source ID
 * and the node where a battle took place, and can turn that data into an action for a match. The
 * static constructor finds the native class, runs its class initialiser and caches field and
 * method handles. Every member below uses those handles. Properties read and write the native
 * object's memory at each field's offset. GenAction and the parameterless constructor forward to
 * native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.VagabondActions
{
    public class SerializedVagabondDamageAction : Canis.actions.serialized.SerializedAction
    {
        /// <summary>
        /// Field handles are resolved by name once. Each property access then asks for the field's
        /// byte offset from its handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlayerID;
        private static readonly IntPtr NativeFieldInfoPtr_DamageAmt;
        private static readonly IntPtr NativeFieldInfoPtr_SourceID;
        private static readonly IntPtr NativeFieldInfoPtr_NodeWhereBattleWasID;
        /// <summary>
        /// Method handles are resolved by metadata token. GenAction uses its handle to find the
        /// override on the object's actual native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SerializedVagabondDamageAction()
        {
            // The class pointer must be stored first, because every lookup below reads it from
            // this store.
            Il2CppClassPointerStore<SerializedVagabondDamageAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "SerializedVagabondDamageAction");
            // Runs the native static initialiser before any field or method of the class is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedVagabondDamageAction>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedVagabondDamageAction>.NativeClassPtr, "PlayerID");
            NativeFieldInfoPtr_DamageAmt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedVagabondDamageAction>.NativeClassPtr, "DamageAmt");
            NativeFieldInfoPtr_SourceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedVagabondDamageAction>.NativeClassPtr, "SourceID");
            NativeFieldInfoPtr_NodeWhereBattleWasID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedVagabondDamageAction>.NativeClassPtr, "NodeWhereBattleWasID");
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedVagabondDamageAction>.NativeClassPtr, 100676611);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedVagabondDamageAction>.NativeClassPtr, 100676612);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234363, XrefRangeEnd = 234390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Canis.actions.Action GenAction(Canis.Match match)
        {
            // Fails early if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, holding the native pointer of match.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr zero = IntPtr.Zero;
            // The virtual method is resolved on the object itself, so a native subclass override
            // runs. A native exception comes back in zero instead of being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            // Turns a captured native exception into a managed throw before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr3 = intPtr2;
            // A zero result becomes null. Otherwise the pool supplies a managed wrapper for the
            // native Action.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(459)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SerializedVagabondDamageAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedVagabondDamageAction>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running the native constructor.
        /// </summary>
        public SerializedVagabondDamageAction(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Canis.utils.ids.EntityID PlayerID
        {
            get
            {
                // Field address is the object's base pointer plus the offset of PlayerID.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
                IntPtr intPtr = *(IntPtr*)value;
                // A zero reference in the field reads as null.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe int DamageAmt
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageAmt));
                // Reads the int straight from the object's memory.
                return *(int*)value;
            }
            // DamageAmt is a value type, so it is written directly without a write barrier.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageAmt)) = value;
            }
        }
        
        public unsafe Canis.utils.ids.EntityID SourceID
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceID));
                IntPtr intPtr = *(IntPtr*)value;
                // Same read pattern as PlayerID: a zero pointer yields null.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as for PlayerID.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Canis.utils.ids.EntityID NodeWhereBattleWasID
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeWhereBattleWasID));
                IntPtr intPtr = *(IntPtr*)value;
                // A zero pointer yields null; otherwise a pooled wrapper is returned.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the stored node reference visible to the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeWhereBattleWasID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
