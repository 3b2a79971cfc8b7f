/*
 * Gives managed code a view of a native object that produces Canis.actions.Action enumerators. It
 * can read and change that object's fields and request typed or untyped enumerators from it. Every
 * member first turns this wrapper into its native object pointer. The two methods then call the
 * matching native method through il2cpp_runtime_invoke and rethrow any native exception, while
 * each property adds a per-field byte offset to that pointer and reads or writes memory in place.
 * No field value is cached on the managed side, so each read sees the current native value and
 * each write is visible to native code at once. The static NativeFieldInfoPtr_ and
 * NativeMethodInfoPtr_ handles must already hold valid runtime handles, since every access passes
 * them to the runtime.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Canis;
using Canis.entities;
using ixvevan.data;
using ixvevan;

namespace tuber.canis.data.tutorialScripts;

public abstract partial class TutorialCampaignEmitter : Il2CppSystem.Object
{
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.data.tutorialScripts.TutorialCampaignEmitter+<HirelingsRulesPart4>d__16")]
    public sealed partial class _HirelingsRulesPart4_d__16 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at the given address; no native constructor runs here,
        /// so the pointer must already refer to a live instance of this native class.
        /// </summary>
        public _HirelingsRulesPart4_d__16(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Asks the native object for a typed enumerator of actions. The native method takes no
        /// arguments and returns an object pointer; a zero return maps to null, and any other
        /// pointer is wrapped so the caller gets an Il2CppSystem IEnumerator of Action.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175573, XrefRangeEnd = 175583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.
            IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(global::System.IntPtr);
            // The out parameter receives a native exception pointer, which is zero when the call
            // completed normally; null is passed as the argument array because the method takes no
            // parameters.
            var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._HirelingsRulesPart4_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Must run before the result is used: when the native call threw, the returned pointer
            // carries no usable result, and this line turns the native exception into a managed
            // throw so the return below is never reached.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            // Il2CppObjectPool.Get yields a managed wrapper of the requested interface type for
            // the pointer; the explicit zero check keeps a native null from being wrapped.
            return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.
                IEnumerator<global::Canis.actions.Action>>(intPtr3);
        }

        /// <summary>
        /// Follows the same steps as the generic variant above but calls the non-generic native
        /// method, so the result is typed only as Il2CppSystem.Collections.IEnumerator; callers
        /// that want Action items must use the generic one or cast.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator
            System_Collections_IEnumerable_GetEnumerator()
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(global::System.IntPtr);
            var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._HirelingsRulesPart4_d__16.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            // Zero again maps to null rather than to a wrapper around an empty pointer.
            return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.
                IEnumerator>(intPtr3);
        }

        /// <summary>
        /// Int field read and written straight in native memory at the field's offset; no write
        /// barrier is needed because it holds no object reference. Each access asks
        /// il2cpp_field_get_offset for the offset again rather than storing it.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Example: if the object starts at address A and the runtime reports offset 16 for
                // this field, the int is read from A+16 and the setter writes to the same address.
                var intPtr = (IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._HirelingsRulesPart4_d__16.NativeFieldInfoPtr___1__state));
                return *((int*)intPtr);
            }
            set
            {
                var intPtr = (IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._HirelingsRulesPart4_d__16.NativeFieldInfoPtr___1__state));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Holds an Action reference. Reads return null for a zero slot and otherwise a pooled
        /// wrapper; writes store the native pointer of the given wrapper.
        /// </summary>
        public unsafe global::Canis.actions.Action __2__current
        {
            get
            {
                var intPtr = (global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._HirelingsRulesPart4_d__16.NativeFieldInfoPtr___2__current));
                var intPtr2 = *(global::System.IntPtr*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2);
            }
            set
            {
                var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the native garbage collector is told about the new reference
                // held by this object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._HirelingsRulesPart4_d__16.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int slot handled like __1__state, by offset with no barrier; the wrapper applies
        /// no range check, so any int written lands in native memory unchanged.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                var intPtr = (IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._HirelingsRulesPart4_d__16.NativeFieldInfoPtr___l__initialThreadId));
                return *((int*)intPtr);
            }
            set
            {
                var intPtr = (IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._HirelingsRulesPart4_d__16.NativeFieldInfoPtr___l__initialThreadId));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// String slot. The getter converts the native string at the slot into a managed string on
        /// each read; the setter converts the managed value into a native string and stores its
        /// pointer through the write barrier, because the slot holds an object reference.
        /// </summary>
        public unsafe string cardImage
        {
            get
            {
                var intPtr = (global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._HirelingsRulesPart4_d__16.NativeFieldInfoPtr_cardImage));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
            }
            set
            {
                var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The conversion happens before the barrier call, so the stored pointer always
                // refers to the native string made from this value.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._HirelingsRulesPart4_d__16.NativeFieldInfoPtr_cardImage)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Separate native slot from cardImage at its own offset; the wrapper keeps no link between
        /// the two, so writing one leaves the other as it was.
        /// </summary>
        public unsafe string __3__cardImage
        {
            get
            {
                var intPtr = (global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._HirelingsRulesPart4_d__16.NativeFieldInfoPtr___3__cardImage));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
            }
            set
            {
                var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._HirelingsRulesPart4_d__16.NativeFieldInfoPtr___3__cardImage)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Factions value stored inline in the object, so the getter and setter cast the slot
        /// address to Factions* and copy the value directly, with no write barrier or object pool
        /// involved.
        /// </summary>
        public unsafe global::ixvevan.data.Factions faction
        {
            get
            {
                var intPtr = (global::ixvevan.data.Factions*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._HirelingsRulesPart4_d__16.NativeFieldInfoPtr_faction));
                return *(global::ixvevan.data.Factions*)intPtr;
            }
            set
            {
                var intPtr = (global::ixvevan.data.Factions*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._HirelingsRulesPart4_d__16.NativeFieldInfoPtr_faction));
                *(global::ixvevan.data.Factions*)intPtr = value;
            }
        }

        /// <summary>
        /// Second Factions slot, independent of faction in the same way __3__cardImage is
        /// independent of cardImage.
        /// </summary>
        public unsafe global::ixvevan.data.Factions __3__faction
        {
            get
            {
                var intPtr = (global::ixvevan.data.Factions*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._HirelingsRulesPart4_d__16.NativeFieldInfoPtr___3__faction));
                return *(global::ixvevan.data.Factions*)intPtr;
            }
            set
            {
                var intPtr = (global::ixvevan.data.Factions*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._HirelingsRulesPart4_d__16.NativeFieldInfoPtr___3__faction));
                *(global::ixvevan.data.Factions*)intPtr = value;
            }
        }

        /// <summary>
        /// TuberMatch reference slot; zero reads back as null, and writes use the barrier like the
        /// other reference properties.
        /// </summary>
        public unsafe TuberMatch tm
        {
            get
            {
                var intPtr = (global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._HirelingsRulesPart4_d__16.NativeFieldInfoPtr_tm));
                var intPtr2 = *(global::System.IntPtr*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberMatch>(intPtr2);
            }
            set
            {
                var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._HirelingsRulesPart4_d__16.NativeFieldInfoPtr_tm)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Independent of tm: it resolves its own field handle, so both must be set if both are
        /// meant to hold the same object.
        /// </summary>
        public unsafe TuberMatch __3__tm
        {
            get
            {
                var intPtr = (global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._HirelingsRulesPart4_d__16.NativeFieldInfoPtr___3__tm));
                var intPtr2 = *(global::System.IntPtr*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberMatch>(intPtr2);
            }
            set
            {
                var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._HirelingsRulesPart4_d__16.NativeFieldInfoPtr___3__tm)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// PlayerEntity reference slot, read and written the same way as tm.
        /// </summary>
        public unsafe global::Canis.entities.PlayerEntity player
        {
            get
            {
                var intPtr = (global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._HirelingsRulesPart4_d__16.NativeFieldInfoPtr_player));
                var intPtr2 = *(global::System.IntPtr*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.PlayerEntity>(
                    intPtr2);
            }
            set
            {
                var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._HirelingsRulesPart4_d__16.NativeFieldInfoPtr_player)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Paired slot for player, also separate; reading it after writing only player returns
        /// whatever the native object already held here.
        /// </summary>
        public unsafe global::Canis.entities.PlayerEntity __3__player
        {
            get
            {
                var intPtr = (global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._HirelingsRulesPart4_d__16.NativeFieldInfoPtr___3__player));
                var intPtr2 = *(global::System.IntPtr*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.PlayerEntity>(
                    intPtr2);
            }
            set
            {
                var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._HirelingsRulesPart4_d__16.NativeFieldInfoPtr___3__player)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
