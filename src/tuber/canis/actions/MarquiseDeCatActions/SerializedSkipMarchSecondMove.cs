/*
 * Wraps the native object of the same name and forwards its GenAction and parameterless
 * constructor to the IL2CPP runtime. It has no fields, only two method handles, which the static
 * constructor resolves once from the class pointer. GenAction passes match in a one-slot argument
 * array and returns a pooled wrapper or null.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using tuber.canis;
using tuber.canis.actions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


namespace tuber.canis.actions.MarquiseDeCatActions
{
    public class SerializedSkipMarchSecondMove : Canis.actions.serialized.SerializedAction
    {
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250404, XrefRangeEnd = 250408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Canis.actions.Action GenAction(Canis.Match match)
        {
            // This confirms that this wrapper points at a native object before any argument is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
            // Dispatch is virtual, so the method is resolved for the object's actual native class
            // before it is invoked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedSkipMarchSecondMove.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // A native exception from the call is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr ptr3 = intPtr;
            Canis.actions.Action result;
            // A zero pointer is returned as null rather than wrapped.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Canis.actions.Action>(ptr3);
            }
            return result;
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedSkipMarchSecondMove() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSkipMarchSecondMove>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, and this step runs
            // its native constructor with no arguments.
            IntPtr ptr;
            void** ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializedSkipMarchSecondMove.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// This wraps an existing native pointer without allocating or constructing anything.
        /// </summary>
        public SerializedSkipMarchSecondMove(IntPtr pointer) : base(pointer)
        {
        }

        static SerializedSkipMarchSecondMove()
        {
            // The class pointer is resolved first because initialisation and both method lookups
            // need it.
            Il2CppClassPointerStore<SerializedSkipMarchSecondMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MarquiseDeCatActions", "SerializedSkipMarchSecondMove");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSkipMarchSecondMove>.NativeClassPtr);
            SerializedSkipMarchSecondMove.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipMarchSecondMove>.NativeClassPtr, 100678194);
            SerializedSkipMarchSecondMove.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipMarchSecondMove>.NativeClassPtr, 100678195);
        }
    }
}
