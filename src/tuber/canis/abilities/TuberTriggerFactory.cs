/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop, as an entity factory keyed
 * by AbilityID that yields TriggerDefinition values. The static constructor resolves the native
 * class and two method handles once. The constructor and initializeEntities then forward to native
 * code with il2cpp_runtime_invoke using those handles, and any native exception is rethrown on the
 * managed side.
 */
using System;


namespace tuber.canis.abilities
{
    public class TuberTriggerFactory : Canis.entities.EntityFactory<Canis.utils.ids.AbilityID, Canis.triggers.TriggerDefinition>
    {
        // Fields
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_initializeEntities_Protected_Virtual_Void_0;
        static TuberTriggerFactory()
        {
            // The class pointer has to be stored first, because the class initialisation and both
            // method lookups below read it back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.TuberTriggerFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities", "TuberTriggerFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.TuberTriggerFactory>.NativeClassPtr);
            // Each handle is found by its metadata token on this class. The handles are kept in
            // static fields so every later call reuses them without another lookup.
            tuber.canis.abilities.TuberTriggerFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.TuberTriggerFactory>.NativeClassPtr, 100683236);
            tuber.canis.abilities.TuberTriggerFactory.NativeMethodInfoPtr_initializeEntities_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.TuberTriggerFactory>.NativeClassPtr, 100683237);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 303314, RefRangeEnd = 303315, XrefRangeStart = 303311, XrefRangeEnd = 303314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TuberTriggerFactory()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.TuberTriggerFactory>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is passed.
            nint* args = null;
            nint exception;
            // The chained this(pointer) call has already allocated the native object, and this
            // call runs the native constructor on it.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.abilities.TuberTriggerFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Methods
        [Il2CppInterop.Common.Attributes.CallerCount(19756)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void initializeEntities()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint exception;
            // The handle is resolved against the object's own class at call time, so an override
            // in a native subclass runs in place of this class's method.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), tuber.canis.abilities.TuberTriggerFactory.NativeMethodInfoPtr_initializeEntities_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without running the native constructor.
        /// </summary>
        public TuberTriggerFactory(nint pointer)
            : base(pointer)
        {
        }
    }
}
