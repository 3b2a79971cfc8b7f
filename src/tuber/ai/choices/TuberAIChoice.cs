/*
 * Exposes a native IL2CPP AI choice object to managed code. The static constructor resolves the
 * native class and then looks up field and method handles by name or token. Properties and
 * GetResponse use those cached handles either to call native methods through il2cpp_runtime_invoke
 * or to read and write fields at their runtime offsets. Reference results are wrapped through
 * Il2CppObjectPool, with a native null pointer returned as null. The static constructor must run
 * before any member so that the cached handles are set.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using tuber.canis.abilities;
using tuber.canis.entities;
using tuber.canis.entities.ai;
using tuber.canis;
using Canis.entities.ai;
using Canis;
using Networking.selection.messages.outgoing;

namespace tuber.ai.choices
{
    /// <summary>
    /// Managed wrapper around a native instance, and every member forwards to that instance.
    /// </summary>
    public class TuberAIChoice : AIChoice
    {
        /// <summary>
        /// Field handles filled by the static constructor; each one gives the field's byte offset
        /// inside the native object at runtime.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Ability;
        
        private static readonly nint NativeFieldInfoPtr_Context;
        
        private static readonly nint NativeFieldInfoPtr_value;
        
        /// <summary>
        /// Method handles for native getters and methods, resolved once by metadata token in the
        /// static constructor and reused on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_TuberMatch_Public_get_TuberMatch_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Player_Public_get_TuberPlayerEntity_0;
        
        private static readonly nint NativeMethodInfoPtr_get_AIProfile_Public_get_AIProfile_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Double_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_Double_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_Double_TuberAbilityDefinition_TuberAIChoiceContext_0;
        
        private static readonly nint NativeMethodInfoPtr_SetRank_Public_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_GetResponse_Public_Virtual_ISelectionCounter_0;
        
        public unsafe TuberMatch TuberMatch
        {
            [CallerCount(48)]
            [CachedScanResults(RefRangeStart = 55122, RefRangeEnd = 55170, XrefRangeStart = 55122, XrefRangeEnd = 55122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that this wrapper still holds a native object before the invoke, so a
                // detached wrapper fails here rather than inside native code.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Any native exception comes back in intPtr rather than being thrown, and the
                // return value is the native object pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TuberMatch_Public_get_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Rethrows a captured native exception as a managed one, so a failed getter never
                // goes on to wrap a garbage pointer.
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
                IntPtr intPtr3 = intPtr2;
                // A native null becomes a managed null instead of an empty wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                // Reuses an existing wrapper for the same native pointer when the pool has one, so
                // repeated reads can yield the same managed object.
                return Il2CppObjectPool.Get<TuberMatch>(intPtr3);
            }
        }
        
        /// <summary>
        /// Same invoke, exception check and wrap sequence as TuberMatch, only with a different
        /// method handle and result type.
        /// </summary>
        public unsafe TuberPlayerEntity Player
        {
            [CallerCount(127)]
            [CachedScanResults(RefRangeStart = 55170, RefRangeEnd = 55297, XrefRangeStart = 55170, XrefRangeEnd = 55170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Player_Public_get_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
                IntPtr intPtr3 = intPtr2;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr3);
            }
        }
        
        /// <summary>
        /// Fully qualified because the imported Canis.entities.ai namespace could also supply a
        /// type named AIProfile.
        /// </summary>
        public unsafe tuber.canis.entities.ai.AIProfile AIProfile
        {
            [CallerCount(119)]
            [CachedScanResults(RefRangeStart = 55297, RefRangeEnd = 55416, XrefRangeStart = 55297, XrefRangeEnd = 55297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AIProfile_Public_get_AIProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
                IntPtr intPtr3 = intPtr2;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<tuber.canis.entities.ai.AIProfile>(intPtr3);
            }
        }
        
        /// <summary>
        /// Goes through the native getter, which may do more than read the raw value field exposed
        /// at the end of the class.
        /// </summary>
        public unsafe double Value
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
                // The runtime returns value-type results boxed, so the double is read from the
                // unboxed payload; there is no null check because a double getter always yields a
                // boxed value.
                return *(double*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
        
        /// <summary>
        /// Overrides the base member so that managed callers reach the native implementation.
        /// </summary>
        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override ISelectionCounter GetResponse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The handle is first resolved against this object's actual native class, so a native
            // subclass override of GetResponse runs instead of the base body.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResponse_Public_Virtual_ISelectionCounter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
            IntPtr intPtr3 = intPtr2;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<ISelectionCounter>(intPtr3);
        }
        
        /// <summary>
        /// Wraps an existing native object by pointer; no native constructor is run here.
        /// </summary>
        public TuberAIChoice(IntPtr pointer) : 
            base(pointer)
        {
        }
        
        static TuberAIChoice()
        {
            // Looks the class up by assembly, namespace and type name, and every later lookup in
            // this constructor depends on this pointer.
            Il2CppClassPointerStore<TuberAIChoice>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.ai.choices", "TuberAIChoice");
            // Runs the native class initializer so that static state exists before any field or
            // method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberAIChoice>.NativeClassPtr);
            // Field lookups are by name, so they follow any change in the native layout; offsets
            // are read at each access, not stored.
            NativeFieldInfoPtr_Ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAIChoice>.NativeClassPtr, "Ability");
            NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAIChoice>.NativeClassPtr, "Context");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAIChoice>.NativeClassPtr, "value");
            // Method handles are looked up by metadata token, and the consecutive tokens belong to
            // the consecutive members of the native class.
            NativeMethodInfoPtr_get_TuberMatch_Public_get_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberAIChoice>.NativeClassPtr, 100666108);
            NativeMethodInfoPtr_get_Player_Public_get_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberAIChoice>.NativeClassPtr, 100666109);
            NativeMethodInfoPtr_get_AIProfile_Public_get_AIProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberAIChoice>.NativeClassPtr, 100666110);
            NativeMethodInfoPtr_get_Value_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberAIChoice>.NativeClassPtr, 100666111);
            NativeMethodInfoPtr_set_Value_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberAIChoice>.NativeClassPtr, 100666112);
            NativeMethodInfoPtr__ctor_Protected_Void_Double_TuberAbilityDefinition_TuberAIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberAIChoice>.NativeClassPtr, 100666113);
            NativeMethodInfoPtr_SetRank_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberAIChoice>.NativeClassPtr, 100666114);
            NativeMethodInfoPtr_GetResponse_Public_Virtual_ISelectionCounter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberAIChoice>.NativeClassPtr, 100666115);
        }
        
        public unsafe TuberAbilityDefinition Ability
        {
            get
            {
                // Adds the field's runtime offset to the object's base address and reads the
                // stored reference directly, with no native call and no exception check.
                IntPtr intPtr = (System.IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ability);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<TuberAbilityDefinition>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the new reference; a
                // null value stores a native null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ability), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same direct offset read and barrier write as Ability, for the context reference.
        /// </summary>
        public unsafe TuberAIChoiceContext Context
        {
            get
            {
                IntPtr intPtr = (System.IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<TuberAIChoiceContext>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the backing field: it skips any logic in the native Value getter or
        /// setter.
        /// </summary>
        public unsafe double value
        {
            get
            {
                // A double holds no reference, so both the read and the write use plain pointer
                // access without a barrier.
                return *(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            }
            set
            {
                *(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
            }
        }
    }
}
