/*
 * Provides managed access to the native WoodlandAllianceArchetype class in ixvevan.dll through the
 * IL2CPP runtime. When the type is first touched, its static constructor resolves the class,
 * initialises it, and caches handles for the archID static field and two native methods. Every
 * later call passes one of these cached handles to the runtime. archID reads and writes the native
 * static field. The parameterless constructor allocates a native object and runs its constructor.
 * CreateTuberPlayerInstance passes the match and player init data to native code and returns the
 * entity it builds, wrapped for managed use.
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
    /// No managed instance fields exist here; each instance only points at a native object that
    /// carries its state.
    /// </summary>
    public class WoodlandAllianceArchetype : TuberArchetype
    {
        
        /// <summary>
        /// Belongs to the native class, not to an instance; get and set act on the native static
        /// field directly, so native code sees the same value.
        /// </summary>
        public static unsafe ArchetypeID archID
        {
            get
            {
                IntPtr intPtr;
                // Reads the field's object pointer into the local; zero indicates a null field.
                IL2CPP.il2cpp_field_static_get_value(WoodlandAllianceArchetype.NativeFieldInfoPtr_archID, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ArchetypeID result;
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero pointer as a managed ArchetypeID using the object pool.
                    result = Il2CppObjectPool.Get<ArchetypeID>(intPtr2);
                }
                return result;
            }
            set
            {
                // Writing null stores a zero pointer, which leaves the native field null.
                IL2CPP.il2cpp_field_static_set_value(WoodlandAllianceArchetype.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Native field handle resolved once in the static constructor and used by both accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_archID;
        
        
        /// <summary>
        /// Handle for the native parameterless constructor, invoked only from the managed one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        
        /// <summary>
        /// Handle passed to the runtime on each CreateTuberPlayerInstance call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Virtual_Final_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0;
        /// <summary>
        /// The class pointer must be set before the lookups that follow, as each of them reads it.
        /// </summary>
        static WoodlandAllianceArchetype()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WoodlandAllianceArchetype>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.FactionArchetypes", "WoodlandAllianceArchetype");
            // Ensures the native class has completed its static setup before archID is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WoodlandAllianceArchetype>.NativeClassPtr);
            WoodlandAllianceArchetype.NativeFieldInfoPtr_archID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WoodlandAllianceArchetype>.NativeClassPtr, "archID");
            // These tokens must match the loaded ixvevan.dll build exactly.
            WoodlandAllianceArchetype.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WoodlandAllianceArchetype>.NativeClassPtr, 100672194);
            WoodlandAllianceArchetype.NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Virtual_Final_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WoodlandAllianceArchetype>.NativeClassPtr, 100672195);
        }
        
        /// <summary>
        /// Allocates a native object, lets this(IntPtr) wrap it before the body, then runs the
        /// native constructor on that pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 153432, RefRangeEnd = 153433, XrefRangeStart = 153321, XrefRangeEnd = 153432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WoodlandAllianceArchetype() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WoodlandAllianceArchetype>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Passes a null argument array because the native constructor takes none.
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceArchetype.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            	(void**)intPtr2, out intPtr);
            // Throws a managed exception if the native constructor reported one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs the native CreateTuberPlayerInstance on this object with the match and init data,
        /// returning the new entity or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153433, XrefRangeEnd = 153440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual TuberPlayerEntity CreateTuberPlayerInstance(TuberMatch tm, tuber.canis.data.matchinitdata.TuberPlayerMatchInitData playerInitData)
        {
            // Validates this wrapper first; the pointer it returns is ignored and obtained again
            // for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Index 0 holds the match and index 1 the player init data, in native parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(tm);
            // Null arguments are marshalled as zero pointers, not rejected.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(playerInitData);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceArchetype.NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Virtual_Final_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0, 
            	IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Native exceptions are thrown before the result is inspected.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            TuberPlayerEntity result;
            // A zero result pointer gives a null entity.
            if (intPtr2 == IntPtr.Zero) {
                result = null;
            }
            else
            {
                // Wraps the native result as a managed TuberPlayerEntity.
                result = Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr3);
            }
            return result;
        }
        
        /// <summary>
        /// Wraps an already existing native object and runs no native constructor; the
        /// parameterless constructor chains here with its new object.
        /// </summary>
        public WoodlandAllianceArchetype(IntPtr pointer) : base(pointer)
        {
        }
    }
}
