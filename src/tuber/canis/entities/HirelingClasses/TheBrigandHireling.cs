/*
 * Lets managed code create a second native hireling class and forward calls to it through the
 * Il2CppInterop runtime. The forwarded members are two constructors, SetupRequiresSelection,
 * GetSetupAction and GainControlContextValue. Its static constructor resolves the class and one
 * method handle for each member by token. Each wrapper packs its arguments as pointers, invokes
 * the handle and rethrows any native exception, then unboxes the result or wraps it through the
 * object pool. A nested class exposes a static instance of itself, a static delegate from board
 * node to bool, and a predicate method. That class finds its native type under this class's
 * pointer, so the outer pointer must be set first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using canis.archetypes;
using Canis;
using Canis.actions;
using Canis.entities;
using Canis.messages;

namespace tuber.canis.entities.HirelingClasses;

public class TheBrigandHireling : TuberHirelingEntity
{
    /// <summary>
    /// Exposes two native static fields, one holding an instance of this class and one holding a
    /// predicate delegate, plus the predicate method itself. It keeps no instance state of its own.
    /// </summary>
    [Serializable]
    [ObfuscatedName("tuber.canis.entities.HirelingClasses.TheBrigandHireling+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. The two static properties
        /// below read and write the native fields through these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__GainControlContextValue_b__5_0_Internal_Boolean_TuberBoardNode_0;

        static __c()
        {
            // Looked up as a nested type of the outer class, so the outer class pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<TheBrigandHireling.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TheBrigandHireling>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TheBrigandHireling.__c>.NativeClassPtr);
            // The fields are found by their native names, while the two methods below are found by
            // token.
            TheBrigandHireling.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheBrigandHireling.__c>.NativeClassPtr, "<>9");
            TheBrigandHireling.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheBrigandHireling.__c>.NativeClassPtr, "<>9__5_0");
            TheBrigandHireling.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheBrigandHireling.__c>.NativeClassPtr, 100670022);
            TheBrigandHireling.__c.NativeMethodInfoPtr__GainControlContextValue_b__5_0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheBrigandHireling.__c>.NativeClassPtr, 100670023);
        }

        /// <summary>
        /// Allocates a native instance and runs its parameterless native constructor. An instance
        /// made here is separate from the one stored in the static field __9.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TheBrigandHireling.__c>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TheBrigandHireling.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Tests one board node and returns the native method's bool result. The handle is invoked
        /// directly, with no virtual lookup, so only this class's method runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116962, XrefRangeEnd = 116964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GainControlContextValue_b__5_0(TuberBoardNode clearing)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // The node is the only argument, and a null node is passed as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(clearing);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TheBrigandHireling.__c.NativeMethodInfoPtr__GainControlContextValue_b__5_0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Wraps an existing native instance without constructing anything. Il2CppObjectPool uses
        /// it to wrap the non-zero pointers read by the static properties.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Copies the static field's value into a local pointer. Zero means the native field is
        /// empty and maps to null. Any other value is wrapped through the object pool, which may
        /// hand back an existing wrapper for the same pointer.
        /// </summary>
        public static unsafe TheBrigandHireling.__c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(TheBrigandHireling.__c.NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
                TheBrigandHireling.__c result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TheBrigandHireling.__c>(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the value's native pointer; assigning null writes zero and so clears the
                // field.
                IL2CPP.il2cpp_field_static_set_value(TheBrigandHireling.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The stored Func from board node to bool, read and written the same way as __9. It reads
        /// as null while the native field holds zero, so callers have to handle a null result.
        /// </summary>
        public static unsafe Il2CppSystem.Func<TuberBoardNode, bool> __9__5_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(TheBrigandHireling.__c.NativeFieldInfoPtr___9__5_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<TuberBoardNode, bool> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, bool>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TheBrigandHireling.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Method handles are set once by the static constructor, one for each forwarded member. The
    /// three virtual handles only start a lookup on the object's actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0;
    
    /// <summary>
    /// The class pointer is set before any token lookup, because each lookup, and the nested
    /// class's type lookup, searches this class.
    /// </summary>
    static TheBrigandHireling()
    {
        Il2CppClassPointerStore<TheBrigandHireling>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.HirelingClasses", "TheBrigandHireling");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TheBrigandHireling>.NativeClassPtr);
        // Each token has to match the native method named by the field it fills.
        TheBrigandHireling.NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheBrigandHireling>.NativeClassPtr, 100670016);
        TheBrigandHireling.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheBrigandHireling>.NativeClassPtr, 100670017);
        TheBrigandHireling.NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheBrigandHireling>.NativeClassPtr, 100670018);
        TheBrigandHireling.NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheBrigandHireling>.NativeClassPtr, 100670019);
        TheBrigandHireling.NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheBrigandHireling>.NativeClassPtr, 100670020);
    }
    
    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor. It then runs the
    /// native constructor with the match and the archetype, in that order.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 116970, RefRangeEnd = 116971, XrefRangeStart = 116964, XrefRangeEnd = 116970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TheBrigandHireling(Match m, Archetype arch) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TheBrigandHireling>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(m);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(arch);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TheBrigandHireling.NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
        // A native exception from the constructor surfaces here as a managed one, so the caller
        // never receives a half-built wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Rebuilds the hireling from serialized data for a match under a parent entity. The pointer
    /// array holds the entity data, the match and the parent, in that order.
    /// </summary>
    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 32224, RefRangeEnd = 32250, XrefRangeStart = 32224, XrefRangeEnd = 32250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TheBrigandHireling(SerializedEntity se, TuberMatch m, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TheBrigandHireling>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(se);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(m);
        *(intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TheBrigandHireling.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Dispatches virtually on the object's actual native class and unboxes the returned bool.
    /// </summary>
    public unsafe override bool SetupRequiresSelection
    {
        [CallerCount(118)]
        [CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TheBrigandHireling.NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    
    /// <summary>
    /// Returns the native setup action, using virtual dispatch so that a native override on the
    /// object's class runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116971, XrefRangeEnd = 116976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Canis.actions.Action GetSetupAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TheBrigandHireling.NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr intPtr = returnValue;
        Canis.actions.Action result;
        // A zero pointer from native code means there is no action and maps to null. Otherwise the
        // pool supplies a wrapper typed as Canis.actions.Action.
        if (returnValue == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
        }
        return result;
    }
    
    /// <summary>
    /// Asks the native class for a float value for the given player, using the same virtual
    /// dispatch as the other overrides.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116976, XrefRangeEnd = 116996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override float GainControlContextValue(TuberPlayerEntity player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TheBrigandHireling.NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The float comes back boxed and is read straight from the unboxed value.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }
    
    /// <summary>
    /// Wraps an existing native object without running a native constructor. Both other
    /// constructors chain here after allocating, and the pool uses it for pointers returned by
    /// native calls.
    /// </summary>
    public TheBrigandHireling(IntPtr pointer) : base(pointer)
    {
    }
}
