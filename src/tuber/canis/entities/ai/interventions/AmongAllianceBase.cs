/*
 * Managed proxies forward calls to the native AmongAllianceBase class and its nested "<>c" type in
 * ixvevan.dll through the IL2CPP runtime. Each static constructor resolves a class pointer and its
 * method or field handles once and keeps them in private static fields, and every later call
 * reuses those handles. IsSatisfied passes its three arguments as object pointers, runs the native
 * static method, raises any reported native exception as a managed one and unboxes the bool
 * result. The nested type's class lookup depends on the outer class pointer having been set first.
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
    /// Abstract and with no parameterless constructor bound, so it is reached only through
    /// IsSatisfied or by wrapping an existing native object with the pointer constructor.
    /// </summary>
    public abstract class AmongAllianceBase : Il2CppSystem.Object
    {
        static AmongAllianceBase()
        {
            // Resolves the class by assembly, namespace and name, then initializes it natively
            // before the IsSatisfied handle is looked up.
            Il2CppClassPointerStore<AmongAllianceBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai.interventions", "AmongAllianceBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmongAllianceBase>.NativeClassPtr);
            // The handle is assigned only here and read on every IsSatisfied call.
            AmongAllianceBase.NativeMethodInfoPtr_IsSatisfied_Public_Static_Boolean_TuberPlayerEntity_TuberPlayerEntity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongAllianceBase>.NativeClassPtr, 100671468);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139247, XrefRangeEnd = 139268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsSatisfied(TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer, Entity moveOrAttackTarget)
        {
            IntPtr intPtr;
            // Slots follow the native parameter order: source player, target player, then the move
            // or attack target.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(moveOrAttackTarget);
            // A zero instance pointer makes this a static call; a native exception comes back
            // through intPtr rather than being thrown here.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AmongAllianceBase.NativeMethodInfoPtr_IsSatisfied_Public_Static_Boolean_TuberPlayerEntity_TuberPlayerEntity_Entity_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Runs only after the exception check, so a failed call throws instead of unboxing;
            // the bool arrives boxed and is read through the unboxed pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated or constructed natively.
        /// </summary>
        public AmongAllianceBase(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_IsSatisfied_Public_Static_Boolean_TuberPlayerEntity_TuberPlayerEntity_Entity_0;

        [Serializable]
        [ObfuscatedName("tuber.canis.entities.ai.interventions.AmongAllianceBase+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            static __c()
            {
                // Looks up "<>c" inside the outer class, so it needs the class pointer set by
                // AmongAllianceBase's static constructor.
                Il2CppClassPointerStore<AmongAllianceBase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongAllianceBase>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmongAllianceBase.__c>.NativeClassPtr);
                // Fields are found by name and methods by token; the members below use these
                // handles without checking them.
                AmongAllianceBase.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongAllianceBase.__c>.NativeClassPtr, "<>9");
                AmongAllianceBase.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongAllianceBase.__c>.NativeClassPtr, "<>9__0_0");
                AmongAllianceBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongAllianceBase.__c>.NativeClassPtr, 100671470);
                AmongAllianceBase.__c.NativeMethodInfoPtr__IsSatisfied_b__0_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongAllianceBase.__c>.NativeClassPtr, 100671471);
            }

            public unsafe static AmongAllianceBase.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the field's object pointer into intPtr; zero means the field is
                    // unset, and the getter returns null instead of wrapping it.
                    IL2CPP.il2cpp_field_static_get_value(AmongAllianceBase.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        return Il2CppObjectPool.Get<AmongAllianceBase.__c>(intPtr2);
                    }
                    return null;
                }
                set
                {
                    // Writes value's object pointer into the native static field, replacing the
                    // object it held.
                    IL2CPP.il2cpp_field_static_set_value(AmongAllianceBase.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Il2CppSystem.Func<Entity, bool> __9__0_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(AmongAllianceBase.__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr2);
                    }
                    return null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AmongAllianceBase.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmongAllianceBase.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The chained constructor has already allocated the object; this runs the native
                // constructor on it with no arguments.
                IL2CPP.il2cpp_runtime_invoke(AmongAllianceBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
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
                // Passes this object as the instance and child as the only argument; the result is
                // unboxed as in IsSatisfied.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AmongAllianceBase.__c.NativeMethodInfoPtr__IsSatisfied_b__0_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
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
