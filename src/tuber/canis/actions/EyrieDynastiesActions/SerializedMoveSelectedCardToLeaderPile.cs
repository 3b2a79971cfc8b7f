/*
 * Wraps a native runtime object that records a player ID and a turmoil flag and can produce an
 * Action for a Match. The static constructor first resolves the native class, then looks up field
 * and method handles, and every member below relies on those handles. The two properties read and
 * write the object's memory directly at offsets the runtime reports. GenAction and the
 * parameterless constructor hand their work to native methods through the runtime's invoke call
 * and turn any native exception into a managed one.
 */
using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace tuber.canis.actions.EyrieDynastiesActions
{
    #pragma warning disable CS0109

    [Serializable]
    public class SerializedMoveSelectedCardToLeaderPile : SerializedAction
    {
        /// <summary>
        /// Field and method handles, filled once by the static constructor and shared by every
        /// instance; members work on native memory through them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlayerID;
        private static readonly IntPtr NativeFieldInfoPtr_InTurmoil;
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266801, XrefRangeEnd = 266817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.actions.Action GenAction(Match match)
        {
            IntPtr exc;
            // One slot is enough because the native method takes one argument, the match.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)match);
            // Looking up the method on the object itself means a native override in a subclass
            // runs rather than this class's base version.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null, so null is passed back rather
            // than a wrapper.
            if (result != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Canis.actions.Action>(result);
            }
            return null;
        }

        /// <summary>
        /// Allocates the native object first, through the pointer constructor, then runs its native
        /// constructor on that memory.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedMoveSelectedCardToLeaderPile()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedMoveSelectedCardToLeaderPile>.NativeClassPtr))
        {

            IntPtr exc;
            // The native constructor takes no arguments, so no argument array is passed.
            void** param = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe EntityID PlayerID
        {
            get
            {
                // The field holds a reference, so the stored pointer is read and wrapped through
                // the object pool, or returned as null when it is zero.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
                if (intPtr != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<EntityID>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Writes through the runtime's write barrier so the garbage collector sees the new
                // reference stored in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe bool InTurmoil
        {
            get
            {
                // A bool field is stored inline, so it is read and written in place with no
                // wrapping.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InTurmoil));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InTurmoil)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing one.
        /// </summary>
        public SerializedMoveSelectedCardToLeaderPile(IntPtr pointer)
            : base(pointer)
        {
        }

        static SerializedMoveSelectedCardToLeaderPile()
        {
            // The class must be found and initialised before its fields and methods can be looked
            // up from it.
            Il2CppClassPointerStore<SerializedMoveSelectedCardToLeaderPile>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.EyrieDynastiesActions", "SerializedMoveSelectedCardToLeaderPile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedMoveSelectedCardToLeaderPile>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMoveSelectedCardToLeaderPile>.NativeClassPtr, "PlayerID");
            NativeFieldInfoPtr_InTurmoil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMoveSelectedCardToLeaderPile>.NativeClassPtr, "InTurmoil");
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMoveSelectedCardToLeaderPile>.NativeClassPtr, 100679688);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMoveSelectedCardToLeaderPile>.NativeClassPtr, 100679689);
        }
    }
}
