/*
 * Exposes a native IL2CPP object of this serialized decree action to managed code through
 * Il2CppInterop. The static constructor looks up the native class, the PlayerID field and two
 * methods once, and every later call uses those handles. The parameterless constructor allocates a
 * native object and runs its native constructor, while the pointer constructor only wraps an
 * object that already exists. GenAction forwards a match to the native virtual method and wraps
 * its result. PlayerID reads and writes the native field at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis.utils.ids;
using Canis.actions.serialized;
using tuber.canis.actions;

namespace tuber.canis.actions.EyrieDynastiesActions
{
    public class SerializedEyrieDynastiesDaylightConfirmDecree : SerializedAction
    {
        static SerializedEyrieDynastiesDaylightConfirmDecree()
        {
            // Resolves the native class by assembly, namespace and type name. The parameterless
            // constructor later passes this stored handle to il2cpp_object_new.
            Il2CppClassPointerStore<SerializedEyrieDynastiesDaylightConfirmDecree>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.EyrieDynastiesActions", "SerializedEyrieDynastiesDaylightConfirmDecree");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedEyrieDynastiesDaylightConfirmDecree>.NativeClassPtr);
            SerializedEyrieDynastiesDaylightConfirmDecree.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedEyrieDynastiesDaylightConfirmDecree>.NativeClassPtr, "PlayerID");
            // Both methods are looked up by metadata token rather than by name.
            SerializedEyrieDynastiesDaylightConfirmDecree.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedEyrieDynastiesDaylightConfirmDecree>.NativeClassPtr, 100679531);
            SerializedEyrieDynastiesDaylightConfirmDecree.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedEyrieDynastiesDaylightConfirmDecree>.NativeClassPtr, 100679532);
        }

        /// <summary>
        /// Looks up the override on the object's own native class, so a native subclass's
        /// implementation runs rather than this class's.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264561, XrefRangeEnd = 264574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Canis.actions.Action GenAction(global::Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot argument array holding the match pointer. A null match passes a zero
            // pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SerializedEyrieDynastiesDaylightConfirmDecree.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a native exception reported through intPtr into a managed exception before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;

            global::Canis.actions.Action @object;
            // A zero native result becomes managed null. Otherwise the pool supplies a wrapper for
            // that pointer.
            if (intPtr3 == (IntPtr)0)
            {
                global::Canis.actions.Action action = null;
                @object = action;
            }
            else
            {
                @object = Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr4);
            }
            return @object;
        }
        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor. It then
        /// invokes the native parameterless constructor with no arguments.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedEyrieDynastiesDaylightConfirmDecree() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedEyrieDynastiesDaylightConfirmDecree>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(SerializedEyrieDynastiesDaylightConfirmDecree.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps an existing native object without allocating it or running any constructor.
        /// </summary>
        public SerializedEyrieDynastiesDaylightConfirmDecree(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe EntityID PlayerID
        {
            get
            {
                // The field's address is the object base plus the field's offset in the native
                // layout.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedEyrieDynastiesDaylightConfirmDecree.NativeFieldInfoPtr_PlayerID);
                // The field holds a reference, so the slot is read as a pointer to the native
                // EntityID, which may be zero.
                IntPtr intPtr = *(IntPtr*)value.ToPointer();
                EntityID @object;
                if (intPtr == (IntPtr)0)
                {
                    EntityID entityID = null;
                    @object = entityID;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<EntityID>(intPtr);
                }
                return @object;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedEyrieDynastiesDaylightConfirmDecree.NativeFieldInfoPtr_PlayerID);
                // The write-barrier store keeps the native garbage collector aware of the new
                // reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Filled once by the static constructor and read on every field or method access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlayerID;
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
