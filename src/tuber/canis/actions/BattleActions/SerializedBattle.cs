/*
 * Wraps a native IL2CPP object of a battle-related serialized action so that managed code can
 * construct it, call its action factory and read or write its fields. The static constructor
 * resolves the native class pointer, runs the class's native static initialization and caches one
 * handle per field and method. Every accessor and call below depends on those cached handles. Each
 * property finds its field at the object pointer plus the offset the runtime reports for that
 * handle. Bool fields are read and written in place, while reference and string fields go through
 * the object pool on read and the GC write barrier on write. GenAction dispatches virtually
 * through the runtime and turns a native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Canis.utils.ids;

namespace tuber.canis.actions.BattleActions
{
    /// <summary>
    /// Instances are thin handles: all state lives in the native object, so two wrappers over the
    /// same pointer see the same field values.
    /// </summary>
    public class SerializedBattle : global::Canis.actions.serialized.SerializedAction
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating anything or
        /// running the native constructor.
        /// </summary>
        public SerializedBattle(IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282857, XrefRangeEnd = 282858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Canis.actions.Action GenAction(global::Canis.Match match)
        {
            // The result is discarded; the call only makes sure this wrapper has a native object
            // before any argument is built or a native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack matches the single Match parameter and is
            // released when the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            // A null match is converted to a zero pointer, so the native method receives null
            // rather than failing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr exception;
            // Looks up the override for this object's actual native class before invoking it, so a
            // native subclass's GenAction runs instead of this class's own body; any native
            // exception comes back through the out parameter.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Rethrows a native exception as a managed one, so the result pointer is never used
            // after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the pool supplies a managed wrapper for the
            // returned native Action.
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Canis.actions.Action>(result) : null;
        }

        /// <summary>
        /// Allocates a new native object of this class with its fields at default values, wraps it
        /// through the pointer constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SerializedBattle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedBattle>.NativeClassPtr))
        {
            IntPtr exception;
            // Called directly with no arguments and no virtual lookup, because a constructor is
            // bound to exactly this class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field-info handles, set once by the static constructor; each property asks the runtime
        /// for its field's offset through them on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PayBattleCost;
        private static readonly IntPtr NativeFieldInfoPtr_ReportLog;

        private static readonly IntPtr NativeFieldInfoPtr_BattleStarted;

        private static readonly IntPtr NativeFieldInfoPtr_AttackerOverrideID;

        private static readonly IntPtr NativeFieldInfoPtr_DefendingPieceOverrideID;

        private static readonly IntPtr NativeFieldInfoPtr_CombatInstigatorID;

        private static readonly IntPtr NativeFieldInfoPtr_RunAttackerInterrupts;

        private static readonly IntPtr NativeFieldInfoPtr_RunDefenderInterrupts;

        private static readonly IntPtr NativeFieldInfoPtr_BattleResolutionFactory;

        private static readonly IntPtr NativeFieldInfoPtr_BattleClearingOverride;

        private static readonly IntPtr NativeFieldInfoPtr_GameLogKey;

        private static readonly IntPtr NativeFieldInfoPtr_FXName;

        /// <summary>
        /// Method-info handles for GenAction and the parameterless constructor, also filled once in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer must be stored before anything else, because every field and method
        /// lookup below is made against it.
        /// </summary>
        static SerializedBattle()
        {
            Il2CppClassPointerStore<SerializedBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "SerializedBattle");
            // Runs the native class's static initialization now, so that it has happened before
            // any field offset is read or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedBattle>.NativeClassPtr);
            NativeFieldInfoPtr_PayBattleCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedBattle>.NativeClassPtr, "PayBattleCost");
            NativeFieldInfoPtr_ReportLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedBattle>.NativeClassPtr, "ReportLog");
            NativeFieldInfoPtr_BattleStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedBattle>.NativeClassPtr, "BattleStarted");
            NativeFieldInfoPtr_AttackerOverrideID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedBattle>.NativeClassPtr, "AttackerOverrideID");
            NativeFieldInfoPtr_DefendingPieceOverrideID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedBattle>.NativeClassPtr, "DefendingPieceOverrideID");
            NativeFieldInfoPtr_CombatInstigatorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedBattle>.NativeClassPtr, "CombatInstigatorID");
            NativeFieldInfoPtr_RunAttackerInterrupts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedBattle>.NativeClassPtr, "RunAttackerInterrupts");
            NativeFieldInfoPtr_RunDefenderInterrupts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedBattle>.NativeClassPtr, "RunDefenderInterrupts");
            NativeFieldInfoPtr_BattleResolutionFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedBattle>.NativeClassPtr, "BattleResolutionFactory");
            NativeFieldInfoPtr_BattleClearingOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedBattle>.NativeClassPtr, "BattleClearingOverride");
            NativeFieldInfoPtr_GameLogKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedBattle>.NativeClassPtr, "GameLogKey");
            NativeFieldInfoPtr_FXName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedBattle>.NativeClassPtr, "FXName");
            // Both methods are found by metadata token rather than by name.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedBattle>.NativeClassPtr, 100681610);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedBattle>.NativeClassPtr, 100681611);
        }

        /// <summary>
        /// Read and written in place: with the object at address P and a field offset of 16, the
        /// byte at P+16 is the value. No write barrier is needed because a bool holds no reference.
        /// </summary>
        public unsafe bool PayBattleCost
        {
            get
            {
                return *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PayBattleCost));
            }

            set
            {
                *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PayBattleCost)) = value;
            }
        }
        /// <summary>
        /// Same in-place bool access as PayBattleCost, at this field's own offset.
        /// </summary>
        public unsafe bool ReportLog
        {
            get
            {
                return *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportLog));
            }

            set
            {
                *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportLog)) = value;
            }
        }

        /// <summary>
        /// Same in-place bool access as PayBattleCost, at this field's own offset.
        /// </summary>
        public unsafe bool BattleStarted
        {
            get
            {
                return *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleStarted));
            }

            set
            {
                *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleStarted)) = value;
            }
        }

        /// <summary>
        /// The getter returns null when the stored pointer is zero; otherwise it returns the pooled
        /// wrapper for that pointer.
        /// </summary>
        public unsafe EntityID AttackerOverrideID
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackerOverrideID));
                return (EntityID)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EntityID>(intPtr) : null);
            }

            set
            {
                IntPtr thisPtr = ((Il2CppObjectBase)this).Pointer;
                // Stores through the GC write barrier so the collector tracks the new reference; a
                // null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackerOverrideID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as AttackerOverrideID: null for a zero pointer on read, a
        /// write barrier on store.
        /// </summary>
        public unsafe EntityID DefendingPieceOverrideID
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefendingPieceOverrideID));
                return (EntityID)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EntityID>(intPtr) : null);
            }

            set
            {
                IntPtr thisPtr = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefendingPieceOverrideID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as AttackerOverrideID, at this field's own offset.
        /// </summary>
        public unsafe EntityID CombatInstigatorID
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombatInstigatorID));
                return (EntityID)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EntityID>(intPtr) : null);
            }

            set
            {
                IntPtr thisPtr = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombatInstigatorID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place bool access as PayBattleCost, at this field's own offset.
        /// </summary>
        public unsafe bool RunAttackerInterrupts
        {
            get
            {
                return *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunAttackerInterrupts));
            }

            set
            {
                *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunAttackerInterrupts)) = value;
            }
        }

        /// <summary>
        /// Same in-place bool access as PayBattleCost, at this field's own offset.
        /// </summary>
        public unsafe bool RunDefenderInterrupts
        {
            get
            {
                return *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunDefenderInterrupts));
            }

            set
            {
                *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunDefenderInterrupts)) = value;
            }
        }

        /// <summary>
        /// Holds a native factory object. A zero pointer reads as null, and writes go through the
        /// write barrier like the EntityID fields.
        /// </summary>
        public unsafe SerializedBattleResolutionFactory BattleResolutionFactory
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleResolutionFactory));
                return (SerializedBattleResolutionFactory)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SerializedBattleResolutionFactory>(intPtr) : null);
            }

            set
            {
                IntPtr thisPtr = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleResolutionFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same EntityID reference-field pattern as AttackerOverrideID, at this field's own offset.
        /// </summary>
        public unsafe EntityID BattleClearingOverride
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleClearingOverride));
                return (EntityID)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EntityID>(intPtr) : null);
            }

            set
            {
                IntPtr thisPtr = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleClearingOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter copies the native string into a new managed string, so later changes to the
        /// returned value do not reach the native field.
        /// </summary>
        public unsafe string GameLogKey
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameLogKey)));
            }

            set
            {
                IntPtr thisPtr = ((Il2CppObjectBase)this).Pointer;
                // Setting creates a new native string from the value and stores it through the
                // write barrier, replacing the previous reference instead of editing it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameLogKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string handling as GameLogKey: each read copies out, and each write stores a newly
        /// created native string.
        /// </summary>
        public unsafe string FXName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FXName)));
            }

            set
            {
                IntPtr thisPtr = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FXName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
