/*
 * Acts as a managed proxy for a native IL2CPP class. The class has three reference fields, an int
 * field, and a GenAction method that builds a Canis.actions.Action from the stored data for a
 * given Match. The static constructor resolves the native class, field and method handles once,
 * and every other member depends on those handles. Constructors and methods pack their arguments
 * into a stack buffer of pointers, call il2cpp_runtime_invoke and rethrow any native exception.
 * Properties read and write the native object's memory at field offsets looked up on each access,
 * and a nested class wraps a native helper type that holds a Match and maps an EntityID to an
 * Entity.
 */
using System;
using System.Collections.Generic;
using Canis.entities;
using tuber.canis.actions;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils.ids;

namespace tuber.canis.actions.RiverfolkCompanyActions
{
    /// <summary>
    /// Every property shown here reads or writes the native object that this wrapper's pointer
    /// refers to. None of them keeps a managed copy of the value.
    /// </summary>
    [Serializable]
    public class SerializedRiverfolkPlaceStartingWarrior : SerializedAction
    {
        /// <summary>
        /// Native method handles filled in by the static constructor and handed to
        /// il2cpp_runtime_invoke. They are zero until that constructor has run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AccountID_EntityID_List_1_EntityID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer is stored first because
        /// every field and method lookup below takes it as input, and the nested class's static
        /// constructor reads it as well.
        /// </summary>
        static SerializedRiverfolkPlaceStartingWarrior()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions", "SerializedRiverfolkPlaceStartingWarrior");
            // Runs the native class initialiser so the native type's static state is ready before
            // any of its fields or methods are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior>.NativeClassPtr);
            // Field handles are looked up by name, so each string here must exactly match the
            // field name on the native class.
            tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior.NativeFieldInfoPtr_PlayerID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior>.NativeClassPtr, "PlayerID");
            tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior.NativeFieldInfoPtr_NextWarriorID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior>.NativeClassPtr, "NextWarriorID");
            tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior.NativeFieldInfoPtr_RiverNodeIDs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior>.NativeClassPtr, "RiverNodeIDs");
            tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior.NativeFieldInfoPtr_TransitionTo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior>.NativeClassPtr, "TransitionTo");
            // Method handles are resolved by metadata token rather than by name, so each token
            // must belong to the native method that the receiving field is used to call.
            tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior.NativeMethodInfoPtr__ctor_Public_Void_AccountID_EntityID_List_1_EntityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior>.NativeClassPtr, 100677582);
            tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior>.NativeClassPtr, 100677583);
        }

        /// <summary>
        /// Wraps an already existing native object pointer. It allocates nothing and runs no native
        /// constructor.
        /// </summary>
        public SerializedRiverfolkPlaceStartingWarrior(System.IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// Allocates a fresh native object through the this(...) chain, then runs the native
        /// constructor on it with the three arguments. TransitionTo is not a parameter, so its
        /// value after construction is whatever the native constructor leaves there.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart =
        244223, XrefRangeEnd = 244227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SerializedRiverfolkPlaceStartingWarrior(AccountID playerID, EntityID nextWarriorID,
        Il2CppSystem.Collections.Generic.List<EntityID> riverNodeIDs) : this
        (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // Holds one pointer slot per native parameter, in declaration order: playerID,
            // nextWarriorID, riverNodeIDs. Slot i sits i * sizeof(IntPtr) bytes in, so in a 64-bit
            // process nextWarriorID lands at byte 8 and riverNodeIDs at byte 16. The arguments use
            // the plain pointer conversion, while the target object uses the NotNull form.
            System.IntPtr* intPtr1 = stackalloc System.IntPtr[3];
            *intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(playerID);
            *(System.IntPtr*)((nuint)intPtr1 + checked((nuint)1*unchecked((uint)sizeof(System.IntPtr)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(nextWarriorID);
            *(System.IntPtr*)((nuint)intPtr1 + checked((nuint)2*unchecked((uint)sizeof(System.IntPtr)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(riverNodeIDs);
            // The native constructor returns void, so the result pointer is ignored. Only the
            // exception pointer written to intPtr is inspected.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior.NativeMethodInfoPtr__ctor_Public_Void_AccountID_EntityID_List_1_EntityID_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out intPtr);
            // Turns a native exception into a managed throw. Without this step, a failure inside
            // the native constructor would go unnoticed by the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return;
        }

        /// <summary>
        /// Builds the game action for the given match by calling the native GenAction on this
        /// object and wrapping what it returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart =
        244227, XrefRangeEnd = 244257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Canis.actions.Action GenAction(Match match)
        {
            System.IntPtr intPtr;
            // A single slot is enough because match is the only native argument.
            System.IntPtr* intPtr1 = stackalloc System.IntPtr[1];
            *intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            // The method handle is resolved against this object's runtime class first. If the
            // native object is of a subclass that overrides GenAction, that override runs, just as
            // ordinary virtual dispatch would.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method
            (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out intPtr);
            // The exception check comes before the result is read, so a native failure surfaces as
            // an exception rather than as a null Action.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Canis.actions.Action action;
            // A zero pointer means the native method returned null, so null is returned instead of
            // a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                action = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed Action wrapper for the returned native
                // pointer.
                action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
            }
            return action;
        }

        /// <summary>
        /// Handle for the native PlayerID field. Its byte offset is fetched with
        /// il2cpp_field_get_offset on every get and set rather than cached.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_PlayerID;

        public unsafe AccountID PlayerID
        {
            get
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's base pointer plus the field offset. The
                // value stored there is itself a pointer to the referenced native AccountID.
                System.IntPtr intPtr2 = *(System.IntPtr*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior.NativeFieldInfoPtr_PlayerID));
                System.IntPtr intPtr3 = intPtr2;
                AccountID accountID;
                if (intPtr2 == IntPtr.Zero)
                {
                    accountID = null;
                }
                else
                {
                    accountID = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AccountID>(intPtr3);
                }
                return accountID;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; a raw pointer write would bypass that.
                // Assigning null stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior.NativeFieldInfoPtr_PlayerID), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for NextWarriorID. Its getter and setter follow the same offset, null-check and
        /// write-barrier pattern as PlayerID.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_NextWarriorID;

        public unsafe EntityID NextWarriorID
        {
            get
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = *(System.IntPtr*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior.NativeFieldInfoPtr_NextWarriorID));
                System.IntPtr intPtr3 = intPtr2;
                EntityID entityID;
                if (intPtr2 == IntPtr.Zero)
                {
                    entityID = null;
                }
                else
                {
                    entityID = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntityID>(intPtr3);
                }
                return entityID;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset
                (tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior.NativeFieldInfoPtr_NextWarriorID), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr
                (value));
            }
        }

        /// <summary>
        /// Handle for RiverNodeIDs, a native list of EntityID. The getter wraps the stored list
        /// pointer itself, not a copy, so edits made through the returned list act on the list this
        /// object holds.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_RiverNodeIDs;

        public unsafe Il2CppSystem.Collections.Generic.List<EntityID> RiverNodeIDs
        {
            get
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = *(System.IntPtr*)
                (intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior.NativeFieldInfoPtr_RiverNodeIDs))
                ;
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.List<EntityID> list;
                // An unset list field reads as a zero pointer and comes back as null, not as an
                // empty list.
                if (intPtr2 == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EntityID>>(intPtr3);
                }
                return list;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior.NativeFieldInfoPtr_RiverNodeIDs), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the int TransitionTo field, whose value is stored inline in the native
        /// object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_TransitionTo;

        public unsafe int TransitionTo
        {
            get
            {
                // As a value field, it is read and written directly at its offset, with no
                // wrapping, null check or write barrier.
                return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior.NativeFieldInfoPtr_TransitionTo));
            }
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior.NativeFieldInfoPtr_TransitionTo)) = value;
            }
        }

        /// <summary>
        /// Wraps the native nested type &lt;&gt;c__DisplayClass5_0, which holds a Match and offers
        /// one native method that maps an EntityID to an Entity.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior+<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_match;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__GenAction_b__0_Internal_Entity_EntityID_0;
            /// <summary>
            /// Finds the native type as a nested type of the outer class, so it depends on the
            /// outer class pointer having been set by the outer static constructor.
            /// </summary>
            static __c__DisplayClass5_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior.__c__DisplayClass5_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior>.NativeClassPtr, "<>c__DisplayClass5_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior.__c__DisplayClass5_0>.NativeClassPtr);

                tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior.__c__DisplayClass5_0.NativeFieldInfoPtr_match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior.__c__DisplayClass5_0>.NativeClassPtr, "match");
                tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior.__c__DisplayClass5_0>.NativeClassPtr, 100677584);
                // Like the outer method handles, these are resolved by token and must match the
                // native constructor and mapping method.
                tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior.__c__DisplayClass5_0.NativeMethodInfoPtr__GenAction_b__0_Internal_Entity_EntityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior.__c__DisplayClass5_0>.NativeClassPtr, 100677585);
            }

            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor, passing a
            /// null argument buffer because there are no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass5_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior.__c__DisplayClass5_0>.NativeClassPtr))
            {
                System.IntPtr intPtr;
                System.IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                this), null, out intPtr);
                // Rethrows any exception raised by the native constructor.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return;
            }

            /// <summary>
            /// Calls the native method directly through its handle, without the virtual lookup
            /// GenAction uses, passing rnid as the only argument. A zero result comes back as null;
            /// otherwise it comes back as a pooled Entity wrapper.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244219, XrefRangeEnd = 244223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Entity _GenAction_b__0(EntityID rnid)
            {
                System.IntPtr intPtr;
                System.IntPtr* intPtr1 = stackalloc System.IntPtr[1];
                *intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rnid);
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior.__c__DisplayClass5_0.NativeMethodInfoPtr__GenAction_b__0_Internal_Entity_EntityID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr1, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Entity entity;
                if (intPtr2 == IntPtr.Zero)
                {
                    entity = null;
                }
                else
                {
                    entity = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Entity>(intPtr3);
                }
                return entity;
            }

            /// <summary>
            /// Wraps an existing native instance pointer without running the native constructor.
            /// </summary>
            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native match field with the same offset, null-check and
            /// write-barrier pattern as the outer class's reference properties.
            /// </summary>
            public unsafe Match match
            {
                get
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr2 = *(System.IntPtr*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior.__c__DisplayClass5_0.NativeFieldInfoPtr_match));
                    System.IntPtr intPtr3 = intPtr2;
                    Match match;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        match = null;
                    }
                    else
                    {
                        match = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Match>(intPtr3);
                    }
                    return match;
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkPlaceStartingWarrior.__c__DisplayClass5_0.NativeFieldInfoPtr_match), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
