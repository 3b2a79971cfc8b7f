/*
 * Wraps the native VagabotArchetype class from ixvevan.dll so managed code can reach it through
 * the IL2CPP runtime. On first use, the static constructor finds the class, initialises it, and
 * saves handles to the archID static field and two native methods. The other members hand those
 * saved handles to the runtime. archID reads and writes the native static field. The parameterless
 * constructor allocates a native object and runs its native constructor. CreateTuberPlayerInstance
 * passes the match and init data through to native code and wraps the returned entity.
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
    /// Declares no managed instance fields; all instance state is in the native object behind the
    /// pointer.
    /// </summary>
    public class VagabotArchetype : TuberArchetype
    {
        
        /// <summary>
        /// One value for the native class as a whole; reads and writes go straight to the native
        /// static field, so native code observes them.
        /// </summary>
        public static unsafe ArchetypeID archID
        {
            get
            {
                IntPtr intPtr;
                // The field's object pointer lands in the local, and zero means the field is null.
                IL2CPP.il2cpp_field_static_get_value(VagabotArchetype.NativeFieldInfoPtr_archID, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ArchetypeID result;
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                }
                else
                {
                    // Produces a managed ArchetypeID for the non-zero pointer through the interop
                    // object pool.
                    result = Il2CppObjectPool.Get<ArchetypeID>(intPtr2);
                }
                return result;
            }
            set
            {
                // A null value is written as a zero pointer, clearing the native field.
                IL2CPP.il2cpp_field_static_set_value(VagabotArchetype.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Handle of the native archID field, set once by the static constructor and shared by both
        /// accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_archID;
        
        
        /// <summary>
        /// Handle of the native parameterless constructor, used only by the managed one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        
        /// <summary>
        /// Handle used by every call to CreateTuberPlayerInstance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Virtual_Final_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0;
        /// <summary>
        /// The class pointer goes in first, because the field and method lookups below depend on
        /// it.
        /// </summary>
        static VagabotArchetype()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabotArchetype>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.FactionArchetypes", "VagabotArchetype");
            // Runs the native class's static initialisation before archID can be read or written.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabotArchetype>.NativeClassPtr);
            VagabotArchetype.NativeFieldInfoPtr_archID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabotArchetype>.NativeClassPtr, "archID");
            // Metadata tokens bind these methods to this exact build of ixvevan.dll.
            VagabotArchetype.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabotArchetype>.NativeClassPtr, 100672191);
            VagabotArchetype.NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Virtual_Final_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabotArchetype>.NativeClassPtr, 100672192);
        }
        
        /// <summary>
        /// Allocates a native object, wraps it through the chained this(IntPtr) before the body,
        /// then invokes the native constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 153314, RefRangeEnd = 153315, XrefRangeStart = 153268, XrefRangeEnd = 153314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VagabotArchetype() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabotArchetype>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor has no parameters, so no argument array is supplied.
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VagabotArchetype.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            	(void**)intPtr2, out intPtr);
            // Rethrows a native constructor failure as a managed exception when the exception
            // pointer is set.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards to the native CreateTuberPlayerInstance on this object and returns the
        /// resulting entity, or null when native code returns null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153315, XrefRangeEnd = 153321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual TuberPlayerEntity CreateTuberPlayerInstance(TuberMatch tm, tuber.canis.data.matchinitdata.TuberPlayerMatchInitData playerInitData)
        {
            // Checks this wrapper up front; the returned pointer is discarded and read again for
            // the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Arguments in native parameter order: first the match, then the player init data.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(tm);
            // Null arguments reach native code as zero pointers instead of causing an exception
            // here.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(playerInitData);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabotArchetype.NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Virtual_Final_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0, 
            	IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Native exceptions are raised before the return pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            TuberPlayerEntity result;
            // Null entity for a zero return pointer.
            if (intPtr2 == IntPtr.Zero) {
                result = null;
            }
            else
            {
                // Wraps the native return value as a managed TuberPlayerEntity.
                result = Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr3);
            }
            return result;
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native object without native construction; the
        /// parameterless constructor chains here.
        /// </summary>
        public VagabotArchetype(IntPtr pointer) : base(pointer)
        {
        }
    }
}
