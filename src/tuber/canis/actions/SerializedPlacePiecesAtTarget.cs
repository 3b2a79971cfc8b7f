/*
 * Exposes a native runtime object of type SerializedPlacePiecesAtTarget to managed code through
 * pointers. The static constructor resolves the class, its field handles and its method handles
 * once, before any member runs. Each property then finds its field by adding a runtime field
 * offset to the object's native address, reading or writing it directly. GenAction and the
 * constructors call into native code with il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and wrap returned pointers via Il2CppObjectPool. The nested class wraps a second
 * native type that holds a Match and maps an EntityID to an Entity.
 */
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace tuber.canis.actions
{
	/// <summary>
	/// Managed wrapper around a native instance; the parameterless constructor creates a new native
	/// object, while the IntPtr constructor binds to one that already exists.
	/// </summary>
	public class SerializedPlacePiecesAtTarget : SerializedAction
	{
		/// <summary>
		/// Field handles are resolved once per class; each property turns its handle into a byte
		/// offset with il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PieceIDs;
		private static readonly IntPtr NativeFieldInfoPtr_GameLogKey;
		private static readonly IntPtr NativeFieldInfoPtr_ShouldUndo;
		private static readonly IntPtr NativeFieldInfoPtr_LogDiscard;
		private static readonly IntPtr NativeFieldInfoPtr_AppendUndo;
		private static readonly IntPtr NativeFieldInfoPtr_Sequence;
		private static readonly IntPtr NativeFieldInfoPtr_DiscardedForLogID;
		/// <summary>
		/// Method handles are looked up by metadata token rather than by name; the token values are
		/// taken as they stand.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SerializedPlacePiecesAtTarget()
		{
			// Every later lookup in this constructor takes this class pointer, so it has to be
			// stored first.
			Il2CppClassPointerStore<SerializedPlacePiecesAtTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedPlacePiecesAtTarget");
			// Runs the native class initializer so native static state is ready before any field
			// or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedPlacePiecesAtTarget>.NativeClassPtr);
			SerializedPlacePiecesAtTarget.NativeFieldInfoPtr_PieceIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlacePiecesAtTarget>.NativeClassPtr, "PieceIDs");
			SerializedPlacePiecesAtTarget.NativeFieldInfoPtr_GameLogKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlacePiecesAtTarget>.NativeClassPtr, "GameLogKey");
			SerializedPlacePiecesAtTarget.NativeFieldInfoPtr_ShouldUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlacePiecesAtTarget>.NativeClassPtr, "ShouldUndo");
			SerializedPlacePiecesAtTarget.NativeFieldInfoPtr_LogDiscard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlacePiecesAtTarget>.NativeClassPtr, "LogDiscard");
			SerializedPlacePiecesAtTarget.NativeFieldInfoPtr_AppendUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlacePiecesAtTarget>.NativeClassPtr, "AppendUndo");
			SerializedPlacePiecesAtTarget.NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlacePiecesAtTarget>.NativeClassPtr, "Sequence");
			SerializedPlacePiecesAtTarget.NativeFieldInfoPtr_DiscardedForLogID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlacePiecesAtTarget>.NativeClassPtr, "DiscardedForLogID");
			SerializedPlacePiecesAtTarget.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPlacePiecesAtTarget>.NativeClassPtr, 100674812);
			SerializedPlacePiecesAtTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPlacePiecesAtTarget>.NativeClassPtr, 100674813);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213502, XrefRangeEnd = 213526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Canis.actions.Action GenAction(Match match)
		{
			// Fails before any arguments are built if this wrapper has no native object; the
			// returned pointer itself is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native invoke reads its parameters from this one-slot array; a null match
			// becomes a zero pointer here.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(match);
			// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
			// class, so a native subclass override runs instead of this class's own body.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedPlacePiecesAtTarget.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Throws a managed exception built from the native one; after a throw, result is never
			// read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			Canis.actions.Action action;
			// A zero pointer means the native method returned null; anything else is wrapped as a
			// managed Action.
			if (result == IntPtr.Zero)
			{
				action = null;
			}
			else
			{
				action = Il2CppObjectPool.Get<Canis.actions.Action>(resultPtr);
			}
			return action;
		}

		/// <summary>
		/// Two steps run in order: the chained this(IntPtr) call allocates the native object, then
		/// the body runs the native constructor on it, so the object is not yet initialized until
		/// the invoke returns.
		/// </summary>
		[CallerCount(459)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SerializedPlacePiecesAtTarget()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedPlacePiecesAtTarget>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor takes no arguments, so null is passed for the argument array.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerializedPlacePiecesAtTarget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Only binds the wrapper to the pointer; no native constructor runs, so the object keeps
		/// whatever state it already has.
		/// </summary>
		public SerializedPlacePiecesAtTarget(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppReferenceArray<EntityID> PieceIDs
		{
			get
			{
				// Field address is the object base plus the runtime offset; for example, an offset
				// of 0x18 on an object at 0x1000 reads the pointer stored at 0x1018.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPlacePiecesAtTarget.NativeFieldInfoPtr_PieceIDs));
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				Il2CppReferenceArray<EntityID> pieceIds;
				// A zero field means no array is set, and the getter returns null without creating
				// a wrapper.
				if (fieldValue == IntPtr.Zero)
				{
					pieceIds = null;
				}
				else
				{
					pieceIds = Il2CppObjectPool.Get<Il2CppReferenceArray<EntityID>>(fieldValue);
				}
				return pieceIds;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedPlacePiecesAtTarget.NativeFieldInfoPtr_PieceIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string GameLogKey
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPlacePiecesAtTarget.NativeFieldInfoPtr_GameLogKey));
				// Each read builds a new managed string from the native one, so changes only reach
				// the object through the setter.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldAddress));
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter converts the managed string to a new native string before storing its
				// pointer with the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedPlacePiecesAtTarget.NativeFieldInfoPtr_GameLogKey)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool ShouldUndo
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPlacePiecesAtTarget.NativeFieldInfoPtr_ShouldUndo));
				// The flag occupies a single byte; any nonzero value reads as true, for example 2
				// gives true.
				return *(sbyte*)((void*)fieldAddress) != 0;
			}
			// Writes exactly 1 or 0 without a write barrier, because the field holds no reference.
			set
			{
				*(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPlacePiecesAtTarget.NativeFieldInfoPtr_ShouldUndo))) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe bool LogDiscard
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPlacePiecesAtTarget.NativeFieldInfoPtr_LogDiscard));
				// Same one-byte layout and nonzero-is-true rule as ShouldUndo.
				return *(sbyte*)((void*)fieldAddress) != 0;
			}
			set
			{
				*(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPlacePiecesAtTarget.NativeFieldInfoPtr_LogDiscard))) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe bool AppendUndo
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPlacePiecesAtTarget.NativeFieldInfoPtr_AppendUndo));
				// Same one-byte layout and nonzero-is-true rule as ShouldUndo.
				return *(sbyte*)((void*)fieldAddress) != 0;
			}
			set
			{
				*(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPlacePiecesAtTarget.NativeFieldInfoPtr_AppendUndo))) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe SerializedSequenceHelper Sequence
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPlacePiecesAtTarget.NativeFieldInfoPtr_Sequence));
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				SerializedSequenceHelper sequence;
				// A zero field pointer returns null; otherwise the pointer is wrapped as a
				// SerializedSequenceHelper.
				if (fieldValue == IntPtr.Zero)
				{
					sequence = null;
				}
				else
				{
					sequence = Il2CppObjectPool.Get<SerializedSequenceHelper>(fieldValue);
				}
				return sequence;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored with the write barrier like the other reference fields; a null value
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedPlacePiecesAtTarget.NativeFieldInfoPtr_Sequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EntityID DiscardedForLogID
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPlacePiecesAtTarget.NativeFieldInfoPtr_DiscardedForLogID));
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				EntityID entityId;
				// A zero field pointer returns null rather than an empty EntityID.
				if (fieldValue == IntPtr.Zero)
				{
					entityId = null;
				}
				else
				{
					entityId = Il2CppObjectPool.Get<EntityID>(fieldValue);
				}
				return entityId;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored with the write barrier; a null value writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedPlacePiecesAtTarget.NativeFieldInfoPtr_DiscardedForLogID)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a nested native type that keeps a Match in its match field and provides
		/// _GenAction_b__0 to turn an EntityID into an Entity.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.SerializedPlacePiecesAtTarget+<>c__DisplayClass7_0")]
		public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_match;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__GenAction_b__0_Internal_Entity_EntityID_0;

			static __c__DisplayClass7_0()
			{
				// Found as a nested type of the outer class, so it relies on the outer class
				// pointer already being set.
				Il2CppClassPointerStore<SerializedPlacePiecesAtTarget.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedPlacePiecesAtTarget>.NativeClassPtr, "<>c__DisplayClass7_0");
				// Initializes the nested native class before its field and method handles are
				// read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedPlacePiecesAtTarget.__c__DisplayClass7_0>.NativeClassPtr);
				SerializedPlacePiecesAtTarget.__c__DisplayClass7_0.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlacePiecesAtTarget.__c__DisplayClass7_0>.NativeClassPtr, "match");
				SerializedPlacePiecesAtTarget.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPlacePiecesAtTarget.__c__DisplayClass7_0>.NativeClassPtr, 100674814);
				SerializedPlacePiecesAtTarget.__c__DisplayClass7_0.NativeMethodInfoPtr__GenAction_b__0_Internal_Entity_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPlacePiecesAtTarget.__c__DisplayClass7_0>.NativeClassPtr, 100674815);
			}

			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass7_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedPlacePiecesAtTarget.__c__DisplayClass7_0>.NativeClassPtr))
			{
				IntPtr exception;
				// Runs the nested type's native constructor on the object the chained constructor
				// just allocated.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerializedPlacePiecesAtTarget.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213498, XrefRangeEnd = 213502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Entity _GenAction_b__0(EntityID id)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(id);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerializedPlacePiecesAtTarget.__c__DisplayClass7_0.NativeMethodInfoPtr__GenAction_b__0_Internal_Entity_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr resultPtr = result;
				Entity entity;
				if (result == IntPtr.Zero)
				{
					entity = null;
				}
				else
				{
					entity = Il2CppObjectPool.Get<Entity>(resultPtr);
				}
				return entity;
			}

			/// <summary>
			/// Binds to an existing native object without running its constructor.
			/// </summary>
			public __c__DisplayClass7_0(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe Match match
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPlacePiecesAtTarget.__c__DisplayClass7_0.NativeFieldInfoPtr_match));
					IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
					Match currentMatch;
					// A zero pointer means no Match is stored, and the getter returns null.
					if (fieldValue == IntPtr.Zero)
					{
						currentMatch = null;
					}
					else
					{
						currentMatch = Il2CppObjectPool.Get<Match>(fieldValue);
					}
					return currentMatch;
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the Match reference through the write barrier; a null value clears
					// it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedPlacePiecesAtTarget.__c__DisplayClass7_0.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
