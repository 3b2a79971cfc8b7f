/*
 * Gives managed code access to a native IL2CPP object of this class: its four fields and its
 * GenAction and constructor methods. The static constructor runs first and looks up the native
 * class and its field and method handles once. Every property and method then works through those
 * handles. Reference fields are read straight from memory at the field offset and written through
 * a GC write barrier. Method calls go through il2cpp_runtime_invoke, and a native exception is
 * raised again as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace tuber.soldedex.actions.BattleActions
{
    /// <summary>
    /// Holds no managed state beyond the native pointer kept by the base wrapper; all field values
    /// live in the native object.
    /// </summary>
    public class SerializedRunPostCostBattleTriggers : Canis.actions.serialized.SerializedAction
    {
        /// <summary>
        /// Field handles are looked up by name and turned into byte offsets on each property
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AttackerID;
        private static readonly IntPtr NativeFieldInfoPtr_DefenderID;
        private static readonly IntPtr NativeFieldInfoPtr_ClearingID;
        private static readonly IntPtr NativeFieldInfoPtr_Substate;
        /// <summary>
        /// Method handles are looked up by metadata token, not by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Canis.actions.Action GenAction(global::Canis.Match match)
        {
            // Called for its check on the native pointer of this; the returned value is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // One argument slot for match; a null match is passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)match);
            IntPtr il2cppException;
            // Finds the method on the runtime class of this, so an override in a native subclass
            // runs instead of this class's version.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out il2cppException);
            // Raises any native exception before the result pointer is read, so a failed call
            // never yields a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            IntPtr val = __result;
            // A zero result maps to null; otherwise the pool supplies a managed wrapper for the
            // native Action.
            return (val != (IntPtr)0) ? Il2CppObjectPool.Get<global::Canis.actions.Action>(val) : null;
        }

        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(459)]
        public unsafe SerializedRunPostCostBattleTriggers()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedRunPostCostBattleTriggers>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this step runs its
            // native parameterless constructor on it.
            IntPtr il2cppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SerializedRunPostCostBattleTriggers(IntPtr pointer)
            : base(pointer)
        {
        }

        static SerializedRunPostCostBattleTriggers()
        {
            // Must come first, because every later lookup and every allocation reads this class
            // pointer.
            Il2CppClassPointerStore<SerializedRunPostCostBattleTriggers>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-soldedex.dll", "tuber.soldedex.actions.BattleActions", "SerializedRunPostCostBattleTriggers");
            // Initializes the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedRunPostCostBattleTriggers>.NativeClassPtr);
            NativeFieldInfoPtr_AttackerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRunPostCostBattleTriggers>.NativeClassPtr, "AttackerID");
            NativeFieldInfoPtr_DefenderID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRunPostCostBattleTriggers>.NativeClassPtr, "DefenderID");
            NativeFieldInfoPtr_ClearingID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRunPostCostBattleTriggers>.NativeClassPtr, "ClearingID");
            NativeFieldInfoPtr_Substate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRunPostCostBattleTriggers>.NativeClassPtr, "Substate");
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRunPostCostBattleTriggers>.NativeClassPtr, 100681901);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRunPostCostBattleTriggers>.NativeClassPtr, 100681902);
        }

        public unsafe global::Canis.utils.ids.EntityID AttackerID
        {
            get
            {
                // Reads the object reference stored at the field offset inside the native object.
                IntPtr value = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_AttackerID));
                // A zero reference reads as null rather than as a wrapper around address zero.
                return (value != (IntPtr)0) ? Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(value) : null;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Stores through the GC write barrier so the collector sees the new reference; a
                // null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)pointer, (IntPtr)((nint)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_AttackerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::Canis.utils.ids.EntityID DefenderID
        {
            get
            {
                IntPtr value = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_DefenderID));
                return (value != (IntPtr)0) ? Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(value) : null;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)pointer, (IntPtr)((nint)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_DefenderID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::Canis.utils.ids.EntityID ClearingID
        {
            get
            {
                IntPtr value = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_ClearingID));
                return (value != (IntPtr)0) ? Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(value) : null;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)pointer, (IntPtr)((nint)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_ClearingID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Substate
        {
            get
            {
                // Substate is an int held inline in the object, so it is read and written directly
                // with no wrapper and no write barrier.
                return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Substate));
            }
            set
            {
                *(int*)((nint)((Il2CppObjectBase)this).Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Substate)) = value;
            }
        }
    }
}
