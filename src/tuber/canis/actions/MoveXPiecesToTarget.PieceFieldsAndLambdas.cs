/*
 * Gives managed code access to native IL2CPP state and helper methods of MoveXPiecesToTarget. Four
 * properties read and write instance fields directly in native memory, at the address of the
 * object plus each field's offset. The nested class __c looks up its native class, field handles
 * and method handles once, in its static constructor. Its instance methods then forward each call
 * through il2cpp_runtime_invoke. Object values cross the boundary as raw pointers:
 * Il2CppObjectPool turns them into managed wrappers, with a zero pointer becoming null. Every
 * accessor needs the matching NativeFieldInfoPtr_* or NativeMethodInfoPtr_* handle to be set
 * before it runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using Canis.actions;
using Canis.entities;
using Canis.utils.ids;
using Action = Canis.actions.Action;

namespace tuber.canis.actions;

public partial class MoveXPiecesToTarget : ixvevan.actions.TuberStateMachineAction<MoveXPiecesToTargetState>
{
    /// <summary>
    /// Native array of entities, stored in the native object's piecesToMove field and not copied
    /// into managed memory. Each get builds a wrapper around whatever pointer is currently stored
    /// there.
    /// </summary>
    public unsafe Il2CppReferenceArray<Entity> piecesToMove
    {
        get
        {
            // Address arithmetic: the object's native address plus the field offset gives the
            // slot. For example, a base of 0x1000 and an offset of 0x20 read the pointer-sized
            // value at 0x1020.
            nint value = *(nint*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_piecesToMove)));
            // A zero slot means the native field holds null, so null is returned instead of a
            // wrapper around address zero.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Entity>>(value) : null;
        }
        set
        {
            // The object pointer is fetched once because the write-barrier call needs it twice: as
            // the owning object and as the base of the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is stored through il2cpp_gc_wbarrier_set_field rather than by a
            // raw write, so the garbage collector records the new reference. Il2CppObjectBaseToPtr
            // turns a null value into a zero pointer, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_piecesToMove)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as piecesToMove, for the validPieces field: a pointer read with null for zero,
    /// and a write-barrier store on set.
    /// </summary>
    public unsafe Il2CppReferenceArray<Entity> validPieces
    {
        get
        {
            // Reads the validPieces slot at this object's native address plus that field's offset.
            nint value = *(nint*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validPieces)));
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Entity>>(value) : null;
        }
        // Setting null stores a zero pointer in the native field.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validPieces)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Il2CppSystem List of Action, read and written in place in the native object like the
    /// array fields above.
    /// </summary>
    public unsafe List<Action> banditActions
    {
        get
        {
            // The slot holds a pointer to the native list, so changes made through the returned
            // wrapper act on the list the native object holds.
            nint value = *(nint*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banditActions)));
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Action>>(value) : null;
        }
        set
        {
            // The owning object pointer is needed both for the barrier call and to compute the
            // slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banditActions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool is a value stored inline in the object, so get and set read and write one byte
    /// directly, with no pool lookup or write barrier.
    /// </summary>
    public unsafe bool banditGainWarrior
    {
        get
        {
            // Dereferences the field as a bool at the object's address plus the banditGainWarrior
            // offset.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banditGainWarrior));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banditGainWarrior)) = value;
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.MoveXPiecesToTarget+<>c")]
    [Serializable]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field named &lt;&gt;9, resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Like the rest of the NativeFieldInfoPtr___9__* handles below, this holds the handle to
        /// the native static field with the same name. The handles are set only in the static
        /// constructor and are not read anywhere in this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__20_0;

        private static readonly nint NativeFieldInfoPtr___9__21_2;

        private static readonly nint NativeFieldInfoPtr___9__21_4;

        private static readonly nint NativeFieldInfoPtr___9__22_0;

        private static readonly nint NativeFieldInfoPtr___9__23_3;

        private static readonly nint NativeFieldInfoPtr___9__23_4;

        private static readonly nint NativeFieldInfoPtr___9__23_2;

        private static readonly nint NativeFieldInfoPtr___9__23_5;

        private static readonly nint NativeFieldInfoPtr___9__23_6;

        private static readonly nint NativeFieldInfoPtr___9__25_0;

        private static readonly nint NativeFieldInfoPtr___9__25_1;

        private static readonly nint NativeFieldInfoPtr___9__26_4;

        private static readonly nint NativeFieldInfoPtr___9__26_0;

        private static readonly nint NativeFieldInfoPtr___9__26_1;

        private static readonly nint NativeFieldInfoPtr___9__26_2;

        private static readonly nint NativeFieldInfoPtr___9__26_5;

        private static readonly nint NativeFieldInfoPtr___9__26_6;

        private static readonly nint NativeFieldInfoPtr___9__26_8;

        private static readonly nint NativeFieldInfoPtr___9__27_0;

        private static readonly nint NativeFieldInfoPtr___9__27_1;

        /// <summary>
        /// Handle to the native parameterless constructor. The public __c() constructor calls it
        /// after allocating the object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handles used by the forwarding methods. Each one is paired in the static
        /// constructor with a fixed metadata token, which must match the native metadata for the
        /// call to reach the right method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__DetermineNextState_b__20_0_Internal_Boolean_Entity_0;

        /// <summary>
        /// Used by _InitializeMove_b__21_2, whose native method returns an EntityID object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__InitializeMove_b__21_2_Internal_EntityID_Entity_0;

        private static readonly nint NativeMethodInfoPtr__InitializeMove_b__21_4_Internal_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr__GetRemovePieceAction_b__22_0_Internal_PieceTypes_Entity_0;

        private static readonly nint NativeMethodInfoPtr__DetermineBanditEffect_b__23_3_Internal_Boolean_TuberEntity_0;

        private static readonly nint NativeMethodInfoPtr__DetermineBanditEffect_b__23_4_Internal_Boolean_TuberEntity_0;

        private static readonly nint NativeMethodInfoPtr__DetermineBanditEffect_b__23_2_Internal_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr__DetermineBanditEffect_b__23_5_Internal_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr__DetermineBanditEffect_b__23_6_Internal_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr__MoveActualPieces_b__25_0_Internal_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr__MoveActualPieces_b__25_1_Internal_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr__PostMove_b__26_4_Internal_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr__PostMove_b__26_0_Internal_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr__PostMove_b__26_1_Internal_Boolean_TuberEntity_0;

        private static readonly nint NativeMethodInfoPtr__PostMove_b__26_2_Internal_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr__PostMove_b__26_5_Internal_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr__PostMove_b__26_6_Internal_Factions_Entity_0;

        private static readonly nint NativeMethodInfoPtr__PostMove_b__26_8_Internal_Boolean_TuberPlayerEntity_0;

        private static readonly nint NativeMethodInfoPtr__MakeSerializedStateMachineAction_b__27_0_Internal_EntityID_Entity_0;

        private static readonly nint NativeMethodInfoPtr__MakeSerializedStateMachineAction_b__27_1_Internal_EntityID_Entity_0;

        /// <summary>
        /// The order of steps matters: the class pointer must be found first, because every field
        /// and method lookup below is made against it.
        /// </summary>
        static __c()
        {
            // Finds the nested native type named <>c inside MoveXPiecesToTarget's native class, so
            // that class pointer must already be set when this runs.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, "<>c");
            // Runs the native class initializer before any field handle is used, so the native
            // static fields exist.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field handles are looked up by their native names, which must match those names
            // exactly.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_0");
            NativeFieldInfoPtr___9__21_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_2");
            NativeFieldInfoPtr___9__21_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_4");
            NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_0");
            NativeFieldInfoPtr___9__23_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_3");
            NativeFieldInfoPtr___9__23_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_4");
            NativeFieldInfoPtr___9__23_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_2");
            NativeFieldInfoPtr___9__23_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_5");
            NativeFieldInfoPtr___9__23_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_6");
            NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_0");
            NativeFieldInfoPtr___9__25_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_1");
            NativeFieldInfoPtr___9__26_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_4");
            NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_0");
            NativeFieldInfoPtr___9__26_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_1");
            NativeFieldInfoPtr___9__26_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_2");
            NativeFieldInfoPtr___9__26_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_5");
            NativeFieldInfoPtr___9__26_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_6");
            NativeFieldInfoPtr___9__26_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_8");
            NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_0");
            NativeFieldInfoPtr___9__27_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_1");
            // Method handles are resolved by metadata token, one per forwarding method. The tokens
            // here run consecutively from 100674644 to 100674664, which makes 21 method handles.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674644);
            NativeMethodInfoPtr__DetermineNextState_b__20_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674645);
            NativeMethodInfoPtr__InitializeMove_b__21_2_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674646);
            NativeMethodInfoPtr__InitializeMove_b__21_4_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674647);
            NativeMethodInfoPtr__GetRemovePieceAction_b__22_0_Internal_PieceTypes_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674648);
            NativeMethodInfoPtr__DetermineBanditEffect_b__23_3_Internal_Boolean_TuberEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674649);
            NativeMethodInfoPtr__DetermineBanditEffect_b__23_4_Internal_Boolean_TuberEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674650);
            NativeMethodInfoPtr__DetermineBanditEffect_b__23_2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674651);
            NativeMethodInfoPtr__DetermineBanditEffect_b__23_5_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674652);
            NativeMethodInfoPtr__DetermineBanditEffect_b__23_6_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674653);
            NativeMethodInfoPtr__MoveActualPieces_b__25_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674654);
            NativeMethodInfoPtr__MoveActualPieces_b__25_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674655);
            NativeMethodInfoPtr__PostMove_b__26_4_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674656);
            NativeMethodInfoPtr__PostMove_b__26_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674657);
            NativeMethodInfoPtr__PostMove_b__26_1_Internal_Boolean_TuberEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674658);
            NativeMethodInfoPtr__PostMove_b__26_2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674659);
            NativeMethodInfoPtr__PostMove_b__26_5_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674660);
            NativeMethodInfoPtr__PostMove_b__26_6_Internal_Factions_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674661);
            NativeMethodInfoPtr__PostMove_b__26_8_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674662);
            NativeMethodInfoPtr__MakeSerializedStateMachineAction_b__27_0_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674663);
            NativeMethodInfoPtr__MakeSerializedStateMachineAction_b__27_1_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674664);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Receives any exception pointer from the native call. It stays zero if the call
            // succeeded.
            IntPtr intPtr2 = default(IntPtr);
            // The constructor takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            // Turns a non-zero native exception into a managed exception, so a failed native
            // constructor is not ignored.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards one Entity argument to the native method and returns its bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211218, XrefRangeEnd = 211219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _DetermineNextState_b__20_0(Entity p)
        {
            // The result is thrown away. The call only confirms that this wrapper has a native
            // object before the arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot for the single parameter. The native runtime reads the argument list
            // as an array of pointers.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
            // Exception pointer for this call, checked right after the invoke.
            IntPtr intPtr = default(IntPtr);
            // The receiver and the argument array go to il2cpp_runtime_invoke. The return value
            // comes back as a boxed object pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DetermineNextState_b__20_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // The exception is raised before unboxing, so a failed call never reads a result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the bool inside the box, which is then
            // dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards one Entity and returns the native EntityID result as a managed wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe EntityID _InitializeMove_b__21_2(Entity piece)
        {
            // Checks that this wrapper has a native object before the argument is marshaled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single slot holds the native pointer for piece. A null piece becomes a zero
            // pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(piece);
            IntPtr intPtr = default(IntPtr);
            // The result is an object reference, so no unboxing is needed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeMove_b__21_2_Internal_EntityID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result is returned as null. Any other pointer is wrapped through the object
            // pool.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<EntityID>(intPtr2) : null;
        }

        /// <summary>
        /// Forwards one Entity named child to the native method and unboxes its bool result,
        /// following the same steps as _DetermineNextState_b__20_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _InitializeMove_b__21_4(Entity child)
        {
            // Checks that this wrapper has a native object before the argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds the single argument pointer on the stack for the duration of the invoke.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
            IntPtr intPtr = default(IntPtr);
            // The call goes through the handle resolved for _InitializeMove_b__21_4 in the static
            // constructor.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeMove_b__21_4_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result is read only after the exception check above has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor. The allocating
        /// constructor chains to it, and the object pool uses it when wrapping pointers.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
