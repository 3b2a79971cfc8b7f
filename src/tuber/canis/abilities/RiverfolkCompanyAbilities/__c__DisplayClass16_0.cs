/*
 * Gives managed code access to the native class nested in RiverfolkExportAbility under the name
 * "<>c__DisplayClass16_0". The static constructor finds the class and runs its native static
 * initializer. It then stores handles for the native field p, the native constructor, and a method
 * that takes a TuberBoardNode and returns bool. The parameterless constructor allocates a native
 * instance and runs the native constructor on it.
 */
#nullable disable

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace tuber.canis.abilities.RiverfolkCompanyAbilities
{
    public partial class RiverfolkExportAbility : TuberAbilityStateMachine
    {
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility+<>c__DisplayClass16_0")]
        public sealed partial class __c__DisplayClass16_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native field p. It is filled in by the static constructor and stays
            /// zero until then.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_p;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle of the native method that takes a TuberBoardNode and returns bool.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__CommitFundsSucceeded_b__3_Internal_Boolean_TuberBoardNode_0;
            
            static __c__DisplayClass16_0()
            {
                // Finds the class under the outer class pointer, so RiverfolkExportAbility's class
                // pointer must already be registered.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c__DisplayClass16_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility>.NativeClassPtr, "<>c__DisplayClass16_0");
                // Runs the native static initializer before any field or method lookup uses the
                // class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c__DisplayClass16_0>.NativeClassPtr);
                // The field is found by its exact native name, p.
                tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c__DisplayClass16_0.NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c__DisplayClass16_0>.NativeClassPtr, "p");
                // Both method handles are found by metadata token against this nested class
                // pointer.
                tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c__DisplayClass16_0>.NativeClassPtr, 100685044);
                tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c__DisplayClass16_0.NativeMethodInfoPtr__CommitFundsSucceeded_b__3_Internal_Boolean_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c__DisplayClass16_0>.NativeClassPtr, 100685045);
            }
            
            /// <summary>
            /// Allocates a native object of this class and wraps it through the pointer constructor
            /// inherited from this partial class. It then runs the native parameterless constructor
            /// on that object.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass16_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c__DisplayClass16_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                // No arguments are passed. Any native exception is reported through intPtr and
                // rethrown as a managed exception on the next line.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
