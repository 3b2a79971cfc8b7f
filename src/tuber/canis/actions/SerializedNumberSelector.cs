/*
 * Wraps a native IL2CPP object of class SerializedNumberSelector so managed code can read and
 * write its CancelOnSkip flag, construct it, and call its GenAction method. The static constructor
 * resolves the native class, initializes it and caches the field and method handles that every
 * member depends on. Calls turn the managed wrapper into its native pointer, invoke through the
 * runtime, rethrow any native exception and wrap returned native objects back into managed ones.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

#pragma warning disable CS0109

namespace tuber.canis.actions
{
    public unsafe class SerializedNumberSelector : Canis.actions.serialized.SerializedAction
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_CancelOnSkip;
        private static readonly System.IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before the type is first used. The class is initialized before any field or
        /// method lookup because those lookups take the class pointer.
        /// </summary>
        static SerializedNumberSelector()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.SerializedNumberSelector>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedNumberSelector");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.SerializedNumberSelector>.NativeClassPtr);
            NativeFieldInfoPtr_CancelOnSkip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.SerializedNumberSelector>.NativeClassPtr, "CancelOnSkip");
            // Both methods are located by metadata token rather than by name, while the field is
            // located by name.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.SerializedNumberSelector>.NativeClassPtr, 100674733);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.SerializedNumberSelector>.NativeClassPtr, 100674734);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212898, XrefRangeEnd = 212902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override Canis.actions.Action GenAction(Canis.Match match)
        {
            System.IntPtr num;
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)match);
            // Looks up the virtual override on the object's actual native class, so a native
            // subclass's GenAction runs when one exists. The single argument slot holds the match
            // pointer; unlike this, it goes through the non-NotNull conversion.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), intPtr, (void**)ptr, out num);
            // A native exception reported through num is rethrown as a managed one before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr intPtr3 = intPtr2;
            Canis.actions.Action result;
            // A zero native result maps to null; any other pointer is returned as a managed Action
            // wrapper from the object pool.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = (Canis.actions.Action)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
            }
            return result;
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public SerializedNumberSelector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<tuber.canis.actions.SerializedNumberSelector>.NativeClassPtr))
        {
            System.IntPtr num;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// </summary>
        public SerializedNumberSelector(System.IntPtr pointer) : base(pointer)
        {
        }

        public bool CancelOnSkip
        {
            get
            {
                // The field's address is the object pointer plus an offset fetched from the
                // runtime on every access, read as one bool.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelOnSkip));
                return *(bool*)intPtr;
            }
            set
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelOnSkip));
                *(bool*)intPtr = value;
            }
        }
    }
}
