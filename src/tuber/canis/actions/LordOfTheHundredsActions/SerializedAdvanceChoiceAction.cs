/*
 * Exposes a native IL2CPP advance-choice action object to managed code through a proxy class. The
 * static constructor resolves the native class, its two fields and two methods, and stores the
 * pointers in static fields. The two EntityID properties and GenAction use those stored pointers.
 * The properties read and write the native fields directly at their runtime offsets. GenAction and
 * the parameterless constructor forward into native code and rethrow any native exception as a
 * managed one.
 */
using System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Canis.utils.ids;
namespace tuber.canis.actions.LordOfTheHundredsActions
{
    [Serializable]
    public class SerializedAdvanceChoiceAction : global::Canis.actions.serialized.SerializedAction
    {
        private static readonly IntPtr NativeFieldInfoPtr_ChosenEntityID;

        private static readonly IntPtr NativeFieldInfoPtr_player;

        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Stores the class pointer first, because the class initializer and every later lookup
        /// read it. Fields are then found by name and methods by metadata token.
        /// </summary>
        static SerializedAdvanceChoiceAction()
        {
            Il2CppClassPointerStore<SerializedAdvanceChoiceAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LordOfTheHundredsActions", "SerializedAdvanceChoiceAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedAdvanceChoiceAction>.NativeClassPtr);
            NativeFieldInfoPtr_ChosenEntityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedAdvanceChoiceAction>.NativeClassPtr, "ChosenEntityID");
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedAdvanceChoiceAction>.NativeClassPtr, "player");
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedAdvanceChoiceAction>.NativeClassPtr, 100680753);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedAdvanceChoiceAction>.NativeClassPtr, 100680754);
        }

        public unsafe EntityID ChosenEntityID
        {
            get
            {
                // The field's address is the object's native pointer plus the field's runtime
                // offset. The slot there holds a pointer to the native EntityID object.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChosenEntityID));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                // A zero pointer means the native field holds null, so no wrapper is built.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                // Turns the native pointer into a managed EntityID proxy through the object pool.
                return Il2CppObjectPool.Get<EntityID>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier rather than a plain pointer
                // write, so the native collector is informed of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChosenEntityID))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same address arithmetic, null handling and barrier write as ChosenEntityID, applied to
        /// the player field.
        /// </summary>
        public unsafe EntityID player
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<EntityID>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274547, XrefRangeEnd = 274548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Canis.actions.Action GenAction(global::Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One argument slot, holding the native pointer of match.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Looks up the virtual override for this object's runtime class before invoking, so a
            // native subclass's GenAction runs in place of this class's own.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // Turns a native exception reported through intPtr into a managed throw before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = num;
            global::Canis.actions.Action result;
            // A zero return means the native method returned null.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Allocates a new native object of this class, then runs the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(459), CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedAdvanceChoiceAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedAdvanceChoiceAction>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor.
        /// </summary>
        public SerializedAdvanceChoiceAction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
