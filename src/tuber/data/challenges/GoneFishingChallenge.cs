/*
 * Exposes a native IL2CPP class and its nested types to managed code through Il2CppInterop, so the
 * game logic itself runs on the native side. Each static wrapper packs its TuberMatch argument,
 * and the board nodes where present, into an array of object pointers and calls the resolved
 * native method with il2cpp_runtime_invoke. It then rethrows any native exception and either wraps
 * the returned pointer or unboxes a returned value type. Static constructors must run before any
 * of this: each one resolves its class pointer, runs the native class initializer, then looks up
 * field infos by name and method infos by metadata token into readonly IntPtr fields. Instance
 * properties reach native fields by adding the field offset to the object pointer, and reference
 * stores go through a GC write barrier.
 */
using System;
using System.Runtime.InteropServices;
using Canis.actions;
using Soldedex.context;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using tuber.canis;
using tuber.canis.entities;
using ixvevan.data;
using Action = Canis.actions.Action;

namespace tuber.data.challenges
{
	/// <summary>
	/// Abstract with only static wrapper members, so managed code never constructs it with new; the
	/// IntPtr constructor is the one way a managed object for it exists. The nested types mirror a
	/// value struct, an Action subclass, helper objects holding delegates and captured values, and
	/// native enumerator objects.
	/// </summary>
	public abstract class GoneFishingChallenge : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54327, XrefRangeEnd = 54333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Action> DeployFishies(TuberMatch match)
		{
			// One-element argument array on the stack; il2cpp_runtime_invoke expects a pointer to
			// an array of argument pointers in the native parameter order.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr intPtr;
			// The instance argument is zero because the native method is static; any native
			// exception comes back through intPtr instead of unwinding into managed code.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge.NativeMethodInfoPtr_DeployFishies_Private_Static_IEnumerable_1_Action_TuberMatch_0, (IntPtr)0, (void**)ptr, out intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception, so the result
			// below is only examined after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			Il2CppSystem.Collections.Generic.IEnumerable<Action> enumerable;
			// A zero return maps to null so callers never receive a wrapper around a null native
			// object.
			if (intPtr2 == (IntPtr)0)
			{
				enumerable = null;
			}
			else
			{
				// Gets a managed wrapper for the native enumerable; enumerating it calls back into
				// native code, so no fish action exists until iteration starts.
				enumerable = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr2);
			}
			return enumerable;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54375, XrefRangeEnd = 54381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Action> RemoveFishies(TuberMatch match)
		{
			// Same marshalling as DeployFishies, but through its own method pointer; the argument
			// array again holds the single match pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr intPtr;
			// Static native call, so the instance pointer is zero; the match pointer reaches the
			// native method as its first parameter.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge.NativeMethodInfoPtr_RemoveFishies_Private_Static_IEnumerable_1_Action_TuberMatch_0, (IntPtr)0, (void**)ptr, out intPtr);
			// Rethrows before the result is touched; when the native call throws, the enumerable
			// below is never built.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			Il2CppSystem.Collections.Generic.IEnumerable<Action> enumerable;
			// A native null here gives the caller null, not an empty sequence, so a caller that
			// iterates without a check would fail.
			if (intPtr2 == (IntPtr)0)
			{
				enumerable = null;
			}
			else
			{
				// The result is a native IEnumerable of Action; each element is produced on demand
				// by the native enumerator behind it.
				enumerable = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr2);
			}
			return enumerable;
		}

		/// <summary>
		/// Returns the river path segments for a match as a struct array whose PathSegment values
		/// sit inline in native memory rather than as separate objects.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54413, RefRangeEnd = 54414, XrefRangeStart = 54381, XrefRangeEnd = 54413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppStructArray<PathSegment> RiverSegments(TuberMatch match)
		{
			// Stack slot for the single argument; it lives only for this call, which is enough
			// because il2cpp_runtime_invoke completes before the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr intPtr;
			// Invoked as a static call; the segments are computed natively from the match passed
			// in the first argument slot.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge.NativeMethodInfoPtr_RiverSegments_Private_Static_Il2CppStructArray_1_PathSegment_TuberMatch_0, (IntPtr)0, (void**)ptr, out intPtr);
			// A native exception surfaces here as a managed throw, before any array wrapper is
			// created.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			Il2CppStructArray<PathSegment> il2CppStructArray;
			// Zero means the native side returned no array at all; the caller gets null and must
			// handle it separately from a zero-length array.
			if (intPtr2 == (IntPtr)0)
			{
				il2CppStructArray = null;
			}
			else
			{
				// Wraps the native array without copying; reads through the wrapper see the native
				// elements directly.
				il2CppStructArray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<PathSegment>>(intPtr2);
			}
			return il2CppStructArray;
		}

		/// <summary>
		/// Public native entry point that builds a single Action for the match; its result is an
		/// Action object rather than a sequence.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54326, RefRangeEnd = 54327, XrefRangeStart = 54261, XrefRangeEnd = 54326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Action action(TuberMatch match)
		{
			// The match pointer is the only argument, stored in a one-slot stack array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr intPtr;
			// Calls the public static native method; the zero instance pointer marks it as static.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge.NativeMethodInfoPtr_action_Public_Static_Action_TuberMatch_0, (IntPtr)0, (void**)ptr, out intPtr);
			// Any failure inside the native method throws here, so callers see a managed exception
			// instead of a null Action.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			Action action;
			// Null is passed through when the native code returns no Action.
			if (intPtr2 == (IntPtr)0)
			{
				action = null;
			}
			else
			{
				// The Action wrapper may in fact be a subclass such as CatchFish on the native
				// side; the wrapper type here is only the declared Action.
				action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(intPtr2);
			}
			return action;
		}

		/// <summary>
		/// Returns a native delegate that takes a Context and answers true or false; invoking it
		/// calls back into native code each time.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54344, RefRangeEnd = 54346, XrefRangeStart = 54333, XrefRangeEnd = 54344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Func<Context, bool> HumanTurn(TuberMatch match)
		{
			// Argument array for the match pointer; a null match is passed as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr intPtr;
			// Static native call resolved by token in the static constructor; the delegate it
			// returns is built natively around this match.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge.NativeMethodInfoPtr_HumanTurn_Private_Static_Func_2_Context_Boolean_TuberMatch_0, (IntPtr)0, (void**)ptr, out intPtr);
			// Exceptions from building the delegate surface here, not later when the delegate is
			// invoked.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			Il2CppSystem.Func<Context, bool> func;
			// A zero result gives a null delegate, which callers must not invoke.
			if (intPtr2 == (IntPtr)0)
			{
				func = null;
			}
			else
			{
				// The wrapper holds the native delegate pointer; invoking it dispatches to native
				// code such as the Context-to-bool method of __c__DisplayClass3_0.
				func = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Context, bool>>(intPtr2);
			}
			return func;
		}

		/// <summary>
		/// Answers directly, as a bool, the same yes-or-no question for a match that HumanTurn
		/// wraps in a delegate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54346, XrefRangeEnd = 54352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsHumanTurn(TuberMatch match)
		{
			// The match pointer goes into the single argument slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr intPtr;
			// The native bool comes back boxed, since il2cpp_runtime_invoke returns every result
			// as an object pointer.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge.NativeMethodInfoPtr_IsHumanTurn_Public_Static_Boolean_TuberMatch_0, (IntPtr)0, (void**)ptr, out intPtr);
			// Rethrows native exceptions before the boxed result is read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
			// it as bool copies the answer out.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
		}

		/// <summary>
		/// Builds the CatchFish action for a move from one board node to another; the three
		/// arguments are marshalled in the native parameter order.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54373, RefRangeEnd = 54375, XrefRangeStart = 54352, XrefRangeEnd = 54373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static GoneFishingChallenge.CatchFish CatchGoneFishingChallengeFish(TuberMatch tm, TuberBoardNode nodeToMoveFrom, TuberBoardNode nodeToMoveTo)
		{
			// Three argument slots: match first, then the from node, then the to node.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(tm);
			// Slot 1 is the node being left; swapping it with slot 2 would pass the nodes to the
			// native method in the wrong roles.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(nodeToMoveFrom);
			// Slot 2 is the destination node, the last native parameter.
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(nodeToMoveTo);
			IntPtr intPtr;
			// Static call with the three-slot array; the native method reads as many argument
			// pointers as its signature declares.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge.NativeMethodInfoPtr_CatchGoneFishingChallengeFish_Public_Static_CatchFish_TuberMatch_TuberBoardNode_TuberBoardNode_0, (IntPtr)0, (void**)ptr, out intPtr);
			// A native exception becomes a managed throw here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			GoneFishingChallenge.CatchFish catchFish;
			// A zero result, meaning the native method returned no CatchFish, is returned as null.
			if (intPtr2 == (IntPtr)0)
			{
				catchFish = null;
			}
			else
			{
				// Wraps the native CatchFish; its match, riverSegment and Info fields can then be
				// read through the properties of the nested class.
				catchFish = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GoneFishingChallenge.CatchFish>(intPtr2);
			}
			return catchFish;
		}

		/// <summary>
		/// Static native Dictionary keyed and valued by int; reads and writes go straight to the
		/// native static field, so changes are shared with all native code that uses it.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, int> BaseFishChances
		{
			get
			{
				IntPtr intPtr;
				// Copies the field's current object pointer into intPtr; the field info was
				// resolved by name in the static constructor.
				IL2CPP.il2cpp_field_static_get_value(GoneFishingChallenge.NativeFieldInfoPtr_BaseFishChances, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<int, int> dictionary;
				// An unset static field reads as zero and is returned as null.
				if (intPtr2 == (IntPtr)0)
				{
					dictionary = null;
				}
				else
				{
					// Wraps the live native dictionary, so edits through the wrapper change the
					// native static directly.
					dictionary = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2);
				}
				return dictionary;
			}
			set
			{
				// Stores the object pointer of value into the native static; a null value becomes
				// zero.
				IL2CPP.il2cpp_field_static_set_value(GoneFishingChallenge.NativeFieldInfoPtr_BaseFishChances, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static native slot for an array of PathSegment values of the same type RiverSegments
		/// returns; read and written the same way as BaseFishChances.
		/// </summary>
		public unsafe static Il2CppStructArray<PathSegment> _cachedRiverSegments
		{
			get
			{
				IntPtr intPtr;
				// Reads the pointer held by the native static field into intPtr.
				IL2CPP.il2cpp_field_static_get_value(GoneFishingChallenge.NativeFieldInfoPtr__cachedRiverSegments, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppStructArray<PathSegment> il2CppStructArray;
				// Zero means no array is stored, and null is returned.
				if (intPtr2 == (IntPtr)0)
				{
					il2CppStructArray = null;
				}
				else
				{
					// Wraps the stored native array without copying its elements.
					il2CppStructArray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<PathSegment>>(intPtr2);
				}
				return il2CppStructArray;
			}
			set
			{
				// Writes the pointer of the given array, or zero for null, into the native static
				// field.
				IL2CPP.il2cpp_field_static_set_value(GoneFishingChallenge.NativeFieldInfoPtr__cachedRiverSegments, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public GoneFishingChallenge(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before any static member is used, so every NativeMethodInfoPtr and
		/// NativeFieldInfoPtr below is set before a wrapper reads it.
		/// </summary>
		static GoneFishingChallenge()
		{
			// Looks up the native class by assembly file, namespace and class name; each nested
			// type later resolves relative to this pointer.
			Il2CppClassPointerStore<GoneFishingChallenge>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.data.challenges", "GoneFishingChallenge");
			// Runs the native static initializer, so native static fields such as BaseFishChances
			// hold their initial values before managed code reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoneFishingChallenge>.NativeClassPtr);
			// Field infos are looked up by their native names, so a rename on the native side
			// leaves these pointers zero.
			GoneFishingChallenge.NativeFieldInfoPtr_BaseFishChances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge>.NativeClassPtr, "BaseFishChances");
			GoneFishingChallenge.NativeFieldInfoPtr__cachedRiverSegments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge>.NativeClassPtr, "_cachedRiverSegments");
			// Method infos are looked up by metadata token rather than by name; each token must
			// match the native method the wrapper means to call.
			GoneFishingChallenge.NativeMethodInfoPtr_action_Public_Static_Action_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge>.NativeClassPtr, 100665972);
			GoneFishingChallenge.NativeMethodInfoPtr_DeployFishies_Private_Static_IEnumerable_1_Action_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge>.NativeClassPtr, 100665973);
			GoneFishingChallenge.NativeMethodInfoPtr_HumanTurn_Private_Static_Func_2_Context_Boolean_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge>.NativeClassPtr, 100665974);
			GoneFishingChallenge.NativeMethodInfoPtr_IsHumanTurn_Public_Static_Boolean_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge>.NativeClassPtr, 100665975);
			GoneFishingChallenge.NativeMethodInfoPtr_CatchGoneFishingChallengeFish_Public_Static_CatchFish_TuberMatch_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge>.NativeClassPtr, 100665976);
			GoneFishingChallenge.NativeMethodInfoPtr_RemoveFishies_Private_Static_IEnumerable_1_Action_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge>.NativeClassPtr, 100665977);
			GoneFishingChallenge.NativeMethodInfoPtr_RiverSegments_Private_Static_Il2CppStructArray_1_PathSegment_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge>.NativeClassPtr, 100665978);
		}

		/// <summary>
		/// Field info handle for the native BaseFishChances static; used by both accessors of the
		/// property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BaseFishChances;

		private static readonly IntPtr NativeFieldInfoPtr__cachedRiverSegments;

		/// <summary>
		/// Method handles are readonly and written only by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_action_Public_Static_Action_TuberMatch_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeployFishies_Private_Static_IEnumerable_1_Action_TuberMatch_0;

		private static readonly IntPtr NativeMethodInfoPtr_HumanTurn_Private_Static_Func_2_Context_Boolean_TuberMatch_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsHumanTurn_Public_Static_Boolean_TuberMatch_0;

		private static readonly IntPtr NativeMethodInfoPtr_CatchGoneFishingChallengeFish_Public_Static_CatchFish_TuberMatch_TuberBoardNode_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveFishies_Private_Static_IEnumerable_1_Action_TuberMatch_0;

		private static readonly IntPtr NativeMethodInfoPtr_RiverSegments_Private_Static_Il2CppStructArray_1_PathSegment_TuberMatch_0;

		/// <summary>
		/// Explicit layout makes the managed struct match the native field positions byte for byte,
		/// so it can be copied to and from native memory directly.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct CollectedFishInfo
		{
			/// <summary>
			/// Suit occupies the bytes from offset 0; with AtSegment at offset 4, Suit can span at
			/// most 4 bytes.
			/// </summary>
			[FieldOffset(0)]
			public Suits Suit;

			/// <summary>
			/// AtSegment begins 4 bytes into the struct, right after Suit.
			/// </summary>
			[FieldOffset(4)]
			public PathSegment AtSegment;

			/// <summary>
			/// Resolves the nested native struct and its two field infos; the struct's own fields
			/// use fixed offsets, not these handles.
			/// </summary>
			static CollectedFishInfo()
			{
				// Nested lookup under the GoneFishingChallenge class pointer, by the simple nested
				// type name.
				Il2CppClassPointerStore<GoneFishingChallenge.CollectedFishInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoneFishingChallenge>.NativeClassPtr, "CollectedFishInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoneFishingChallenge.CollectedFishInfo>.NativeClassPtr);
				GoneFishingChallenge.CollectedFishInfo.NativeFieldInfoPtr_Suit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge.CollectedFishInfo>.NativeClassPtr, "Suit");
				GoneFishingChallenge.CollectedFishInfo.NativeFieldInfoPtr_AtSegment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge.CollectedFishInfo>.NativeClassPtr, "AtSegment");
			}

			/// <summary>
			/// Handle for the native Suit field, looked up by name.
			/// </summary>
			private unsafe static readonly IntPtr NativeFieldInfoPtr_Suit;

			private unsafe static readonly IntPtr NativeFieldInfoPtr_AtSegment;
		}

		/// <summary>
		/// Action subclass whose native fields are a match, a river segment and an optional
		/// collected fish record; its work happens in the native execute.
		/// </summary>
		public class CatchFish : Action
		{
			/// <summary>
			/// Reads and writes the native match reference field of this CatchFish.
			/// </summary>
			public unsafe TuberMatch match
			{
				get
				{
					// Field address is the object pointer plus the native offset; for an object at
					// 0x1000 and an offset of 0x10, the pointer read is 0x1010.
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge.CatchFish.NativeFieldInfoPtr_match));
					// Loads the stored object pointer from that address.
					IntPtr intPtr = *(IntPtr*)ptr;
					TuberMatch tuberMatch;
					// A null native reference is returned as null.
					if (intPtr == (IntPtr)0)
					{
						tuberMatch = null;
					}
					else
					{
						tuberMatch = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberMatch>(intPtr);
					}
					return tuberMatch;
				}
				set
				{
					// Throws if this wrapper has no native object, since there would be no address
					// to write to.
					IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier lets the native garbage collector record the new
					// reference; a raw pointer store could be missed by it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge.CatchFish.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// PathSegment value stored inline in the native object, not as a separate reference.
			/// </summary>
			public unsafe PathSegment riverSegment
			{
				get
				{
					// Address of the inline PathSegment, computed the same way as the match field.
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge.CatchFish.NativeFieldInfoPtr_riverSegment));
					// Returns a copy of the struct; changing the copy leaves the native field
					// untouched until written back through the setter.
					return *(PathSegment*)ptr;
				}
				// Copies the struct bytes straight into the native field, with no write barrier.
				set
				{
					*(PathSegment*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge.CatchFish.NativeFieldInfoPtr_riverSegment)) = value;
				}
			}

			/// <summary>
			/// Optional CollectedFishInfo held inline by the native object; there is only a getter.
			/// </summary>
			public unsafe Il2CppSystem.Nullable<GoneFishingChallenge.CollectedFishInfo> Info
			{
				get
				{
					// Address of the inline Nullable field within this object.
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge.CatchFish.NativeFieldInfoPtr_Info));
					// Boxes a copy of the field's bytes into a new native object using the
					// Nullable class pointer, then wraps that box; later changes to the native
					// field do not show in the returned value.
					return new Il2CppSystem.Nullable<GoneFishingChallenge.CollectedFishInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<GoneFishingChallenge.CollectedFishInfo>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Runs this action's native execute through virtual dispatch, so an override on the
			/// native object's actual class is the one called.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54020, XrefRangeEnd = 54026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override System.Collections.Generic.IEnumerable<Action> execute()
			{
				// Fails early with an exception if this wrapper holds no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Looks up the override for this object's runtime class, then invokes it with this
				// as the instance and no arguments.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GoneFishingChallenge.CatchFish.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Native exceptions from execute are rethrown here.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = num;
				Il2CppSystem.Collections.Generic.IEnumerable<Action> enumerable;
				// Zero yields null rather than an empty sequence.
				if (intPtr2 == (IntPtr)0)
				{
					enumerable = null;
				}
				else
				{
					// Wraps the native IEnumerable of Action; the native sequence object here has
					// its own wrapper type, _execute_d__4.
					enumerable = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr2);
				}
				return enumerable;
			}

			/// <summary>
			/// Resolves the nested class, runs its initializer, then resolves its three field infos
			/// and two method infos.
			/// </summary>
			static CatchFish()
			{
				// CatchFish is found as a nested type of GoneFishingChallenge.
				Il2CppClassPointerStore<GoneFishingChallenge.CatchFish>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoneFishingChallenge>.NativeClassPtr, "CatchFish");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoneFishingChallenge.CatchFish>.NativeClassPtr);
				// Field names must match the native names exactly: match, riverSegment and Info.
				GoneFishingChallenge.CatchFish.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge.CatchFish>.NativeClassPtr, "match");
				GoneFishingChallenge.CatchFish.NativeFieldInfoPtr_riverSegment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge.CatchFish>.NativeClassPtr, "riverSegment");
				GoneFishingChallenge.CatchFish.NativeFieldInfoPtr_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge.CatchFish>.NativeClassPtr, "Info");
				// Method info for the native constructor taking a TuberMatch and a PathSegment,
				// resolved by token.
				GoneFishingChallenge.CatchFish.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_PathSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge.CatchFish>.NativeClassPtr, 100665980);
				// Method info for execute; the execute wrapper resolves the override from it at
				// call time.
				GoneFishingChallenge.CatchFish.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge.CatchFish>.NativeClassPtr, 100665981);
			}

			/// <summary>
			/// Wraps an existing native CatchFish pointer without invoking the native constructor.
			/// </summary>
			public CatchFish(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field info handle used to find the match field's offset on each access.
			/// </summary>
			private unsafe static readonly IntPtr NativeFieldInfoPtr_match;

			private unsafe static readonly IntPtr NativeFieldInfoPtr_riverSegment;

			private unsafe static readonly IntPtr NativeFieldInfoPtr_Info;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_PathSegment_0;

			private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

			/// <summary>
			/// Native helper class nested in CatchFish; it carries a static instance of itself and
			/// two static delegate slots whose shapes match its two methods.
			/// </summary>
			[System.Serializable]
			[ObfuscatedName("tuber.data.challenges.GoneFishingChallenge+CatchFish+<>c")]
			public sealed class __c : Il2CppSystem.Object
			{
				/// <summary>
				/// Static slot whose type is the class itself; reads return null until native code
				/// stores an instance.
				/// </summary>
				public unsafe static GoneFishingChallenge.CatchFish.__c __9
				{
					get
					{
						IntPtr intPtr;
						// Copies the static field's pointer into intPtr.
						IL2CPP.il2cpp_field_static_get_value(GoneFishingChallenge.CatchFish.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
						IntPtr intPtr2 = intPtr;
						GoneFishingChallenge.CatchFish.__c __;
						if (intPtr2 == (IntPtr)0)
						{
							__ = null;
						}
						else
						{
							__ = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GoneFishingChallenge.CatchFish.__c>(intPtr2);
						}
						return __;
					}
					set
					{
						// Stores the given instance pointer, or zero, into the native static.
						IL2CPP.il2cpp_field_static_set_value(GoneFishingChallenge.CatchFish.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Static Func returning Suits, the same shape as _execute_b__4_0 below; reads
				/// return null while the slot is empty.
				/// </summary>
				public unsafe static Il2CppSystem.Func<ixvevan.data.Suits> __9__4_0
				{
					get
					{
						IntPtr intPtr;
						// Reads the delegate pointer from the native static.
						IL2CPP.il2cpp_field_static_get_value(GoneFishingChallenge.CatchFish.__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
						IntPtr intPtr2 = intPtr;
						Il2CppSystem.Func<ixvevan.data.Suits> func;
						if (intPtr2 == (IntPtr)0)
						{
							func = null;
						}
						else
						{
							// Wraps the native delegate; invoking it runs native code.
							func = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ixvevan.data.Suits>>(intPtr2);
						}
						return func;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(GoneFishingChallenge.CatchFish.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Static Func returning int, the same shape as _execute_b__4_1.
				/// </summary>
				public unsafe static Il2CppSystem.Func<int> __9__4_1
				{
					get
					{
						IntPtr intPtr;
						// Reads the stored delegate pointer.
						IL2CPP.il2cpp_field_static_get_value(GoneFishingChallenge.CatchFish.__c.NativeFieldInfoPtr___9__4_1, (void*)(&intPtr));
						IntPtr intPtr2 = intPtr;
						Il2CppSystem.Func<int> func;
						if (intPtr2 == (IntPtr)0)
						{
							func = null;
						}
						else
						{
							func = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(intPtr2);
						}
						return func;
					}
					set
					{
						// Writes the delegate pointer, or zero for null, into the native static.
						IL2CPP.il2cpp_field_static_set_value(GoneFishingChallenge.CatchFish.__c.NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Resolves the class named "&lt;&gt;c" nested under CatchFish, then its three
				/// static fields and three methods.
				/// </summary>
				static __c()
				{
					// The lookup depends on the CatchFish class pointer already being set.
					Il2CppClassPointerStore<GoneFishingChallenge.CatchFish.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoneFishingChallenge.CatchFish>.NativeClassPtr, "<>c");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoneFishingChallenge.CatchFish.__c>.NativeClassPtr);
					// Native field names here contain angle brackets, so they are written
					// literally rather than as the managed property names.
					GoneFishingChallenge.CatchFish.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge.CatchFish.__c>.NativeClassPtr, "<>9");
					GoneFishingChallenge.CatchFish.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge.CatchFish.__c>.NativeClassPtr, "<>9__4_0");
					GoneFishingChallenge.CatchFish.__c.NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge.CatchFish.__c>.NativeClassPtr, "<>9__4_1");
					GoneFishingChallenge.CatchFish.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge.CatchFish.__c>.NativeClassPtr, 100665983);
					GoneFishingChallenge.CatchFish.__c.NativeMethodInfoPtr__execute_b__4_0_Internal_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge.CatchFish.__c>.NativeClassPtr, 100665984);
					GoneFishingChallenge.CatchFish.__c.NativeMethodInfoPtr__execute_b__4_1_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge.CatchFish.__c>.NativeClassPtr, 100665985);
				}

				/// <summary>
				/// Allocates a fresh native object of this class and then runs its native
				/// constructor on it.
				/// </summary>
				[CallerCount(3212)]
				[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoneFishingChallenge.CatchFish.__c>.NativeClassPtr))
				{
					// Receives any native exception from the constructor.
					IntPtr intPtr;
					// Invokes the native parameterless constructor on the new object.
					IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge.CatchFish.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Instance method returning a Suits value; the call needs a native object, hence
				/// the not-null check.
				/// </summary>
				[CallerCount(0)]
				public unsafe ixvevan.data.Suits _execute_b__4_0()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// No arguments are passed, so the argument array is null.
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge.CatchFish.__c.NativeMethodInfoPtr__execute_b__4_0_Internal_Suits_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The Suits result arrives boxed and is copied out of the box by pointer.
					return *(ixvevan.data.Suits*)(IL2CPP.il2cpp_object_unbox(num));
				}

				/// <summary>
				/// Instance method returning an int, unboxed the same way.
				/// </summary>
				[CallerCount(49)]
				[CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe int _execute_b__4_1()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Invokes the native method with this instance and no arguments.
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge.CatchFish.__c.NativeMethodInfoPtr__execute_b__4_1_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Reads the int from the address inside the boxed result.
					return *(int*)(IL2CPP.il2cpp_object_unbox(num));
				}

				/// <summary>
				/// Wraps an existing native instance without running its constructor.
				/// </summary>
				public __c(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Handle for the native "&lt;&gt;9" static field.
				/// </summary>
				private unsafe static readonly IntPtr NativeFieldInfoPtr___9;

				private unsafe static readonly IntPtr NativeFieldInfoPtr___9__4_0;

				private unsafe static readonly IntPtr NativeFieldInfoPtr___9__4_1;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr__execute_b__4_0_Internal_Suits_0;

				private static readonly IntPtr NativeMethodInfoPtr__execute_b__4_1_Internal_Int32_0;
			}

			/// <summary>
			/// Native enumerator object whose class is the one named in CatchFish's static
			/// constructor; its fields are the enumerator's saved state between MoveNext calls.
			/// </summary>
			[ObfuscatedName("tuber.data.challenges.GoneFishingChallenge+CatchFish+<execute>d__4")]
			public sealed class _execute_d__4 : Il2CppSystem.Object
			{
				/// <summary>
				/// Int state slot of the native enumerator, read and written in place with no write
				/// barrier since it holds no reference.
				/// </summary>
				public unsafe int __1__state
				{
					get
					{
						// The offset comes from the field info resolved by name "<>1__state".
						IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge.CatchFish._execute_d__4.NativeFieldInfoPtr___1__state));
						return *(int*)ptr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge.CatchFish._execute_d__4.NativeFieldInfoPtr___1__state)) = value;
					}
				}

				/// <summary>
				/// The Action most recently produced, as stored in the native object.
				/// </summary>
				public unsafe Action __2__current
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge.CatchFish._execute_d__4.NativeFieldInfoPtr___2__current));
						// Loads the stored Action pointer.
						IntPtr intPtr = *(IntPtr*)ptr;
						Action action;
						if (intPtr == (IntPtr)0)
						{
							action = null;
						}
						else
						{
							action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(intPtr);
						}
						return action;
					}
					set
					{
						IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Reference store through the write barrier, as for every reference field
						// of this object.
						IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge.CatchFish._execute_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Int slot recording a thread id in the native object; read and written directly.
				/// </summary>
				public unsafe int __l__initialThreadId
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge.CatchFish._execute_d__4.NativeFieldInfoPtr___l__initialThreadId));
						return *(int*)ptr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge.CatchFish._execute_d__4.NativeFieldInfoPtr___l__initialThreadId)) = value;
					}
				}

				/// <summary>
				/// Reference back to the CatchFish this enumerator was created for.
				/// </summary>
				public unsafe GoneFishingChallenge.CatchFish __4__this
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge.CatchFish._execute_d__4.NativeFieldInfoPtr___4__this));
						IntPtr intPtr = *(IntPtr*)ptr;
						GoneFishingChallenge.CatchFish result;
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							// Wraps the owning CatchFish, whose match and riverSegment can then be
							// read.
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GoneFishingChallenge.CatchFish>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge.CatchFish._execute_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Dictionary from PathSegment to Suits held as enumerator state; a reference, so
				/// stores use the write barrier.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.Dictionary<PathSegment, Suits> _currentGlobalFish_5__2
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge.CatchFish._execute_d__4.NativeFieldInfoPtr__currentGlobalFish_5__2));
						IntPtr intPtr = *(IntPtr*)ptr;
						Il2CppSystem.Collections.Generic.Dictionary<PathSegment, Suits> result;
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							// Wraps the live native dictionary held by the enumerator.
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PathSegment, Suits>>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge.CatchFish._execute_d__4.NativeFieldInfoPtr__currentGlobalFish_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Suits value kept inline in the enumerator between steps.
				/// </summary>
				public unsafe Suits _fishColorAtSegment_5__3
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge.CatchFish._execute_d__4.NativeFieldInfoPtr__fishColorAtSegment_5__3));
						// Reads the Suits value by copy from its native offset.
						return *(Suits*)ptr;
					}
					set
					{
						*(Suits*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge.CatchFish._execute_d__4.NativeFieldInfoPtr__fishColorAtSegment_5__3)) = value;
					}
				}

				/// <summary>
				/// Resolves "&lt;execute&gt;d__4" under CatchFish, runs its initializer, then
				/// resolves six field infos and eight method infos.
				/// </summary>
				static _execute_d__4()
				{
					// Uses the CatchFish class pointer, which must already be set.
					Il2CppClassPointerStore<GoneFishingChallenge.CatchFish._execute_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoneFishingChallenge.CatchFish>.NativeClassPtr, "<execute>d__4");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoneFishingChallenge.CatchFish._execute_d__4>.NativeClassPtr);
					GoneFishingChallenge.CatchFish._execute_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge.CatchFish._execute_d__4>.NativeClassPtr, "<>1__state");
					GoneFishingChallenge.CatchFish._execute_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge.CatchFish._execute_d__4>.NativeClassPtr, "<>2__current");
					GoneFishingChallenge.CatchFish._execute_d__4.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge.CatchFish._execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
					GoneFishingChallenge.CatchFish._execute_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge.CatchFish._execute_d__4>.NativeClassPtr, "<>4__this");
					GoneFishingChallenge.CatchFish._execute_d__4.NativeFieldInfoPtr__currentGlobalFish_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge.CatchFish._execute_d__4>.NativeClassPtr, "<currentGlobalFish>5__2");
					GoneFishingChallenge.CatchFish._execute_d__4.NativeFieldInfoPtr__fishColorAtSegment_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge.CatchFish._execute_d__4>.NativeClassPtr, "<fishColorAtSegment>5__3");
					// Method info for the native constructor taking an Int32; no managed
					// constructor here calls it.
					GoneFishingChallenge.CatchFish._execute_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge.CatchFish._execute_d__4>.NativeClassPtr, 100665986);
					GoneFishingChallenge.CatchFish._execute_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge.CatchFish._execute_d__4>.NativeClassPtr, 100665987);
					GoneFishingChallenge.CatchFish._execute_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge.CatchFish._execute_d__4>.NativeClassPtr, 100665988);
					GoneFishingChallenge.CatchFish._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge.CatchFish._execute_d__4>.NativeClassPtr, 100665989);
					GoneFishingChallenge.CatchFish._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge.CatchFish._execute_d__4>.NativeClassPtr, 100665990);
					GoneFishingChallenge.CatchFish._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge.CatchFish._execute_d__4>.NativeClassPtr, 100665991);
					GoneFishingChallenge.CatchFish._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge.CatchFish._execute_d__4>.NativeClassPtr, 100665992);
					GoneFishingChallenge.CatchFish._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge.CatchFish._execute_d__4>.NativeClassPtr, 100665993);
				}

				/// <summary>
				/// Runs the native Dispose of this enumerator.
				/// </summary>
				[CallerCount(19756)]
				[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// No arguments; any native exception comes back in intPtr.
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge.CatchFish._execute_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Advances the native enumerator one step and reports whether a new Action is
				/// available in Current.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53992, XrefRangeEnd = 54011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Calls the native MoveNext on this object.
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge.CatchFish._execute_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The bool result is unboxed from the returned object.
					return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
				}

				/// <summary>
				/// Current Action of the generic native enumerator, fetched by calling the native
				/// getter each time rather than reading __2__current.
				/// </summary>
				public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
				{
					[CallerCount(13)]
					[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr;
						// Invokes the native getter with no arguments.
						IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge.CatchFish._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr2 = num;
						Action action;
						if (intPtr2 == (IntPtr)0)
						{
							action = null;
						}
						else
						{
							// Wraps the returned Action, or returns null for zero.
							action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(intPtr2);
						}
						return action;
					}
				}

				/// <summary>
				/// Invokes the native Reset of the enumerator, and rethrows whatever exception the
				/// native side raises.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54011, XrefRangeEnd = 54016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Calls the native Reset with no arguments.
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge.CatchFish._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Non-generic Current, typed as a plain Il2CppSystem.Object.
				/// </summary>
				public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
				{
					[CallerCount(13)]
					[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr;
						// Calls the native non-generic getter.
						IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge.CatchFish._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr2 = num;
						Il2CppSystem.Object @object;
						if (intPtr2 == (IntPtr)0)
						{
							@object = null;
						}
						else
						{
							// Wraps the result only as a base object; callers cast it to reach
							// Action members.
							@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
						}
						return @object;
					}
				}

				/// <summary>
				/// Asks the native object for a generic enumerator over Action.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54016, XrefRangeEnd = 54018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Invokes the native GetEnumerator on this object.
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge.CatchFish._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = num;
					Il2CppSystem.Collections.Generic.IEnumerator<Action> enumerator;
					if (intPtr2 == (IntPtr)0)
					{
						enumerator = null;
					}
					else
					{
						// Wraps the returned enumerator, which may or may not be this same native
						// object.
						enumerator = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr2);
					}
					return enumerator;
				}

				/// <summary>
				/// Non-generic GetEnumerator, returning an Il2CppSystem.Collections.IEnumerator.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Calls the native non-generic GetEnumerator.
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge.CatchFish._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = num;
					Il2CppSystem.Collections.IEnumerator enumerator;
					if (intPtr2 == (IntPtr)0)
					{
						enumerator = null;
					}
					else
					{
						enumerator = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
					}
					return enumerator;
				}

				/// <summary>
				/// Wraps an existing native enumerator pointer.
				/// </summary>
				public _execute_d__4(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Handle locating the state field in each instance.
				/// </summary>
				private unsafe static readonly IntPtr NativeFieldInfoPtr___1__state;

				private unsafe static readonly IntPtr NativeFieldInfoPtr___2__current;

				private unsafe static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

				private unsafe static readonly IntPtr NativeFieldInfoPtr___4__this;

				private unsafe static readonly IntPtr NativeFieldInfoPtr__currentGlobalFish_5__2;

				private unsafe static readonly IntPtr NativeFieldInfoPtr__fishColorAtSegment_5__3;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			}
		}

		/// <summary>
		/// Native helper class nested in GoneFishingChallenge; it has a static instance of itself
		/// and two static delegate slots, one matching the RiverSegments helper method below.
		/// </summary>
		[ObfuscatedName("tuber.data.challenges.GoneFishingChallenge+<>c")]
		[System.Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves "&lt;&gt;c" under GoneFishingChallenge, runs its initializer, then resolves
			/// three static fields and three methods.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<GoneFishingChallenge.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoneFishingChallenge>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoneFishingChallenge.__c>.NativeClassPtr);
				// Native field names are written in their literal bracketed form.
				GoneFishingChallenge.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge.__c>.NativeClassPtr, "<>9");
				GoneFishingChallenge.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge.__c>.NativeClassPtr, "<>9__2_0");
				GoneFishingChallenge.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge.__c>.NativeClassPtr, "<>9__10_0");
				GoneFishingChallenge.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge.__c>.NativeClassPtr, 100665995);
				// Resolved method info for a PathSegment-to-PathSegment method; no managed wrapper
				// here calls it.
				GoneFishingChallenge.__c.NativeMethodInfoPtr__DeployFishies_b__2_0_Internal_PathSegment_PathSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge.__c>.NativeClassPtr, 100665996);
				// Method info for the node-to-segments method wrapped by _RiverSegments_b__10_0.
				GoneFishingChallenge.__c.NativeMethodInfoPtr__RiverSegments_b__10_0_Internal_IEnumerable_1_PathSegment_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge.__c>.NativeClassPtr, 100665997);
			}

			/// <summary>
			/// Creates a new native instance and runs its native constructor.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoneFishingChallenge.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				// Invokes the native constructor, with no arguments, on the new object.
				IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Maps one board node to a sequence of path segments, the same shape as the __9__10_0
			/// delegate.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54026, XrefRangeEnd = 54052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<PathSegment> _RiverSegments_b__10_0(TuberBoardNode node)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A single local serves as the argument array: its address points at one argument
				// pointer.
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(node);
				// Instance call; the node pointer is the only argument.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge.__c.NativeMethodInfoPtr__RiverSegments_b__10_0_Internal_IEnumerable_1_PathSegment_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
				// Rethrows any native exception before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = num;
				Il2CppSystem.Collections.Generic.IEnumerable<PathSegment> enumerable;
				if (intPtr3 == (IntPtr)0)
				{
					enumerable = null;
				}
				else
				{
					// Wraps the native sequence of PathSegment values, or yields null for zero.
					enumerable = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<PathSegment>>(intPtr3);
				}
				return enumerable;
			}

			/// <summary>
			/// Wraps an existing native instance without running its constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static slot typed as this class; reads give null while it is unset.
			/// </summary>
			public unsafe static GoneFishingChallenge.__c __9
			{
				get
				{
					IntPtr intPtr;
					// Reads the pointer stored in the native static.
					IL2CPP.il2cpp_field_static_get_value(GoneFishingChallenge.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					GoneFishingChallenge.__c __;
					if (intPtr2 == (IntPtr)0)
					{
						__ = null;
					}
					else
					{
						__ = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GoneFishingChallenge.__c>(intPtr2);
					}
					return __;
				}
				set
				{
					// Writes the instance pointer, or zero, into the static.
					IL2CPP.il2cpp_field_static_set_value(GoneFishingChallenge.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func from PathSegment to PathSegment; empty slots read as null.
			/// </summary>
			public unsafe static Il2CppSystem.Func<PathSegment, PathSegment> __9__2_0
			{
				get
				{
					IntPtr intPtr;
					// Reads the stored delegate pointer.
					IL2CPP.il2cpp_field_static_get_value(GoneFishingChallenge.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<PathSegment, PathSegment> func;
					if (intPtr2 == (IntPtr)0)
					{
						func = null;
					}
					else
					{
						func = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<PathSegment, PathSegment>>(intPtr2);
					}
					return func;
				}
				set
				{
					// Writes the delegate pointer into the static field.
					IL2CPP.il2cpp_field_static_set_value(GoneFishingChallenge.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func from TuberBoardNode to a PathSegment sequence, matching
			/// _RiverSegments_b__10_0.
			/// </summary>
			public unsafe static Il2CppSystem.Func<TuberBoardNode, Il2CppSystem.Collections.Generic.IEnumerable<PathSegment>> __9__10_0
			{
				get
				{
					IntPtr intPtr;
					// Reads the stored delegate.
					IL2CPP.il2cpp_field_static_get_value(GoneFishingChallenge.__c.NativeFieldInfoPtr___9__10_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<TuberBoardNode, Il2CppSystem.Collections.Generic.IEnumerable<PathSegment>> func;
					if (intPtr2 == (IntPtr)0)
					{
						func = null;
					}
					else
					{
						func = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, Il2CppSystem.Collections.Generic.IEnumerable<PathSegment>>>(intPtr2);
					}
					return func;
				}
				set
				{
					// Stores the delegate pointer, or zero for null.
					IL2CPP.il2cpp_field_static_set_value(GoneFishingChallenge.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle for the native "&lt;&gt;9" static of this class.
			/// </summary>
			private unsafe static readonly IntPtr NativeFieldInfoPtr___9;

			private unsafe static readonly IntPtr NativeFieldInfoPtr___9__2_0;

			private unsafe static readonly IntPtr NativeFieldInfoPtr___9__10_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DeployFishies_b__2_0_Internal_PathSegment_PathSegment_0;

			private static readonly IntPtr NativeMethodInfoPtr__RiverSegments_b__10_0_Internal_IEnumerable_1_PathSegment_TuberBoardNode_0;
		}

		/// <summary>
		/// Native helper object pairing an int index with a board node; its two methods take a
		/// further node and use these fields.
		/// </summary>
		[ObfuscatedName("tuber.data.challenges.GoneFishingChallenge+<>c__DisplayClass10_0")]
		public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Int field read and written in place at its native offset.
			/// </summary>
			public unsafe int myIndex
			{
				get
				{
					// Offset for myIndex comes from the field info resolved by name.
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge.__c__DisplayClass10_0.NativeFieldInfoPtr_myIndex));
					return *(int*)ptr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge.__c__DisplayClass10_0.NativeFieldInfoPtr_myIndex)) = value;
				}
			}

			/// <summary>
			/// Board node reference field; stores go through the write barrier.
			/// </summary>
			public unsafe TuberBoardNode node
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge.__c__DisplayClass10_0.NativeFieldInfoPtr_node));
					IntPtr intPtr = *(IntPtr*)ptr;
					TuberBoardNode tuberBoardNode;
					if (intPtr == (IntPtr)0)
					{
						tuberBoardNode = null;
					}
					else
					{
						// Wraps the stored node, or gives null for a zero pointer.
						tuberBoardNode = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberBoardNode>(intPtr);
					}
					return tuberBoardNode;
				}
				set
				{
					IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes the node pointer with a GC write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge.__c__DisplayClass10_0.NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves "&lt;&gt;c__DisplayClass10_0" under GoneFishingChallenge, then two fields
			/// and three methods.
			/// </summary>
			static __c__DisplayClass10_0()
			{
				Il2CppClassPointerStore<GoneFishingChallenge.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoneFishingChallenge>.NativeClassPtr, "<>c__DisplayClass10_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoneFishingChallenge.__c__DisplayClass10_0>.NativeClassPtr);
				GoneFishingChallenge.__c__DisplayClass10_0.NativeFieldInfoPtr_myIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge.__c__DisplayClass10_0>.NativeClassPtr, "myIndex");
				GoneFishingChallenge.__c__DisplayClass10_0.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge.__c__DisplayClass10_0>.NativeClassPtr, "node");
				// Constructor method info, used by the parameterless constructor below.
				GoneFishingChallenge.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge.__c__DisplayClass10_0>.NativeClassPtr, 100665998);
				GoneFishingChallenge.__c__DisplayClass10_0.NativeMethodInfoPtr__RiverSegments_b__1_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge.__c__DisplayClass10_0>.NativeClassPtr, 100665999);
				GoneFishingChallenge.__c__DisplayClass10_0.NativeMethodInfoPtr__RiverSegments_b__2_Internal_PathSegment_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge.__c__DisplayClass10_0>.NativeClassPtr, 100666000);
			}

			/// <summary>
			/// Allocates a new native instance and runs its native constructor; myIndex and node
			/// are then set through the properties.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoneFishingChallenge.__c__DisplayClass10_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				// Calls the native parameterless constructor.
				IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Tests a candidate node against this object's state and returns the native bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54052, XrefRangeEnd = 54053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _RiverSegments_b__1(TuberBoardNode candidate)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The candidate pointer is the single argument; null becomes zero.
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(candidate);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge.__c__DisplayClass10_0.NativeMethodInfoPtr__RiverSegments_b__1_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the bool result.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
			}

			/// <summary>
			/// Produces a PathSegment from another node, using the fields held by this object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54053, XrefRangeEnd = 54054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe PathSegment _RiverSegments_b__2(TuberBoardNode other)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The other node's pointer is the only argument.
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge.__c__DisplayClass10_0.NativeMethodInfoPtr__RiverSegments_b__2_Internal_PathSegment_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the PathSegment out of the boxed result.
				return *(PathSegment*)(IL2CPP.il2cpp_object_unbox(num));
			}

			/// <summary>
			/// Wraps an existing native instance.
			/// </summary>
			public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handle for the native myIndex field.
			/// </summary>
			private unsafe static readonly IntPtr NativeFieldInfoPtr_myIndex;

			private unsafe static readonly IntPtr NativeFieldInfoPtr_node;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__RiverSegments_b__1_Internal_Boolean_TuberBoardNode_0;

			private static readonly IntPtr NativeMethodInfoPtr__RiverSegments_b__2_Internal_PathSegment_TuberBoardNode_0;
		}

		/// <summary>
		/// Native helper object holding a TuberMatch; the DeployFishies enumerator keeps one in its
		/// __8__1 field.
		/// </summary>
		[ObfuscatedName("tuber.data.challenges.GoneFishingChallenge+<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// The match stored in this helper.
			/// </summary>
			public unsafe TuberMatch match
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge.__c__DisplayClass2_0.NativeFieldInfoPtr_match));
					IntPtr intPtr = *(IntPtr*)ptr;
					TuberMatch tuberMatch;
					if (intPtr == (IntPtr)0)
					{
						tuberMatch = null;
					}
					else
					{
						// Wraps the stored match, or returns null.
						tuberMatch = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberMatch>(intPtr);
					}
					return tuberMatch;
				}
				set
				{
					IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the match through the GC write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge.__c__DisplayClass2_0.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves "&lt;&gt;c__DisplayClass2_0", its match field, its constructor and one
			/// other method.
			/// </summary>
			static __c__DisplayClass2_0()
			{
				Il2CppClassPointerStore<GoneFishingChallenge.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoneFishingChallenge>.NativeClassPtr, "<>c__DisplayClass2_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoneFishingChallenge.__c__DisplayClass2_0>.NativeClassPtr);
				GoneFishingChallenge.__c__DisplayClass2_0.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge.__c__DisplayClass2_0>.NativeClassPtr, "match");
				GoneFishingChallenge.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge.__c__DisplayClass2_0>.NativeClassPtr, 100666001);
				// Method info for a native method taking Suits and PathSegment; no managed wrapper
				// here uses it.
				GoneFishingChallenge.__c__DisplayClass2_0.NativeMethodInfoPtr__DeployFishies_b__1_Internal_Suits_PathSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge.__c__DisplayClass2_0>.NativeClassPtr, 100666002);
			}

			/// <summary>
			/// Allocates and natively constructs a new instance.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoneFishingChallenge.__c__DisplayClass2_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				// Runs the native constructor with no arguments.
				IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native pointer.
			/// </summary>
			public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handle for the match field's offset.
			/// </summary>
			private unsafe static readonly IntPtr NativeFieldInfoPtr_match;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DeployFishies_b__1_Internal_Suits_PathSegment_0;
		}

		/// <summary>
		/// Native helper object holding a TuberMatch, with one method of the same Context-to-bool
		/// shape as the delegate HumanTurn returns.
		/// </summary>
		[ObfuscatedName("tuber.data.challenges.GoneFishingChallenge+<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// The match this helper evaluates against.
			/// </summary>
			public unsafe TuberMatch match
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge.__c__DisplayClass3_0.NativeFieldInfoPtr_match));
					IntPtr intPtr = *(IntPtr*)ptr;
					TuberMatch tuberMatch;
					if (intPtr == (IntPtr)0)
					{
						tuberMatch = null;
					}
					else
					{
						// Wraps the stored match.
						tuberMatch = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberMatch>(intPtr);
					}
					return tuberMatch;
				}
				set
				{
					IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store with the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge.__c__DisplayClass3_0.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves "&lt;&gt;c__DisplayClass3_0", its match field, constructor and the
			/// Context-to-bool method.
			/// </summary>
			static __c__DisplayClass3_0()
			{
				Il2CppClassPointerStore<GoneFishingChallenge.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoneFishingChallenge>.NativeClassPtr, "<>c__DisplayClass3_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoneFishingChallenge.__c__DisplayClass3_0>.NativeClassPtr);
				GoneFishingChallenge.__c__DisplayClass3_0.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge.__c__DisplayClass3_0>.NativeClassPtr, "match");
				GoneFishingChallenge.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge.__c__DisplayClass3_0>.NativeClassPtr, 100666003);
				GoneFishingChallenge.__c__DisplayClass3_0.NativeMethodInfoPtr__HumanTurn_b__0_Internal_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge.__c__DisplayClass3_0>.NativeClassPtr, 100666004);
			}

			/// <summary>
			/// Creates a new native instance and runs its constructor.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoneFishingChallenge.__c__DisplayClass3_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				// Invokes the native constructor.
				IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Evaluates a Context against this object's stored match and returns the native bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54054, XrefRangeEnd = 54063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _HumanTurn_b__0(Context context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The context pointer is the single argument.
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
				// Instance call on this helper object.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge.__c__DisplayClass3_0.NativeMethodInfoPtr__HumanTurn_b__0_Internal_Boolean_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the bool answer.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
			}

			/// <summary>
			/// Wraps an existing native instance.
			/// </summary>
			public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
			{
			}

			private unsafe static readonly IntPtr NativeFieldInfoPtr_match;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__HumanTurn_b__0_Internal_Boolean_Context_0;
		}

		/// <summary>
		/// Native enumerator object named for DeployFishies; besides the usual state, current and
		/// thread slots, it keeps the match, a helper object, river segments, a segment-to-suit
		/// dictionary and an inner segment enumerator between steps.
		/// </summary>
		[ObfuscatedName("tuber.data.challenges.GoneFishingChallenge+<DeployFishies>d__2")]
		public sealed class _DeployFishies_d__2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Int state slot, read and written directly.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge._DeployFishies_d__2.NativeFieldInfoPtr___1__state));
					return *(int*)ptr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge._DeployFishies_d__2.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Action most recently stored as current by the native enumerator.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge._DeployFishies_d__2.NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)ptr;
					Action action;
					if (intPtr == (IntPtr)0)
					{
						action = null;
					}
					else
					{
						action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(intPtr);
					}
					return action;
				}
				set
				{
					IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge._DeployFishies_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int thread id slot, accessed without a barrier.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge._DeployFishies_d__2.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)ptr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge._DeployFishies_d__2.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Match field the enumerator works with.
			/// </summary>
			public unsafe TuberMatch match
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge._DeployFishies_d__2.NativeFieldInfoPtr_match));
					IntPtr intPtr = *(IntPtr*)ptr;
					TuberMatch tuberMatch;
					if (intPtr == (IntPtr)0)
					{
						tuberMatch = null;
					}
					else
					{
						tuberMatch = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberMatch>(intPtr);
					}
					return tuberMatch;
				}
				set
				{
					IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge._DeployFishies_d__2.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second TuberMatch slot, separate from match; both are resolved and accessed
			/// independently.
			/// </summary>
			public unsafe TuberMatch __3__match
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge._DeployFishies_d__2.NativeFieldInfoPtr___3__match));
					IntPtr intPtr = *(IntPtr*)ptr;
					TuberMatch tuberMatch;
					if (intPtr == (IntPtr)0)
					{
						tuberMatch = null;
					}
					else
					{
						tuberMatch = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberMatch>(intPtr);
					}
					return tuberMatch;
				}
				set
				{
					IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge._DeployFishies_d__2.NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The DisplayClass2_0 helper this enumerator holds, which itself carries a match.
			/// </summary>
			public unsafe GoneFishingChallenge.__c__DisplayClass2_0 __8__1
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge._DeployFishies_d__2.NativeFieldInfoPtr___8__1));
					IntPtr intPtr = *(IntPtr*)ptr;
					GoneFishingChallenge.__c__DisplayClass2_0 result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// Wraps the helper object, or yields null.
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GoneFishingChallenge.__c__DisplayClass2_0>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge._DeployFishies_d__2.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Sequence of river PathSegment values kept between steps.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<PathSegment> _riversForDrop_5__2
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge._DeployFishies_d__2.NativeFieldInfoPtr__riversForDrop_5__2));
					IntPtr intPtr = *(IntPtr*)ptr;
					Il2CppSystem.Collections.Generic.IEnumerable<PathSegment> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// Wraps the native segment sequence.
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<PathSegment>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge._DeployFishies_d__2.NativeFieldInfoPtr__riversForDrop_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Dictionary from PathSegment to Suits kept by the enumerator.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<PathSegment, Suits> _fishDict_5__3
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge._DeployFishies_d__2.NativeFieldInfoPtr__fishDict_5__3));
					IntPtr intPtr = *(IntPtr*)ptr;
					Il2CppSystem.Collections.Generic.Dictionary<PathSegment, Suits> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// Wraps the live native dictionary.
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PathSegment, Suits>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge._DeployFishies_d__2.NativeFieldInfoPtr__fishDict_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Inner enumerator over PathSegment values held between MoveNext calls.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<PathSegment> __7__wrap3
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge._DeployFishies_d__2.NativeFieldInfoPtr___7__wrap3));
					IntPtr intPtr = *(IntPtr*)ptr;
					Il2CppSystem.Collections.Generic.IEnumerator<PathSegment> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// Wraps the stored inner enumerator.
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<PathSegment>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge._DeployFishies_d__2.NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves "&lt;DeployFishies&gt;d__2", runs its initializer, then nine field infos
			/// and nine method infos.
			/// </summary>
			static _DeployFishies_d__2()
			{
				// Nested under GoneFishingChallenge, whose class pointer must already be set.
				Il2CppClassPointerStore<GoneFishingChallenge._DeployFishies_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoneFishingChallenge>.NativeClassPtr, "<DeployFishies>d__2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoneFishingChallenge._DeployFishies_d__2>.NativeClassPtr);
				GoneFishingChallenge._DeployFishies_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge._DeployFishies_d__2>.NativeClassPtr, "<>1__state");
				GoneFishingChallenge._DeployFishies_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge._DeployFishies_d__2>.NativeClassPtr, "<>2__current");
				GoneFishingChallenge._DeployFishies_d__2.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge._DeployFishies_d__2>.NativeClassPtr, "<>l__initialThreadId");
				GoneFishingChallenge._DeployFishies_d__2.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge._DeployFishies_d__2>.NativeClassPtr, "match");
				GoneFishingChallenge._DeployFishies_d__2.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge._DeployFishies_d__2>.NativeClassPtr, "<>3__match");
				GoneFishingChallenge._DeployFishies_d__2.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge._DeployFishies_d__2>.NativeClassPtr, "<>8__1");
				GoneFishingChallenge._DeployFishies_d__2.NativeFieldInfoPtr__riversForDrop_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge._DeployFishies_d__2>.NativeClassPtr, "<riversForDrop>5__2");
				GoneFishingChallenge._DeployFishies_d__2.NativeFieldInfoPtr__fishDict_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge._DeployFishies_d__2>.NativeClassPtr, "<fishDict>5__3");
				GoneFishingChallenge._DeployFishies_d__2.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge._DeployFishies_d__2>.NativeClassPtr, "<>7__wrap3");
				GoneFishingChallenge._DeployFishies_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge._DeployFishies_d__2>.NativeClassPtr, 100666005);
				GoneFishingChallenge._DeployFishies_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge._DeployFishies_d__2>.NativeClassPtr, 100666006);
				GoneFishingChallenge._DeployFishies_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge._DeployFishies_d__2>.NativeClassPtr, 100666007);
				// Method info for the extra native method this enumerator has compared with the
				// RemoveFishies one.
				GoneFishingChallenge._DeployFishies_d__2.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge._DeployFishies_d__2>.NativeClassPtr, 100666008);
				GoneFishingChallenge._DeployFishies_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge._DeployFishies_d__2>.NativeClassPtr, 100666009);
				GoneFishingChallenge._DeployFishies_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge._DeployFishies_d__2>.NativeClassPtr, 100666010);
				GoneFishingChallenge._DeployFishies_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge._DeployFishies_d__2>.NativeClassPtr, 100666011);
				GoneFishingChallenge._DeployFishies_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge._DeployFishies_d__2>.NativeClassPtr, 100666012);
				GoneFishingChallenge._DeployFishies_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge._DeployFishies_d__2>.NativeClassPtr, 100666013);
			}

			/// <summary>
			/// Invokes the native Dispose on this enumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54063, XrefRangeEnd = 54068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Calls the native Dispose with no arguments.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge._DeployFishies_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator one step; true means a new Action is available.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54068, XrefRangeEnd = 54201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the native MoveNext.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge._DeployFishies_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the bool result.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
			}

			/// <summary>
			/// Invokes the native method resolved for this name, with no arguments; it returns
			/// nothing.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54201, XrefRangeEnd = 54204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Calls the native method on this object.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge._DeployFishies_d__2.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Current Action fetched through the native getter on every read.
			/// </summary>
			public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Invokes the native generic getter.
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge._DeployFishies_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = num;
					Action action;
					if (intPtr2 == (IntPtr)0)
					{
						action = null;
					}
					else
					{
						// Wraps the Action, or returns null.
						action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(intPtr2);
					}
					return action;
				}
			}

			/// <summary>
			/// Calls the native Reset and rethrows whatever exception it raises.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54204, XrefRangeEnd = 54209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge._DeployFishies_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current as a base object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Native non-generic getter call.
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge._DeployFishies_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = num;
					Il2CppSystem.Object @object;
					if (intPtr2 == (IntPtr)0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
			}

			/// <summary>
			/// Requests a generic Action enumerator from the native object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54209, XrefRangeEnd = 54217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the native GetEnumerator.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge._DeployFishies_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = num;
				Il2CppSystem.Collections.Generic.IEnumerator<Action> enumerator;
				if (intPtr2 == (IntPtr)0)
				{
					enumerator = null;
				}
				else
				{
					enumerator = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr2);
				}
				return enumerator;
			}

			/// <summary>
			/// Requests a non-generic enumerator from the native object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the native non-generic GetEnumerator.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge._DeployFishies_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = num;
				Il2CppSystem.Collections.IEnumerator enumerator;
				if (intPtr2 == (IntPtr)0)
				{
					enumerator = null;
				}
				else
				{
					enumerator = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
				}
				return enumerator;
			}

			/// <summary>
			/// Wraps an existing native enumerator pointer.
			/// </summary>
			public _DeployFishies_d__2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handle for the state field.
			/// </summary>
			private unsafe static readonly IntPtr NativeFieldInfoPtr___1__state;

			private unsafe static readonly IntPtr NativeFieldInfoPtr___2__current;

			private unsafe static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private unsafe static readonly IntPtr NativeFieldInfoPtr_match;

			private unsafe static readonly IntPtr NativeFieldInfoPtr___3__match;

			private unsafe static readonly IntPtr NativeFieldInfoPtr___8__1;

			private unsafe static readonly IntPtr NativeFieldInfoPtr__riversForDrop_5__2;

			private unsafe static readonly IntPtr NativeFieldInfoPtr__fishDict_5__3;

			private unsafe static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}

		/// <summary>
		/// Native enumerator object named for RemoveFishies; it has only the state, current, thread
		/// and two match slots, with no further saved values.
		/// </summary>
		[ObfuscatedName("tuber.data.challenges.GoneFishingChallenge+<RemoveFishies>d__8")]
		public sealed class _RemoveFishies_d__8 : Il2CppSystem.Object
		{
			/// <summary>
			/// Int state slot, read and written in place.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge._RemoveFishies_d__8.NativeFieldInfoPtr___1__state));
					return *(int*)ptr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge._RemoveFishies_d__8.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Action most recently stored as current.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge._RemoveFishies_d__8.NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)ptr;
					Action action;
					if (intPtr == (IntPtr)0)
					{
						action = null;
					}
					else
					{
						action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(intPtr);
					}
					return action;
				}
				set
				{
					IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference write via the GC write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge._RemoveFishies_d__8.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int thread id slot.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge._RemoveFishies_d__8.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)ptr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge._RemoveFishies_d__8.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Match field used by the enumerator.
			/// </summary>
			public unsafe TuberMatch match
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge._RemoveFishies_d__8.NativeFieldInfoPtr_match));
					IntPtr intPtr = *(IntPtr*)ptr;
					TuberMatch tuberMatch;
					if (intPtr == (IntPtr)0)
					{
						tuberMatch = null;
					}
					else
					{
						tuberMatch = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberMatch>(intPtr);
					}
					return tuberMatch;
				}
				set
				{
					IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge._RemoveFishies_d__8.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second TuberMatch slot, resolved by name "&lt;&gt;3__match".
			/// </summary>
			public unsafe TuberMatch __3__match
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge._RemoveFishies_d__8.NativeFieldInfoPtr___3__match));
					IntPtr intPtr = *(IntPtr*)ptr;
					TuberMatch tuberMatch;
					if (intPtr == (IntPtr)0)
					{
						tuberMatch = null;
					}
					else
					{
						tuberMatch = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberMatch>(intPtr);
					}
					return tuberMatch;
				}
				set
				{
					IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (nint)IL2CPP.il2cpp_field_get_offset(GoneFishingChallenge._RemoveFishies_d__8.NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves "&lt;RemoveFishies&gt;d__8", runs its initializer, then five field infos
			/// and eight method infos.
			/// </summary>
			static _RemoveFishies_d__8()
			{
				Il2CppClassPointerStore<GoneFishingChallenge._RemoveFishies_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoneFishingChallenge>.NativeClassPtr, "<RemoveFishies>d__8");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoneFishingChallenge._RemoveFishies_d__8>.NativeClassPtr);
				GoneFishingChallenge._RemoveFishies_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge._RemoveFishies_d__8>.NativeClassPtr, "<>1__state");
				GoneFishingChallenge._RemoveFishies_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge._RemoveFishies_d__8>.NativeClassPtr, "<>2__current");
				GoneFishingChallenge._RemoveFishies_d__8.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge._RemoveFishies_d__8>.NativeClassPtr, "<>l__initialThreadId");
				GoneFishingChallenge._RemoveFishies_d__8.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge._RemoveFishies_d__8>.NativeClassPtr, "match");
				GoneFishingChallenge._RemoveFishies_d__8.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoneFishingChallenge._RemoveFishies_d__8>.NativeClassPtr, "<>3__match");
				GoneFishingChallenge._RemoveFishies_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge._RemoveFishies_d__8>.NativeClassPtr, 100666014);
				GoneFishingChallenge._RemoveFishies_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge._RemoveFishies_d__8>.NativeClassPtr, 100666015);
				GoneFishingChallenge._RemoveFishies_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge._RemoveFishies_d__8>.NativeClassPtr, 100666016);
				GoneFishingChallenge._RemoveFishies_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge._RemoveFishies_d__8>.NativeClassPtr, 100666017);
				GoneFishingChallenge._RemoveFishies_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge._RemoveFishies_d__8>.NativeClassPtr, 100666018);
				GoneFishingChallenge._RemoveFishies_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge._RemoveFishies_d__8>.NativeClassPtr, 100666019);
				GoneFishingChallenge._RemoveFishies_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge._RemoveFishies_d__8>.NativeClassPtr, 100666020);
				GoneFishingChallenge._RemoveFishies_d__8.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoneFishingChallenge._RemoveFishies_d__8>.NativeClassPtr, 100666021);
			}

			/// <summary>
			/// Invokes the native Dispose.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No arguments; native exceptions come back through intPtr.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge._RemoveFishies_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator; true means a new removal Action is available in
			/// Current.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54217, XrefRangeEnd = 54248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the native MoveNext.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge._RemoveFishies_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the bool result.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
			}

			/// <summary>
			/// Current Action, fetched by a native getter call on each read.
			/// </summary>
			public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Invokes the native getter.
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge._RemoveFishies_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = num;
					Action action;
					if (intPtr2 == (IntPtr)0)
					{
						action = null;
					}
					else
					{
						// Wraps the Action, or returns null.
						action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(intPtr2);
					}
					return action;
				}
			}

			/// <summary>
			/// Calls the native Reset and rethrows any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54248, XrefRangeEnd = 54253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge._RemoveFishies_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current as a base object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Calls the native non-generic getter.
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge._RemoveFishies_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = num;
					Il2CppSystem.Object @object;
					if (intPtr2 == (IntPtr)0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
			}

			/// <summary>
			/// Gets a generic Action enumerator from the native object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54253, XrefRangeEnd = 54261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the native GetEnumerator.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge._RemoveFishies_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = num;
				Il2CppSystem.Collections.Generic.IEnumerator<Action> enumerator;
				if (intPtr2 == (IntPtr)0)
				{
					enumerator = null;
				}
				else
				{
					enumerator = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr2);
				}
				return enumerator;
			}

			/// <summary>
			/// Gets a non-generic enumerator from the native object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the native non-generic GetEnumerator.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoneFishingChallenge._RemoveFishies_d__8.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = num;
				Il2CppSystem.Collections.IEnumerator enumerator;
				if (intPtr2 == (IntPtr)0)
				{
					enumerator = null;
				}
				else
				{
					enumerator = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
				}
				return enumerator;
			}

			/// <summary>
			/// Wraps an existing native enumerator pointer.
			/// </summary>
			public _RemoveFishies_d__8(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handle for the state field's offset.
			/// </summary>
			private unsafe static readonly IntPtr NativeFieldInfoPtr___1__state;

			private unsafe static readonly IntPtr NativeFieldInfoPtr___2__current;

			private unsafe static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private unsafe static readonly IntPtr NativeFieldInfoPtr_match;

			private unsafe static readonly IntPtr NativeFieldInfoPtr___3__match;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
