/*
 * Exposes the native UndergroundDuchyArchetype class from ixvevan.dll to managed code through the
 * IL2CPP runtime. When the type is first used, its static constructor locates the class,
 * initialises it, and stores handles for the archID static field and two native methods. The other
 * members pass those handles to runtime calls. archID reads and writes the native static field.
 * The parameterless constructor allocates a native object and invokes its constructor.
 * CreateTuberPlayerInstance hands the match and player init data to native code and wraps the
 * resulting entity.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using tuber.canis.entities;

namespace tuber.canis.archetypes.FactionArchetypes
{
    /// <summary>
    /// No managed instance fields are declared; an instance is just a pointer to the native object
    /// that holds its state.
    /// </summary>
    public class UndergroundDuchyArchetype : TuberArchetype
    {
        
        /// <summary>
        /// Shared by the whole native class rather than by one instance; reads and writes hit the
        /// native static field directly, so native code sees the same value.
        /// </summary>
        public static unsafe ArchetypeID archID
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the field's object pointer into the local, and zero stands
                // for a null field.
                IL2CPP.il2cpp_field_static_get_value(UndergroundDuchyArchetype.NativeFieldInfoPtr_archID, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ArchetypeID result;
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero pointer as a managed ArchetypeID via the interop object
                    // pool.
                    result = Il2CppObjectPool.Get<ArchetypeID>(intPtr2);
                }
                return result;
            }
            set
            {
                // A null value becomes a zero pointer through Il2CppObjectBaseToPtr, which clears
                // the native field.
                IL2CPP.il2cpp_field_static_set_value(UndergroundDuchyArchetype.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Native field handle, resolved once in the static constructor and used by both archID
        /// accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_archID;
        
        
        /// <summary>
        /// Handle of the native parameterless constructor; only the managed parameterless
        /// constructor invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        
        /// <summary>
        /// Handle passed to the runtime each time CreateTuberPlayerInstance is called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Virtual_Final_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0;
        /// <summary>
        /// Order matters: the class pointer is stored first because the field and method lookups
        /// that follow all need it.
        /// </summary>
        static UndergroundDuchyArchetype()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyArchetype>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.FactionArchetypes", "UndergroundDuchyArchetype");
            // Runs the native class's own static initialisation before archID is accessed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyArchetype>.NativeClassPtr);
            UndergroundDuchyArchetype.NativeFieldInfoPtr_archID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyArchetype>.NativeClassPtr, "archID");
            // Token-based lookup ties these bindings to this exact build of ixvevan.dll.
            UndergroundDuchyArchetype.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyArchetype>.NativeClassPtr, 100672185);
            UndergroundDuchyArchetype.NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Virtual_Final_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyArchetype>.NativeClassPtr, 100672186);
        }
        
        /// <summary>
        /// Allocates a native object, wraps it through the chained this(IntPtr) call, then runs the
        /// native constructor on that pointer; a native exception leaves the wrapper in place but
        /// is thrown to the caller.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 153133, RefRangeEnd = 153134, XrefRangeStart = 153038, XrefRangeEnd = 153133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UndergroundDuchyArchetype() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyArchetype>.NativeClassPtr))
        {
            IntPtr intPtr;
            // No parameters, so the argument array is null.
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UndergroundDuchyArchetype.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            	(void**)intPtr2, out intPtr);
            // Throws a managed exception when the native constructor reported one through a
            // non-zero pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Invokes the native CreateTuberPlayerInstance on this object with the match and init
        /// data, returning the new entity or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153134, XrefRangeEnd = 153141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual TuberPlayerEntity CreateTuberPlayerInstance(TuberMatch tm, tuber.canis.data.matchinitdata.TuberPlayerMatchInitData playerInitData)
        {
            // Checks this wrapper before any argument work; the pointer it returns is unused and
            // is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Argument block in native parameter order: index 0 is the match, index 1 the player
            // init data.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(tm);
            // Null arguments are sent as zero pointers rather than rejected.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(playerInitData);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UndergroundDuchyArchetype.NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Virtual_Final_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0, 
            	IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Native exceptions surface here, before the return pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            TuberPlayerEntity result;
            // A zero return pointer yields a null entity.
            if (intPtr2 == IntPtr.Zero) {
                result = null;
            }
            else
            {
                // Wraps the native return pointer as a managed TuberPlayerEntity.
                result = Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr3);
            }
            return result;
        }
        
        /// <summary>
        /// Attaches a wrapper to an existing native object without running native construction; the
        /// parameterless constructor chains here with its new allocation.
        /// </summary>
        public UndergroundDuchyArchetype(IntPtr pointer) : base(pointer)
        {
        }
    }
}
