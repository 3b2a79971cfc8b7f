/*
 * Gives managed code access to a player object that lives in the IL2CPP runtime by forwarding
 * every property accessor, the constructor and each method to a native method through
 * IL2CPP.il2cpp_runtime_invoke. Each call passes this.Pointer as the instance and, where arguments
 * exist, a stack-allocated array of native object pointers.
 * Il2CppException.RaiseExceptionIfNecessary runs right after each invoke, so a native exception is
 * rethrown before any result is read. Object results become managed wrappers through
 * Il2CppObjectPool, with a zero pointer mapped to null. The int result is unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;

namespace tuber.canis.entities.PlayableClasses
{
    using Canis.entities;
    using Canis.messages;
    using Action = Canis.actions.Action;

    public partial class EyrieDynastiesPlayer : TuberPlayerEntity
    {
        /// <summary>
        /// Read and written only on the native object; the wrapper keeps no copy, so each get goes
        /// back to the runtime and reflects the latest native state.
        /// </summary>
        public unsafe TuberPlayArea ActiveLeader
        {
            [CallerCount(0)]
            get
            {
                // Passing null as the argument array matches a native getter with no parameters;
                // the exception out-parameter is zero unless the native code threw.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveLeader_Public_get_TuberPlayArea_0, this.Pointer, null, out IntPtr exception);
                // Must come before the result is used, because when the native getter throws, the
                // returned pointer is not a valid object.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer is the native null and comes back as managed null; otherwise the
                // pool supplies a TuberPlayArea wrapper around the native object.
                return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayArea>(num);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // One slot per native parameter; the buffer only has to outlive the synchronous
                // invoke call below, so stack memory suffices.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // The returned pointer is ignored because the native setter returns void; only the
                // exception check matters.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActiveLeader_Public_set_Void_TuberPlayArea_0, this.Pointer, (void**)ptr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Same get/set forwarding as ActiveLeader, but it targets the RecruitDecree native
        /// accessors. Callers see null whenever the native field is null.
        /// </summary>
        public unsafe TuberPlayArea RecruitDecree
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecruitDecree_Public_get_TuberPlayArea_0, this.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayArea>(num);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // A null value is converted to a zero pointer by Il2CppObjectBaseToPtr, which the
                // native setter receives as null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RecruitDecree_Public_set_Void_TuberPlayArea_0, this.Pointer, (void**)ptr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Forwards to the native MoveDecree getter and setter, with the same null mapping as the
        /// other play-area properties.
        /// </summary>
        public unsafe TuberPlayArea MoveDecree
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveDecree_Public_get_TuberPlayArea_0, this.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayArea>(num);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100957, XrefRangeEnd = 100958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MoveDecree_Public_set_Void_TuberPlayArea_0, this.Pointer, (void**)ptr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Forwards to the native BattleDecree accessors, using the same single-pointer argument
        /// pattern in the setter.
        /// </summary>
        public unsafe TuberPlayArea BattleDecree
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleDecree_Public_get_TuberPlayArea_0, this.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayArea>(num);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BattleDecree_Public_set_Void_TuberPlayArea_0, this.Pointer, (void**)ptr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Forwards to the native BuildDecree accessors; this is the last of the play-area
        /// properties handled with that identical pattern.
        /// </summary>
        public unsafe TuberPlayArea BuildDecree
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuildDecree_Public_get_TuberPlayArea_0, this.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayArea>(num);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BuildDecree_Public_set_Void_TuberPlayArea_0, this.Pointer, (void**)ptr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// The property is public here, but its setter invokes a native setter whose method-info
        /// name marks it private. Assigning it from managed code still reaches that private native
        /// setter.
        /// </summary>
        public virtual unsafe Entity VizierOne
        {
            [CallerCount(0)]
            get
            {
                // Although the managed property is virtual, the getter invokes its fixed
                // method-info pointer directly instead of resolving a virtual method on the
                // object.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VizierOne_Public_Virtual_Final_New_get_Entity_0, this.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entity>(num);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VizierOne_Private_set_Void_Entity_0, this.Pointer, (void**)ptr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Mirrors VizierOne: a public getter and a setter that forwards to a native private
        /// setter, both returning or taking an Entity.
        /// </summary>
        public virtual unsafe Entity VizierTwo
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VizierTwo_Public_Virtual_Final_New_get_Entity_0, this.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entity>(num);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // The new Entity pointer is written straight into the native object; no
                // managed-side check on the value happens first.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VizierTwo_Private_set_Void_Entity_0, this.Pointer, (void**)ptr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object of this class,
        /// then runs the native constructor on that object. The managed wrapper is therefore bound
        /// before native initialization happens.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 101023, RefRangeEnd = 101024, XrefRangeStart = 100972, XrefRangeEnd = 101023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EyrieDynastiesPlayer(SerializedEntity se, TuberMatch m, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EyrieDynastiesPlayer>.NativeClassPtr))
        {
            // Three slots in the native parameter order se, m, parent; reordering these writes
            // would pass the wrong object to each native parameter.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)se);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)m);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
            // Any exception from the native constructor is raised below, after the native object
            // has already been allocated.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, this.Pointer, (void**)ptr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101024, XrefRangeEnd = 101030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void setAIProfile()
        {
            // il2cpp_object_get_virtual_method resolves the method for the object's actual native
            // class, so an override in a native subclass runs instead of this class's own body.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_setAIProfile_Public_Virtual_Void_0), this.Pointer, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101030, XrefRangeEnd = 101202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void initialize()
        {
            // Uses the same virtual lookup as setAIProfile; the native initialize takes no
            // arguments and returns nothing.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_initialize_Public_Virtual_Void_0), this.Pointer, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101210, XrefRangeEnd = 101215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Action GetBirdsongActions()
        {
            // Resolved virtually. The returned Action pointer may be zero, which reaches the
            // caller as null rather than as an empty action.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetBirdsongActions_Public_Virtual_Action_0), this.Pointer, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101215, XrefRangeEnd = 101219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Action GetDaylightActions()
        {
            // Same virtual dispatch and null mapping as GetBirdsongActions, applied to the
            // daylight phase method.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetDaylightActions_Public_Virtual_Action_0), this.Pointer, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101219, XrefRangeEnd = 101223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Action GetEveningActions()
        {
            // Same virtual dispatch and null mapping as the other phase methods; this one calls
            // the evening phase.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetEveningActions_Public_Virtual_Action_0), this.Pointer, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(num);
        }

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 101231, RefRangeEnd = 101241, XrefRangeStart = 101223, XrefRangeEnd = 101231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Entity> DecreeCards()
        {
            // Invoked directly rather than through virtual lookup, even though the managed method
            // is virtual. The result is wrapped as an Il2CppSystem enumerable, so walking it goes
            // through the native collection.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecreeCards_Public_Virtual_Final_New_IEnumerable_1_Entity_0, this.Pointer, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(num);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 101245, RefRangeEnd = 101247, XrefRangeStart = 101241, XrefRangeEnd = 101245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int TotalCardsInDecree()
        {
            // The native method returns an int, which comes back boxed as an object pointer.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TotalCardsInDecree_Public_Int32_0, this.Pointer, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns the address of the boxed value's payload; reading it as
            // int* yields the count.
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }
}
