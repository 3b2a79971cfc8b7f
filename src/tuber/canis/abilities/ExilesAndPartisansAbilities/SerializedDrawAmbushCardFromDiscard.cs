/*
 * Exposes a managed proxy for a runtime class loaded from ixvevan.dll, so managed code can create
 * instances, read and write its three fields, and call its GenAction override. The static
 * constructor runs before any other member and caches the class pointer and the field and method
 * handles that every accessor and call depends on. Field accessors find a field by adding its
 * runtime offset to the object's native address. GenAction and the parameterless constructor
 * forward to native methods through il2cpp_runtime_invoke and rethrow native exceptions as managed
 * ones.
 */
using Canis.actions;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities
{
    /// <summary>
    /// Instances wrap a pointer to a native object, so field state lives in the IL2CPP heap rather
    /// than in managed fields.
    /// </summary>
    [Serializable]
    public class SerializedDrawAmbushCardFromDiscard : Canis.actions.serialized.SerializedAction
    {
        /// <summary>
        /// Looks up the override on this object's runtime class, so a native subclass's GenAction
        /// is the one that runs, and passes the match as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352616, XrefRangeEnd = 352617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.actions.Action GenAction(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            // Il2CppObjectBaseToPtr turns a null match into a zero pointer instead of throwing, so
            // the native method receives null.
            var array = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(match) };
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
            // Must run before the result is read, because a native exception leaves the returned
            // pointer meaningless.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var intPtr2 = intPtr;
            Canis.actions.Action result;
            // A zero pointer means the native method returned null; any other pointer is wrapped,
            // and the pool may hand back an existing wrapper for it.
            if (intPtr != (nint)0)
            {
                result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        static SerializedDrawAmbushCardFromDiscard()
        {
            // The class pointer must be stored first, because class_init and every field and
            // method lookup below take it as an argument.
            Il2CppClassPointerStore<SerializedDrawAmbushCardFromDiscard>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.ExilesAndPartisansAbilities", "SerializedDrawAmbushCardFromDiscard");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedDrawAmbushCardFromDiscard>.NativeClassPtr);
            NativeFieldInfoPtr_DrawCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDrawAmbushCardFromDiscard>.NativeClassPtr, "DrawCard");
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDrawAmbushCardFromDiscard>.NativeClassPtr, "player");
            NativeFieldInfoPtr_cardPicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDrawAmbushCardFromDiscard>.NativeClassPtr, "cardPicked");
            // Methods are resolved by metadata token, not name, so these numbers must match the
            // loaded ixvevan.dll.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDrawAmbushCardFromDiscard>.NativeClassPtr, 100688469);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDrawAmbushCardFromDiscard>.NativeClassPtr, 100688470);
        }
        /// <summary>
        /// Allocates the native object with il2cpp_object_new, then runs its native constructor
        /// with a null argument array, since that constructor takes no parameters.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedDrawAmbushCardFromDiscard() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedDrawAmbushCardFromDiscard>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            var intPtr = ((void**)null);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        // Constructors
        public SerializedDrawAmbushCardFromDiscard(IntPtr pointer) : base(pointer) { }

        // Properties
        public unsafe Canis.utils.ids.EntityID DrawCard { get { var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawCard)); return intPtr != (nint)0 ? Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr) : null; } set { var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawCard)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Like DrawCard, the offset is read on every access. A zero pointer reads back as null.
        /// The setter goes through the GC write barrier so the collector tracks the stored
        /// reference.
        /// </summary>
        public unsafe Canis.utils.ids.EntityID player { get { var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)); return intPtr != (nint)0 ? Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr) : null; } set { var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// The bool is a value stored inline in the object, so it is read and written straight at
        /// its offset with no write barrier.
        /// </summary>
        public unsafe bool cardPicked { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPicked)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPicked)) = value; }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_DrawCard;
        /// <summary>
        /// These handles are zero until the static constructor fills them in, and they are shared
        /// by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_player;
        private static readonly IntPtr NativeFieldInfoPtr_cardPicked;
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
