/*
 * Lets managed code create instances of a native IL2CPP class loaded from ixvevan.dll. The static
 * constructor resolves the class, runs its native class initialiser and looks up three native
 * constructor method pointers. Each public constructor allocates a raw native object, binds this
 * wrapper to it through the pointer constructor, packs its arguments into a stack array and calls
 * the matching native constructor. A native exception is rethrown as a managed one. C# runs the
 * static constructor before any instance constructor, so the pointers are set by the time an
 * invoke reads them.
 */
using Canis.entities;
using Il2CppInterop.Runtime;
using System;
using tuber.canis.abilities;

namespace tuber.canis.entities
{
    public class TuberActiveAbility : ActiveAbility<TuberMatch, TuberAbilityDefinition>
    {
        static TuberActiveAbility()
        {
            // The class handle comes from the assembly, namespace and class name. Every
            // constructor below passes this handle to il2cpp_object_new, so a failed lookup
            // affects all of them.
            Il2CppClassPointerStore<global::tuber.canis.entities.TuberActiveAbility>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities", "TuberActiveAbility");
            // Native static initialisation has to run before any method lookup or object creation
            // against this class.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::tuber.canis.entities.TuberActiveAbility>.NativeClassPtr);
            // Each token picks one exact constructor overload. A token that does not match the
            // loaded ixvevan.dll leaves the pointer invalid, and the invoke that uses it
            // fails.
            NativeMethodInfoPtr__ctor_Public_Void_TuberAbilityDefinition_PlayerEntity_TuberMatch_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.TuberActiveAbility>.NativeClassPtr, 100667771);
            NativeMethodInfoPtr__ctor_Public_Void_String_PlayerEntity_TuberMatch_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.TuberActiveAbility>.NativeClassPtr, 100667772);
            NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.TuberActiveAbility>.NativeClassPtr, 100667773);
        }

        /// <summary>
        /// The other constructors chain here with a freshly allocated native object. This binds the
        /// wrapper to that object before its native constructor runs, so the invoke can pass this
        /// as the target.
        /// </summary>
        public TuberActiveAbility(global::System.IntPtr pointer) : base(pointer)
        {
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83420, RefRangeEnd = 83421, XrefRangeStart = 83417, XrefRangeEnd = 83420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberActiveAbility(TuberAbilityDefinition abilityDefinition, global::Canis.entities.PlayerEntity runningPlayer, TuberMatch m, string name) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::tuber.canis.entities.TuberActiveAbility>.NativeClassPtr))
        {
            global::System.IntPtr exceptionPtr;
            // The native constructor reads the slots by position. Their order must match the
            // overload picked by the token, here definition, player, match and name.
            var parameters = stackalloc global::System.IntPtr[4];
            parameters[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(abilityDefinition);
            parameters[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(runningPlayer);
            parameters[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            // The managed string is converted to a native string, because the native constructor
            // cannot take a managed string directly.
            parameters[3] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            // The native constructor runs on this object. A native exception does not unwind
            // through here; il2cpp_runtime_invoke reports it through exceptionPtr instead.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberAbilityDefinition_PlayerEntity_TuberMatch_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exceptionPtr);
            // A non-zero exceptionPtr becomes a managed exception at this point. This stops the
            // constructor from returning an object whose native initialisation failed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83424, RefRangeEnd = 83425, XrefRangeStart = 83421, XrefRangeEnd = 83424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberActiveAbility(string abilityName, global::Canis.entities.PlayerEntity runningPlayer, TuberMatch m, string name) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::tuber.canis.entities.TuberActiveAbility>.NativeClassPtr))
        {
            global::System.IntPtr exceptionPtr;
            var parameters = stackalloc global::System.IntPtr[4];
            // This overload differs from the one above only in its first slot, which holds a
            // native string built from abilityName rather than a definition object.
            parameters[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(abilityName);
            parameters[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(runningPlayer);
            parameters[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            parameters[3] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            // This uses the second token's method pointer, which selects the overload taking a
            // string first.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_PlayerEntity_TuberMatch_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83428, RefRangeEnd = 83429, XrefRangeStart = 83425, XrefRangeEnd = 83428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberActiveAbility(global::Canis.messages.SerializedEntity se, TuberMatch match, global::Canis.entities.Entity parent) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::tuber.canis.entities.TuberActiveAbility>.NativeClassPtr))
        {
            global::System.IntPtr exceptionPtr;
            // Three slots match the serialized entity, match and parent overload.
            var parameters = stackalloc global::System.IntPtr[3];
            parameters[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(se);
            parameters[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            parameters[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
            // This uses the third token's method pointer, resolved in the static constructor.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// This field is set once in the static constructor and read by the constructor that takes
        /// a TuberAbilityDefinition.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberAbilityDefinition_PlayerEntity_TuberMatch_String_0;

        /// <summary>
        /// This field is read only by the constructor that takes abilityName as a string.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_PlayerEntity_TuberMatch_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_SerializedEntity_TuberMatch_Entity_0_Unused;

        /// <summary>
        /// This field is read only by the constructor that takes a SerializedEntity.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;
    }
}
