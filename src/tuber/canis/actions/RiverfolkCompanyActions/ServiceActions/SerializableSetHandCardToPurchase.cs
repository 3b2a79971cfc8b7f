/*
 * Wraps a native runtime class in a managed proxy. The static constructor looks up the class, its
 * Instance field and two methods once, and keeps their pointers in static readonly fields. The
 * Instance property reads and writes that native static field. GenAction passes a Match to the
 * native virtual method, and the parameterless constructor creates a native object and runs its
 * native constructor. Each native call returns a failure through an out exception pointer, which
 * is checked right after the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Canis.actions;
using Canis.actions.serialized;
using Canis;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.RiverfolkCompanyActions.ServiceActions
{
    public class SerializableSetHandCardToPurchase : SerializedAction
    {
        public static unsafe SerializableSetHandCardToPurchase Instance
        {
            get
            {
                nint bdf;
                // Copies the field's raw object pointer into bdf, because the native field holds a
                // pointer and not a managed reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&bdf));
                nint mlz = bdf;
                // A zero pointer means the field is unset and gives null; any other pointer is
                // wrapped through the object pool.
                return mlz == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SerializableSetHandCardToPurchase>(mlz);
            }
            set
            {
                // A null value is stored as a zero pointer, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246259, XrefRangeEnd = 246265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Action GenAction(Match match)
        {
            // Throws at once if this proxy has no native object, before any argument is
            // marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ilosyn;
            // One-slot argument array for the single Match parameter; a null match is passed as a
            // zero pointer.
            nint* ptcha = stackalloc nint[1];
            *ptcha = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            // The method is resolved against this object's runtime class, so a subclass override
            // runs instead of the base method.
            nint ohtjm = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptcha, out ilosyn);
            // Turns any native exception into a managed throw before the result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ilosyn);
            nint fcvt_ = ohtjm;
            return ohtjm == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(fcvt_);
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializableSetHandCardToPurchase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableSetHandCardToPurchase>.NativeClassPtr))
        {
            nint ilosyn;
            nint ohtjm = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ilosyn);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ilosyn);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public SerializableSetHandCardToPurchase(nint pointer) : base(pointer)
        {
        }
        private static readonly nint NativeFieldInfoPtr_Instance;
        private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static SerializableSetHandCardToPurchase()
        {
            Il2CppClassPointerStore<SerializableSetHandCardToPurchase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions.ServiceActions", "SerializableSetHandCardToPurchase");
            // Runs the native class's static initialisation before its field and methods are
            // looked up. The later lookups depend on the class pointer set on the line above.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableSetHandCardToPurchase>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableSetHandCardToPurchase>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableSetHandCardToPurchase>.NativeClassPtr, 100677787);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableSetHandCardToPurchase>.NativeClassPtr, 100677788);
        }
    }
}
