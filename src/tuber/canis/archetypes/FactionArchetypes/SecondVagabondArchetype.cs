/*
 * Gives managed code a handle to the native SecondVagabondArchetype class in ixvevan.dll, reached
 * through the IL2CPP runtime. The static constructor finds the class, initialises it, and caches
 * pointers to the archID static field and to two native methods. The archID property and both
 * public operations use those cached pointers. archID reads and writes the native static field.
 * The parameterless constructor allocates a native object and runs its native constructor.
 * CreateTuberPlayerInstance forwards the match and init data to native code and wraps the entity
 * it returns.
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
    /// Declares no managed instance fields, so every instance's state lives in the native object
    /// its pointer refers to.
    /// </summary>
    public class SecondVagabondArchetype : TuberArchetype
    {
        
        /// <summary>
        /// A single value for the whole native class, not per instance; both accessors go straight
        /// to the native static field, so native code sees every change.
        /// </summary>
        public static unsafe ArchetypeID archID
        {
            get
            {
                IntPtr intPtr;
                // The runtime writes the field's object pointer into the local; zero means the
                // native field currently holds null.
                IL2CPP.il2cpp_field_static_get_value(SecondVagabondArchetype.NativeFieldInfoPtr_archID, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ArchetypeID result;
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                }
                else
                {
                    // Turns the non-zero native pointer into a managed ArchetypeID through the
                    // interop object pool.
                    result = Il2CppObjectPool.Get<ArchetypeID>(intPtr2);
                }
                return result;
            }
            set
            {
                // Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null
                // clears the native field.
                IL2CPP.il2cpp_field_static_set_value(SecondVagabondArchetype.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Field handle filled once by the static constructor and shared by both archID accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_archID;
        
        
        /// <summary>
        /// Method handle for the native parameterless constructor, used only by the managed
        /// parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        
        /// <summary>
        /// Method handle that CreateTuberPlayerInstance passes to the runtime on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Virtual_Final_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0;
        /// <summary>
        /// The class pointer must be stored first, because the field and method lookups below all
        /// take it as their first argument.
        /// </summary>
        static SecondVagabondArchetype()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SecondVagabondArchetype>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.FactionArchetypes", "SecondVagabondArchetype");
            // Lets the native class run its own static setup before its static field is read or
            // written.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecondVagabondArchetype>.NativeClassPtr);
            SecondVagabondArchetype.NativeFieldInfoPtr_archID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecondVagabondArchetype>.NativeClassPtr, "archID");
            // Methods are found by metadata token, so these numbers must match the loaded
            // ixvevan.dll exactly.
            SecondVagabondArchetype.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecondVagabondArchetype>.NativeClassPtr, 100672182);
            SecondVagabondArchetype.NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Virtual_Final_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecondVagabondArchetype>.NativeClassPtr, 100672183);
        }
        
        /// <summary>
        /// Allocates a native object, and the chained this(IntPtr) call wraps it before the body
        /// runs, so this already has a pointer when the native constructor is invoked on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 153030, RefRangeEnd = 153031, XrefRangeStart = 152911, XrefRangeEnd = 153030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SecondVagabondArchetype() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecondVagabondArchetype>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SecondVagabondArchetype.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            	(void**)intPtr2, out intPtr);
            // A non-zero exception pointer from the native constructor is thrown here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs the native CreateTuberPlayerInstance on this object and returns its entity, or null
        /// when native code returns null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153031, XrefRangeEnd = 153038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual TuberPlayerEntity CreateTuberPlayerInstance(TuberMatch tm, tuber.canis.data.matchinitdata.TuberPlayerMatchInitData playerInitData)
        {
            // Only checks this wrapper before arguments are prepared; the returned pointer is
            // discarded and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two slots in native parameter order: slot 0 holds the match pointer, slot 1 the init
            // data pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(tm);
            // Null arguments become zero pointers instead of throwing, so native code receives
            // null for them.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(playerInitData);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SecondVagabondArchetype.NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Virtual_Final_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0, 
            	IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Any native exception is raised before the return value is examined.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            TuberPlayerEntity result;
            // A zero return pointer maps to a null entity.
            if (intPtr2 == IntPtr.Zero) {
                result = null;
            }
            else
            {
                // Wraps the returned native pointer as a managed TuberPlayerEntity.
                result = Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr3);
            }
            return result;
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here to attach its fresh allocation.
        /// </summary>
        public SecondVagabondArchetype(IntPtr pointer) : base(pointer)
        {
        }
    }
}
