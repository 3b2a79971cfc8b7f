/*
 * Wraps a native IL2CPP object of the SerializedSlipAction class, exposing its PlayerID reference,
 * CurrentSubState integer and the SlipUsed and SelectionMade flags, and forwarding GenAction calls
 * to native code. The static constructor looks up the native class, initializes it, and caches
 * each field handle and two method handles; every accessor then turns a field handle into an
 * offset from this object's native pointer. The parameterless constructor allocates the native
 * object and runs its native constructor, while the pointer constructor wraps an existing object.
 * The managed wrapper holds no field values of its own: every read and write goes straight to
 * native memory, so changes are visible to native code at once.
 */
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Canis;

using Canis.actions.serialized;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Canis.utils;
using Canis.utils.ids;
using Canis.actions;
using JsonFx.Json;
using Utils;

namespace lib.actions.VagabondActions
{
    [System.Serializable]
    public class SerializedSlipAction(nint pointer) : SerializedAction(pointer)
    {
        private static readonly nint NativeFieldInfoPtr_PlayerID;
        private static readonly nint NativeFieldInfoPtr_CurrentSubState;
        private static readonly nint NativeFieldInfoPtr_SlipUsed;
        private static readonly nint NativeFieldInfoPtr_SelectionMade;
        private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SerializedSlipAction()
        {
            Il2CppClassPointerStore<SerializedSlipAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "lib.actions.VagabondActions", "SerializedSlipAction");
            // Class initialization comes before the field and method lookups so the native static
            // state exists before first use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSlipAction>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSlipAction>.NativeClassPtr, "PlayerID");
            NativeFieldInfoPtr_CurrentSubState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSlipAction>.NativeClassPtr, "CurrentSubState");
            NativeFieldInfoPtr_SlipUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSlipAction>.NativeClassPtr, "SlipUsed");
            NativeFieldInfoPtr_SelectionMade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSlipAction>.NativeClassPtr, "SelectionMade");
            // The two methods are found by metadata token; the fields are found by name.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSlipAction>.NativeClassPtr, 100663727);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSlipAction>.NativeClassPtr, 100663728);
        }

        /// <summary>
        /// Creates an uninitialized native object, wraps it, then invokes the native parameterless
        /// constructor and rethrows any native exception as a managed one.
        /// </summary>
        public unsafe SerializedSlipAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSlipAction>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe EntityID PlayerID
        {
            get
            {
                // A zero pointer at the field's offset means no EntityID is set, and the getter
                // returns null in that case.
                nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
                return value == 0 ? null : Il2CppObjectPool.Get<EntityID>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores use the GC write barrier so the collector sees the new pointer;
                // a null value writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int CurrentSubState
        {
            // Value fields are read and written in place at their offset, with no write barrier
            // because they hold no references.
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSubState));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSubState)) = value;
        }

        public unsafe bool SlipUsed
        {
            // The bool is read as a single byte at the field's offset in the native object.
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlipUsed));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlipUsed)) = value;
        }

        public unsafe bool SelectionMade
        {
            // SelectionMade is accessed in the same way as SlipUsed, as one byte at its own
            // offset.
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionMade));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionMade)) = value;
        }

        public override unsafe Canis.actions.Action GenAction(Match match)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // GenAction takes one argument, a Match, passed as its native pointer, or zero when
            // the match is null.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            // The virtual lookup uses this object's runtime class, so an override in a native
            // subclass is the one invoked.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; any other result is returned as a pooled Action wrapper.
            return result == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }
    }
}
