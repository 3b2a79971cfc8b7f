/*
 * Forwards a tutorial script's objective and hint helpers into the IL2CPP runtime. Each method
 * packs its arguments into a native argument block and calls il2cpp_runtime_invoke with a method
 * pointer held in a static field and this object's native pointer. It then rethrows any native
 * exception and converts the result back to a managed value. Predicates and events come back null
 * when the native pointer is zero, and otherwise as wrappers from Il2CppObjectPool. The params
 * overloads turn managed arrays into interop arrays before forwarding, and the nested __c class
 * resolves its native class, fields and methods once in its static constructor before its instance
 * methods use them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.events;
using Canis.tutorialScripts;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities;
using ixvevan.data;

namespace tuber.canis.data.tutorialScripts;

public partial class TuberTutorialScript : TutorialScript
{
    /// <summary>
    /// Returns the native predicate over Context. No arguments are sent, so the argument block
    /// passed to il2cpp_runtime_invoke is null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 196792, RefRangeEnd = 196794, XrefRangeStart = 196786, XrefRangeEnd = 196792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe Il2CppSystem.Func<Context, bool> RemainingActions()
    {
        // Receives the native exception pointer from the call; it stays zero when the native
        // method returns normally.
        IntPtr intPtr;
        // Il2CppObjectBaseToPtrNotNull throws on a null wrapper rather than sending a zero this
        // pointer to the native method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberTutorialScript.NativeMethodInfoPtr_RemainingActions_Protected_Func_2_Context_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Must run before the result is read: if the native call threw, this raises it as a
        // managed exception and the returned pointer is never used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Func<Context, bool> func;
        // A zero pointer means the native method returned null, so null is returned instead of a
        // wrapper around address zero.
        if (intPtr2 == global::System.IntPtr.Zero)
        {
            func = null;
        }
        else
        {
            // Il2CppObjectPool.Get yields a managed Func wrapper for the native delegate, which
            // callers can then invoke with a Context.
            func = Il2CppObjectPool.Get<Il2CppSystem.Func<Context, bool>>(intPtr3);
        }
        return func;
    }

    /// <summary>
    /// Same marshalling as RemainingActions, but with one array argument in the block and a
    /// different method pointer.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 196886, RefRangeEnd = 196894, XrefRangeStart = 196874, XrefRangeEnd = 196886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Func<Context, bool> ObjectiveCompleted(Il2CppStructArray<int> objectives)
    {
		IntPtr value;
		// One slot is enough because the native method takes a single argument;
		// il2cpp_runtime_invoke reads its arguments as an array of pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(objectives);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TuberTutorialScript.NativeMethodInfoPtr_ObjectiveCompleted_Protected_Func_2_Context_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr value3 = value2;
		Il2CppSystem.Func<Context, bool> result;
		if (value2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Func<Context, bool>>(value3);
		}
		return result;
    }

    /// <summary>
    /// Same no-argument pattern as RemainingActions; only the method pointer differs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196894, XrefRangeEnd = 196900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Func<Context, bool> CanOrganizeAtNonBuiltBase()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberTutorialScript.NativeMethodInfoPtr_CanOrganizeAtNonBuiltBase_Protected_Func_2_Context_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Func<Context, bool> func;
        if (intPtr2 == global::System.IntPtr.Zero)
        {
            func = null;
        }
        else
        {
            func = Il2CppObjectPool.Get<Il2CppSystem.Func<Context, bool>>(intPtr3);
        }
        return func;
    }

    /// <summary>
    /// Same no-argument pattern as RemainingActions, using the CanTrain method pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 196906, RefRangeEnd = 196908, XrefRangeStart = 196900, XrefRangeEnd = 196906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Func<Context, bool> CanTrain()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberTutorialScript.NativeMethodInfoPtr_CanTrain_Protected_Func_2_Context_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Func<Context, bool> func;
        if (intPtr2 == global::System.IntPtr.Zero)
        {
            func = null;
        }
        else
        {
            func = Il2CppObjectPool.Get<Il2CppSystem.Func<Context, bool>>(intPtr3);
        }
        return func;
    }

    /// <summary>
    /// Same no-argument pattern as RemainingActions, using the DecreeAssignmentFixed method
    /// pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 196976, RefRangeEnd = 196977, XrefRangeStart = 196970, XrefRangeEnd = 196976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Func<Context, bool> DecreeAssignmentFixed()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberTutorialScript.NativeMethodInfoPtr_DecreeAssignmentFixed_Protected_Func_2_Context_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Func<Context, bool> func;
        if (intPtr2 == global::System.IntPtr.Zero)
        {
            func = null;
        }
        else
        {
            func = Il2CppObjectPool.Get<Il2CppSystem.Func<Context, bool>>(intPtr3);
        }
        return func;
    }

    /// <summary>
    /// Returns an Event rather than a predicate, and the array parameter may be omitted.
    /// </summary>
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 197459, RefRangeEnd = 197474, XrefRangeStart = 197439, XrefRangeEnd = 197459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Canis.events.Event objectiveComplete([Optional] Il2CppStructArray<int> objectives)
    {
        // A null or omitted array is replaced with a zero-length one, so the native method always
        // receives an array object; a call passing null sends an empty array, not a zero pointer.
        if (objectives == null)
        {
            objectives = new Il2CppStructArray<int>(0L);
        }
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(objectives);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberTutorialScript.NativeMethodInfoPtr_objectiveComplete_Protected_Event_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        global::Canis.events.Event @event;
        // As with the predicates, a zero result pointer becomes null and anything else is wrapped
        // from the object pool.
        if (intPtr2 == global::System.IntPtr.Zero)
        {
            @event = null;
        }
        else
        {
            @event = Il2CppObjectPool.Get<global::Canis.events.Event>(intPtr3);
        }
        return @event;
    }

    /// <summary>
    /// Invokes a native method with one Context argument. The native bool comes back boxed, so it
    /// is unboxed before being returned.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197667, XrefRangeEnd = 197674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool _RemainingActions_b__24_0(Context context) {
        IntPtr value;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TuberTutorialScript.NativeMethodInfoPtr__RemainingActions_b__24_0_Private_Boolean_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
		// il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox gives the
		// address of the payload, which is read here as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// Same marshalling as _RemainingActions_b__24_0, differing only in the native method pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197674, XrefRangeEnd = 197715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool _CanOrganizeAtNonBuiltBase_b__30_0(Context context) {
        IntPtr value;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TuberTutorialScript.NativeMethodInfoPtr__CanOrganizeAtNonBuiltBase_b__30_0_Private_Boolean_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// Same marshalling as _RemainingActions_b__24_0, differing only in the native method pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197715, XrefRangeEnd = 197720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool _CanTrain_b__31_0(Context context) {
        IntPtr value;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TuberTutorialScript.NativeMethodInfoPtr__CanTrain_b__31_0_Private_Boolean_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// Same marshalling as _RemainingActions_b__24_0, differing only in the native method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197720, XrefRangeEnd = 197753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _DecreeAssignmentFixed_b__37_0(Context context) {
        IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TuberTutorialScript.NativeMethodInfoPtr__DecreeAssignmentFixed_b__37_0_Private_Boolean_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// Lets callers pass plain strings: ShowHint(3, "a", "b") wraps the two flavors in an
    /// Il2CppStringArray and forwards to the ShowHint overload that takes that array type.
    /// </summary>
    public TuberTutorialAction ShowHint(int id, params string[] flavors)
    {
        return ShowHint(id, new Il2CppStringArray(flavors));
    }

    /// <summary>
    /// Lets callers pass ids as plain ints: objectiveComplete(1, 4) builds a two-element
    /// Il2CppStructArray&lt;int&gt; and calls the interop overload above, which forwards to the
    /// native method.
    /// </summary>
    public global::Canis.events.Event objectiveComplete(params int[] objectives)
    {
        return objectiveComplete(new Il2CppStructArray<int>(objectives));
    }

    /// <summary>
    /// Converts the managed flavors to an Il2CppStringArray; parent, filter and baseId are passed
    /// through unchanged to the overload taking that array.
    /// </summary>
    public global::Canis.actions.Action EmitHintAllEntities(Entity parent, Il2CppSystem.Func<Entity, bool> descendentFilter, int baseId, params string[] flavors)
    {
        return EmitHintAllEntities(parent, descendentFilter, baseId, new Il2CppStringArray(flavors));
    }

    /// <summary>
    /// Same conversion as EmitHintAllEntities, forwarding to the overload that returns a generator
    /// of tutorial actions for a Context.
    /// </summary>
    public Il2CppSystem.Func<Context, List<TutorialAction>> GenerateShowHintOnEntities(Entity parent, Il2CppSystem.Func<Entity, bool> descendentFilter, int id, params string[] flavors)
    {
        return GenerateShowHintOnEntities(parent, descendentFilter, id, new Il2CppStringArray(flavors));
    }

    /// <summary>
    /// Wraps an existing native object at pointer by passing it to the base constructor; no native
    /// constructor runs here.
    /// </summary>
    public TuberTutorialScript(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe TuberMatch tm
    {
        get
        {
            // The field is located relative to this object's native address, so a null wrapper
            // throws here instead of reading from address zero.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_field_get_offset gives the field's byte offset within the native object, so
            // the stored reference is read directly rather than through a native getter.
            IntPtr to = *(IntPtr*)((byte*)value + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
            TuberMatch result;
            // A zero reference in the field means null, which is returned without touching the
            // object pool.
            if (to == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TuberMatch>(to);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field instead of a plain write lets the
            // garbage collector see the new reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Serializable]
    [ObfuscatedName("tuber.canis.data.tutorialScripts.TuberTutorialScript+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// These pointers are set once by the static constructor below; being readonly, nothing
        /// else can change them afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__30_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__33_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__34_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__34_2;
        private static readonly IntPtr NativeFieldInfoPtr___9__36_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__37_1;

        /// <summary>
        /// Method pointers are resolved by metadata token, not by name, in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CanOrganizeAtNonBuiltBase_b__30_1_Internal_Suits_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr__NumUnitsAt_b__33_1_Internal_Boolean_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr__NumRoostsGreaterThan_b__34_1_Internal_Boolean_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr__NumRoostsGreaterThan_b__34_2_Internal_Boolean_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr__BadDecreeAssignment_b__36_1_Internal_List_1_TuberPlayable_0;

        private static readonly IntPtr NativeMethodInfoPtr__DecreeAssignmentFixed_b__37_1_Internal_Boolean_List_1_TuberPlayable_0;

        static __c()
        {
            // The class pointer must be set first because every lookup below passes it. It is
            // found as a nested type of TuberTutorialScript's own native class, whose pointer must
            // already be stored.
            Il2CppClassPointerStore<TuberTutorialScript.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, "<>c");
            // Initializes the native class before its fields and methods are fetched, so they are
            // looked up on a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberTutorialScript.__c>.NativeClassPtr);
            // Field pointers are fetched by their native names exactly as they stand; a name that
            // does not match leaves the stored pointer unusable.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTutorialScript.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__30_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTutorialScript.__c>.NativeClassPtr, "<>9__30_1");
            NativeFieldInfoPtr___9__33_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTutorialScript.__c>.NativeClassPtr, "<>9__33_1");
            NativeFieldInfoPtr___9__34_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTutorialScript.__c>.NativeClassPtr, "<>9__34_2");
            NativeFieldInfoPtr___9__34_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTutorialScript.__c>.NativeClassPtr, "<>9__34_1");
            NativeFieldInfoPtr___9__36_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTutorialScript.__c>.NativeClassPtr, "<>9__36_1");
            NativeFieldInfoPtr___9__37_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTutorialScript.__c>.NativeClassPtr, "<>9__37_1");
            // Each token-resolved pointer is used later by the instance method with the matching
            // name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript.__c>.NativeClassPtr, 100673824);
            NativeMethodInfoPtr__CanOrganizeAtNonBuiltBase_b__30_1_Internal_Suits_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript.__c>.NativeClassPtr, 100673825);
            NativeMethodInfoPtr__NumUnitsAt_b__33_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript.__c>.NativeClassPtr, 100673826);
            NativeMethodInfoPtr__NumRoostsGreaterThan_b__34_1_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript.__c>.NativeClassPtr, 100673827);
            NativeMethodInfoPtr__NumRoostsGreaterThan_b__34_2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript.__c>.NativeClassPtr, 100673828);
            NativeMethodInfoPtr__BadDecreeAssignment_b__36_1_Internal_List_1_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript.__c>.NativeClassPtr, 100673829);
            NativeMethodInfoPtr__DecreeAssignmentFixed_b__37_1_Internal_Boolean_List_1_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript.__c>.NativeClassPtr, 100673830);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and hands its pointer to the
        /// pointer constructor. The body then runs the native constructor on it, so the object is
        /// initialized before use.
        /// </summary>
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3212)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberTutorialScript.__c>.NativeClassPtr))
        {
            IntPtr value;
            // Runs the native constructor with no arguments; any exception it throws is raised on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        /// <summary>
        /// Passes a child Entity as the single argument and returns a Suits value. The enum result
        /// comes back boxed and is unboxed like the bool results.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Suits _CanOrganizeAtNonBuiltBase_b__30_1(Entity child)
        {
            IntPtr value;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(child);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CanOrganizeAtNonBuiltBase_b__30_1_Internal_Suits_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The unboxed payload is read as Suits, so its size must match the native enum's
            // underlying type.
            return *(Suits*)IL2CPP.il2cpp_object_unbox(value2);
        }

        /// <summary>
        /// Sends one Entity argument to the native method and unboxes the bool it returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool _NumUnitsAt_b__33_1(Entity a)
        {
            IntPtr value;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__NumUnitsAt_b__33_1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value2);
        }

        /// <summary>
        /// Sends one TuberBoardNode argument to the native method and unboxes the bool it returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194872, XrefRangeEnd = 194891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool _NumRoostsGreaterThan_b__34_1(TuberBoardNode node)
        {
            IntPtr value;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__NumRoostsGreaterThan_b__34_1_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The boxed bool is unboxed the same way as in TuberTutorialScript's Context
            // predicates.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value2);
        }
    }
}
