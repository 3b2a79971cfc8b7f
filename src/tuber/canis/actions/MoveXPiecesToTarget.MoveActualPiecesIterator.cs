/*
 * Exposes two nested native iterator classes of MoveXPiecesToTarget to managed code through
 * Il2CppInterop, one for MoveActualPieces and one for PostMove. Each static constructor finds the
 * native class by its nested name under the outer class, initializes it, and caches runtime
 * handles for its fields and methods. Property accessors use those field handles to find each
 * field's offset and then read or write the native object's memory directly. Method wrappers pass
 * the cached method handle to il2cpp_runtime_invoke and rethrow any native exception. The static
 * constructor runs before any member is used, so every handle is set before an accessor or wrapper
 * reads it.
 */
using Canis.actions;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.actions;

public partial class MoveXPiecesToTarget : ixvevan.actions.TuberStateMachineAction<MoveXPiecesToTargetState>
{
	public sealed partial class _MoveActualPieces_d__25 : Il2CppSystem.Object
	{
		/// <summary>
		/// Opaque runtime field handles, resolved once by native field name in the static
		/// constructor. Accessors pass them to il2cpp_field_get_offset to find where each field
		/// lives inside an instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr___7__wrap6;
		private static readonly nint NativeFieldInfoPtr___7__wrap7;
		private static readonly nint NativeFieldInfoPtr___7__wrap8;
		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
		private static readonly nint NativeFieldInfoPtr__additionalEntities_5__4;
		private static readonly nint NativeFieldInfoPtr__movingEntity_5__2;
		private static readonly nint NativeFieldInfoPtr__relicSequence_5__6;
		private static readonly nint NativeFieldInfoPtr__sequence_5__5;
		private static readonly nint NativeFieldInfoPtr__udp_5__3;
		/// <summary>
		/// Method handle for the non-generic IEnumerable.GetEnumerator implementation, looked up by
		/// its name and return type name rather than by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		static _MoveActualPieces_d__25()
		{
		    // The nested type is found through the outer class's native pointer, so the pointer
		    // store for MoveXPiecesToTarget must already be filled before this lookup can succeed.
		    Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveXPiecesToTarget._MoveActualPieces_d__25>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, "<MoveActualPieces>d__25");
		    // Initializes the native class so its metadata is ready before the field and method
		    // lookups below read offsets and handles from it.
		    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveXPiecesToTarget._MoveActualPieces_d__25>.NativeClassPtr);
		    // Lookups use the exact native field names, including angle brackets, so renaming a
		    // managed property does not affect which native field it reaches.
		    NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveXPiecesToTarget._MoveActualPieces_d__25>.NativeClassPtr, "<>1__state");
		    NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveXPiecesToTarget._MoveActualPieces_d__25>.NativeClassPtr, "<>2__current");
		    NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveXPiecesToTarget._MoveActualPieces_d__25>.NativeClassPtr, "<>4__this");
		    NativeFieldInfoPtr___7__wrap6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveXPiecesToTarget._MoveActualPieces_d__25>.NativeClassPtr, "<>7__wrap6");
		    NativeFieldInfoPtr___7__wrap7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveXPiecesToTarget._MoveActualPieces_d__25>.NativeClassPtr, "<>7__wrap7");
		    NativeFieldInfoPtr___7__wrap8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveXPiecesToTarget._MoveActualPieces_d__25>.NativeClassPtr, "<>7__wrap8");
		    NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveXPiecesToTarget._MoveActualPieces_d__25>.NativeClassPtr, "<>l__initialThreadId");
		    NativeFieldInfoPtr__additionalEntities_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveXPiecesToTarget._MoveActualPieces_d__25>.NativeClassPtr, "<additionalEntities>5__4");
		    NativeFieldInfoPtr__movingEntity_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveXPiecesToTarget._MoveActualPieces_d__25>.NativeClassPtr, "<movingEntity>5__2");
		    NativeFieldInfoPtr__relicSequence_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveXPiecesToTarget._MoveActualPieces_d__25>.NativeClassPtr, "<relicSequence>5__6");
		    NativeFieldInfoPtr__sequence_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveXPiecesToTarget._MoveActualPieces_d__25>.NativeClassPtr, "<sequence>5__5");
		    NativeFieldInfoPtr__udp_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveXPiecesToTarget._MoveActualPieces_d__25>.NativeClassPtr, "<udp>5__3");
		    // The false argument marks the method as non-generic, and no parameter type names
		    // follow because the method takes no arguments.
		    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveXPiecesToTarget._MoveActualPieces_d__25>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			// Fails early with a managed exception if this wrapper no longer refers to a native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method takes no parameters, so a null argument array is passed.
			void** arguments = null;
			nint exception;
			// The returned value is a raw pointer to the native result object. The out parameter
			// becomes nonzero if the native code threw.
			nint enumeratorPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			// Converts a native exception into a managed throw before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native call returned null, so null is returned instead of a
			// wrapper around address zero.
			if (enumeratorPointer == 0)
			{
				return null;
			}
			// The pool maps the native pointer to a managed wrapper of the requested interface
			// type.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(enumeratorPointer);
		}

		/// <summary>
		/// Wraps an existing native instance at the given pointer. It does not create a new native
		/// object.
		/// </summary>
		public _MoveActualPieces_d__25(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer field stored inline in the native object, so it is read and written as four raw
		/// bytes with no object wrapping.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the object's base pointer plus the runtime offset. For
				// example, an object at 0x1000 with offset 0x10 gives 0x1010.
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldAddress;
			}
			set
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Reference field holding the Action most recently produced. Its getter and setter convert
		/// between native pointers and managed wrappers.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// The field holds a pointer to another native object, not the object itself.
				nint valuePointer = *(nint*)fieldAddress;
				if (valuePointer == 0)
				{
					return null;
				}
				// Wraps the stored pointer as a Canis Action, reusing a pooled wrapper for that
				// pointer where the pool has one.
				return Il2CppObjectPool.Get<Canis.actions.Action>(valuePointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Computes the field address as an integer so it can be passed to the write
				// barrier rather than written through directly.
				nint fieldAddress = (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Stores the reference through the GC write barrier so the collector sees the new
				// reference. A null value becomes pointer zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer field read and written inline in the same way as the state field.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)fieldAddress;
			}
			set
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				*(int*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Back-reference to the MoveXPiecesToTarget instance that owns this iterator. It follows
		/// the same null-or-pooled-wrapper pattern as the other reference fields.
		/// </summary>
		public unsafe MoveXPiecesToTarget __4__this
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint valuePointer = *(nint*)fieldAddress;
				if (valuePointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<MoveXPiecesToTarget>(valuePointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The stored object is exposed through the IHasBoardPieces interface type, so the pool
		/// wraps it as that interface rather than as a concrete class.
		/// </summary>
		public unsafe IHasBoardPieces _movingEntity_5__2
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movingEntity_5__2);
				nint valuePointer = *(nint*)fieldAddress;
				if (valuePointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<IHasBoardPieces>(valuePointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movingEntity_5__2));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field typed as UndergroundDuchyPlayer. A zero pointer reads back as null.
		/// </summary>
		public unsafe UndergroundDuchyPlayer _udp_5__3
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__udp_5__3);
				nint valuePointer = *(nint*)fieldAddress;
				if (valuePointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UndergroundDuchyPlayer>(valuePointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__udp_5__3));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native array of Entity references, wrapped as an Il2CppReferenceArray so its elements
		/// can be indexed from managed code.
		/// </summary>
		public unsafe Il2CppReferenceArray<Entity> _additionalEntities_5__4
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalEntities_5__4);
				nint valuePointer = *(nint*)fieldAddress;
				if (valuePointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Entity>>(valuePointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalEntities_5__4));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This field and _relicSequence_5__6 are separate native fields of the same SequenceHelper
		/// type, each with its own cached field handle.
		/// </summary>
		public unsafe SequenceHelper _sequence_5__5
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__5);
				nint valuePointer = *(nint*)fieldAddress;
				if (valuePointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<SequenceHelper>(valuePointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__5));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SequenceHelper _relicSequence_5__6
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relicSequence_5__6);
				nint valuePointer = *(nint*)fieldAddress;
				if (valuePointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<SequenceHelper>(valuePointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relicSequence_5__6));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Generic enumerator over Entity kept as a field, so its position survives between steps
		/// of the iterator.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Entity> __7__wrap6
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap6);
				nint valuePointer = *(nint*)fieldAddress;
				if (valuePointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Entity>>(valuePointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap6));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second Entity array field, distinct from _additionalEntities_5__4 and resolved through
		/// its own handle.
		/// </summary>
		public unsafe Il2CppReferenceArray<Entity> __7__wrap7
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap7);
				nint valuePointer = *(nint*)fieldAddress;
				if (valuePointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Entity>>(valuePointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap7));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer field stored inline, read and written as four raw bytes like the state field.
		/// </summary>
		public unsafe int __7__wrap8
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap8);
				return *(int*)fieldAddress;
			}
			set
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap8);
				*(int*)fieldAddress = value;
			}
		}
	}

	[ObfuscatedName("tuber.canis.actions.MoveXPiecesToTarget+<PostMove>d__26")]
	public sealed partial class _PostMove_d__26 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the PostMove iterator, filled in by its static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the PostMove iterator's own fields, which include a destination, a moving
		/// entity, additional entities and an undo entry not present in the MoveActualPieces class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__dest_5__2;

		private static readonly nint NativeFieldInfoPtr__movingEntity_5__3;

		private static readonly nint NativeFieldInfoPtr__additionalEntities_5__4;

		private static readonly nint NativeFieldInfoPtr__currentUndo_5__5;

		private static readonly nint NativeFieldInfoPtr___7__wrap5;

		private static readonly nint NativeFieldInfoPtr___7__wrap6;

		private static readonly nint NativeFieldInfoPtr___7__wrap7;

		/// <summary>
		/// Method handles for this class, filled in by token lookup in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		static _PostMove_d__26()
		{
			Il2CppClassPointerStore<_PostMove_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, "<PostMove>d__26");
			// Keeps the class pointer in a local so each lookup below reuses it instead of reading
			// the pointer store again.
			nint classPointer = Il2CppClassPointerStore<_PostMove_d__26>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPointer, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
			NativeFieldInfoPtr__dest_5__2 = IL2CPP.GetIl2CppField(classPointer, "<dest>5__2");
			NativeFieldInfoPtr__movingEntity_5__3 = IL2CPP.GetIl2CppField(classPointer, "<movingEntity>5__3");
			NativeFieldInfoPtr__additionalEntities_5__4 = IL2CPP.GetIl2CppField(classPointer, "<additionalEntities>5__4");
			NativeFieldInfoPtr__currentUndo_5__5 = IL2CPP.GetIl2CppField(classPointer, "<currentUndo>5__5");
			NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(classPointer, "<>7__wrap5");
			NativeFieldInfoPtr___7__wrap6 = IL2CPP.GetIl2CppField(classPointer, "<>7__wrap6");
			NativeFieldInfoPtr___7__wrap7 = IL2CPP.GetIl2CppField(classPointer, "<>7__wrap7");
			// Methods here are resolved by metadata token rather than by name and signature. Each
			// handle therefore depends on the token matching the loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674701);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674702);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674703);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674704);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674705);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674706);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674707);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674708);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674709);
		}

		/// <summary>
		/// Managed wrapper for the native IDisposable.Dispose implementation on this iterator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211950, XrefRangeEnd = 211955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Throws before the native call if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dispose takes no parameters, so the argument array is null.
			void** arguments = null;
			nint exception;
			// The native return value is ignored because Dispose returns void. Only the exception
			// pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			// Rethrows any exception raised inside the native Dispose as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
