/*
 * Gives managed code access to one native runtime class and its nested helper classes by working
 * through IL2CPP runtime pointers rather than managed fields. Each static property reads or writes
 * a static field through a field-info handle. Each instance property adds the field's offset to
 * the object's native address. Methods forward to native code with il2cpp_runtime_invoke, passing
 * their arguments as an array of pointers and turning the result back into a managed wrapper or an
 * unboxed value. Each nested class's static constructor resolves its own class pointer first and
 * then its field and method handles, so every accessor depends on that setup having run.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using ixvevan.data;
using Canis;
using Canis.utils;
using Canis.utils.ids;
using tuber.canis.entities;
using tuber.canis.entities.ai;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.abilities;

public partial class ActivateDominanceAbility : TuberAbilityStateMachine
{
    /// <summary>
    /// A static string kept on the native side. The getter converts the native string into a
    /// managed string on every read, and the setter converts the value into a native string on
    /// every write.
    /// </summary>
    public static unsafe string ABILITY_NAME
    {
        get
        {
            // The native static field holds a pointer to a string object, so it is read into a
            // pointer-sized local first.
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The value must become a native string before it is stored, because the static field
            // can only hold a native object pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A static AbilityID reference. The getter returns null when the native field is zero.
    /// Otherwise it returns a wrapper for that native object, obtained from Il2CppObjectPool.
    /// </summary>
    public static unsafe AbilityID AbilityID
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, &value);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<AbilityID>(value) : null;
        }
        set
        {
            // The wrapper is reduced to its native pointer before storing, so the native field and
            // the managed wrapper refer to the same object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A read-only static int. The native value is copied straight into the local, so unlike the
    /// reference properties there is no pointer conversion or zero check.
    /// </summary>
    public static unsafe int CancelFormCoalitionState
    {
        get
        {
            // The local starts at 0 and il2cpp_field_static_get_value writes the field's four
            // bytes over it through its address.
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CancelFormCoalitionState, &value);
            return value;
        }
    }

    /// <summary>
    /// A proxy for a native nested object that holds two instance values, a Factions sequence and a
    /// VagabondPlayer, plus one native method that takes a TuberPlayerEntity and returns a bool.
    /// Instances are either created fresh by the parameterless constructor or wrapped around an
    /// existing native pointer.
    /// </summary>
    [ObfuscatedName("tuber.canis.abilities.ActivateDominanceAbility+<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handle for the native "&lt;vp&gt;5__2" field. The static constructor sets it
        /// once, and _vp_5__2 uses it to find the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__vp_5__2;

        /// <summary>
        /// Field-info handle for the native factionsInCoalition field. The property of the same
        /// name uses it to find the field's offset inside each instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_factionsInCoalition;

        /// <summary>
        /// Handle for the native parameterless constructor, resolved by metadata token in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native method that _BeginExecution_b__1 invokes, resolved by metadata
        /// token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__BeginExecution_b__1_Internal_Boolean_TuberPlayerEntity_0;

        /// <summary>
        /// A reference field at a per-instance address. The offset taken from the shared field-info
        /// handle is added to this object's own native address, so each wrapper reads its own
        /// native object.
        /// </summary>
        public unsafe IEnumerable<Factions> factionsInCoalition
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionsInCoalition));
                // The slot holds a raw object pointer, and zero means the native field is null.
                IntPtr value = *(IntPtr*)fieldAddress;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<Factions>>(value) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so that the runtime's garbage collector records the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionsInCoalition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same layout and write path as factionsInCoalition, but for the VagabondPlayer reference
        /// stored in the native "&lt;vp&gt;5__2" field.
        /// </summary>
        public unsafe VagabondPlayer _vp_5__2
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vp_5__2));
                IntPtr value = *(IntPtr*)fieldAddress;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<VagabondPlayer>(value) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vp_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// and then runs the native parameterless constructor on it. Allocation by itself runs no
        /// native construction code.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass10_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivateDominanceAbility.__c__DisplayClass10_0>.NativeClassPtr))
        {
            // Receives the exception pointer from the native call. RaiseExceptionIfNecessary turns
            // a non-zero value into a managed exception, so a failing native constructor surfaces
            // here.
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method on this object with one TuberPlayerEntity argument and
        /// converts its boxed result into a managed bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289826, XrefRangeEnd = 289841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _BeginExecution_b__1(TuberPlayerEntity a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a single stack
            // slot carries the argument's object pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BeginExecution_b__1_Internal_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed bool. Unboxing gives the address of its byte, and
            // any non-zero byte is read as true.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor also passes through here right after allocating.
        /// </summary>
        public __c__DisplayClass10_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Must complete before any accessor is used, because every handle below is looked up from
        /// the class pointer stored on the first line.
        /// </summary>
        static __c__DisplayClass10_0()
        {
            // Finds this nested class by name under ActivateDominanceAbility's class pointer, so
            // that outer pointer has to be resolved already.
            Il2CppClassPointerStore<ActivateDominanceAbility.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivateDominanceAbility>.NativeClassPtr, "<>c__DisplayClass10_0");
            // Initializes the native class so its static state is set up before any handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivateDominanceAbility.__c__DisplayClass10_0>.NativeClassPtr);
            NativeFieldInfoPtr__vp_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDominanceAbility.__c__DisplayClass10_0>.NativeClassPtr, "<vp>5__2");
            NativeFieldInfoPtr_factionsInCoalition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDominanceAbility.__c__DisplayClass10_0>.NativeClassPtr, "factionsInCoalition");
            // Methods are located by metadata token rather than by name, so these tokens must
            // match the loaded native metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDominanceAbility.__c__DisplayClass10_0>.NativeClassPtr, 100682314);
            NativeMethodInfoPtr__BeginExecution_b__1_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDominanceAbility.__c__DisplayClass10_0>.NativeClassPtr, 100682315);
        }
    }

    /// <summary>
    /// A proxy for a native nested class. It exposes a static instance of itself in __9, three
    /// static Func delegate fields, and three native methods: one maps an IVagabondPlayerProperties
    /// to a Factions sequence, and two map a TuberPlayerEntity to an int.
    /// </summary>
    [ObfuscatedName("tuber.canis.abilities.ActivateDominanceAbility+<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handle for the native static "&lt;&gt;9" field, which __9 reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Field-info handles for the three static delegate fields, one per property below, each
        /// resolved by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__10_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__13_2;

        /// <summary>
        /// Handle for the native parameterless constructor, resolved by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handles for the three native methods, each invoked by the wrapper method of
        /// matching name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__BeginExecution_b__10_0_Internal_IEnumerable_1_Factions_IVagabondPlayerProperties_0;

        private static readonly IntPtr NativeMethodInfoPtr__BeginExecution_b__10_2_Internal_Int32_TuberPlayerEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__13_2_Internal_Int32_TuberPlayerEntity_0;

        /// <summary>
        /// A static reference to an instance of this class. It reads as null while the native field
        /// is zero.
        /// </summary>
        public static unsafe ActivateDominanceAbility.__c __9
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ActivateDominanceAbility.__c>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// A static delegate from IVagabondPlayerProperties to a Factions sequence, stored as a
        /// native object pointer. A zero field reads as null, and writing stores the delegate's
        /// native pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Func<IVagabondPlayerProperties, IEnumerable<Factions>> __9__10_0
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<IVagabondPlayerProperties, IEnumerable<Factions>>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// A static delegate from TuberPlayerEntity to int, read and written the same way as
        /// __9__10_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<TuberPlayerEntity, int> __9__10_2
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_2, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, int>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// A second static delegate with the same TuberPlayerEntity-to-int shape, kept in its own
        /// native field "&lt;&gt;9__13_2".
        /// </summary>
        public static unsafe Il2CppSystem.Func<TuberPlayerEntity, int> __9__13_2
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_2, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, int>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same two-step creation as the other parameterless constructor: allocate and wrap first,
        /// then run the native constructor and raise any native exception.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivateDominanceAbility.__c>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method with one IVagabondPlayerProperties argument. It returns null
        /// when the native result pointer is zero, and otherwise a wrapper over the returned
        /// sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289801, XrefRangeEnd = 289826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<Factions> _BeginExecution_b__10_0(IVagabondPlayerProperties vpp)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)vpp);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BeginExecution_b__10_0_Internal_IEnumerable_1_Factions_IVagabondPlayerProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<Factions>>(intPtr2) : null;
        }

        /// <summary>
        /// Invokes the native method with one TuberPlayerEntity argument. The int result comes back
        /// boxed, so unboxing yields the address of its four bytes, which are read as an int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _BeginExecution_b__10_2(TuberPlayerEntity a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BeginExecution_b__10_2_Internal_Int32_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same call pattern as _BeginExecution_b__10_2, but through the handle resolved from the
        /// "&lt;&gt;9__13_2"-related method token.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _Evaluate_b__13_2(TuberPlayerEntity p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)p);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__13_2_Internal_Int32_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this nested class under ActivateDominanceAbility and initializes it. It then
        /// looks up four static fields by name and four methods by metadata token, in that order,
        /// because each lookup needs the class pointer set on its first line.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<ActivateDominanceAbility.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivateDominanceAbility>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivateDominanceAbility.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDominanceAbility.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDominanceAbility.__c>.NativeClassPtr, "<>9__10_0");
            NativeFieldInfoPtr___9__10_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDominanceAbility.__c>.NativeClassPtr, "<>9__10_2");
            NativeFieldInfoPtr___9__13_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDominanceAbility.__c>.NativeClassPtr, "<>9__13_2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDominanceAbility.__c>.NativeClassPtr, 100682310);
            NativeMethodInfoPtr__BeginExecution_b__10_0_Internal_IEnumerable_1_Factions_IVagabondPlayerProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDominanceAbility.__c>.NativeClassPtr, 100682311);
            NativeMethodInfoPtr__BeginExecution_b__10_2_Internal_Int32_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDominanceAbility.__c>.NativeClassPtr, 100682312);
            NativeMethodInfoPtr__Evaluate_b__13_2_Internal_Int32_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDominanceAbility.__c>.NativeClassPtr, 100682313);
        }
    }

    [ObfuscatedName("tuber.canis.abilities.ActivateDominanceAbility+<>c__DisplayClass13_0")]
    public sealed partial class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles for the native fields taicc, suit, player and currentScore. Each is
        /// resolved by name in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_taicc;

        private static readonly IntPtr NativeFieldInfoPtr_suit;

        private static readonly IntPtr NativeFieldInfoPtr_player;

        private static readonly IntPtr NativeFieldInfoPtr_currentScore;

        /// <summary>
        /// Handle for the native parameterless constructor, resolved by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handles for four native methods, taking a TuberBoardNode, a TuberBoardNode, a
        /// TuberPlayerEntity and an Int32 respectively. Each is resolved by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__4_Internal_Boolean_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_TuberPlayerEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__3_Internal_Boolean_Int32_0;

        /// <summary>
        /// Sets this nested class's pointer from ActivateDominanceAbility's class pointer and
        /// initializes the native class before filling the field and method handles, since every
        /// lookup reads that class pointer.
        /// </summary>
        static __c__DisplayClass13_0()
        {
            Il2CppClassPointerStore<ActivateDominanceAbility.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivateDominanceAbility>.NativeClassPtr, "<>c__DisplayClass13_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivateDominanceAbility.__c__DisplayClass13_0>.NativeClassPtr);
            NativeFieldInfoPtr_taicc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDominanceAbility.__c__DisplayClass13_0>.NativeClassPtr, "taicc");
            NativeFieldInfoPtr_suit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDominanceAbility.__c__DisplayClass13_0>.NativeClassPtr, "suit");
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDominanceAbility.__c__DisplayClass13_0>.NativeClassPtr, "player");
            NativeFieldInfoPtr_currentScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDominanceAbility.__c__DisplayClass13_0>.NativeClassPtr, "currentScore");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDominanceAbility.__c__DisplayClass13_0>.NativeClassPtr, 100682316);
            NativeMethodInfoPtr__Evaluate_b__4_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDominanceAbility.__c__DisplayClass13_0>.NativeClassPtr, 100682317);
            NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDominanceAbility.__c__DisplayClass13_0>.NativeClassPtr, 100682318);
            NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDominanceAbility.__c__DisplayClass13_0>.NativeClassPtr, 100682319);
            NativeMethodInfoPtr__Evaluate_b__3_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDominanceAbility.__c__DisplayClass13_0>.NativeClassPtr, 100682320);
        }
    }
}
