/*
 * Wraps native runtime objects so managed code can reach their fields and call their methods
 * through the IL2CPP API. Each wrapper class resolves its native class, field handles and method
 * handles once in a static constructor. Its properties then read and write memory at the offsets
 * those field handles give. Its methods pack their arguments into a pointer array, invoke the
 * native method, rethrow any native exception and unbox the result. The classes link to each other
 * by reference fields: __c__DisplayClass12_1 points to a __c__DisplayClass12_0,
 * __c__DisplayClass21_2 to a __c__DisplayClass21_1, and both 12_0 and 21_0 point back to a
 * ChallengeActions.
 */
namespace tuber.data.challenges;

// tuber.data.challenges.ChallengeActions
public partial class ChallengeActions : Il2CppSystem.Object
{
	// Nested type: tuber.data.challenges.ChallengeActions.<>c__DisplayClass12_0
	public sealed partial class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to a native method that takes a Context and returns a bool. It works on the
		/// native state behind this instance, such as gardenCount and the owning ChallengeActions.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51529, XrefRangeEnd = 51631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _CheckAllSuitedGardensAndScore_b__0(Soldedex.context.Context context)
		{
			// The result is discarded, so this call only checks that the wrapper is backed by a
			// native object before any argument is marshalled; the same conversion is repeated in
			// the invoke call.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array has one slot because the native method has one parameter, and it lives on
			// the stack only for this call.
			var __args = stackalloc System.IntPtr[1];
			// The variant without NotNull is used here, so a null context reaches the native
			// method as a zero pointer and is not rejected on the managed side.
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
			// Any exception thrown natively comes back through the out parameter and is not raised
			// directly, so the next line must run before the return value is touched.
			var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckAllSuitedGardensAndScore_b__0_Internal_Boolean_Context_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read through the
			// pointer that unboxing gives to its payload.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
		}

		/// <summary>
		/// Wraps a native object that already exists without calling its native constructor;
		/// Il2CppObjectPool.Get uses this path when a field read returns this type.
		/// </summary>
		public __c__DisplayClass12_0(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference to the ChallengeActions object the native method works for; a zero pointer in
		/// the native field reads as null.
		/// </summary>
		public unsafe ChallengeActions __4__this
		{
			get
			{
				nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is fetched from the field handle on every access and not cached, so
				// each read costs one IL2CPP lookup.
				nint valuePointer = *(nint*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Il2CppObjectPool.Get turns the raw pointer into a managed ChallengeActions
				// wrapper; the zero test comes first so an unset field gives null.
				return valuePointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChallengeActions>(valuePointer);
			}
			set
			{
				nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier so the native
				// collector sees the new reference; a plain pointer store here could leave the
				// target untracked.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// gardenCount is stored inline as an int in the native object, so it is read and written
		/// directly at its offset with no pool lookup and no write barrier.
		/// </summary>
		public unsafe int gardenCount
		{
			get
			{
				nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenCount));
			}
			set
			{
				nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenCount)) = value;
			}
		}
	}

	// Nested type: tuber.data.challenges.ChallengeActions.<>c__DisplayClass12_1
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.data.challenges.ChallengeActions+<>c__DisplayClass12_1")]
	public sealed class __c__DisplayClass12_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native field and method metadata, set only in the static constructor
		/// below and read by every accessor and invoke.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_completedGardenSuits;
		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__CheckAllSuitedGardensAndScore_b__6_Internal_Boolean_Suits_0;

		/// <summary>
		/// Runs once before any member is used, and fills the class pointer store that both
		/// constructors and every handle lookup depend on.
		/// </summary>
		static __c__DisplayClass12_1()
		{
			// The nested class is found by name under ChallengeActions' native class pointer, so
			// that pointer must already be set in its own class pointer store.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeActions>.NativeClassPtr, "<>c__DisplayClass12_1");
			// Initialising the native class before any lookup makes sure its static data is ready
			// before instances are made or fields are read.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr);
			NativeFieldInfoPtr_completedGardenSuits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, "completedGardenSuits");
			// The managed property field_Public___c__DisplayClass12_0_0 maps to the native field
			// named "CS$<>8__locals1", so renaming either side breaks the link.
			NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, "CS$<>8__locals1");
			// Methods are looked up by metadata token and not by name, so these numbers must match
			// the native metadata exactly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, 100665887);
			NativeMethodInfoPtr__CheckAllSuitedGardensAndScore_b__6_Internal_Boolean_Suits_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, 100665888);
		}

		/// <summary>
		/// Allocates a fresh native object through the IntPtr constructor, then runs the native
		/// constructor on it; the two steps together make one usable instance.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(3212)]
		public unsafe __c__DisplayClass12_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr))
		{
			// A null argument array is passed because the native constructor takes no parameters.
			var __args = (System.IntPtr*)0;
			var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		public __c__DisplayClass12_1(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native Dictionary from Suits to int, kept in this object's own field; a zero pointer
		/// means it was never set and reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<ixvevan.data.Suits, int> completedGardenSuits
		{
			get
			{
				nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint valuePointer = *(nint*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completedGardenSuits));
				return valuePointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ixvevan.data.Suits, int>>(valuePointer);
			}
			set
			{
				nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completedGardenSuits)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the __c__DisplayClass12_0 instance, through which native code on this object
		/// reaches gardenCount and the owning ChallengeActions.
		/// </summary>
		public unsafe __c__DisplayClass12_0 field_Public___c__DisplayClass12_0_0
		{
			get
			{
				nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint valuePointer = *(nint*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0));
				return valuePointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c__DisplayClass12_0>(valuePointer);
			}
			set
			{
				nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	// Nested type: tuber.data.challenges.ChallengeActions.<>c__DisplayClass21_0
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.data.challenges.ChallengeActions+<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles resolved once in the static constructor: two fields, the native constructor and
		/// one predicate method.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr_heroic;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__CheckCornerRelicsAndScore_b__0_Internal_Boolean_Context_0;

		/// <summary>
		/// Follows the same order as the other static constructors: find the nested class,
		/// initialise it, then resolve fields by name and methods by token.
		/// </summary>
		static __c__DisplayClass21_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeActions>.NativeClassPtr, "<>c__DisplayClass21_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_heroic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "heroic");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100665889);
			NativeMethodInfoPtr__CheckCornerRelicsAndScore_b__0_Internal_Boolean_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100665890);
		}

		/// <summary>
		/// The native constructor must run after allocation so that any setup it does is complete
		/// before fields such as heroic are read.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(3212)]
		public unsafe __c__DisplayClass21_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
		{
			var __args = (System.IntPtr*)0;
			var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Calls the native predicate with one Context and unboxes its bool result in the same way
		/// as _CheckAllSuitedGardensAndScore_b__0; a null context is passed as zero.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51634, XrefRangeEnd = 51854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _CheckCornerRelicsAndScore_b__0(Soldedex.context.Context context)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __args = stackalloc System.IntPtr[1];
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
			var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckCornerRelicsAndScore_b__0_Internal_Boolean_Context_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
		}

		/// <summary>
		/// Pointer constructor used by the object pool; it leaves the native object as it is.
		/// </summary>
		public __c__DisplayClass21_0(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The owning ChallengeActions, stored under the native field name "&lt;&gt;4__this" and
		/// wrapped through the pool on each read.
		/// </summary>
		public unsafe ChallengeActions __4__this
		{
			get
			{
				nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint valuePointer = *(nint*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return valuePointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChallengeActions>(valuePointer);
			}
			set
			{
				nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The flag is read and written in place as one bool at its field offset; value types need
		/// no write barrier.
		/// </summary>
		public unsafe bool heroic
		{
			get
			{
				nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heroic));
			}
			set
			{
				nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heroic)) = value;
			}
		}
	}

	// Nested type: tuber.data.challenges.ChallengeActions.<>c__DisplayClass21_1
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.data.challenges.ChallengeActions+<>c__DisplayClass21_1")]
	public sealed class __c__DisplayClass21_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for figureClearing, the __9__6 delegate field, the constructor and a predicate
		/// over TuberBoardNode.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_figureClearing;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__6;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__CheckCornerRelicsAndScore_b__6_Internal_Boolean_TuberBoardNode_0;

		/// <summary>
		/// Resolves the nested class "&lt;&gt;c__DisplayClass21_1" and its members; the name
		/// strings must match the native metadata.
		/// </summary>
		static __c__DisplayClass21_1()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeActions>.NativeClassPtr, "<>c__DisplayClass21_1");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr);
			NativeFieldInfoPtr_figureClearing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr, "figureClearing");
			// The native field "<>9__6" is exposed as the managed property __9__6.
			NativeFieldInfoPtr___9__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr, "<>9__6");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr, 100665891);
			NativeMethodInfoPtr__CheckCornerRelicsAndScore_b__6_Internal_Boolean_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr, 100665892);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(3212)]
		public unsafe __c__DisplayClass21_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr))
		{
			var __args = (System.IntPtr*)0;
			var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Forwards a TuberBoardNode to the native predicate and returns its unboxed bool; the node
		/// goes through the nullable conversion, so null becomes a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51854, XrefRangeEnd = 51858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _CheckCornerRelicsAndScore_b__6(tuber.canis.entities.TuberBoardNode c)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __args = stackalloc System.IntPtr[1];
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
			var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckCornerRelicsAndScore_b__6_Internal_Boolean_TuberBoardNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
		}

		public __c__DisplayClass21_1(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A TuberBoardNode reference stored on this object and available to the native predicate;
		/// it is null when the native field holds zero.
		/// </summary>
		public unsafe tuber.canis.entities.TuberBoardNode figureClearing
		{
			get
			{
				nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint valuePointer = *(nint*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_figureClearing));
				return valuePointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(valuePointer);
			}
			set
			{
				nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_figureClearing)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Func from TuberBoardNode to bool; each read wraps the current pointer
		/// through the pool, and each write goes through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Func<tuber.canis.entities.TuberBoardNode, bool> __9__6
		{
			get
			{
				nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint valuePointer = *(nint*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__6));
				return valuePointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<tuber.canis.entities.TuberBoardNode, bool>>(valuePointer);
			}
			set
			{
				nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__6)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	// Nested type: tuber.data.challenges.ChallengeActions.<>c__DisplayClass21_2
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.data.challenges.ChallengeActions+<>c__DisplayClass21_2")]
	public sealed partial class __c__DisplayClass21_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for jewelryClearing, the link to __c__DisplayClass21_1, the constructor and one
		/// more TuberBoardNode predicate.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_jewelryClearing;
		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass21_1_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__CheckCornerRelicsAndScore_b__8_Internal_Boolean_TuberBoardNode_0;

		/// <summary>
		/// This is the third link in the chain: an instance of this class reaches
		/// __c__DisplayClass21_1 through the field resolved below.
		/// </summary>
		static __c__DisplayClass21_2()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass21_2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeActions>.NativeClassPtr, "<>c__DisplayClass21_2");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass21_2>.NativeClassPtr);
			NativeFieldInfoPtr_jewelryClearing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass21_2>.NativeClassPtr, "jewelryClearing");
			// As in __c__DisplayClass12_1, the native field "CS$<>8__locals1" holds the reference
			// to the linked object, here a __c__DisplayClass21_1.
			NativeFieldInfoPtr_field_Public___c__DisplayClass21_1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass21_2>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass21_2>.NativeClassPtr, 100665893);
			// Token lookup for the predicate method; the handle stays zero only if the token is
			// absent from the native class.
			NativeMethodInfoPtr__CheckCornerRelicsAndScore_b__8_Internal_Boolean_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass21_2>.NativeClassPtr, 100665894);
		}
	}
}
