/*
 * Exposes a managed proxy over a native IL2CPP object of type SerializedPickTargets, whose fields
 * Target, Fulfill and UndoNode live in native memory and whose GenAction and constructor run as
 * native methods. The static constructor resolves the class, field and method handles once, and
 * every accessor and call below reads those cached handles. Property accessors find each field by
 * adding the runtime-reported offset to the object's native pointer. Native calls pass their
 * arguments through a stack array and rethrow any native exception as a managed one.
 */
using System;

using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities
{
	[Serializable]
	public class SerializedPickTargets : SerializedAction
	{
		private static readonly IntPtr NativeFieldInfoPtr_Target;
		private static readonly IntPtr NativeFieldInfoPtr_Fulfill;
		private static readonly IntPtr NativeFieldInfoPtr_UndoNode;
		private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static SerializedPickTargets()
		{
			Il2CppClassPointerStore<SerializedPickTargets>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.ExilesAndPartisansAbilities", "SerializedPickTargets");
			// Runs the native class's static initializer before any field or method handle is
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedPickTargets>.NativeClassPtr);
			NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPickTargets>.NativeClassPtr, "Target");
			NativeFieldInfoPtr_Fulfill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPickTargets>.NativeClassPtr, "Fulfill");
			NativeFieldInfoPtr_UndoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPickTargets>.NativeClassPtr, "UndoNode");
			// Methods are looked up by metadata token, so these numbers must match the loaded
			// ixvevan.dll or the lookup resolves to the wrong method.
			NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPickTargets>.NativeClassPtr, 100688583);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPickTargets>.NativeClassPtr, 100688584);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353469, XrefRangeEnd = 353470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Action GenAction(Match match)
		{
			// Throws early if this proxy has no native object; the returned pointer itself is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
			// Looks up the override on the object's actual native class so that a subclass's
			// GenAction runs, then invokes it with the single match argument; a null match is
			// passed as a zero pointer.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedPickTargets.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a native exception reported through intPtr into a managed throw before the
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Action result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned pointer in a managed Action instead of handing back the raw
				// pointer.
				result = Il2CppObjectPool.Get<Action>(intPtr4);
			}
			return result;
		}
		
		[CallerCount(459)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SerializedPickTargets() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedPickTargets>.NativeClassPtr))
		{
			// The pointer constructor has already allocated the native object, so this step only
			// runs the native constructor on it.
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SerializedPickTargets.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public SerializedPickTargets(IntPtr pointer) : base(pointer)
		{
		}
		
		public unsafe EntityID Target
		{
			get
			{
				// Computes the field's address, then reads the reference stored there; zero means
				// the native field holds null.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPickTargets.NativeFieldInfoPtr_Target));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				EntityID result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EntityID>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so that the collector sees the new
				// reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPickTargets.NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe bool Fulfill
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPickTargets.NativeFieldInfoPtr_Fulfill));
				// The field is read as one byte, and any nonzero value counts as true.
				return *(sbyte*)((void*)intPtr) != 0;
			}
			// A plain write with no barrier, since a bool holds no reference.
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPickTargets.NativeFieldInfoPtr_Fulfill)) = value;
			}
		}
		
		/// <summary>
		/// Uses the same layout and null handling as Target, with its own field handle.
		/// </summary>
		public unsafe EntityID UndoNode
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPickTargets.NativeFieldInfoPtr_UndoNode));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				EntityID result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EntityID>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPickTargets.NativeFieldInfoPtr_UndoNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
