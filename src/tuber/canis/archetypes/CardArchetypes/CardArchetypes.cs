/*
 * Gives managed code handles to four native card archetype classes, so it can create instances and
 * read or replace each class's static archID. Each class's static constructor resolves three
 * things once: its native class (by assembly, namespace and class name), the static field named
 * archID on that class, and the native constructor (by token). The public constructors and the
 * archID property then use those cached handles. The two constructors split the work: one only
 * wraps an existing native pointer, and the parameterless one allocates a new object and then runs
 * its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using tuber;
using Canis;
using Canis.utils.ids;

namespace tuber.canis.archetypes.CardArchetypes
{
    public class AmbushBird : TuberArchetype
    {
        /// <summary>
        /// Builds a new native AmbushBird. The chained this(...) call allocates the native object
        /// first, so that `this` already wraps a live pointer by the time the body invokes the
        /// native constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 153789, RefRangeEnd = 153790, XrefRangeStart = 153713, XrefRangeEnd = 153789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AmbushBird() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbushBird>.NativeClassPtr))
        {
            IntPtr exception;
            // Passes null as the argument list because the constructor looked up by token takes no
            // parameters. Any native exception is handed back through the out parameter rather
            // than thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows a native constructor failure as a managed exception. Without this check, a
            // failed construction would return a wrapper around a half-initialised object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an object that already exists natively and runs no native constructor. The
        /// parameterless constructor relies on this to attach the fresh allocation before
        /// initialising it.
        /// </summary>
        public AmbushBird(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once in the static constructor and read by both archID accessors. It stays zero
        /// until the class is first touched.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_archID;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first use of the class. The order matters: the class pointer must
        /// be stored before the field and method lookups that take it. Class init runs before the
        /// field is fetched, so the native static field is initialised before any getter reads it.
        /// </summary>
        static AmbushBird()
        {
            Il2CppClassPointerStore<AmbushBird>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.CardArchetypes", "AmbushBird");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbushBird>.NativeClassPtr);
            NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbushBird>.NativeClassPtr, "archID");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbushBird>.NativeClassPtr, 100672207);
        }

        /// <summary>
        /// The `new` modifier hides the inherited archID, so AmbushBird.archID reads the static
        /// field found on AmbushBird's own native class.
        /// </summary>
        public new static unsafe ArchetypeID archID
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, (void*)&obj);
                // A zero pointer means the native field holds no object, and the getter returns
                // null. Otherwise the pool hands back a managed ArchetypeID wrapper for that
                // pointer.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArchetypeID>(obj);
            }
            set
            {
                // Writes the native pointer behind value into the static field. The managed
                // wrapper object itself is not stored.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    public class AmbushFox : TuberArchetype
    {
        /// <summary>
        /// Same two-step creation as AmbushBird: allocate through the pointer constructor, then run
        /// the native constructor on the result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 153866, RefRangeEnd = 153867, XrefRangeStart = 153790, XrefRangeEnd = 153866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AmbushFox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbushFox>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Surfaces a native constructor failure as a managed exception before the caller can
            // use the object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public AmbushFox(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_archID;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AmbushFox()
        {
            // The class name string must match the native class exactly. If it does not, the later
            // field and method lookups would run against the wrong class handle.
            Il2CppClassPointerStore<AmbushFox>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.CardArchetypes", "AmbushFox");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbushFox>.NativeClassPtr);
            NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbushFox>.NativeClassPtr, "archID");
            // A different token from the other classes here, so each wrapper runs its own native
            // constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbushFox>.NativeClassPtr, 100672209);
        }

        public new static unsafe ArchetypeID archID
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, (void*)&obj);
                // Returns null for an empty field rather than asking the pool to wrap a zero
                // pointer.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArchetypeID>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    public class AmbushMouse : TuberArchetype
    {
        /// <summary>
        /// Allocation happens in the chained pointer constructor, and native initialisation happens
        /// in the body.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 153943, RefRangeEnd = 153944, XrefRangeStart = 153867, XrefRangeEnd = 153943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AmbushMouse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbushMouse>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public AmbushMouse(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_archID;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AmbushMouse()
        {
            Il2CppClassPointerStore<AmbushMouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.CardArchetypes", "AmbushMouse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbushMouse>.NativeClassPtr);
            NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbushMouse>.NativeClassPtr, "archID");
            // The constructor handle is resolved against AmbushMouse's class pointer, which must
            // already be set two lines above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbushMouse>.NativeClassPtr, 100672211);
        }

        public new static unsafe ArchetypeID archID
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, (void*)&obj);
                // Converts the raw pointer read from the static field into a pooled ArchetypeID,
                // or into null when the field is empty.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArchetypeID>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    public class AmbushRabbit : TuberArchetype
    {
        /// <summary>
        /// The parameterless constructor needs the static constructor to have resolved
        /// NativeMethodInfoPtr__ctor_Public_Void_0. C# guarantees this, because the static
        /// constructor runs before the first instance is created.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 154020, RefRangeEnd = 154021, XrefRangeStart = 153944, XrefRangeEnd = 154020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AmbushRabbit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbushRabbit>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public AmbushRabbit(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_archID;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AmbushRabbit()
        {
            // The last of the four lookups here: the assembly and namespace strings are shared,
            // and only the class name differs.
            Il2CppClassPointerStore<AmbushRabbit>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.CardArchetypes", "AmbushRabbit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbushRabbit>.NativeClassPtr);
            NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbushRabbit>.NativeClassPtr, "archID");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbushRabbit>.NativeClassPtr, 100672213);
        }

        public new static unsafe ArchetypeID archID
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, (void*)&obj);
                // Reads the native static field on every call. Nothing is cached on the managed
                // side, so a value set natively is seen at once.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArchetypeID>(obj);
            }
            set
            {
                // Replaces the shared static value for AmbushRabbit, so every later read of
                // AmbushRabbit.archID sees it.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
