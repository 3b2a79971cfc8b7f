/*
 * Managed wrappers over two native IL2CPP classes let managed code create the objects, call their
 * methods and read or write their fields through the IL2CPP runtime. Each static constructor
 * resolves the native class once and caches field and method handles, so these run before any
 * instance member is used. Each call packs arguments into a native pointer array, invokes the
 * cached method and turns any native exception into a managed one. Field access reads or writes
 * memory at the object's address plus the runtime-reported field offset, and reference writes go
 * through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppSystem.Collections.Generic;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.VagabondActions
{
    /// <summary>
    /// Wraps a native serialized action whose GenAction produces an Action for a Match, and holds
    /// ids, a player list, two flags and two integers as native fields.
    /// </summary>
    [System.Serializable]
    public class SerializedGetVagabondDamageActions : SerializedAction
    {
        /// <summary>
        /// Runtime handles filled in once by the static constructor; the property accessors and
        /// calls below pass them back to the runtime instead of looking up by name each time.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SourceID;
        private static readonly nint NativeFieldInfoPtr_NodeID;
        private static readonly nint NativeFieldInfoPtr_DamagedPlayers;
        private static readonly nint NativeFieldInfoPtr_IsRevolt;
        private static readonly nint NativeFieldInfoPtr_RunDamage;
        private static readonly nint NativeFieldInfoPtr_SubState;
        private static readonly nint NativeFieldInfoPtr_DamagedPlayerIndex;
        private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before first use of the type, so every cached handle is ready before any instance
        /// member touches it.
        /// </summary>
        static SerializedGetVagabondDamageActions()
        {
            // The class pointer has to be stored first, because every field and method lookup
            // after it searches inside that class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedGetVagabondDamageActions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "SerializedGetVagabondDamageActions");
            // Makes sure the native class's static state is set up before its fields or methods
            // are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedGetVagabondDamageActions>.NativeClassPtr);
            NativeFieldInfoPtr_SourceID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedGetVagabondDamageActions>.NativeClassPtr, "SourceID");
            NativeFieldInfoPtr_NodeID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedGetVagabondDamageActions>.NativeClassPtr, "NodeID");
            NativeFieldInfoPtr_DamagedPlayers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedGetVagabondDamageActions>.NativeClassPtr, "DamagedPlayers");
            NativeFieldInfoPtr_IsRevolt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedGetVagabondDamageActions>.NativeClassPtr, "IsRevolt");
            NativeFieldInfoPtr_RunDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedGetVagabondDamageActions>.NativeClassPtr, "RunDamage");
            NativeFieldInfoPtr_SubState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedGetVagabondDamageActions>.NativeClassPtr, "SubState");
            NativeFieldInfoPtr_DamagedPlayerIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedGetVagabondDamageActions>.NativeClassPtr, "DamagedPlayerIndex");
            // Methods are looked up by metadata token rather than by name, so the tokens have to
            // match the loaded assembly or the handle will not resolve.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedGetVagabondDamageActions>.NativeClassPtr, 100676437);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedGetVagabondDamageActions>.NativeClassPtr, 100676438);
        }
        
        /// <summary>
        /// Dispatches virtually, so an override in a native subclass runs instead of this class's
        /// own version.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232063, XrefRangeEnd = 232064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Canis.actions.Action GenAction(global::Canis.Match match)
        {
            // Fails here with a managed exception if the wrapper has no native object, before any
            // native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr2;
            // A one-slot argument array on the stack; a null match goes in as a zero pointer
            // rather than failing.
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)match);
            // The virtual method is resolved on the object's runtime class, then invoked with the
            // object as the receiver; any thrown native exception comes back through intPtr2.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), SerializedGetVagabondDamageActions.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out intPtr2);
            // A native exception is rethrown here as a managed one, so the result below is only
            // read after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            global::Canis.actions.Action action;
            // A zero pointer from native code means the method returned null, and the pool is not
            // asked to wrap it.
            if (intPtr3 == (IntPtr)0)
            {
                action = null;
            }
            else
            {
                // Gives a managed wrapper for the returned native object, typed as Action.
                action = Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr4);
            }
            return action;
        }
        
        /// <summary>
        /// Allocates a new native object, hands it to the pointer constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(459)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedGetVagabondDamageActions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedGetVagabondDamageActions>.NativeClassPtr))
        {
            IntPtr intPtr2;
            // The constructor takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SerializedGetVagabondDamageActions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so its fields
        /// keep whatever values they already hold.
        /// </summary>
        public SerializedGetVagabondDamageActions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed fields go through the helpers below: a zero pointer reads as null, and
        /// writes use the GC write barrier.
        /// </summary>
        public unsafe EntityID SourceID
        {
            get { return ReadObjectField<EntityID>(NativeFieldInfoPtr_SourceID); }
            set { WriteObjectField(NativeFieldInfoPtr_SourceID, value); }
        }

        public unsafe EntityID NodeID
        {
            get { return ReadObjectField<EntityID>(NativeFieldInfoPtr_NodeID); }
            set { WriteObjectField(NativeFieldInfoPtr_NodeID, value); }
        }

        public unsafe List<EntityID> DamagedPlayers
        {
            get { return ReadObjectField<List<EntityID>>(NativeFieldInfoPtr_DamagedPlayers); }
            set { WriteObjectField(NativeFieldInfoPtr_DamagedPlayers, value); }
        }

        /// <summary>
        /// Value-typed fields are read and written in place at the field's address, with no
        /// wrapping; the bool is read as one byte and the ints as four.
        /// </summary>
        public unsafe bool IsRevolt
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsRevolt); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsRevolt) = value; }
        }

        public unsafe bool RunDamage
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_RunDamage); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_RunDamage) = value; }
        }

        public unsafe int SubState
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_SubState); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_SubState) = value; }
        }

        public unsafe int DamagedPlayerIndex
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_DamagedPlayerIndex); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_DamagedPlayerIndex) = value; }
        }

        /// <summary>
        /// Field address is object base plus runtime offset, for example an object at 0x1000 with a
        /// field offset of 0x18 gives 0x1018; it throws if this wrapper has no native object.
        /// </summary>
        private nint FieldAddress(nint fieldInfo)
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Reads the stored native pointer; zero yields null, otherwise the object pool returns a
        /// managed wrapper of type T.
        /// </summary>
        private unsafe T ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            nint value = *(nint*)FieldAddress(fieldInfo);
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// The write barrier call lets the garbage collector track the new reference; passing null
        /// stores a zero pointer.
        /// </summary>
        private void WriteObjectField(nint fieldInfo, Il2CppObjectBase value)
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}


namespace tuber.canis.actions.VagabondActions
{
    /// <summary>
    /// Wraps a native object built from a Match and a VagabondPlayer, with handles for two
    /// damage-related methods that return an Action.
    /// </summary>
    public class InstigateBattleResolution : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_match;
        private static readonly nint NativeFieldInfoPtr_vagabondPlayer;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_VagabondPlayer_0;
        private static readonly nint NativeMethodInfoPtr_RunAttackDamage_Public_Virtual_Final_New_Action_Int32_IHasBoardPieces_IHasBoardPieces_TuberBoardNode_0;
        private static readonly nint NativeMethodInfoPtr_RunDefenderDamage_Public_Virtual_Final_New_Action_Int32_IHasBoardPieces_IHasBoardPieces_TuberBoardNode_0;
        /// <summary>
        /// Resolves the class before its fields and method tokens, in the same order as the
        /// serialized action above.
        /// </summary>
        static InstigateBattleResolution()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InstigateBattleResolution>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "InstigateBattleResolution");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstigateBattleResolution>.NativeClassPtr);
            NativeFieldInfoPtr_match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstigateBattleResolution>.NativeClassPtr, "match");
            NativeFieldInfoPtr_vagabondPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstigateBattleResolution>.NativeClassPtr, "vagabondPlayer");
            NativeMethodInfoPtr__ctor_Public_Void_Match_VagabondPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstigateBattleResolution>.NativeClassPtr, 100676439);
            NativeMethodInfoPtr_RunAttackDamage_Public_Virtual_Final_New_Action_Int32_IHasBoardPieces_IHasBoardPieces_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstigateBattleResolution>.NativeClassPtr, 100676440);
            NativeMethodInfoPtr_RunDefenderDamage_Public_Virtual_Final_New_Action_Int32_IHasBoardPieces_IHasBoardPieces_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstigateBattleResolution>.NativeClassPtr, 100676441);
        }
        /// <summary>
        /// Allocates the native object, then passes match and vagabondPlayer in that order as the
        /// two native constructor arguments; either may be null and is sent as a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(61)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 31635, RefRangeEnd = 31696, XrefRangeStart = 31635, XrefRangeEnd = 31696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InstigateBattleResolution(global::Canis.Match match, global::tuber.canis.entities.PlayableClasses.VagabondPlayer vagabondPlayer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstigateBattleResolution>.NativeClassPtr))
        {
            IntPtr intPtr2;
            IntPtr* intPtr = stackalloc IntPtr[(int)2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)match);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)vagabondPlayer);
            // Non-virtual invoke of the constructor handle on the freshly allocated object.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InstigateBattleResolution.NativeMethodInfoPtr__ctor_Public_Void_Match_VagabondPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public InstigateBattleResolution(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native match field directly, so it can be changed apart from the
        /// value given to the constructor.
        /// </summary>
        public unsafe Match match
        {
            get { return ReadObjectField<Match>(NativeFieldInfoPtr_match); }
            set { WriteObjectField(NativeFieldInfoPtr_match, value); }
        }

        public unsafe tuber.canis.entities.PlayableClasses.VagabondPlayer vagabondPlayer
        {
            get { return ReadObjectField<tuber.canis.entities.PlayableClasses.VagabondPlayer>(NativeFieldInfoPtr_vagabondPlayer); }
            set { WriteObjectField(NativeFieldInfoPtr_vagabondPlayer, value); }
        }

        /// <summary>
        /// Same read path as the serialized action's helper, with the field address computed
        /// inline: zero becomes null, otherwise the pooled wrapper is returned.
        /// </summary>
        private unsafe T ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = *(nint*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Stores the reference through the GC write barrier, writing zero when value is null.
        /// </summary>
        private void WriteObjectField(nint fieldInfo, Il2CppObjectBase value)
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
