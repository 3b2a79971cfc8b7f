/*
 * Wraps native IL2CPP classes nested in AntiLeaderUtils so managed code can use them. There are
 * two holder classes whose objects link to an EyrieDynastiesPlayer and to each other, a holder
 * with one int and a bool predicate over board-node/count pairs, and a sequence of
 * TuberSelectionFilter objects. Each class's static constructor finds the native class by its
 * nested name under AntiLeaderUtils' class pointer and then resolves the field and method handles
 * it needs, so those handles exist before any instance member runs. Field properties read and
 * write native memory at the object's base pointer plus the field's offset. Method wrappers
 * forward to il2cpp_runtime_invoke and rethrow any native exception, and object results come back
 * through Il2CppObjectPool, with a zero pointer returned as null.
 */
using System;
using System.Buffers.Binary;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO.Compression;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text.Json.Serialization;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis;
using tuber.canis.attributes;
using tuber.canis.entities;
using tuber.canis.entities.ai;
using tuber.canis.entities.PlayableClasses;
using tuber.canis.json;
using tuber.canis.selectionfilters;
using Utils;
using analytics;
using JsonFx.Json;
using Networking;

namespace tuber.canis.entities.ai;

public abstract partial class AntiLeaderUtils : Il2CppSystem.Object
{
    public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Only stores the native class pointer, found by nested name under AntiLeaderUtils; this
        /// class resolves no field or method handles.
        /// </summary>
        static __c__DisplayClass6_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AntiLeaderUtils>.NativeClassPtr, "<>c__DisplayClass6_0");
        }

        /// <summary>
        /// Wraps an existing native object at pointer; no native constructor runs here, so the
        /// object must already be set up on the native side.
        /// </summary>
        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class __c__DisplayClass6_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native field holding an EyrieDynastiesPlayer reference, used by _ep_5__2
        /// to find the field's offset; set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ep_5__2;
        /// <summary>
        /// Handle of the native field that links this object to a __c__DisplayClass6_0 instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0;

        static __c__DisplayClass6_1()
        {
            // Must come first, because the class_init call and both field lookups below take this
            // stored class pointer.
            Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AntiLeaderUtils>.NativeClassPtr, "<>c__DisplayClass6_1");
            // Initializes the native class before its field handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr);
            // Field names are passed exactly as the native class declares them, angle brackets
            // included, so they must match character for character.
            NativeFieldInfoPtr__ep_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, "<ep>5__2");
            NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, "field_Public___c__DisplayClass6_0_0");
        }

        /// <summary>
        /// Exposes the native reference field as a managed EyrieDynastiesPlayer; both accessors
        /// require this wrapper to hold a live native pointer.
        /// </summary>
        public unsafe EyrieDynastiesPlayer _ep_5__2
        {
            get
            {
                // The field's address is the native object's base pointer plus the offset the
                // runtime reports for the field handle.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntiLeaderUtils.__c__DisplayClass6_1.NativeFieldInfoPtr__ep_5__2));
                // Reads the raw object reference stored in that field.
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                // A zero reference maps to null; otherwise the pool supplies the managed wrapper
                // for that native object.
                return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EyrieDynastiesPlayer>(objectPtr) : null;
            }
            set
            {
                // The object's own pointer is taken once and serves as both the owner argument and
                // the base of the field address.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a plain memory write, so the
                // runtime's collector learns of the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AntiLeaderUtils.__c__DisplayClass6_1.NativeFieldInfoPtr__ep_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as _ep_5__2, applied to the link to the __c__DisplayClass6_0
        /// object.
        /// </summary>
        public unsafe AntiLeaderUtils.__c__DisplayClass6_0 field_Public___c__DisplayClass6_0_0
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntiLeaderUtils.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AntiLeaderUtils.__c__DisplayClass6_0>(objectPtr) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AntiLeaderUtils.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Holds one int, mostWarriorsNeighbor, and a bool predicate over
    /// KeyValuePair&lt;TuberBoardNode, int&gt;; both live in native code and this class only
    /// forwards to them.
    /// </summary>
    [ObfuscatedName("tuber.canis.entities.ai.AntiLeaderUtils+<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// An int field accessed directly in native memory; unlike the reference fields above, no
        /// write barrier is used because an int holds no object reference.
        /// </summary>
        public unsafe int mostWarriorsNeighbor
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntiLeaderUtils.__c__DisplayClass7_0.NativeFieldInfoPtr_mostWarriorsNeighbor));
                // Reads four bytes at base plus offset as the int value.
                return *(int*)fieldAddress;
            }
            // Writes the int straight into the native field at base plus offset.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntiLeaderUtils.__c__DisplayClass7_0.NativeFieldInfoPtr_mostWarriorsNeighbor)) = value;
            }
        }
        /// <summary>
        /// Creating an instance from managed code takes three steps: allocate a native object of
        /// this class, wrap it through the IntPtr constructor, then run the native parameterless
        /// constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3212)]
        public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AntiLeaderUtils.__c__DisplayClass7_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            // No arguments are passed, and any exception thrown by the native constructor comes
            // back through intPtr.
            IL2CPP.il2cpp_runtime_invoke(AntiLeaderUtils.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer becomes a managed exception, so a failed native
            // constructor surfaces at this point.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards one pair to the native predicate on this object and returns the predicate's
        /// bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123256, XrefRangeEnd = 123257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _SelectionFilterToMoveToClearing_b__1(Il2CppSystem.Collections.Generic.KeyValuePair<TuberBoardNode, int> pair)
        {
            // The result is discarded; the call only checks that this wrapper holds a native
            // object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One argument slot on the stack. KeyValuePair is a value type, so the slot receives a
            // pointer to the pair's data, obtained by unboxing the boxed native pair rather than
            // passing the box itself.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
            // runtime_invoke returns the bool result boxed as a native object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AntiLeaderUtils.__c__DisplayClass7_0.NativeMethodInfoPtr__SelectionFilterToMoveToClearing_b__1_Internal_Boolean_KeyValuePair_2_TuberBoardNode_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the result and reads it as a bool; execution reaches this line only when no
            // exception was raised above.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// One field handle and two method handles, each filled in once by the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mostWarriorsNeighbor;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SelectionFilterToMoveToClearing_b__1_Internal_Boolean_KeyValuePair_2_TuberBoardNode_Int32_0;

        static __c__DisplayClass7_0()
        {
            // Finds the native class by nested name under AntiLeaderUtils; every lookup that
            // follows uses this stored pointer.
            Il2CppClassPointerStore<AntiLeaderUtils.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AntiLeaderUtils>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AntiLeaderUtils.__c__DisplayClass7_0>.NativeClassPtr);
            // Field handle for mostWarriorsNeighbor, used to compute the field's offset on each
            // access.
            AntiLeaderUtils.__c__DisplayClass7_0.NativeFieldInfoPtr_mostWarriorsNeighbor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiLeaderUtils.__c__DisplayClass7_0>.NativeClassPtr, "mostWarriorsNeighbor");
            // Methods are looked up by metadata token rather than by name; these two tokens select
            // the constructor and the predicate.
            AntiLeaderUtils.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiLeaderUtils.__c__DisplayClass7_0>.NativeClassPtr, 100670354);
            AntiLeaderUtils.__c__DisplayClass7_0.NativeMethodInfoPtr__SelectionFilterToMoveToClearing_b__1_Internal_Boolean_KeyValuePair_2_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiLeaderUtils.__c__DisplayClass7_0>.NativeClassPtr, 100670355);
        }
    }

    [ObfuscatedName("tuber.canis.entities.ai.AntiLeaderUtils+<SelectionFilterToFightFactionInClearing>d__6")]
    public sealed partial class _SelectionFilterToFightFactionInClearing_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Ends this enumeration on the native side; the native Dispose runs, and any exception it
        /// raises is rethrown here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(19756)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native sequence by one step and returns whether a new element is available
        /// through Current; false ends the enumeration.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123257, XrefRangeEnd = 123448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Dereferences the unboxed pointer as a bool; true means the native sequence produced
            // another element.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The typed current element of the sequence, meaningful after MoveNext has returned true.
        /// </summary>
        public unsafe TuberSelectionFilter System_Collections_Generic_IEnumerator_ixvevan_selectionfilters_TuberSelectionFilter__Current
        {
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Calls the native typed Current getter. The result is an object reference, not a
				// boxed value, so it is wrapped rather than unboxed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ixvevan_selectionfilters_TuberSelectionFilter__get_Current_Private_Virtual_Final_New_get_TuberSelectionFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				TuberSelectionFilter result;
				// A zero pointer maps to null instead of a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Fetches or creates the managed wrapper for this native pointer from the
					// pool.
					result = Il2CppObjectPool.Get<TuberSelectionFilter>(intPtr3);
				}
				return result;
			}
        }

		/// <summary>
		/// Forwards to the native non-generic Reset; any native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123448, XrefRangeEnd = 123453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// An untyped view of the current element, fetched through a separate native getter and
        /// wrapped as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Uses the non-generic getter's handle; it is distinct from the typed getter's
				// handle but follows the same null mapping.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
        }

		/// <summary>
		/// Returns the enumerator produced by the native GetEnumerator over TuberSelectionFilter
		/// objects; a zero result maps to null.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123453, XrefRangeEnd = 123464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TuberSelectionFilter> System_Collections_Generic_IEnumerable_ixvevan_selectionfilters_TuberSelectionFilter__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ixvevan_selectionfilters_TuberSelectionFilter__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TuberSelectionFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IEnumerator<TuberSelectionFilter> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool wraps the returned pointer as the generic enumerator interface type.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TuberSelectionFilter>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// The handles for the state, current element and initial thread id fields come first. Each
        /// of inClearing, tm, targetPlayer and sourcePlayer then appears twice, once as a plain
        /// field and once with the &lt;&gt;3__ prefix.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeFieldInfoPtr_inClearing;
        private static readonly IntPtr NativeFieldInfoPtr___3__inClearing;
        private static readonly IntPtr NativeFieldInfoPtr_tm;
        private static readonly IntPtr NativeFieldInfoPtr___3__tm;
        private static readonly IntPtr NativeFieldInfoPtr_targetPlayer;
        private static readonly IntPtr NativeFieldInfoPtr___3__targetPlayer;
        private static readonly IntPtr NativeFieldInfoPtr_sourcePlayer;
        private static readonly IntPtr NativeFieldInfoPtr___3__sourcePlayer;
        /// <summary>
        /// Handles for the native fields named &lt;&gt;8__1 and &lt;udp&gt;5__2, resolved in the
        /// same way as the others.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___8__1;
        private static readonly IntPtr NativeFieldInfoPtr__udp_5__2;
        /// <summary>
        /// Method handles, one for each native member this class forwards to, plus the constructor
        /// that takes an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ixvevan_selectionfilters_TuberSelectionFilter__get_Current_Private_Virtual_Final_New_get_TuberSelectionFilter_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ixvevan_selectionfilters_TuberSelectionFilter__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TuberSelectionFilter_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static _SelectionFilterToFightFactionInClearing_d__6()
        {
            // Stores the native class pointer found by nested name; every lookup below depends on
            // it, so this assignment must come first.
            Il2CppClassPointerStore<AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AntiLeaderUtils>.NativeClassPtr, "<SelectionFilterToFightFactionInClearing>d__6");
            // Runs the native class initializer before any field or method handle is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6>.NativeClassPtr);
            // Native field names keep their angle brackets and must match the native declarations
            // exactly.
            AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6>.NativeClassPtr, "<>1__state");
            AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6>.NativeClassPtr, "<>2__current");
            AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6>.NativeClassPtr, "<>l__initialThreadId");
            AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6.NativeFieldInfoPtr_inClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6>.NativeClassPtr, "inClearing");
            AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6.NativeFieldInfoPtr___3__inClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6>.NativeClassPtr, "<>3__inClearing");
            AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6.NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6>.NativeClassPtr, "tm");
            AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6.NativeFieldInfoPtr___3__tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6>.NativeClassPtr, "<>3__tm");
            AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6.NativeFieldInfoPtr_targetPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6>.NativeClassPtr, "targetPlayer");
            AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6.NativeFieldInfoPtr___3__targetPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6>.NativeClassPtr, "<>3__targetPlayer");
            AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6.NativeFieldInfoPtr_sourcePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6>.NativeClassPtr, "sourcePlayer");
            AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6.NativeFieldInfoPtr___3__sourcePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6>.NativeClassPtr, "<>3__sourcePlayer");
            AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6>.NativeClassPtr, "<>8__1");
            AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6.NativeFieldInfoPtr__udp_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6>.NativeClassPtr, "<udp>5__2");
            // Methods are resolved by metadata token, and the tokens here run consecutively in the
            // order the handles are declared.
            AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6>.NativeClassPtr, 100670356);
            AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6>.NativeClassPtr, 100670357);
            AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6>.NativeClassPtr, 100670358);
            AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ixvevan_selectionfilters_TuberSelectionFilter__get_Current_Private_Virtual_Final_New_get_TuberSelectionFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6>.NativeClassPtr, 100670359);
            AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6>.NativeClassPtr, 100670360);
            AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6>.NativeClassPtr, 100670361);
            AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ixvevan_selectionfilters_TuberSelectionFilter__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TuberSelectionFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6>.NativeClassPtr, 100670362);
            // The last handle belongs to the non-generic GetEnumerator.
            AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiLeaderUtils._SelectionFilterToFightFactionInClearing_d__6>.NativeClassPtr, 100670363);
        }
    }
}
