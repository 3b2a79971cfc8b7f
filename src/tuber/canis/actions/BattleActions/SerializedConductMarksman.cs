/*
 * Wraps a native IL2CPP object so managed code can read and write its three EntityID references
 * and its integer Substate, and can ask it to build an Action for a Match. The static constructor
 * runs first and resolves the native class, field handles and method handles once. Every accessor
 * and method then applies those handles to this instance's Pointer. Reference fields are read
 * through Il2CppObjectPool and written through the GC write barrier, while Substate is read and
 * written in place as a 32-bit integer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils.ids;

namespace tuber.canis.actions.BattleActions
{
    public class SerializedConductMarksman : SerializedAction
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284103, XrefRangeEnd = 284118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Canis.actions.Action GenAction(Canis.Match match)
        {
            // A one-element argument array carries the native pointer of match as the only
            // parameter of the native call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr intPtr;
            // The method is resolved virtually on this object's actual native class, so an
            // override in a native subclass runs instead of the base body.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SerializedConductMarksman.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), this.Pointer, (void**)args, out intPtr);
            // A native exception reported through intPtr is rethrown here, before the returned
            // pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result maps to null; any other result is returned as the pooled managed
            // wrapper for that native Action.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
        }

        /// <summary>
        /// Allocates a new native object of this class and binds the wrapper to it through the
        /// pointer constructor, then the body runs the native parameterless constructor on that
        /// allocation.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(459)]
        public unsafe SerializedConductMarksman() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedConductMarksman>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializedConductMarksman.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running any native
        /// constructor.
        /// </summary>
        public SerializedConductMarksman(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle set by the static constructor; the accessors fetch its byte offset again on every
        /// get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AttackerID;

        public unsafe EntityID AttackerID
        {
            get
            {
                IntPtr pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackerID);
                // The slot holds a reference, so it is read as a pointer, and an empty slot yields
                // null.
                IntPtr intPtr = *(IntPtr*)((void*)pointer);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(intPtr);
            }
            set
            {
                // Storing through the write barrier keeps the native garbage collector aware of
                // the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedConductMarksman.NativeFieldInfoPtr_AttackerID), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same pattern as AttackerID, using a separate field handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DefenderID;

        public unsafe EntityID DefenderID
        {
            get
            {
                IntPtr pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenderID);
                IntPtr intPtr = *(IntPtr*)((void*)pointer);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedConductMarksman.NativeFieldInfoPtr_DefenderID), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same pattern as AttackerID, using a separate field handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ClearingID;

        public unsafe EntityID ClearingID
        {
            get
            {
                IntPtr pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearingID);
                IntPtr intPtr = *(IntPtr*)((void*)pointer);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedConductMarksman.NativeFieldInfoPtr_ClearingID), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Substate;

        public unsafe int Substate
        {
            get
            {
                IntPtr pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Substate);
                // Substate is a value field, so the int is read in place with no pool lookup and
                // no write barrier.
                return *(int*)((void*)pointer);
            }
            set
            {
                IntPtr pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedConductMarksman.NativeFieldInfoPtr_Substate);
                *(int*)((void*)pointer) = value;
            }
        }

        static SerializedConductMarksman()
        {
            // The class pointer must be stored first, because the initialization and every lookup
            // below take it as input.
            Il2CppClassPointerStore<SerializedConductMarksman>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "SerializedConductMarksman");

            // Runs the native class's static initialization before any of its fields or methods
            // are used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedConductMarksman>.NativeClassPtr);

            SerializedConductMarksman.NativeFieldInfoPtr_AttackerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedConductMarksman>.NativeClassPtr, "AttackerID");
            SerializedConductMarksman.NativeFieldInfoPtr_DefenderID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedConductMarksman>.NativeClassPtr, "DefenderID");
            SerializedConductMarksman.NativeFieldInfoPtr_ClearingID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedConductMarksman>.NativeClassPtr, "ClearingID");
            SerializedConductMarksman.NativeFieldInfoPtr_Substate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedConductMarksman>.NativeClassPtr, "Substate");
            // These two methods are found by metadata token rather than by name.
            SerializedConductMarksman.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedConductMarksman>.NativeClassPtr, 100681724);
            SerializedConductMarksman.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedConductMarksman>.NativeClassPtr, 100681725);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
