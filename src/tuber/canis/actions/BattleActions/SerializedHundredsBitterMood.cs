/*
 * Wraps a native IL2CPP object so managed code can call its GenAction method and read or write its
 * two bool fields. The static constructor looks up the native class and caches handles to its
 * fields and methods. Every member then uses those handles together with the object's native
 * pointer. The method and the constructor forward calls into the runtime and rethrow native
 * exceptions, while the properties read and write field memory directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using tuber.canis;
using Canis;

namespace tuber.canis.actions.BattleActions
{
    public class SerializedHundredsBitterMood : Canis.actions.serialized.SerializedAction
    {
        /// <summary>
        /// Field handle for SelectionDone. The property uses it to get the field's byte offset
        /// inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_SelectionDone;

        private static readonly System.IntPtr NativeFieldInfoPtr_IsDefender;

        private static readonly System.IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored first, because every field and method lookup that
        /// follows reads it.
        /// </summary>
        static unsafe SerializedHundredsBitterMood()
        {
            Il2CppClassPointerStore<SerializedHundredsBitterMood>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "SerializedHundredsBitterMood");
            // Runs the native class's static initialisation before any instance of it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedHundredsBitterMood>.NativeClassPtr);
            NativeFieldInfoPtr_SelectionDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedHundredsBitterMood>.NativeClassPtr, "SelectionDone");
            NativeFieldInfoPtr_IsDefender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedHundredsBitterMood>.NativeClassPtr, "IsDefender");
            // These methods are looked up by metadata token instead of by name.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedHundredsBitterMood>.NativeClassPtr, 100681808);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedHundredsBitterMood>.NativeClassPtr, 100681809);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285428, XrefRangeEnd = 285432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Canis.actions.Action GenAction(Canis.Match match)
        {
            // Throws if this wrapper no longer points at a native object, before any arguments are
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // One-slot argument array holding the native pointer of match. A null match is passed
            // as IntPtr.Zero.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Resolves the virtual slot on the object's actual native class, so an override in a
            // subclass runs instead of the base method.
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = value;
            // A zero result becomes null. Any other pointer is returned as a pooled Action
            // wrapper.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedHundredsBitterMood()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedHundredsBitterMood>.NativeClassPtr))
        {
            // By this point this(IntPtr) has already allocated the native object, and the native
            // constructor now runs on it with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an object that already exists without running any native constructor, which is how
        /// pooled wrappers are built.
        /// </summary>
        public SerializedHundredsBitterMood(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe bool SelectionDone
        {
            get
            {
                // Field address is the object's base pointer plus the field offset the runtime
                // reports.
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionDone));
                return *(bool*)intPtr;
            }
            set
            {
                // Writes straight into native memory, so no native setter logic runs.
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionDone));
                *(bool*)intPtr = value;
            }
        }

        public unsafe bool IsDefender
        {
            get
            {
                // Uses the same offset-based access as SelectionDone, but with this field's own
                // handle.
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDefender));
                return *(bool*)intPtr;
            }
            set
            {
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDefender));
                *(bool*)intPtr = value;
            }
        }
    }
}
