/*
 * Wraps a native IL2CPP object so managed code can create it, read and write its six fields, and
 * ask it to produce a Canis.actions.Action for a match. The static constructor resolves the native
 * class and the handles for its fields and methods once. Every accessor and call then uses those
 * handles against this object's native pointer. Field accessors find a field's address as the
 * object pointer plus the offset the runtime reports. GenAction and the parameterless constructor
 * forward to native methods through il2cpp_runtime_invoke and turn any native exception into a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ixvevan.actions.HirelingActions
{
    /// <summary>
    /// Stores no data in managed fields: SourceID, ValidClearingIDs, PlaceAmount,
    /// ChosenClearingIDs, PromptID and UndoNodeID all live in the native object and are reached
    /// only through the properties below.
    /// </summary>
    public class SerializedPlaceWarriorsAmongClearings : Canis.actions.serialized.SerializedAction
    {
        /// <summary>
        /// Native field handle, set once by the static constructor. Accessors pass it to
        /// il2cpp_field_get_offset on every access instead of keeping the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_SourceID;

        private static readonly System.IntPtr NativeFieldInfoPtr_ValidClearingIDs;

        private static readonly System.IntPtr NativeFieldInfoPtr_PlaceAmount;

        private static readonly System.IntPtr NativeFieldInfoPtr_ChosenClearingIDs;

        private static readonly System.IntPtr NativeFieldInfoPtr_PromptID;

        private static readonly System.IntPtr NativeFieldInfoPtr_UndoNodeID;

        /// <summary>
        /// Native method handles, looked up by metadata token rather than by name, used by
        /// GenAction and the parameterless constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SerializedPlaceWarriorsAmongClearings()
        {
            // Finds the native class by assembly, namespace and class name. Every handle lookup
            // below depends on this pointer, so it has to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedPlaceWarriorsAmongClearings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions.HirelingActions", "SerializedPlaceWarriorsAmongClearings");
            // Initializes the native class before any of its fields or methods are resolved or
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedPlaceWarriorsAmongClearings>.NativeClassPtr);
            // Resolves each field handle by its exact native name. A renamed native field would
            // leave the handle unusable for the matching property.
            SerializedPlaceWarriorsAmongClearings.NativeFieldInfoPtr_SourceID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedPlaceWarriorsAmongClearings>.NativeClassPtr, "SourceID");
            SerializedPlaceWarriorsAmongClearings.NativeFieldInfoPtr_ValidClearingIDs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedPlaceWarriorsAmongClearings>.NativeClassPtr, "ValidClearingIDs");
            SerializedPlaceWarriorsAmongClearings.NativeFieldInfoPtr_PlaceAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedPlaceWarriorsAmongClearings>.NativeClassPtr, "PlaceAmount");
            SerializedPlaceWarriorsAmongClearings.NativeFieldInfoPtr_ChosenClearingIDs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedPlaceWarriorsAmongClearings>.NativeClassPtr, "ChosenClearingIDs");
            SerializedPlaceWarriorsAmongClearings.NativeFieldInfoPtr_PromptID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedPlaceWarriorsAmongClearings>.NativeClassPtr, "PromptID");
            SerializedPlaceWarriorsAmongClearings.NativeFieldInfoPtr_UndoNodeID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedPlaceWarriorsAmongClearings>.NativeClassPtr, "UndoNodeID");
            // Method handles are fetched by token from the same class pointer.
            SerializedPlaceWarriorsAmongClearings.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedPlaceWarriorsAmongClearings>.NativeClassPtr, 100665179);
            SerializedPlaceWarriorsAmongClearings.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedPlaceWarriorsAmongClearings>.NativeClassPtr, 100665180);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45067, XrefRangeEnd = 45109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Canis.actions.Action GenAction(Canis.Match match)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // A one-slot array on the stack holds the argument pointers il2cpp_runtime_invoke
            // expects, one per parameter. Here the single slot holds the match.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[(int)(uint)1];
            System.IntPtr* intPtr3 = intPtr2;
            // The match goes through the non-throwing conversion, so a null match is passed on as
            // a zero pointer instead of being rejected here. The receiver, by contrast, uses the
            // NotNull form.
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase il2CppObjectBase = match;
            *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase);
            // Looks up the method through il2cpp_object_get_virtual_method on this object, so a
            // native subclass override of GenAction runs instead of the base method. It then
            // invokes it with the argument array and collects any native exception in intPtr.
            System.IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Converts a native exception raised during the call into a managed one before the
            // result is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return pointer becomes null. Otherwise the object pool supplies a managed
            // Action wrapper for that native object.
            return (intPtr4 != System.IntPtr.Zero) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr4)) : null;
        }

        /// <summary>
        /// Creates a fresh native object with il2cpp_object_new, hands its pointer down the
        /// constructor chain, and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SerializedPlaceWarriorsAmongClearings()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedPlaceWarriorsAmongClearings>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // The native constructor takes no parameters, so a null argument array is passed.
            System.IntPtr* intPtr2 = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor. Its
        /// fields keep whatever values they already hold.
        /// </summary>
        public SerializedPlaceWarriorsAmongClearings(System.IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Canis.utils.ids.EntityID SourceID
        {
            get
            {
                // Reads the raw reference stored at object pointer plus field offset.
                System.IntPtr data = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceID));
                // A zero reference reads as null. Otherwise the result is a wrapper over the same
                // native EntityID, not a managed copy.
                return (data != System.IntPtr.Zero) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(data)) : null;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
                // records the new reference. A plain pointer write would bypass that barrier. A
                // null value is stored as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceID)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID> ValidClearingIDs
        {
            get
            {
                // The returned list wraps the native list held in the field, so adding to or
                // removing from it changes this object's ValidClearingIDs.
                System.IntPtr data = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValidClearingIDs));
                return (data != System.IntPtr.Zero) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>>(data)) : null;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValidClearingIDs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int PlaceAmount
        {
            get
            {
                // PlaceAmount is an int stored inline in the object, so it is read and written
                // directly with no wrapping and no write barrier.
                return *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaceAmount));
            }
            set
            {
                *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaceAmount)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID> ChosenClearingIDs
        {
            get
            {
                // Like ValidClearingIDs, this returns the native list itself, so edits through the
                // wrapper change the stored ChosenClearingIDs.
                System.IntPtr data = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChosenClearingIDs));
                return (data != System.IntPtr.Zero) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>>(data)) : null;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChosenClearingIDs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string PromptID
        {
            get
            {
                // Each read converts the native string to a new managed string, so later changes
                // to the returned value do not reach the object.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PromptID)));
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string before storing, and the store
                // goes through the write barrier like the other reference fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PromptID)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Canis.utils.ids.EntityID UndoNodeID
        {
            get
            {
                // Reads UndoNodeID the same way as SourceID: zero gives null, anything else gives
                // a pooled wrapper.
                System.IntPtr data = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UndoNodeID));
                return (data != System.IntPtr.Zero) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(data)) : null;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here too, because UndoNodeID holds a reference to a
                // native object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UndoNodeID)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
