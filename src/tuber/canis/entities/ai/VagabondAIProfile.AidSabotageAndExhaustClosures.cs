/*
 * Exposes native IL2CPP closure objects nested inside VagabondAIProfile as managed wrapper
 * classes, so managed code can create them, read and write the values they hold (a quest entity, a
 * profile instance and another player, a faction player, an item type) and call their lambdas for
 * aid values, sabotage checks and item exhaust scoring. Each wrapper's static constructor first
 * finds its native class under VagabondAIProfile's native class pointer, initializes it, then
 * caches field and method info pointers; every accessor and method below reads those cached
 * pointers. Reference fields are read at their native offset and mapped to pooled managed
 * wrappers, and writes go through the GC write barrier. Method wrappers pack one argument into a
 * native slot, invoke through the runtime, rethrow any native exception and unbox the int or bool
 * result.
 */
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.data;
namespace tuber.canis.entities.ai;

public partial class VagabondAIProfile : AIProfile
{
	public sealed partial class __c__DisplayClass41_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the quest slot, resolved once by name in the static constructor
		/// and reused for every get and set.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_quest;

		/// <summary>
		/// Order matters here: the class pointer must be stored before the field lookup, because
		/// that lookup is made against it.
		/// </summary>
		static __c__DisplayClass41_1()
		{
			// The nested type is found by its native name relative to the outer VagabondAIProfile
			// class pointer, and the result is stored where every other member of this wrapper
			// reads it.
			Il2CppClassPointerStore<__c__DisplayClass41_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondAIProfile>.NativeClassPtr, "<>c__DisplayClass41_1");
			// Runs the native class's static initialization before any of its fields are touched
			// through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass41_1>.NativeClassPtr);
			NativeFieldInfoPtr_quest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_1>.NativeClassPtr, "quest");
		}

		/// <summary>
		/// Entity reference held by the native closure, accessed directly in native memory rather
		/// than through a managed backing field.
		/// </summary>
		public unsafe Entity quest
		{
			get
			{
				// The field's address is the native object's base pointer plus the field offset
				// the runtime reports for the cached handle.
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quest));
				nint intPtr2 = *(nint*)intPtr;
				// A zero pointer in the field maps to null; otherwise the object pool supplies a
				// managed Entity wrapper for that native object.
				return (Entity)((intPtr2 != 0) ? Il2CppObjectPool.Get<Entity>(intPtr2) : null);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; a null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quest)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	}

	[ObfuscatedName("tuber.canis.entities.ai.VagabondAIProfile+<>c__DisplayClass43_0")]
	public sealed class __c__DisplayClass43_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this closure's two reference fields and its four native methods, all filled
		/// in by the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_otherPlayer;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetAidValue_b__0_Internal_Int32_Entity_0;

		private static readonly nint NativeMethodInfoPtr__GetAidValue_b__1_Internal_Int32_TuberPlayable_0;

		private static readonly nint NativeMethodInfoPtr__GetAidValue_b__2_Internal_Int32_TuberPlayable_0;

		/// <summary>
		/// Same setup order as the other wrappers, except that the constructor and the three
		/// lambdas are resolved by metadata token instead of by name.
		/// </summary>
		static __c__DisplayClass43_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondAIProfile>.NativeClassPtr, "<>c__DisplayClass43_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_otherPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "otherPlayer");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100671376);
			NativeMethodInfoPtr__GetAidValue_b__0_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100671377);
			NativeMethodInfoPtr__GetAidValue_b__1_Internal_Int32_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100671378);
			NativeMethodInfoPtr__GetAidValue_b__2_Internal_Int32_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100671379);
		}

		/// <summary>
		/// Allocates a fresh native object, hands it to the pointer constructor for wrapping, then
		/// runs the native constructor on it.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass43_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
			// Turns a native exception reported by the invoke into a managed exception here
			// instead of returning silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native lambda that scores one entity for the aid calculation and returns its
		/// int result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136554, XrefRangeEnd = 136556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _GetAidValue_b__0(Entity item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// A single stack slot holds the argument pointer; a null item is passed as a zero
			// pointer rather than rejected.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)item);
			// Invokes on this closure's native object, so the lambda sees whatever otherPlayer and
			// __4__this currently hold.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAidValue_b__0_Internal_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed, so the result is unboxed and read as a 32-bit
			// value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same calling pattern as _GetAidValue_b__0, but the native lambda takes a playable card
		/// and returns an int score.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _GetAidValue_b__1(TuberPlayable card)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)card);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAidValue_b__1_Internal_Int32_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A second card-scoring lambda with the same shape as _GetAidValue_b__1; only the native
		/// method it calls differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _GetAidValue_b__2(TuberPlayable card)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)card);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAidValue_b__2_Internal_Int32_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor, as used by the
		/// parameterless constructor and by pool lookups.
		/// </summary>
		public __c__DisplayClass43_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The VagabondAIProfile instance held by the closure, read and written with the same
		/// offset and write-barrier pattern as the other reference fields.
		/// </summary>
		public unsafe VagabondAIProfile __4__this
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr2 = *(nint*)intPtr;
				return (VagabondAIProfile)((intPtr2 != 0) ? Il2CppObjectPool.Get<VagabondAIProfile>(intPtr2) : null);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The player entity held by the closure; it can be set before the aid lambdas are invoked,
		/// and a zero field reads back as null.
		/// </summary>
		public unsafe TuberPlayerEntity otherPlayer
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherPlayer));
				nint intPtr2 = *(nint*)intPtr;
				return (TuberPlayerEntity)((intPtr2 != 0) ? Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2) : null);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherPlayer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Wraps the closure used by the sabotage decision; besides the factionPlayer field it resolves
	/// a constructor and two native methods.
	/// </summary>
	[ObfuscatedName("tuber.canis.entities.ai.VagabondAIProfile+<>c__DisplayClass45_0")]
	public sealed class __c__DisplayClass45_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_factionPlayer;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The sabotage predicate takes a tuple of player and int, so its handle is resolved with
		/// that signature.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ShouldSabotagePlayer_b__0_Internal_Boolean_ValueTuple_2_TuberPlayerEntity_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Int32_0;

		/// <summary>
		/// Resolves the class, then the field by name and the methods by token, in that order
		/// because each later lookup needs the class pointer.
		/// </summary>
		static __c__DisplayClass45_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondAIProfile>.NativeClassPtr, "<>c__DisplayClass45_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr);
			NativeFieldInfoPtr_factionPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "factionPlayer");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100671380);
			NativeMethodInfoPtr__ShouldSabotagePlayer_b__0_Internal_Boolean_ValueTuple_2_TuberPlayerEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100671381);
			NativeMethodInfoPtr_Method_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100671382);
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass45_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native sabotage predicate on one (player, int) pair and returns its bool
		/// answer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ShouldSabotagePlayer_b__0(Il2CppSystem.ValueTuple<TuberPlayerEntity, int> a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The tuple is a value type, so its boxed native object is unboxed and the slot holds
			// a pointer to the raw tuple data; a null tuple throws here before the call.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)a));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShouldSabotagePlayer_b__0_Internal_Boolean_ValueTuple_2_TuberPlayerEntity_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed and is unboxed before being read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c__DisplayClass45_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The faction player held by the sabotage closure; the field is read on each access, so
		/// changes made on the native side show up here.
		/// </summary>
		public unsafe TuberPlayerEntity factionPlayer
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionPlayer));
				nint intPtr2 = *(nint*)intPtr;
				return (TuberPlayerEntity)((intPtr2 != 0) ? Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2) : null);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionPlayer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Wraps the closure for exhaust-item scoring, which holds one ItemTypes value and a predicate
	/// over entities.
	/// </summary>
	[ObfuscatedName("tuber.canis.entities.ai.VagabondAIProfile+<>c__DisplayClass48_0")]
	public sealed class __c__DisplayClass48_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the ItemTypes field, which is stored inline in the native object rather than
		/// as a reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__it_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ScoreToExhaustItem_b__0_Internal_Boolean_Entity_0;

		static __c__DisplayClass48_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondAIProfile>.NativeClassPtr, "<>c__DisplayClass48_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr);
			NativeFieldInfoPtr__it_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "<it>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100671383);
			NativeMethodInfoPtr__ScoreToExhaustItem_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100671384);
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass48_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native predicate that tests one entity against the stored item type and
		/// returns its bool result; a null entity is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ScoreToExhaustItem_b__0(Entity a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)a);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ScoreToExhaustItem_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c__DisplayClass48_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Item type value held by the closure; since it is an enum stored inline, it is copied in
		/// and out directly.
		/// </summary>
		public unsafe ItemTypes _it_5__2
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__it_5__2));
				// The enum is read straight from the field's address, with no object pool lookup,
				// because no native object reference is involved.
				return *(ItemTypes*)(void*)num;
			}
			// No write barrier is used here because a value type write stores no reference the
			// collector must track.
			set
			{
				*(ItemTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__it_5__2)) = value;
			}
		}
	}

	[ObfuscatedName("tuber.canis.entities.ai.VagabondAIProfile+<>c__DisplayClass49_0")]
	public sealed partial class __c__DisplayClass49_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for this closure's inline ItemTypes field, resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__it_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native damage-item predicate over entities, resolved by token alongside
		/// the constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ScoreToDamageItem_b__0_Internal_Boolean_Entity_0;

		/// <summary>
		/// Same setup as the exhaust closure: the class pointer is stored and initialized before
		/// the field and method lookups that depend on it.
		/// </summary>
		static __c__DisplayClass49_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondAIProfile>.NativeClassPtr, "<>c__DisplayClass49_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr);
			NativeFieldInfoPtr__it_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "<it>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100671385);
			NativeMethodInfoPtr__ScoreToDamageItem_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100671386);
		}

		/// <summary>
		/// Allocates the native object, wraps it, then runs the native constructor, with the same
		/// exception handling as the other wrappers.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass49_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
			// Any exception raised by the native constructor surfaces here, after the wrapper
			// already holds the allocated object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
