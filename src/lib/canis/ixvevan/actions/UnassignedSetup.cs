/*
 * Exposes the native UnassignedSetup action class and three nested native types to managed code
 * through Il2CppInterop. Static constructors find the native class, run its initializer and cache
 * method and field handles, which the members then use to call into the native runtime. Calls pack
 * their arguments into a stack array of object pointers and pass it to il2cpp_runtime_invoke. A
 * native exception is rethrown as a managed one before any result is read, and a zero object
 * pointer comes back as null rather than a wrapper. Fields are read and written in place at
 * runtime-reported offsets, with reference stores going through the GC write barrier.
 */
#pragma warning disable CS0108 // hides inherited member.

using System;

namespace lib.canis.ixvevan.actions {
	/// <summary>
	/// Managed wrapper for a native Canis action; it adds no managed state beyond the static
	/// handles, so every instance is only a view over a native object.
	/// </summary>
	public class UnassignedSetup : global::Canis.actions.Action {
		/// <summary>
		/// Handle for the native field named "player", from which the player property gets its byte
		/// offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_player;
		/// <summary>
		/// Method handles resolved once in the static constructor; the wrappers below read them and
		/// never reassign them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_NextPlayerSetupNum_Public_Static_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_Match_0;


		/// <summary>
		/// Handle for the execute slot declared here; the execute wrapper passes it to the
		/// virtual-method lookup instead of invoking it directly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
		private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
		private static readonly nint NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

		/// <summary>
		/// Storing the class pointer and initializing the class must come first, because every
		/// token and field lookup after them takes that pointer as its scope.
		/// </summary>
		static UnassignedSetup()
		{
			// Looks the class up by assembly file, namespace and class name; if any of the three
			// differ from the loaded module, the stored pointer is unusable and the lookups below
			// depend on it.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "lib.canis.ixvevan.actions", "UnassignedSetup");
			// Runs the native static initializer up front so that native static state is ready
			// before any wrapped method is called.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup>.NativeClassPtr);
			// Methods are found by metadata token, not by name, so these numbers must match the
			// loaded ixvevan.dll exactly; a mismatched token binds a wrapper to the wrong
			// native method or to none.
			NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_Match_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup>.NativeClassPtr, 100663537);
			NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup>.NativeClassPtr, 100663538);
			NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup>.NativeClassPtr, 100663539);
			NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup>.NativeClassPtr, 100663540);
			// The tokens are independent of each other, so the order of these assignments does not
			// matter; only each token-to-field pairing does.
			NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup>.NativeClassPtr, 100663535);
			NativeMethodInfoPtr_NextPlayerSetupNum_Public_Static_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup>.NativeClassPtr, 100663536);
			// Unlike the methods, the field is found by its native name, so a renamed native field
			// breaks this lookup even when the tokens still match.
			NativeFieldInfoPtr_player = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup>.NativeClassPtr, "player");

		}

		/// <summary>
		/// Unlike execute, this getter hands its cached handle straight to the invoke without first
		/// resolving the object's override for that slot.
		/// </summary>
		public unsafe virtual bool RequiresPlayerInput
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(11)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// A null wrapper throws here via the NotNull conversion; the getter takes no
				// arguments, so null is passed for the parameter array.
				var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0, ___thisPtr, null, out var __exception);
				// Throws before the result is touched, so a failed native call never reaches the
				// unbox of a possibly zero result.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// The runtime returns value-type results boxed; unbox yields a pointer to the
				// payload, which is read as a single bool.
				return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		/// <summary>
		/// Construction is two-phase: the chained pointer constructor allocates an uninitialized
		/// native object and wraps it, then the body runs the native constructor on that same
		/// object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(46)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26940, RefRangeEnd = 26986, XrefRangeStart = 26938, XrefRangeEnd = 26940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UnassignedSetup(global::tuber.canis.entities.TuberPlayerEntity player, global::Canis.Match m) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnassignedSetup>.NativeClassPtr))
		{
			// These conversions skip the NotNull check used for this, so a null player or m is
			// passed on to the native constructor rather than rejected here.
			var ___playerPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);var ___mPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
			 // The array order must match the native parameter order: player first, m second.
			 IntPtr* __params = stackalloc IntPtr[2] 
			{___playerPtr,___mPtr
			};
			// A constructor returns nothing useful, so __result is left unread; only the exception
			// is checked.
			var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_Match_0, ___thisPtr, (void**) __params, out var __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26986, XrefRangeEnd = 26992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute()
		{
			// il2cpp_object_get_virtual_method maps the cached slot to the implementation for this
			// object's runtime class, so a native subclass override of execute is the one invoked.
			var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), ___thisPtr, null, out var __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The enumerable comes back as a native object pointer; a zero pointer gives null,
			// anything else a pooled wrapper typed as the Il2CppSystem generic interface.
			return __result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(__result);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26992, XrefRangeEnd = 26997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe global::Canis.actions.serialized.SerializedAction MakeSerializedAction(global::Canis.Match match)
		{
			// A null match becomes a zero pointer and is passed through, not checked here.
			var ___matchPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
			 IntPtr* __params = stackalloc IntPtr[1] 
			{___matchPtr
			};
			// Same virtual resolution as execute, so the runtime class's MakeSerializedAction runs
			// rather than the one declared here.
			var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), ___thisPtr, (void**) __params, out var __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// Null when the native call returns no object; otherwise a pooled SerializedAction
			// wrapper.
			return __result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.serialized.SerializedAction>(__result);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26997, XrefRangeEnd = 27008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void HandleReturningAction(global::Canis.actions.Action returningAction)
		{
			// A null returningAction is forwarded as a zero pointer.
			var ___returningActionPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(returningAction);
			 IntPtr* __params = stackalloc IntPtr[1] 
			{___returningActionPtr
			};
			// Dispatches virtually like execute; the void result is ignored after the exception
			// check.
			var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), ___thisPtr, (void**) __params, out var __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above chains to this one, and pooled lookups rely on it too.
		/// </summary>
		public UnassignedSetup(IntPtr pointer) : base(pointer) {}

		/// <summary>
		/// Accesses the native field directly rather than through a native accessor, so no native
		/// code runs on get or set.
		/// </summary>
		public unsafe global::tuber.canis.entities.TuberPlayerEntity player
		{
			get
			{
				// The offset comes from the runtime on each access and is added to the object's
				// base address; for example, an object at base B with a field offset of 16 gives B
				// + 16.
				var __pointer = ((IntPtr) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)));
				// The field holds an object reference, so the slot is read as a raw pointer before
				// it is wrapped.
				var __object = *(IntPtr*) __pointer;
				// An unset field reads as zero and is returned as null instead of a wrapper around
				// nothing.
				return __object == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.entities.TuberPlayerEntity>(__object);
			}
			set
			{
				// this must be non-null because the field address is computed from it.
				var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is stored as a zero pointer, which clears the field.
				var __value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// Storing a reference through the write barrier tells the native GC about the new
				// reference; a plain pointer write could let the collector miss it.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) (((byte*) __thisPtr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), __value);
			}
		}

		/// <summary>
		/// Wraps the nested native type named &lt;&gt;c, found by that name inside UnassignedSetup,
		/// holding a static instance, a static Func&lt;TuberPlayerEntity, bool&gt; slot and a
		/// predicate method over TuberPlayerEntity.
		/// </summary>
		[global::System.Serializable]
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("lib.canis.ixvevan.actions.UnassignedSetup+<>c")]
		public sealed class __c : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the two static fields; the static properties below read and write them
			/// through these.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;
			private static readonly nint NativeFieldInfoPtr___9__5_0;
			/// <summary>
			/// Method handles for the parameterless constructor and the TuberPlayerEntity
			/// predicate.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__execute_b__5_0_Internal_Boolean_TuberPlayerEntity_0;


			/// <summary>
			/// Depends on UnassignedSetup's stored class pointer, because the nested type is looked
			/// up inside that class.
			/// </summary>
			static __c()
			{
				// Nested lookup is by the exact native name inside the outer class; if the outer
				// pointer has not been set, this lookup has no parent to search.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup>.NativeClassPtr, "<>c");
				// Initializing this class runs its native static initializer, so it runs before
				// the static field reads below.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup.__c>.NativeClassPtr);
				NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup.__c>.NativeClassPtr, 100663542);
				NativeMethodInfoPtr__execute_b__5_0_Internal_Boolean_TuberPlayerEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup.__c>.NativeClassPtr, 100663543);
				NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__5_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup.__c>.NativeClassPtr, "<>9__5_0");

			}

			/// <summary>
			/// Same two-phase pattern as UnassignedSetup's constructor: allocate and wrap, then run
			/// the native parameterless constructor.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// No arguments, so null is passed for the parameter array; the result is unused.
				var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisPtr, null, out var __exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Forwards one TuberPlayerEntity to the native predicate and returns its boxed bool;
			/// the handle is invoked directly, without virtual resolution.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26645, XrefRangeEnd = 26653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool _execute_b__5_0(global::tuber.canis.entities.TuberPlayerEntity p)
			{
				// A null p is passed on as a zero pointer.
				var ___pPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
				 IntPtr* __params = stackalloc IntPtr[1] 
				{___pPtr
				};
				var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__5_0_Internal_Boolean_TuberPlayerEntity_0, ___thisPtr, (void**) __params, out var __exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// Reads the unboxed payload only after the exception check has passed.
				return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
			}
			/// <summary>
			/// Wraps an existing native &lt;&gt;c object without constructing it.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer) {}

			/// <summary>
			/// Static instance slot of &lt;&gt;c; reads and writes go to native static storage, not
			/// to a managed field.
			/// </summary>
			public static unsafe global::lib.canis.ixvevan.actions.UnassignedSetup.__c __9
			{
				get
				{
					var __instance = default(IntPtr);
					// The runtime copies the static field's pointer into the local through its
					// address; a slot never assigned stays zero.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__instance);
					// A zero slot comes back as null.
					return __instance == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::lib.canis.ixvevan.actions.UnassignedSetup.__c>(__instance);
				}
				set
				{
				
					// Writes the raw object pointer into the static slot; a null value clears it.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));;
				}
			}
			/// <summary>
			/// Static slot of type Func&lt;TuberPlayerEntity, bool&gt;; it reads as null until a
			/// delegate has been stored there.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::tuber.canis.entities.TuberPlayerEntity, bool> __9__5_0
			{
				get
				{
					var __instance = default(IntPtr);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &__instance);
					// Wraps the stored delegate as an Il2CppSystem.Func, not a System.Func, so it
					// cannot be passed where a managed delegate is expected without conversion.
					return __instance == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::tuber.canis.entities.TuberPlayerEntity, bool>>(__instance);
				}
				set
				{
				
					// Assigning null stores a zero pointer, emptying the slot.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));;
				}
			}

		}

		/// <summary>
		/// Wraps the nested native type &lt;&gt;c__DisplayClass5_0, which holds one
		/// VagabondCharacters value and a predicate over Archetype.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("lib.canis.ixvevan.actions.UnassignedSetup+<>c__DisplayClass5_0")]
		public sealed class __c__DisplayClass5_0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the vagabond field, used for offset-based access.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_vagabond;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Handles for the parameterless constructor and the Archetype predicate.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__execute_b__1_Internal_Boolean_Archetype_0;


			/// <summary>
			/// Like &lt;&gt;c, this nested type is found inside UnassignedSetup's class pointer,
			/// which must already be set.
			/// </summary>
			static __c__DisplayClass5_0()
			{
				// Lookup by exact native nested-type name.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup.__c__DisplayClass5_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup>.NativeClassPtr, "<>c__DisplayClass5_0");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup.__c__DisplayClass5_0>.NativeClassPtr);
				NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup.__c__DisplayClass5_0>.NativeClassPtr, 100663544);
				NativeMethodInfoPtr__execute_b__1_Internal_Boolean_Archetype_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup.__c__DisplayClass5_0>.NativeClassPtr, 100663545);
				NativeFieldInfoPtr_vagabond = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup.__c__DisplayClass5_0>.NativeClassPtr, "vagabond");

			}

			/// <summary>
			/// Allocates and wraps, then runs the native parameterless constructor on the new
			/// object.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass5_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
			{
				var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisPtr, null, out var __exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Forwards one Archetype to the native predicate and returns its boxed bool; invoked
			/// directly, without virtual resolution.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26653, XrefRangeEnd = 26665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool _execute_b__1(global::canis.archetypes.Archetype archetype)
			{
				// A null archetype is passed as a zero pointer.
				var ___archetypePtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(archetype);
				 IntPtr* __params = stackalloc IntPtr[1] 
				{___archetypePtr
				};
				var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__1_Internal_Boolean_Archetype_0, ___thisPtr, (void**) __params, out var __exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// The bool is read from the unboxed result after the exception check.
				return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
			}
			/// <summary>
			/// Wraps an existing native object without constructing it.
			/// </summary>
			public __c__DisplayClass5_0(IntPtr pointer) : base(pointer) {}

			/// <summary>
			/// The field is read and written as an inline VagabondCharacters value at its offset,
			/// not as a reference, so there is no null case.
			/// </summary>
			public unsafe global::ixvevan.data.VagabondCharacters vagabond
			{
				get
				{
					var __pointer = ((IntPtr) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vagabond)));
					// Copies the value out of the object's memory; later changes to the native
					// field do not affect the returned copy.
					return *(global::ixvevan.data.VagabondCharacters*) (((IntPtr) __pointer));
				}
				set
				{
					var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					
					*(global::ixvevan.data.VagabondCharacters*) (((IntPtr) (((byte*) __thisPtr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vagabond)))) = value;;
				}
			}

		}

		/// <summary>
		/// Wraps the nested native type &lt;execute&gt;d__5, an object that acts as both the
		/// enumerable and the enumerator of Canis.actions.Action values and keeps its progress in
		/// the fields below.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("lib.canis.ixvevan.actions.UnassignedSetup+<execute>d__5")]
		public sealed class _execute_d__5 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the fields: an int state, the current Action, an initial thread id, a
			/// back-reference to UnassignedSetup, a TuberMatch and an inner Action enumerator.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___2__current;
			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr__tm_5__2;
			private static readonly nint NativeFieldInfoPtr___7__wrap2;
			/// <summary>
			/// Method handles for the int constructor, the interface methods and __m__Finally1; no
			/// managed wrapper is shown for the int constructor.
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


			/// <summary>
			/// The class pointer is set and initialized before any token or field lookup, which all
			/// depend on it.
			/// </summary>
			static _execute_d__5()
			{
				// Nested lookup by exact native name inside UnassignedSetup.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup._execute_d__5>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup>.NativeClassPtr, "<execute>d__5");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup._execute_d__5>.NativeClassPtr);
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup._execute_d__5>.NativeClassPtr, 100663546);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup._execute_d__5>.NativeClassPtr, 100663547);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup._execute_d__5>.NativeClassPtr, 100663548);
				NativeMethodInfoPtr___m__Finally1_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup._execute_d__5>.NativeClassPtr, 100663549);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup._execute_d__5>.NativeClassPtr, 100663550);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup._execute_d__5>.NativeClassPtr, 100663551);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup._execute_d__5>.NativeClassPtr, 100663552);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup._execute_d__5>.NativeClassPtr, 100663553);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup._execute_d__5>.NativeClassPtr, 100663554);
				// All six fields are found by native name, so each string has to match the native
				// field name exactly.
				NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup._execute_d__5>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup._execute_d__5>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup._execute_d__5>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup._execute_d__5>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__tm_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup._execute_d__5>.NativeClassPtr, "<tm>5__2");
				NativeFieldInfoPtr___7__wrap2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<lib.canis.ixvevan.actions.UnassignedSetup._execute_d__5>.NativeClassPtr, "<>7__wrap2");

			}

			/// <summary>
			/// Forwards the explicit IDisposable.Dispose implementation; the handle is invoked
			/// directly.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26665, XrefRangeEnd = 26670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ___thisPtr, null, out var __exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Advances the native enumerator; as with any IEnumerator, the Current properties hold
			/// a meaningful value only after this returns true.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26670, XrefRangeEnd = 26919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ___thisPtr, null, out var __exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// The boxed bool result is unboxed after the exception check.
				return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
			}

			/// <summary>
			/// Forwards to the native __m__Finally1 method with no arguments.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26919, XrefRangeEnd = 26922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void __m__Finally1()
			{
				var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, ___thisPtr, null, out var __exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Typed Current: returns the native current Action, or null when the runtime returns a
			/// zero pointer.
			/// </summary>
			public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, ___thisPtr, null, out var __exception);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
					return __result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(__result);
				}
			}

			/// <summary>
			/// Forwards the non-generic Reset implementation.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26922, XrefRangeEnd = 26927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ___thisPtr, null, out var __exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Untyped Current: the same native value seen through IEnumerator, wrapped as
			/// Il2CppSystem.Object rather than Action.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ___thisPtr, null, out var __exception);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
					return __result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
				}
			}

			/// <summary>
			/// Returns the generic enumerator as a pooled wrapper, or null for a zero pointer.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26927, XrefRangeEnd = 26929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, ___thisPtr, null, out var __exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				return __result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(__result);
			}

			/// <summary>
			/// Non-generic GetEnumerator, wrapped as Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, ___thisPtr, null, out var __exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				return __result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__result);
			}
			/// <summary>
			/// Wraps an existing native object; no managed constructor that allocates a new one is
			/// shown.
			/// </summary>
			public _execute_d__5(IntPtr pointer) : base(pointer) {}

			/// <summary>
			/// Int state stored inline; reads and writes bypass native code and need no write
			/// barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					var __pointer = ((IntPtr) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
					return *(int*) (((IntPtr) __pointer));
				}
				set
				{
					var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					
					*(int*) (((IntPtr) (((byte*) __thisPtr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)))) = value;;
				}
			}

			/// <summary>
			/// Reference field for the current Action; the setter uses the write barrier and null
			/// clears it.
			/// </summary>
			public unsafe global::Canis.actions.Action __2__current
			{
				get
				{
					var __pointer = ((IntPtr) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
					var __object = *(IntPtr*) __pointer;
					return __object == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(__object);
				}
				set
				{
					var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var __value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) (((byte*) __thisPtr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), __value);
				}
			}

			/// <summary>
			/// Int stored inline with the same direct access as __1__state.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					var __pointer = ((IntPtr) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)));
					return *(int*) (((IntPtr) __pointer));
				}
				set
				{
					var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					
					*(int*) (((IntPtr) (((byte*) __thisPtr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)))) = value;;
				}
			}

			/// <summary>
			/// Back-reference to the UnassignedSetup instance; writes go through the write barrier.
			/// </summary>
			public unsafe global::lib.canis.ixvevan.actions.UnassignedSetup __4__this
			{
				get
				{
					var __pointer = ((IntPtr) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
					var __object = *(IntPtr*) __pointer;
					return __object == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::lib.canis.ixvevan.actions.UnassignedSetup>(__object);
				}
				set
				{
					var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var __value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) (((byte*) __thisPtr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), __value);
				}
			}

			/// <summary>
			/// TuberMatch reference stored on the object, read and written at its offset.
			/// </summary>
			public unsafe global::tuber.canis.TuberMatch _tm_5__2
			{
				get
				{
					var __pointer = ((IntPtr) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2)));
					var __object = *(IntPtr*) __pointer;
					return __object == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.TuberMatch>(__object);
				}
				set
				{
					var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var __value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) (((byte*) __thisPtr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2)), __value);
				}
			}

			/// <summary>
			/// Inner Action enumerator reference; null while the slot holds zero, stored through
			/// the write barrier.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> __7__wrap2
			{
				get
				{
					var __pointer = ((IntPtr) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)));
					var __object = *(IntPtr*) __pointer;
					return __object == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(__object);
				}
				set
				{
					var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var __value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) (((byte*) __thisPtr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), __value);
				}
			}

		}
	}
}
