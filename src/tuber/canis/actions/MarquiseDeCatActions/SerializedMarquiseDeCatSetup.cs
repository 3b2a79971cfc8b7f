/*
 * Wraps a native IL2CPP class so managed code can create it, read and write its PlayerID field,
 * and ask it to produce an action for a match. The static constructor finds the native class,
 * initializes it, and caches handles to the field and to two native methods, which the other
 * native-facing members rely on. Native calls go through il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one. Returned native pointers become managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Canis;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis;

namespace tuber.canis.actions.MarquiseDeCatActions
{
    [Serializable]
    public class SerializedMarquiseDeCatSetup : SerializedAction
    {
        private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SerializedMarquiseDeCatSetup()
        {
            Il2CppClassPointerStore<SerializedMarquiseDeCatSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MarquiseDeCatActions", "SerializedMarquiseDeCatSetup");
            // Runs the native class's static initialization before its field and methods are
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedMarquiseDeCatSetup>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMarquiseDeCatSetup>.NativeClassPtr, "PlayerID");
            // The methods are found by metadata token rather than by name.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMarquiseDeCatSetup>.NativeClassPtr, 100678351);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMarquiseDeCatSetup>.NativeClassPtr, 100678352);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252068, XrefRangeEnd = 252076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Canis.actions.Action GenAction(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Builds a one-slot native argument array for the match; unlike this, match is
            // converted without the NotNull check.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Looks up the override for the object's runtime type first, so a native subclass's
            // GenAction runs rather than always this class's.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Must come before the result is used, since a failed native call leaves the returned
            // pointer meaningless.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Canis.actions.Action result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr4);
            }
            return result;
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedMarquiseDeCatSetup()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedMarquiseDeCatSetup>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this runs its
            // native parameterless constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object and runs no native constructor.
        /// </summary>
        public SerializedMarquiseDeCatSetup(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Canis.utils.ids.AccountID PlayerID
        {
            get
            {
                // The field's address is the object's base plus the offset the runtime reports;
                // the stored reference is then read from there.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Canis.utils.ids.AccountID result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Canis.utils.ids.AccountID>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference; a
                // null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
