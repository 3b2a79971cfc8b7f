/*
 * Lets managed code work with the native VagabondArchetype class in ixvevan.dll through the IL2CPP
 * runtime. A static constructor resolves the class, initialises it, and caches handles for the
 * archID static field and for two native methods looked up by token. archID reads and writes the
 * native static field. The parameterless constructor creates a native object and runs its native
 * constructor. CreateTuberPlayerInstance sends the match and init data to native code and wraps
 * the entity that comes back.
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
    /// Holds no managed instance fields; each instance is a pointer to a native object, and that
    /// object holds all the state.
    /// </summary>
    public class VagabondArchetype : TuberArchetype
    {
        
        /// <summary>
        /// Class-wide native static, not per-instance; both accessors work directly on the native
        /// field, so native code sees the same value.
        /// </summary>
        public static unsafe ArchetypeID archID
        {
            get
            {
                IntPtr intPtr;
                // The runtime stores the field's object pointer in the local; zero means the field
                // holds null.
                IL2CPP.il2cpp_field_static_get_value(VagabondArchetype.NativeFieldInfoPtr_archID, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ArchetypeID result;
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                }
                else
                {
                    // Converts the non-zero pointer into a managed ArchetypeID via the object
                    // pool.
                    result = Il2CppObjectPool.Get<ArchetypeID>(intPtr2);
                }
                return result;
            }
            set
            {
                // Assigning null writes a zero pointer, leaving the native field null.
                IL2CPP.il2cpp_field_static_set_value(VagabondArchetype.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Field handle resolved once in the static constructor, shared by the getter and setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_archID;
        
        
        /// <summary>
        /// Native constructor handle, invoked only by the managed parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        
        /// <summary>
        /// Native method handle used on each CreateTuberPlayerInstance call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Virtual_Final_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0;
        /// <summary>
        /// Stores the class pointer before the field and method lookups, since every lookup below
        /// reads it.
        /// </summary>
        static VagabondArchetype()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondArchetype>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.FactionArchetypes", "VagabondArchetype");
            // Makes the native class finish its static setup before its static field is touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondArchetype>.NativeClassPtr);
            VagabondArchetype.NativeFieldInfoPtr_archID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondArchetype>.NativeClassPtr, "archID");
            // Both methods are looked up by metadata token inside the class resolved above.
            VagabondArchetype.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondArchetype>.NativeClassPtr, 100672188);
            VagabondArchetype.NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Virtual_Final_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondArchetype>.NativeClassPtr, 100672189);
        }
        
        /// <summary>
        /// Allocates a native object, wraps it via this(IntPtr) before the body, then runs the
        /// native constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 153260, RefRangeEnd = 153261, XrefRangeStart = 153141, XrefRangeEnd = 153260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VagabondArchetype() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondArchetype>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Null argument array, as the native constructor takes no parameters.
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VagabondArchetype.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            	(void**)intPtr2, out intPtr);
            // A non-zero exception pointer from native code becomes a thrown managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Calls the native CreateTuberPlayerInstance for this object and returns the created
        /// entity, or null if native code returns none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153261, XrefRangeEnd = 153268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual TuberPlayerEntity CreateTuberPlayerInstance(TuberMatch tm, tuber.canis.data.matchinitdata.TuberPlayerMatchInitData playerInitData)
        {
            // A check on this wrapper whose result is thrown away; the invoke fetches the pointer
            // again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Slot 0 carries the match and slot 1 the player init data, matching native parameter
            // order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(tm);
            // Null arguments are passed as zero pointers rather than throwing.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(playerInitData);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondArchetype.NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Virtual_Final_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0, 
            	IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Native exceptions are thrown before the return value is looked at.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            TuberPlayerEntity result;
            // Zero from native code becomes a null entity.
            if (intPtr2 == IntPtr.Zero) {
                result = null;
            }
            else
            {
                // Wraps the returned pointer as a managed TuberPlayerEntity.
                result = Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr3);
            }
            return result;
        }
        
        /// <summary>
        /// Wraps an existing native object and runs no native constructor; the parameterless
        /// constructor uses it for its new allocation.
        /// </summary>
        public VagabondArchetype(IntPtr pointer) : base(pointer)
        {
        }
    }
}
