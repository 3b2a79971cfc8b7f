/*
 * Wraps a native IL2CPP object that stores a birdsong action's player id and a flag, and turns
 * that stored data back into a live action. The static constructor looks up the native class, two
 * field handles and two method handles once, and every later member reads or writes through them.
 * The properties find each field at the object's native address plus that field's offset. The
 * method wrappers pass arguments to il2cpp_runtime_invoke, rethrow any native exception, and map
 * the returned pointer to a pooled wrapper or to null.
 */
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace tuber.canis.actions.UndergroundDuchyActions
{
	public class SerializedUndergroundDuchyBirdsongAction : SerializedAction
	{
		/// <summary>
		/// These handles are set only in the static constructor, which must finish before any
		/// property, method or constructor below uses them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PlayerID;
		private static readonly IntPtr NativeFieldInfoPtr_PassedBirdsongActivations;
		private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static SerializedUndergroundDuchyBirdsongAction()
		{
			// Registers the native class for this type, then initializes it on the next line so
			// that its static data is ready before the field lookups.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedUndergroundDuchyBirdsongAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "SerializedUndergroundDuchyBirdsongAction");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedUndergroundDuchyBirdsongAction>.NativeClassPtr);
			// Fields are looked up by name, while the two methods below are looked up by metadata
			// token.
			SerializedUndergroundDuchyBirdsongAction.NativeFieldInfoPtr_PlayerID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedUndergroundDuchyBirdsongAction>.NativeClassPtr, "PlayerID");
			SerializedUndergroundDuchyBirdsongAction.NativeFieldInfoPtr_PassedBirdsongActivations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedUndergroundDuchyBirdsongAction>.NativeClassPtr, "PassedBirdsongActivations");
			SerializedUndergroundDuchyBirdsongAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedUndergroundDuchyBirdsongAction>.NativeClassPtr, 100677244);
			SerializedUndergroundDuchyBirdsongAction.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedUndergroundDuchyBirdsongAction>.NativeClassPtr, 100677245);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240441, XrefRangeEnd = 240442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Canis.actions.Action GenAction(Canis.Match match)
		{
			// Checks that this wrapper points to a native object before anything is invoked.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null match is passed to the native call as a zero pointer.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
			// Looks up the override on the object's actual native class, so a subclass's GenAction
			// runs. The single argument goes in as an array of one pointer.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SerializedUndergroundDuchyBirdsongAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			// Any native exception is rethrown here, before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			Canis.actions.Action result;
			// A zero return pointer becomes null rather than a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
			}
			return result;
		}
		/// <summary>
		/// Allocates a new native object through the pointer constructor, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(459)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SerializedUndergroundDuchyBirdsongAction() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedUndergroundDuchyBirdsongAction>.NativeClassPtr))
		{
			IntPtr exc;
			// Passes no argument array because the native constructor takes no parameters.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializedUndergroundDuchyBirdsongAction.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Wraps an existing native object without running any native constructor; the other
		/// constructors use it after allocating.
		/// </summary>
		public SerializedUndergroundDuchyBirdsongAction(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The saved form of a managed birdsong action: its player's id and how far it got.
		/// </summary>
		public SerializedUndergroundDuchyBirdsongAction(UndergroundDuchyBirdsongAction action, Canis.Match match) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedUndergroundDuchyBirdsongAction>.NativeClassPtr))
		{
			// Reads action.udp.id, so action and its udp must both be non-null.
			PlayerID = action.udp.id;
			PassedBirdsongActivations = action.passedBirdsongActivations;
		}
		public unsafe EntityID PlayerID
		{
			get
			{
				// The slot at this address holds a pointer to the EntityID object, not the object
				// itself.
				IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SerializedUndergroundDuchyBirdsongAction.NativeFieldInfoPtr_PlayerID);
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				EntityID result;
				// An empty slot reads as null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EntityID>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier so the collector sees the new reference. A
				// null value stores a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SerializedUndergroundDuchyBirdsongAction.NativeFieldInfoPtr_PlayerID), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe bool PassedBirdsongActivations
		{
			get
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SerializedUndergroundDuchyBirdsongAction.NativeFieldInfoPtr_PassedBirdsongActivations);
				// The flag is stored as a single byte, and any nonzero byte reads as true.
				return *(byte*)ptr != 0;
			}
			set
			{
				// Writes the byte directly with no write barrier, because this field holds a value
				// and not a reference.
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SerializedUndergroundDuchyBirdsongAction.NativeFieldInfoPtr_PassedBirdsongActivations);
				*(byte*)ptr = (byte)(value ? 1 : 0);
			}
		}
	}
}
