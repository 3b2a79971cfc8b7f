/*
 * Managed proxies forward calls to the native AmongCorvidPlot class and its nested "<>c" type in
 * ixvevan.dll through the IL2CPP runtime. The static constructor resolves the class and two method
 * tokens once, for IsSatisfied and the parameterless constructor, and the wrappers read those
 * handles on every call. Unlike AmongAllianceBase, this class is concrete, so a new native object
 * can be allocated and constructed from managed code. The nested type binds two native static
 * fields and one method that takes an Entity and returns a bool.
 */
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;

#pragma warning disable CS0626, CS1591

namespace tuber.canis.entities.ai.interventions
{
    /// <summary>
    /// Created in one of two ways: the parameterless constructor makes a new native object, while
    /// the pointer constructor wraps one that already exists.
    /// </summary>
    public class AmongCorvidPlot : Il2CppSystem.Object
    {
        static AmongCorvidPlot()
        {
            Il2CppClassPointerStore<AmongCorvidPlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai.interventions", "AmongCorvidPlot");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmongCorvidPlot>.NativeClassPtr);
            // Both handles are stored only here; IsSatisfied and the constructor read them without
            // checking for zero.
            AmongCorvidPlot.NativeMethodInfoPtr_IsSatisfied_Public_Static_Boolean_TuberPlayerEntity_TuberPlayerEntity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongCorvidPlot>.NativeClassPtr, 100671472);
            AmongCorvidPlot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongCorvidPlot>.NativeClassPtr, 100671473);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139268, XrefRangeEnd = 139289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsSatisfied(TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer, Entity moveOrAttackTarget)
        {
            IntPtr intPtr;
            // Argument order must match the native signature: slot 0 is the source player, slot 1
            // the target player, slot 2 the move or attack target.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(moveOrAttackTarget);
            // IntPtr.Zero as the instance marks a static call; a native exception is returned
            // through intPtr, not thrown by this call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AmongCorvidPlot.NativeMethodInfoPtr_IsSatisfied_Public_Static_Boolean_TuberPlayerEntity_TuberPlayerEntity_Entity_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reached only when no exception was reported; the boxed bool is read after unboxing.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AmongCorvidPlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmongCorvidPlot>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor on the newly allocated object; without this step the
            // object stays allocated but unconstructed.
            IL2CPP.il2cpp_runtime_invoke(AmongCorvidPlot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// No native constructor runs; the wrapper only refers to the given object.
        /// </summary>
        public AmongCorvidPlot(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_IsSatisfied_Public_Static_Boolean_TuberPlayerEntity_TuberPlayerEntity_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Serializable]
        [ObfuscatedName("tuber.canis.entities.ai.interventions.AmongCorvidPlot+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            static __c()
            {
                // Resolved inside the outer class pointer, which AmongCorvidPlot's static
                // constructor must already have set.
                Il2CppClassPointerStore<AmongCorvidPlot.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongCorvidPlot>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmongCorvidPlot.__c>.NativeClassPtr);
                AmongCorvidPlot.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongCorvidPlot.__c>.NativeClassPtr, "<>9");
                AmongCorvidPlot.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongCorvidPlot.__c>.NativeClassPtr, "<>9__0_0");
                // Method handles come from tokens; the field handles above come from the names
                // "<>9" and "<>9__0_0".
                AmongCorvidPlot.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongCorvidPlot.__c>.NativeClassPtr, 100671475);
                AmongCorvidPlot.__c.NativeMethodInfoPtr__IsSatisfied_b__0_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongCorvidPlot.__c>.NativeClassPtr, 100671476);
            }

            public unsafe static AmongCorvidPlot.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // Reads the field's stored pointer; zero becomes null and any other value is
                    // wrapped as a __c.
                    IL2CPP.il2cpp_field_static_get_value(AmongCorvidPlot.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        return Il2CppObjectPool.Get<AmongCorvidPlot.__c>(intPtr2);
                    }
                    return null;
                }
                set
                {
                    // Stores value's object pointer into the native static field.
                    IL2CPP.il2cpp_field_static_set_value(AmongCorvidPlot.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Il2CppSystem.Func<Entity, bool> __9__0_0
            {
                get
                {
                    IntPtr intPtr;
                    // Same read as __9, but a non-zero pointer is wrapped as a Func<Entity, bool>.
                    IL2CPP.il2cpp_field_static_get_value(AmongCorvidPlot.__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr2);
                    }
                    return null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AmongCorvidPlot.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmongCorvidPlot.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                // Constructs the object that the chained constructor allocated, passing a null
                // argument array because the native constructor takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(AmongCorvidPlot.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _IsSatisfied_b__0_0(Entity child)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
                // Calls the native method on this object with child as its single argument; a
                // reported native exception is raised before the result is unboxed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AmongCorvidPlot.__c.NativeMethodInfoPtr__IsSatisfied_b__0_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__IsSatisfied_b__0_0_Internal_Boolean_Entity_0;
        }
    }
}
