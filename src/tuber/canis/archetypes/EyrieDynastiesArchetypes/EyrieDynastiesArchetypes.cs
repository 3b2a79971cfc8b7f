/*
 * Gives managed code handles to five native leader and vizier archetype classes in
 * tuber.canis.archetypes.EyrieDynastiesArchetypes, so it can create instances and read or replace
 * each class's static archID. Each static constructor resolves its native class by assembly,
 * namespace and name, initialises that class, and caches two handles: the static field named
 * archID and the native constructor found by token. Creating an instance always goes through two
 * steps in order: allocate the native object and wrap it, then invoke the native constructor and
 * rethrow any native exception. The archID getter maps a zero pointer to null and any other
 * pointer to a pooled ArchetypeID wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using tuber;
using Canis;
using Canis.utils.ids;

namespace tuber.canis.archetypes.EyrieDynastiesArchetypes
{
    public class BuilderLeader : TuberArchetype
    {
        /// <summary>
        /// Creates a new native BuilderLeader. The chained pointer constructor attaches the freshly
        /// allocated object, so `this` can be converted to a non-null pointer for the constructor
        /// call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 153495, RefRangeEnd = 153496, XrefRangeStart = 153440, XrefRangeEnd = 153495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BuilderLeader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuilderLeader>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Without this check, an exception raised inside the native constructor would be lost,
            // and the caller would get an object that was never properly initialised.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Only wraps an existing native object, for example one obtained from a pointer elsewhere.
        /// No native constructor runs here.
        /// </summary>
        public BuilderLeader(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_archID;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Stores the class pointer before anything else, because class init and both lookups take
        /// it as input. Class init runs before the static field is fetched, so the field has been
        /// initialised before it is read.
        /// </summary>
        static BuilderLeader()
        {
            Il2CppClassPointerStore<BuilderLeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.EyrieDynastiesArchetypes", "BuilderLeader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuilderLeader>.NativeClassPtr);
            NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuilderLeader>.NativeClassPtr, "archID");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuilderLeader>.NativeClassPtr, 100672197);
        }

        /// <summary>
        /// Hides the inherited archID, so this property targets the field resolved on
        /// BuilderLeader's own native class.
        /// </summary>
        public new static unsafe ArchetypeID archID
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, (void*)&obj);
                // A zero pointer comes back as null. Any other pointer is mapped to a managed
                // ArchetypeID through the object pool.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArchetypeID>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    public class CharismaticLeader : TuberArchetype
    {
        /// <summary>
        /// Same allocate-then-construct sequence as BuilderLeader, using CharismaticLeader's class
        /// pointer and constructor handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 153551, RefRangeEnd = 153552, XrefRangeStart = 153496, XrefRangeEnd = 153551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CharismaticLeader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharismaticLeader>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows a failure reported by the native constructor as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public CharismaticLeader(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_archID;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CharismaticLeader()
        {
            // Only the class name in this lookup differs from the other classes in this namespace.
            // A mismatch would leave the field and method lookups pointing at the wrong class.
            Il2CppClassPointerStore<CharismaticLeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.EyrieDynastiesArchetypes", "CharismaticLeader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharismaticLeader>.NativeClassPtr);
            NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharismaticLeader>.NativeClassPtr, "archID");
            // The token is specific to CharismaticLeader's constructor. Reusing another class's
            // token would run the wrong constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharismaticLeader>.NativeClassPtr, 100672199);
        }

        public new static unsafe ArchetypeID archID
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, (void*)&obj);
                // Reads the field value into a local pointer first, so an empty field can be
                // turned into null before the pool is asked for a wrapper.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArchetypeID>(obj);
            }
            set
            {
                // Overwrites the static value shared by all CharismaticLeader code. The native
                // pointer is stored, not the managed wrapper.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    public class CommanderLeader : TuberArchetype
    {
        /// <summary>
        /// Relies on the static constructor having cached the native constructor handle. C#
        /// guarantees this, because static constructors run before the first instance is created.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 153607, RefRangeEnd = 153608, XrefRangeStart = 153552, XrefRangeEnd = 153607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CommanderLeader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommanderLeader>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns the exception reported through the out parameter into a managed throw, so
            // construction either completes or fails visibly.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public CommanderLeader(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_archID;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CommanderLeader()
        {
            // The assembly and namespace strings are the same for every class in this namespace;
            // the last argument picks CommanderLeader.
            Il2CppClassPointerStore<CommanderLeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.EyrieDynastiesArchetypes", "CommanderLeader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommanderLeader>.NativeClassPtr);
            NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommanderLeader>.NativeClassPtr, "archID");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommanderLeader>.NativeClassPtr, 100672201);
        }

        public new static unsafe ArchetypeID archID
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, (void*)&obj);
                // Returns null when the native static field is empty, and a pooled wrapper
                // otherwise.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArchetypeID>(obj);
            }
            set
            {
                // Takes effect for every reader at once, because the field is static on the native
                // CommanderLeader class.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    public class DespotLeader : TuberArchetype
    {
        /// <summary>
        /// Allocates the native DespotLeader through the pointer constructor, then invokes its
        /// parameterless native constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 153663, RefRangeEnd = 153664, XrefRangeStart = 153608, XrefRangeEnd = 153663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DespotLeader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DespotLeader>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows a native constructor failure here instead of returning a partially built
            // DespotLeader.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public DespotLeader(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_archID;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DespotLeader()
        {
            // Must run before the other three statements, which all use this class pointer.
            Il2CppClassPointerStore<DespotLeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.EyrieDynastiesArchetypes", "DespotLeader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DespotLeader>.NativeClassPtr);
            NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DespotLeader>.NativeClassPtr, "archID");
            // Found by token rather than by name. This is the handle the parameterless constructor
            // later invokes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DespotLeader>.NativeClassPtr, 100672203);
        }

        public new static unsafe ArchetypeID archID
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, (void*)&obj);
                // Converts the raw field value: a zero pointer becomes null, and any other pointer
                // becomes a pooled ArchetypeID.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArchetypeID>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    public class LoyalVizier : TuberArchetype
    {
        /// <summary>
        /// Creates and initialises a native LoyalVizier in two steps: wrap the new allocation, then
        /// run the native constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 153712, RefRangeEnd = 153713, XrefRangeStart = 153664, XrefRangeEnd = 153712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoyalVizier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoyalVizier>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Raises a managed exception if the native constructor reported one, so callers never
            // receive a half-initialised LoyalVizier.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Attaches a managed handle to an existing native LoyalVizier without constructing it
        /// again.
        /// </summary>
        public LoyalVizier(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_archID;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static LoyalVizier()
        {
            // Resolves LoyalVizier in the same assembly and namespace as the four leader classes
            // above; only the class name changes.
            Il2CppClassPointerStore<LoyalVizier>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.EyrieDynastiesArchetypes", "LoyalVizier");
            // Initialises the native class before its static archID field is fetched and read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoyalVizier>.NativeClassPtr);
            NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoyalVizier>.NativeClassPtr, "archID");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoyalVizier>.NativeClassPtr, 100672205);
        }

        /// <summary>
        /// Hides the inherited archID, so reads and writes go to LoyalVizier's own native static
        /// field.
        /// </summary>
        public new static unsafe ArchetypeID archID
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, (void*)&obj);
                // A zero pointer yields null. Otherwise the object pool supplies the managed
                // wrapper for the stored ArchetypeID.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArchetypeID>(obj);
            }
            set
            {
                // Writes the native pointer behind value into LoyalVizier's static field,
                // replacing the previous one for all readers.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
