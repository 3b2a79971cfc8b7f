#pragma warning disable CS0108 // hides inherited member
using Canis;
using Soldedex.context;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.actions;
namespace tuber.canis.abilities.ExilesAndPartisansAbilities;
public partial class EyrieEmigreAbility : TuberAbilityStateMachine
{
	public sealed partial class _Discard_d__23 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native "&lt;&gt;1__state" field, set by the static constructor; the
		/// __1__state property turns it into a byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle to the native "&lt;&gt;2__current" field, read and written through the
		/// __2__current property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___3__context;

		/// <summary>
		/// Handles for "match" and "&lt;&gt;3__match" are distinct, so the two properties below
		/// read and write separate slots of the same native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___3__match;

		private static readonly nint NativeFieldInfoPtr___3__stateData;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr_context;

		private static readonly nint NativeFieldInfoPtr_match;

		private static readonly nint NativeFieldInfoPtr_stateData;

		/// <summary>
		/// Method handles resolved by token in the static constructor; each wrapper method or
		/// getter below passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;


		/// <summary>
		/// Returns the current element by invoking the native generic get_Current. A zero pointer
		/// from the runtime becomes null; any other pointer gets a managed wrapper from
		/// Il2CppObjectPool.
		/// </summary>
		public unsafe Canis.actions.Action cof
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called only for its null check on this wrapper; the result is discarded and the
				// pointer is fetched again for the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				// The null argument array means the native getter takes no parameters; intPtr
				// receives the native exception object, or zero when none was thrown.
				nint num = IL2CPP.il2cpp_runtime_invoke(EyrieEmigreAbility._Discard_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// A non-zero exception pointer is rethrown here as a managed exception, so the
				// return value is never used after a native failure.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr2 = num;
				Canis.actions.Action result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// Only non-zero pointers reach the pool, so a wrapper is never built around
					// address zero.
					result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Same flow as cof, but it calls the non-generic IEnumerator.Current getter and wraps the
		/// result as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object cog
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint num = IL2CPP.il2cpp_runtime_invoke(EyrieEmigreAbility._Discard_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr2 = num;
				Il2CppSystem.Object result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs once, before first use of the type. The nested class is looked up under the
		/// parent's native class pointer, so EyrieEmigreAbility's own class pointer must be set
		/// before this runs. class_init then runs native static initialization before any field or
		/// method handle is fetched.
		/// </summary>
		static _Discard_d__23()
		{
			Il2CppClassPointerStore<EyrieEmigreAbility._Discard_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr, "<Discard>d__23");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyrieEmigreAbility._Discard_d__23>.NativeClassPtr);
			// Field handles are looked up by their exact native names, including the angle-bracket
			// ones, so each string must match the native field name.
			EyrieEmigreAbility._Discard_d__23.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieEmigreAbility._Discard_d__23>.NativeClassPtr, "<>1__state");
			EyrieEmigreAbility._Discard_d__23.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieEmigreAbility._Discard_d__23>.NativeClassPtr, "<>2__current");
			EyrieEmigreAbility._Discard_d__23.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieEmigreAbility._Discard_d__23>.NativeClassPtr, "<>l__initialThreadId");
			EyrieEmigreAbility._Discard_d__23.NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieEmigreAbility._Discard_d__23>.NativeClassPtr, "stateData");
			EyrieEmigreAbility._Discard_d__23.NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieEmigreAbility._Discard_d__23>.NativeClassPtr, "<>3__stateData");
			EyrieEmigreAbility._Discard_d__23.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieEmigreAbility._Discard_d__23>.NativeClassPtr, "match");
			EyrieEmigreAbility._Discard_d__23.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieEmigreAbility._Discard_d__23>.NativeClassPtr, "<>3__match");
			EyrieEmigreAbility._Discard_d__23.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieEmigreAbility._Discard_d__23>.NativeClassPtr, "<>4__this");
			EyrieEmigreAbility._Discard_d__23.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieEmigreAbility._Discard_d__23>.NativeClassPtr, "context");
			EyrieEmigreAbility._Discard_d__23.NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieEmigreAbility._Discard_d__23>.NativeClassPtr, "<>3__context");
			// Methods are found by metadata token rather than by name, so each token must match
			// the loaded native metadata.
			EyrieEmigreAbility._Discard_d__23.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieEmigreAbility._Discard_d__23>.NativeClassPtr, 100688304);
			EyrieEmigreAbility._Discard_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieEmigreAbility._Discard_d__23>.NativeClassPtr, 100688305);
			EyrieEmigreAbility._Discard_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieEmigreAbility._Discard_d__23>.NativeClassPtr, 100688306);
			EyrieEmigreAbility._Discard_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieEmigreAbility._Discard_d__23>.NativeClassPtr, 100688307);
			EyrieEmigreAbility._Discard_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieEmigreAbility._Discard_d__23>.NativeClassPtr, 100688308);
			EyrieEmigreAbility._Discard_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieEmigreAbility._Discard_d__23>.NativeClassPtr, 100688309);
			EyrieEmigreAbility._Discard_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieEmigreAbility._Discard_d__23>.NativeClassPtr, 100688310);
			EyrieEmigreAbility._Discard_d__23.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieEmigreAbility._Discard_d__23>.NativeClassPtr, 100688311);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native constructor runs here.
		/// </summary>
		public _Discard_d__23(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes a native int in place. No write barrier is needed because the field
		/// holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address is object base plus field offset. For example, with the object at
				// address A and a reported offset of 16, the int is read from A + 16.
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._Discard_d__23.NativeFieldInfoPtr___1__state));
				return (*(int*)value);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._Discard_d__23.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field: the getter maps a stored zero to null, and the setter goes
		/// through a GC write barrier.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._Discard_d__23.NativeFieldInfoPtr___2__current));
				// The slot holds a raw native object pointer; zero means the field is empty.
				nint value2 = *(nint*)value;
				Canis.actions.Action result;
				if (value2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Canis.actions.Action>(value2);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store uses il2cpp_gc_wbarrier_set_field so the native garbage collector sees
				// the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a
				// null value into zero, so null can be assigned.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._Discard_d__23.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field accessed like __1__state, by direct read and write at its offset.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._Discard_d__23.NativeFieldInfoPtr___l__initialThreadId));
				return (*(int*)value);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._Discard_d__23.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the native "stateData" slot. It is independent of __3__stateData, so
		/// setting one leaves the other unchanged.
		/// </summary>
		public unsafe ResolutionStateData stateData
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._Discard_d__23.NativeFieldInfoPtr_stateData));
				nint value2 = *(nint*)value;
				ResolutionStateData result;
				if (value2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ResolutionStateData>(value2);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as __2__current, aimed at the stateData offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._Discard_d__23.NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native "&lt;&gt;3__stateData" slot, which is separate from
		/// stateData.
		/// </summary>
		public unsafe ResolutionStateData __3__stateData
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._Discard_d__23.NativeFieldInfoPtr___3__stateData));
				nint value2 = *(nint*)value;
				ResolutionStateData result;
				if (value2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ResolutionStateData>(value2);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._Discard_d__23.NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native "match" slot; null maps to and from a zero pointer.
		/// </summary>
		public unsafe Match match
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._Discard_d__23.NativeFieldInfoPtr_match));
				nint value2 = *(nint*)value;
				Match result;
				if (value2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Match>(value2);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._Discard_d__23.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native "&lt;&gt;3__match" slot, separate from match.
		/// </summary>
		public unsafe Match __3__match
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._Discard_d__23.NativeFieldInfoPtr___3__match));
				nint value2 = *(nint*)value;
				Match result;
				if (value2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Match>(value2);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._Discard_d__23.NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native "&lt;&gt;4__this" slot, typed as the enclosing
		/// EyrieEmigreAbility. A zero pointer reads back as null.
		/// </summary>
		public unsafe EyrieEmigreAbility __4__this
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._Discard_d__23.NativeFieldInfoPtr___4__this));
				nint value2 = *(nint*)value;
				EyrieEmigreAbility result;
				if (value2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EyrieEmigreAbility>(value2);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._Discard_d__23.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native "context" slot; it is separate from __3__context.
		/// </summary>
		public unsafe Context context
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._Discard_d__23.NativeFieldInfoPtr_context));
				nint value2 = *(nint*)value;
				Context result;
				if (value2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Context>(value2);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._Discard_d__23.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native "&lt;&gt;3__context" slot, with the same null mapping and
		/// write barrier as the other reference fields.
		/// </summary>
		public unsafe Context __3__context
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._Discard_d__23.NativeFieldInfoPtr___3__context));
				nint value2 = *(nint*)value;
				Context result;
				if (value2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Context>(value2);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._Discard_d__23.NativeFieldInfoPtr___3__context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native Dispose with no arguments; a native exception is rethrown and there
		/// is no return value.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(EyrieEmigreAbility._Discard_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350764, XrefRangeEnd = 350785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// The runtime returns the bool boxed as a native object, so the pointer must be
			// unboxed before it can be read.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(EyrieEmigreAbility._Discard_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reached only when no native exception was raised; the unboxed data is read as a
			// one-byte bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the native non-generic IEnumerator.Reset with no arguments and rethrows any
		/// native exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350785, XrefRangeEnd = 350790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(EyrieEmigreAbility._Discard_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native generic GetEnumerator and wraps the returned enumerator. A zero
		/// pointer yields null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350790, XrefRangeEnd = 350801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint num = IL2CPP.il2cpp_runtime_invoke(EyrieEmigreAbility._Discard_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr2 = num;
			Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
			// Same null mapping as the getters: only a non-zero pointer is passed to
			// Il2CppObjectPool.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Non-generic counterpart of the method above. It returns the native enumerator as
		/// Il2CppSystem.Collections.IEnumerator, or null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint num = IL2CPP.il2cpp_runtime_invoke(EyrieEmigreAbility._Discard_d__23.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr2 = num;
			Il2CppSystem.Collections.IEnumerator result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return result;
		}
	}
}
