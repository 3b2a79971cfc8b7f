/*
 * Wraps two nested native enumerator objects of EyrieDynastiesAIProfile so managed code can read
 * their fields and drive them. Every field accessor finds the field's byte offset from a cached
 * field-info handle and reads or writes the native object's memory at that offset. Every method
 * wrapper passes a cached method-info handle to il2cpp_runtime_invoke and turns any native
 * exception into a managed one. The static constructor of _WillBattleDecreeTurmoil_d__37 must fill
 * in those handles before any of its members run, and it resolves the class pointer first because
 * each lookup depends on it. Callers then step the Suits sequence through MoveNext and read
 * CurrentSuit after each true result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime;
using tuber.canis.entities.ai;
using tuber.canis.entities.ai.combat;

namespace tuber.canis.entities.ai
{
public partial class EyrieDynastiesAIProfile : tuber.canis.entities.ai.AIProfile
{
    public sealed partial class _AdditionalBattleScoreModifiers_d__34 : Il2CppSystem.Object
    {
        /// <summary>
        /// The code treats Factions as an unmanaged value stored inline in the native object, so
        /// both the getter and the setter use a plain pointer dereference at the field offset with
        /// no garbage-collector write barrier.
        /// </summary>
        public unsafe ixvevan.data.Factions __3__targetFaction { get => *(ixvevan.data.Factions*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeFieldInfoPtr___3__targetFaction)); set => *(ixvevan.data.Factions*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeFieldInfoPtr___3__targetFaction)) = value; }
        /// <summary>
        /// BattlePredictions is read through a typed pointer, so it is an unmanaged value held
        /// inline. The getter returns a copy of the bytes at the offset, and edits to that copy
        /// reach the native field only when they are assigned back through the setter.
        /// </summary>
        public unsafe tuber.canis.entities.ai.combat.BattlePredictions targetPredictions { get => *(tuber.canis.entities.ai.combat.BattlePredictions*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeFieldInfoPtr_targetPredictions)); set => *(tuber.canis.entities.ai.combat.BattlePredictions*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeFieldInfoPtr_targetPredictions)) = value; }
        /// <summary>
        /// Holds the same kind of inline BattlePredictions value as targetPredictions, but at its
        /// own field offset. Writing one of the two does not change the other.
        /// </summary>
        public unsafe tuber.canis.entities.ai.combat.BattlePredictions __3__targetPredictions { get => *(tuber.canis.entities.ai.combat.BattlePredictions*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeFieldInfoPtr___3__targetPredictions)); set => *(tuber.canis.entities.ai.combat.BattlePredictions*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeFieldInfoPtr___3__targetPredictions)) = value; }
        /// <summary>
        /// The getter returns null when the stored pointer is zero and otherwise wraps the native
        /// list through Il2CppObjectPool. The setter goes through il2cpp_gc_wbarrier_set_field so
        /// the native garbage collector sees the new reference, and a null value stores a zero
        /// pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TuberBoardNode> _possibleBuilds_5__2 { get => *(IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeFieldInfoPtr__possibleBuilds_5__2)) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberBoardNode>>(*(IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeFieldInfoPtr__possibleBuilds_5__2))); set { var _temp = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_temp, _temp + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._AdditionalBattleScoreModifiers_d__34.NativeFieldInfoPtr__possibleBuilds_5__2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }

    [ObfuscatedName("tuber.canis.entities.ai.EyrieDynastiesAIProfile+<WillBattleDecreeTurmoil>d__37")]
    public sealed partial class _WillBattleDecreeTurmoil_d__37 : Il2CppSystem.Object
    {
        /// <summary>
        /// Like the other NativeFieldInfoPtr handles, these three are resolved by native field name
        /// in the static constructor. No property in this class reads them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___8__1;
        private static readonly IntPtr NativeFieldInfoPtr__battleClearings_5__2;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
        /// <summary>
        /// The method-info handles are looked up by metadata token, not by name, so each wrapper
        /// below depends on its token matching the native method it expects.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ixvevan_data_Suits__get_Current_Private_Virtual_Final_New_get_Suits_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ixvevan_data_Suits__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Suits_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Runs once, before the first use of the type, and must finish before any accessor or
        /// wrapper runs, because each of them reads these static handles.
        /// </summary>
        static _WillBattleDecreeTurmoil_d__37()
        {
            // Looks up the nested class by its native name under EyrieDynastiesAIProfile's class
            // pointer. Every later lookup in this constructor uses the resulting pointer, so this
            // assignment has to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile._WillBattleDecreeTurmoil_d__37>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.ai.EyrieDynastiesAIProfile>.NativeClassPtr, "<WillBattleDecreeTurmoil>d__37");
            // Initialises the native class before its fields and methods are queried or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile._WillBattleDecreeTurmoil_d__37>.NativeClassPtr);
            // Each field lookup uses the exact native field name, including the angle brackets. A
            // name that does not match leaves its handle unusable for offset queries.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile._WillBattleDecreeTurmoil_d__37>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile._WillBattleDecreeTurmoil_d__37>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile._WillBattleDecreeTurmoil_d__37>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile._WillBattleDecreeTurmoil_d__37>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile._WillBattleDecreeTurmoil_d__37>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr__battleClearings_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile._WillBattleDecreeTurmoil_d__37>.NativeClassPtr, "<battleClearings>5__2");
            NativeFieldInfoPtr___7__wrap2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile._WillBattleDecreeTurmoil_d__37>.NativeClassPtr, "<>7__wrap2");
            // The constructor handle taking an int is resolved here, but no managed member in this
            // class invokes it. New wrappers come only from existing native pointers.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile._WillBattleDecreeTurmoil_d__37>.NativeClassPtr, 100670539);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile._WillBattleDecreeTurmoil_d__37>.NativeClassPtr, 100670540);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile._WillBattleDecreeTurmoil_d__37>.NativeClassPtr, 100670541);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile._WillBattleDecreeTurmoil_d__37>.NativeClassPtr, 100670542);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ixvevan_data_Suits__get_Current_Private_Virtual_Final_New_get_Suits_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile._WillBattleDecreeTurmoil_d__37>.NativeClassPtr, 100670543);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile._WillBattleDecreeTurmoil_d__37>.NativeClassPtr, 100670544);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile._WillBattleDecreeTurmoil_d__37>.NativeClassPtr, 100670545);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ixvevan_data_Suits__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Suits_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile._WillBattleDecreeTurmoil_d__37>.NativeClassPtr, 100670546);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile._WillBattleDecreeTurmoil_d__37>.NativeClassPtr, 100670547);
        }

        /// <summary>
        /// Disposes the native enumerator by invoking its IDisposable.Dispose implementation on the
        /// wrapped object, with no arguments.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124953, XrefRangeEnd = 124958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result is discarded. The call only makes the wrapper fail fast when it has no
            // native object, before the arguments for the invoke are built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // The native method takes no parameters, so a null argument array is passed.
            void** __args = null;
            // The return value is ignored because Dispose returns void.
            IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            // Raises a managed exception if the native call reported one, so native failures are
            // not silently lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Advances the native enumerator by one step and returns its bool result. True means
        /// CurrentSuit now holds a new value, and false means the sequence has ended.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124958, XrefRangeEnd = 125139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            void** __args = null;
            // il2cpp_runtime_invoke hands back value-type results as boxed native objects, which
            // is why the result needs unboxing below.
            IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxes the native result and reads the bool stored in it. The exception check above
            // runs first, so a failed call never reaches this read.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Invokes the native Finally1 method by token with no arguments. The wrapper itself keeps
        /// no state about whether it has already run.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125139, XrefRangeEnd = 125142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __m__Finally1()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            void** __args = null;
            IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Reads the current Suits element through the native generic
        /// IEnumerator&lt;Suits&gt;.Current implementation instead of reading __2__current
        /// directly. This keeps any logic in that native getter.
        /// </summary>
        public unsafe ixvevan.data.Suits CurrentSuit
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                void** __args = null;
                // No arguments are needed, and the Suits result comes back boxed just as
                // MoveNext's bool does.
                IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ixvevan_data_Suits__get_Current_Private_Virtual_Final_New_get_Suits_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxes and copies the Suits value. It is meaningful only after a MoveNext call
                // that returned true.
                return *(ixvevan.data.Suits*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Forwards a Reset call to the native IEnumerator.Reset implementation. Whatever that
        /// native method does, including throwing, surfaces here through the exception check.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125142, XrefRangeEnd = 125147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            void** __args = null;
            IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Returns the current element as a boxed Il2CppSystem.Object through the non-generic
        /// IEnumerator.Current, for callers that only hold the non-generic interface.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentObject
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125147, XrefRangeEnd = 125150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                void** __args = null;
                IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero result maps to null. Any other pointer is wrapped through
                // Il2CppObjectPool as a plain Il2CppSystem.Object, so callers must cast or unbox
                // it to get the Suits value.
                return __retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__retval);
            }
        }

        /// <summary>
        /// Obtains a generic Suits enumerator from the native
        /// IEnumerable&lt;Suits&gt;.GetEnumerator. The result is returned as whatever object the
        /// native code supplies, wrapped or null.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125150, XrefRangeEnd = 125152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ixvevan.data.Suits> System_Collections_Generic_IEnumerable_ixvevan_data_Suits__GetEnumerator()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            void** __args = null;
            IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ixvevan_data_Suits__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Suits_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Maps a zero pointer to null and otherwise wraps the native pointer as an
            // IEnumerator<Suits>. Callers should step through the returned enumerator, which may
            // be a different object from this wrapper.
            return __retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ixvevan.data.Suits>>(__retval);
        }

        /// <summary>
        /// The non-generic counterpart of the method above, for callers that enumerate through
        /// Il2CppSystem.Collections.IEnumerable.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            void** __args = null;
            IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result maps to null, and any other pointer is wrapped as a non-generic
            // IEnumerator.
            return __retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__retval);
        }

        /// <summary>
        /// Binds a managed wrapper to a native object that already exists at the given pointer. It
        /// creates nothing native, so the pointer must refer to a live instance of this class.
        /// </summary>
        public _WillBattleDecreeTurmoil_d__37(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Resolved in the static constructor from the native field "&lt;&gt;1__state", like the
        /// other field handles declared beside their properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Reads and writes the native int directly at its offset. Changing it bypasses MoveNext,
        /// so it can leave the native enumerator in a state its own methods do not expect.
        /// </summary>
        public unsafe int __1__state { get => *(int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._WillBattleDecreeTurmoil_d__37.NativeFieldInfoPtr___1__state)); set => *(int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._WillBattleDecreeTurmoil_d__37.NativeFieldInfoPtr___1__state)) = value; }

        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        /// <summary>
        /// The raw stored element that CurrentSuit reports through the native getter. It is read
        /// and written inline as a Suits value with no write barrier.
        /// </summary>
        public unsafe ixvevan.data.Suits __2__current { get => *(ixvevan.data.Suits*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._WillBattleDecreeTurmoil_d__37.NativeFieldInfoPtr___2__current)); set => *(ixvevan.data.Suits*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._WillBattleDecreeTurmoil_d__37.NativeFieldInfoPtr___2__current)) = value; }

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        /// <summary>
        /// A plain int read and written in place. Nothing in this class uses it.
        /// </summary>
        public unsafe int __l__initialThreadId { get => *(int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._WillBattleDecreeTurmoil_d__37.NativeFieldInfoPtr___l__initialThreadId)); set => *(int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._WillBattleDecreeTurmoil_d__37.NativeFieldInfoPtr___l__initialThreadId)) = value; }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Points back to the EyrieDynastiesAIProfile the enumerator belongs to. It reads as null
        /// when the stored pointer is zero, and the setter uses the GC write barrier because it
        /// stores an object reference.
        /// </summary>
        public unsafe tuber.canis.entities.ai.EyrieDynastiesAIProfile __4__this { get => *(IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._WillBattleDecreeTurmoil_d__37.NativeFieldInfoPtr___4__this)) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.ai.EyrieDynastiesAIProfile>(*(IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._WillBattleDecreeTurmoil_d__37.NativeFieldInfoPtr___4__this))); set { var _temp = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_temp, _temp + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._WillBattleDecreeTurmoil_d__37.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }
}
}
