/*
 * Lets managed code drive the native IL2CPP class of the same name: construct it, have it create a
 * hireling entity for a match, and read or change its static archID field. The static constructor
 * resolves the class, field and method handles once, and every member routes its call through the
 * IL2CPP runtime using them. Native exceptions are rethrown as managed exceptions, and returned
 * object pointers become Il2CppObjectPool wrappers, or null when the pointer is zero.
 */
namespace tuber.canis.archetypes.HirelingArchetypes
{
    public class SunwardExpeditionArchetype : TuberArchetype
    {
        /// <summary>
        /// Handle to the native static field archID, read and written by the archID property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_archID;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0;
        /// <summary>
        /// Runs once before the class is first used, filling the handles that the constructor,
        /// CreateTuberHirelingInstance and archID pass to the runtime.
        /// </summary>
        static SunwardExpeditionArchetype()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SunwardExpeditionArchetype>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.HirelingArchetypes", "SunwardExpeditionArchetype");
            // Forces the native static initialisation to run before the field handle is fetched,
            // so archID is initialised natively before any read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SunwardExpeditionArchetype>.NativeClassPtr);
            SunwardExpeditionArchetype.NativeFieldInfoPtr_archID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SunwardExpeditionArchetype>.NativeClassPtr, "archID");
            // The two methods are looked up by metadata token, not by name, so these numbers must
            // match the loaded ixvevan.dll.
            SunwardExpeditionArchetype.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SunwardExpeditionArchetype>.NativeClassPtr, 100672136);
            SunwardExpeditionArchetype.NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SunwardExpeditionArchetype>.NativeClassPtr, 100672137);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it; the wrapper already refers to the object before
        /// that constructor has run.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 151690, RefRangeEnd = 151691, XrefRangeStart = 151637, XrefRangeEnd = 151690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SunwardExpeditionArchetype()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SunwardExpeditionArchetype>.NativeClassPtr))
        {
            nint ptr;
            // The native constructor has no parameters, so the argument array is null.
            nint* ptr2 = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SunwardExpeditionArchetype.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Rethrows an exception from the native constructor as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native CreateTuberHirelingInstance with tm and wraps what it returns, giving
        /// null for a null native result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151691, XrefRangeEnd = 151695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe tuber.canis.entities.TuberHirelingEntity CreateTuberHirelingInstance(TuberMatch tm)
        {
            // The return value is dropped; the call only checks that this wrapper refers to a
            // native object before arguments are set up.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // Stack array of one slot holding tm's native pointer; a null tm is sent as zero
            // instead of throwing.
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tm);
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SunwardExpeditionArchetype.NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Raises a native exception before the result pointer is examined, so a failed call
            // never returns a wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint intPtr2 = intPtr;
            tuber.canis.entities.TuberHirelingEntity result;
            // A zero pointer is a null return from the native method.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are wrapped as TuberHirelingEntity through Il2CppObjectPool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.TuberHirelingEntity>(intPtr2);
            }

            return result;
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor; the
        /// parameterless constructor uses it for the object it has just allocated.
        /// </summary>
        public SunwardExpeditionArchetype(nint pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Static property that forwards every get and set to the native static field, so no
        /// managed copy can fall out of step with native code.
        /// </summary>
        public static unsafe Canis.utils.ids.ArchetypeID archID
        {
            get
            {
                nint ptr;
                // The field stores an object reference, so its pointer is read into ptr before it
                // is wrapped.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SunwardExpeditionArchetype.NativeFieldInfoPtr_archID, (void*)(&ptr));
                nint intPtr = ptr;
                Canis.utils.ids.ArchetypeID result;
                // A zero pointer means the field is null, and null is returned.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.ArchetypeID>(intPtr);
                }

                return result;
            }
            set
            {
                // Stores the native pointer of value; assigning null writes zero into the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SunwardExpeditionArchetype.NativeFieldInfoPtr_archID, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
