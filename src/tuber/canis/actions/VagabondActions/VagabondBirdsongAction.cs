/*
 * Lets managed code use a native IL2CPP action class and three of its nested types through
 * Il2CppInterop. Each static constructor finds its native class and caches field and method
 * handles. After that, instance members either pass a method handle to il2cpp_runtime_invoke or
 * read and write raw memory at a field offset. Native pointers that come back are turned into
 * managed proxies through Il2CppObjectPool, and a zero pointer becomes null. The nested enumerator
 * object holds a link back to the action and to the nested player-holding object, so the three
 * nested types are tied to the outer action through those references.
 */
using System;
using System.Reflection;
using Canis;
using Canis.actions.serialized;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Networking.selection.targetinformation;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyTitle("ixvevan")]
namespace tuber.canis.actions.VagabondActions
{
	/// <summary>
	/// Proxy for the native action. The real instance lives in IL2CPP memory and this object only
	/// holds its pointer, so each instance member below reaches the native object through that
	/// pointer.
	/// </summary>
	public class VagabondBirdsongAction : Action
	{
		/// <summary>
		/// Field handles resolved by name once, in the static constructor. Instance accessors ask
		/// the runtime for the field's offset from these handles. The static VagabondBirdsongStates
		/// accessor passes its handle to the static-field get and set calls instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_notDone;
		private static readonly IntPtr NativeFieldInfoPtr_passedRefresh;
		private static readonly IntPtr NativeFieldInfoPtr_completedSlip;
		private static readonly IntPtr NativeFieldInfoPtr_passedActivations;
		private static readonly IntPtr NativeFieldInfoPtr_VagabondBirdsongStates;
		/// <summary>
		/// Method handles looked up by metadata token. The constructor handle is invoked directly.
		/// The three override handles are first resolved against the object's runtime class before
		/// each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;
		private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

		/// <summary>
		/// Runs before the type is first used. It finds the native class in ixvevan.dll by
		/// namespace and name and stores it in Il2CppClassPointerStore, where the constructors and
		/// the nested types' lookups read it. It then fetches every handle the members below depend
		/// on.
		/// </summary>
		static VagabondBirdsongAction()
		{
			Il2CppClassPointerStore<VagabondBirdsongAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "VagabondBirdsongAction");
			// Runs the native class's own static initialization before any handle is fetched, so
			// static fields such as VagabondBirdsongStates have been set up by the runtime before
			// they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondBirdsongAction>.NativeClassPtr);
			// These strings must match the native field names exactly, because these handles are
			// the only link between the properties below and the object's memory layout.
			VagabondBirdsongAction.NativeFieldInfoPtr_notDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBirdsongAction>.NativeClassPtr, "notDone");
			VagabondBirdsongAction.NativeFieldInfoPtr_passedRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBirdsongAction>.NativeClassPtr, "passedRefresh");
			VagabondBirdsongAction.NativeFieldInfoPtr_completedSlip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBirdsongAction>.NativeClassPtr, "completedSlip");
			VagabondBirdsongAction.NativeFieldInfoPtr_passedActivations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBirdsongAction>.NativeClassPtr, "passedActivations");
			VagabondBirdsongAction.NativeFieldInfoPtr_VagabondBirdsongStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBirdsongAction>.NativeClassPtr, "VagabondBirdsongStates");
			// Each token names one method of this native class, so no overload resolution is
			// involved in finding it.
			VagabondBirdsongAction.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBirdsongAction>.NativeClassPtr, 100676567);
			VagabondBirdsongAction.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBirdsongAction>.NativeClassPtr, 100676568);
			VagabondBirdsongAction.NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBirdsongAction>.NativeClassPtr, 100676569);
			VagabondBirdsongAction.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBirdsongAction>.NativeClassPtr, 100676570);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Il2CppObjectPool
		/// uses this form when it turns a returned pointer into a proxy of this type.
		/// </summary>
		public VagabondBirdsongAction(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a fresh native object in two steps. The chained constructor allocates an
		/// uninitialized instance of the native class and binds this proxy to it. The body then
		/// runs the native constructor on that instance with m. The order is required because the
		/// native constructor needs the allocated object as its receiver.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 222450, RefRangeEnd = 222453, XrefRangeStart = 222450, XrefRangeEnd = 222453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VagabondBirdsongAction(Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondBirdsongAction>.NativeClassPtr))
		{
			// One-slot argument array on the stack. A null m is converted to a zero pointer, so
			// the native constructor receives a null Match rather than a managed-side error.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
			IntPtr intPtr;
			// The constructor handle is invoked directly, not through virtual lookup, so a
			// subclass proxy still runs this exact native constructor. The return value is
			// ignored. Any native exception comes back only through the out pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondBirdsongAction.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// Turns a non-zero exception pointer into a managed exception. A failing native
			// constructor therefore throws here instead of returning a proxy over a half-built
			// object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native sequence of follow-up actions by calling the native execute with no
		/// arguments. Dispatch is virtual: the handle is resolved against the object's actual
		/// native class. If the native object belongs to a subclass that overrides execute, that
		/// override runs even though the call starts from this proxy type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234227, XrefRangeEnd = 234233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method maps the base method handle to the implementation
			// on this object's runtime class. The args pointer is null because execute takes no
			// parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VagabondBirdsongAction.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerable<Action> result;
			// A zero return pointer becomes null rather than a proxy around address zero. Any
			// other pointer is wrapped by the pool and typed only as IEnumerable<Action>, whatever
			// its native class is.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Passes returningAction to the native HandleReturningAction, again resolved virtually on
		/// the object's runtime class. Nothing is returned, so the only outcome visible here is an
		/// exception raised when the native method throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234233, XrefRangeEnd = 234241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void HandleReturningAction(Action returningAction)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// A null returningAction is sent as a zero pointer. This proxy does no null check of
			// its own, so how null is treated depends entirely on the native method.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(returningAction);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VagabondBirdsongAction.NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks the native object for a SerializedAction built from match. It returns a proxy of
		/// that object, or null when the native call returns a zero pointer. The native method's
		/// handle is marked protected, but this member is a public override, so managed callers can
		/// invoke it directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234241, XrefRangeEnd = 234245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe SerializedAction MakeSerializedAction(Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr intPtr;
			// Uses the same virtual resolution as execute, so a native subclass that overrides
			// this method produces its own serialized form.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VagabondBirdsongAction.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			SerializedAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SerializedAction>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Reads and writes the native bool directly at the object's address plus the field offset.
		/// No native code runs, so nothing on the native side is told that the value changed. The
		/// offset is requested from the runtime on every access rather than cached.
		/// </summary>
		public unsafe bool notDone
		{
			get
			{
				// Example: for an object at address A and a reported offset of 24, the getter
				// reads the single byte at A + 24.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongAction.NativeFieldInfoPtr_notDone));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongAction.NativeFieldInfoPtr_notDone)) = value;
			}
		}

		/// <summary>
		/// Same direct-memory access as notDone, against this field's own offset. A write changes
		/// native state immediately. No GC write barrier is needed because a bool holds no
		/// reference.
		/// </summary>
		public unsafe bool passedRefresh
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongAction.NativeFieldInfoPtr_passedRefresh));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongAction.NativeFieldInfoPtr_passedRefresh)) = value;
			}
		}

		/// <summary>
		/// Raw bool at its own offset. Reads and writes bypass any native logic in the same way as
		/// the other flags.
		/// </summary>
		public unsafe bool completedSlip
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongAction.NativeFieldInfoPtr_completedSlip));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongAction.NativeFieldInfoPtr_completedSlip)) = value;
			}
		}

		/// <summary>
		/// Raw bool at its own offset. Like the three flags above it, it belongs to this native
		/// instance, not to the class.
		/// </summary>
		public unsafe bool passedActivations
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongAction.NativeFieldInfoPtr_passedActivations));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongAction.NativeFieldInfoPtr_passedActivations)) = value;
			}
		}

		/// <summary>
		/// Static int array shared by the whole native class rather than stored per instance. The
		/// getter copies the field's pointer into a local and wraps it in a struct-array proxy, or
		/// returns null when the static field is unset.
		/// </summary>
		public unsafe static Il2CppStructArray<int> VagabondBirdsongStates
		{
			get
			{
				IntPtr intPtr;
				// The runtime writes the field's current value into intPtr. Passing the local's
				// address is what lets the call fill it in.
				IL2CPP.il2cpp_field_static_get_value(VagabondBirdsongAction.NativeFieldInfoPtr_VagabondBirdsongStates, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppStructArray<int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(VagabondBirdsongAction.NativeFieldInfoPtr_VagabondBirdsongStates, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Proxy for a nested native type that keeps one shared instance in a static field plus
		/// five cached delegate fields. Each of its five instance methods takes one argument and
		/// returns one value. Each delegate field has the same parameter and result types as the
		/// method with the matching suffix.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.VagabondActions.VagabondBirdsongAction+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the shared-instance field and the five delegate fields. For example,
			/// __9__5_1 is a Func&lt;Entity, EntityID&gt;, the same shape as _execute_b__5_1.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__5_1;
			private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__5_2;
			private static readonly IntPtr NativeFieldInfoPtr___9__5_4;
			private static readonly IntPtr NativeFieldInfoPtr___9__5_5;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__execute_b__5_1_Internal_EntityID_Entity_0;
			private static readonly IntPtr NativeMethodInfoPtr__execute_b__5_0_Internal_String_Entity_0;
			private static readonly IntPtr NativeMethodInfoPtr__execute_b__5_2_Internal_Boolean_TuberPlayerEntity_0;
			private static readonly IntPtr NativeMethodInfoPtr__execute_b__5_4_Internal_EntityID_Entity_0;
			private static readonly IntPtr NativeMethodInfoPtr__execute_b__5_5_Internal_Il2CppReferenceArray_1_TargetInformation_Entity_0;

			/// <summary>
			/// Looks this type up as a nested type of the outer class, so the outer class pointer
			/// in Il2CppClassPointerStore must already be set. The native names such as &lt;&gt;c
			/// and &lt;&gt;9 contain characters no C# identifier allows. That is why the lookups
			/// use those strings while the proxy members carry underscore names.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<VagabondBirdsongAction.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondBirdsongAction>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondBirdsongAction.__c>.NativeClassPtr);
				VagabondBirdsongAction.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBirdsongAction.__c>.NativeClassPtr, "<>9");
				VagabondBirdsongAction.__c.NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBirdsongAction.__c>.NativeClassPtr, "<>9__5_1");
				VagabondBirdsongAction.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBirdsongAction.__c>.NativeClassPtr, "<>9__5_0");
				VagabondBirdsongAction.__c.NativeFieldInfoPtr___9__5_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBirdsongAction.__c>.NativeClassPtr, "<>9__5_2");
				VagabondBirdsongAction.__c.NativeFieldInfoPtr___9__5_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBirdsongAction.__c>.NativeClassPtr, "<>9__5_4");
				VagabondBirdsongAction.__c.NativeFieldInfoPtr___9__5_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBirdsongAction.__c>.NativeClassPtr, "<>9__5_5");
				VagabondBirdsongAction.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBirdsongAction.__c>.NativeClassPtr, 100676573);
				VagabondBirdsongAction.__c.NativeMethodInfoPtr__execute_b__5_1_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBirdsongAction.__c>.NativeClassPtr, 100676574);
				VagabondBirdsongAction.__c.NativeMethodInfoPtr__execute_b__5_0_Internal_String_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBirdsongAction.__c>.NativeClassPtr, 100676575);
				VagabondBirdsongAction.__c.NativeMethodInfoPtr__execute_b__5_2_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBirdsongAction.__c>.NativeClassPtr, 100676576);
				VagabondBirdsongAction.__c.NativeMethodInfoPtr__execute_b__5_4_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBirdsongAction.__c>.NativeClassPtr, 100676577);
				VagabondBirdsongAction.__c.NativeMethodInfoPtr__execute_b__5_5_Internal_Il2CppReferenceArray_1_TargetInformation_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBirdsongAction.__c>.NativeClassPtr, 100676578);
			}

			/// <summary>
			/// Allocates a new native instance and runs its parameterless native constructor. This
			/// does not touch __9, so the shared instance stored there stays as it was.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondBirdsongAction.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondBirdsongAction.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native method with a as its only argument and maps the returned EntityID
			/// pointer to a proxy or to null. The call is non-virtual: the handle goes straight to
			/// il2cpp_runtime_invoke.
			/// </summary>
			[CallerCount(0)]
			public unsafe EntityID _execute_b__5_1(Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondBirdsongAction.__c.NativeMethodInfoPtr__execute_b__5_1_Internal_EntityID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				EntityID result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EntityID>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Returns the native string result converted by Il2CppStringToManaged into a managed
			/// string. A zero pointer yields null rather than an empty string.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string _execute_b__5_0(Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondBirdsongAction.__c.NativeMethodInfoPtr__execute_b__5_0_Internal_String_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			/// <summary>
			/// Sends one TuberPlayerEntity to the native predicate. The bool comes back boxed as a
			/// native object, so the result is read by unboxing the returned pointer and
			/// dereferencing its payload as a bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233771, XrefRangeEnd = 233772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _execute_b__5_2(TuberPlayerEntity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondBirdsongAction.__c.NativeMethodInfoPtr__execute_b__5_2_Internal_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Same shape as _execute_b__5_1, taking ent instead of a. The two are distinct native
			/// methods found by distinct tokens, and nothing here says they produce the same
			/// EntityID for the same entity.
			/// </summary>
			[CallerCount(0)]
			public unsafe EntityID _execute_b__5_4(Entity ent)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(ent);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondBirdsongAction.__c.NativeMethodInfoPtr__execute_b__5_4_Internal_EntityID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				EntityID result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EntityID>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Returns the native TargetInformation array for ent as a reference-array proxy, or
			/// null when the native side returns a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233772, XrefRangeEnd = 233775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppReferenceArray<TargetInformation> _execute_b__5_5(Entity ent)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(ent);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondBirdsongAction.__c.NativeMethodInfoPtr__execute_b__5_5_Internal_Il2CppReferenceArray_1_TargetInformation_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppReferenceArray<TargetInformation> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<TargetInformation>>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Binds a proxy to an existing native instance, for example the one the __9 getter
			/// reads out of the static field.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static slot for the shared instance. If the native static has not been set, reading
			/// it returns null rather than creating an instance.
			/// </summary>
			public static unsafe VagabondBirdsongAction.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(VagabondBirdsongAction.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					VagabondBirdsongAction.__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<VagabondBirdsongAction.__c>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(VagabondBirdsongAction.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached Func&lt;Entity, EntityID&gt; slot. It stays null until something stores a
			/// delegate, and the setter overwrites the native static slot directly.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Entity, EntityID> __9__5_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(VagabondBirdsongAction.__c.NativeFieldInfoPtr___9__5_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Entity, EntityID> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, EntityID>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(VagabondBirdsongAction.__c.NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached Func&lt;Entity, string&gt; slot with the same shape as _execute_b__5_0. Reads
			/// and writes go straight to the native static field.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Entity, string> __9__5_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(VagabondBirdsongAction.__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Entity, string> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, string>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(VagabondBirdsongAction.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached Func&lt;TuberPlayerEntity, bool&gt; slot matching _execute_b__5_2. Null until
			/// a delegate is stored.
			/// </summary>
			public static unsafe Il2CppSystem.Func<TuberPlayerEntity, bool> __9__5_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(VagabondBirdsongAction.__c.NativeFieldInfoPtr___9__5_2, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<TuberPlayerEntity, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(VagabondBirdsongAction.__c.NativeFieldInfoPtr___9__5_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second Func&lt;Entity, EntityID&gt; slot. It is separate from __9__5_1 because it
			/// has its own field handle, so the two can hold different delegates.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Entity, EntityID> __9__5_4
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(VagabondBirdsongAction.__c.NativeFieldInfoPtr___9__5_4, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Entity, EntityID> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, EntityID>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(VagabondBirdsongAction.__c.NativeFieldInfoPtr___9__5_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached slot for a delegate that maps an entity to a TargetInformation array, with
			/// the same shape as _execute_b__5_5.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Entity, Il2CppReferenceArray<TargetInformation>> __9__5_5
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(VagabondBirdsongAction.__c.NativeFieldInfoPtr___9__5_5, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Entity, Il2CppReferenceArray<TargetInformation>> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, Il2CppReferenceArray<TargetInformation>>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(VagabondBirdsongAction.__c.NativeFieldInfoPtr___9__5_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Proxy for a nested native object that pairs a VagabondPlayer in its player field with
		/// one instance method over TuberBoardNode. The method runs with this object as its
		/// receiver, so the stored player is part of the state present when the method is called.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.VagabondActions.VagabondBirdsongAction+<>c__DisplayClass5_0")]
		public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_player;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__execute_b__3_Internal_Boolean_TuberBoardNode_0;

			/// <summary>
			/// Resolves the nested type from the outer class pointer, then caches the player field
			/// handle and the constructor and test method handles.
			/// </summary>
			static __c__DisplayClass5_0()
			{
				Il2CppClassPointerStore<VagabondBirdsongAction.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondBirdsongAction>.NativeClassPtr, "<>c__DisplayClass5_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondBirdsongAction.__c__DisplayClass5_0>.NativeClassPtr);
				VagabondBirdsongAction.__c__DisplayClass5_0.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBirdsongAction.__c__DisplayClass5_0>.NativeClassPtr, "player");
				VagabondBirdsongAction.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBirdsongAction.__c__DisplayClass5_0>.NativeClassPtr, 100676579);
				VagabondBirdsongAction.__c__DisplayClass5_0.NativeMethodInfoPtr__execute_b__3_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBirdsongAction.__c__DisplayClass5_0>.NativeClassPtr, 100676580);
			}

			/// <summary>
			/// Allocates a new native instance and runs its parameterless constructor. The player
			/// field is left at whatever that constructor sets until the setter below is used.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass5_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondBirdsongAction.__c__DisplayClass5_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondBirdsongAction.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes one TuberBoardNode to the native test and unboxes the boxed bool result. A
			/// null node is passed as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _execute_b__3(TuberBoardNode a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondBirdsongAction.__c__DisplayClass5_0.NativeMethodInfoPtr__execute_b__3_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reference field read as a raw pointer at its offset and wrapped by the pool, or
			/// returned as null when the pointer is zero.
			/// </summary>
			public unsafe VagabondPlayer player
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongAction.__c__DisplayClass5_0.NativeFieldInfoPtr_player));
					VagabondPlayer result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<VagabondPlayer>(intPtr);
					}
					return result;
				}
				set
				{
					// The setter stores through il2cpp_gc_wbarrier_set_field rather than a plain
					// write so the native garbage collector records the new reference. A raw
					// pointer write, as the bool properties use, could let the collector miss it.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongAction.__c__DisplayClass5_0.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Proxy for a nested native object that exposes the enumerable and enumerator members over
		/// Action under their explicit interface names. Its fields hold a step counter, the current
		/// item, a thread id, a link back to the owning VagabondBirdsongAction, a
		/// __c__DisplayClass5_0 instance, and several stored values. Each method forwards to the
		/// matching private native method by handle.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.VagabondActions.VagabondBirdsongAction+<execute>d__5")]
		public sealed class _execute_d__5 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the twelve native fields. The angle-bracket strings in the lookups below
			/// are the real field names; the proxy properties use underscore versions of them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr___8__1;
			private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;
			private static readonly IntPtr NativeFieldInfoPtr__tp_5__3;
			private static readonly IntPtr NativeFieldInfoPtr__items_5__4;
			private static readonly IntPtr NativeFieldInfoPtr__amt_5__5;
			private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__6;
			private static readonly IntPtr NativeFieldInfoPtr__options_5__7;
			private static readonly IntPtr NativeFieldInfoPtr__birdsongUndo_5__8;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Looks up the nested type &lt;execute&gt;d__5 under the outer class. It then caches
			/// twelve field handles and eight method handles, so every property and method below is
			/// resolved before first use.
			/// </summary>
			static _execute_d__5()
			{
				Il2CppClassPointerStore<VagabondBirdsongAction._execute_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondBirdsongAction>.NativeClassPtr, "<execute>d__5");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondBirdsongAction._execute_d__5>.NativeClassPtr);
				VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBirdsongAction._execute_d__5>.NativeClassPtr, "<>1__state");
				VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBirdsongAction._execute_d__5>.NativeClassPtr, "<>2__current");
				VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBirdsongAction._execute_d__5>.NativeClassPtr, "<>l__initialThreadId");
				VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBirdsongAction._execute_d__5>.NativeClassPtr, "<>4__this");
				VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBirdsongAction._execute_d__5>.NativeClassPtr, "<>8__1");
				VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBirdsongAction._execute_d__5>.NativeClassPtr, "<tm>5__2");
				VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr__tp_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBirdsongAction._execute_d__5>.NativeClassPtr, "<tp>5__3");
				VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr__items_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBirdsongAction._execute_d__5>.NativeClassPtr, "<items>5__4");
				VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr__amt_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBirdsongAction._execute_d__5>.NativeClassPtr, "<amt>5__5");
				VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr__undoNode_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBirdsongAction._execute_d__5>.NativeClassPtr, "<undoNode>5__6");
				VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr__options_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBirdsongAction._execute_d__5>.NativeClassPtr, "<options>5__7");
				VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr__birdsongUndo_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBirdsongAction._execute_d__5>.NativeClassPtr, "<birdsongUndo>5__8");
				VagabondBirdsongAction._execute_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBirdsongAction._execute_d__5>.NativeClassPtr, 100676581);
				VagabondBirdsongAction._execute_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBirdsongAction._execute_d__5>.NativeClassPtr, 100676582);
				VagabondBirdsongAction._execute_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBirdsongAction._execute_d__5>.NativeClassPtr, 100676583);
				VagabondBirdsongAction._execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBirdsongAction._execute_d__5>.NativeClassPtr, 100676584);
				VagabondBirdsongAction._execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBirdsongAction._execute_d__5>.NativeClassPtr, 100676585);
				VagabondBirdsongAction._execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBirdsongAction._execute_d__5>.NativeClassPtr, 100676586);
				VagabondBirdsongAction._execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBirdsongAction._execute_d__5>.NativeClassPtr, 100676587);
				VagabondBirdsongAction._execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBirdsongAction._execute_d__5>.NativeClassPtr, 100676588);
			}

			/// <summary>
			/// Runs the native Dispose on this object. Nothing is returned, so only a native
			/// exception reaches the caller.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondBirdsongAction._execute_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native object by one step and returns its boxed bool result, unboxed.
			/// True means a new Action is available through the Current properties; false means the
			/// sequence has ended.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233775, XrefRangeEnd = 234220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondBirdsongAction._execute_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Calls the native generic Current getter instead of reading __2__current directly, so
			/// any logic in that getter still runs. A zero pointer yields null.
			/// </summary>
			public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondBirdsongAction._execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Action result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Action>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native Reset. Whatever the native method does, including throwing,
			/// comes back through the exception pointer and is raised here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234220, XrefRangeEnd = 234225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondBirdsongAction._execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Works like the generic Current but returns the item typed only as
			/// Il2CppSystem.Object. A caller that needs an Action can use the generic property
			/// instead.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondBirdsongAction._execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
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
			/// Asks the native object for an IEnumerator&lt;Action&gt; and wraps whatever object
			/// comes back. Nothing here decides whether that is this same native object or a
			/// different one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234225, XrefRangeEnd = 234227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondBirdsongAction._execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerator<Action> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Non-generic counterpart of the method above. It returns the native enumerator typed
			/// as Il2CppSystem.Collections.IEnumerator, or null on a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondBirdsongAction._execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// The only constructor of this proxy type, so an instance can only wrap a pointer
			/// obtained from native code, such as one returned through execute.
			/// </summary>
			public _execute_d__5(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Step counter stored as a raw int at its offset. Writing it moves the native object
			/// to another step without running any native code, skipping whatever MoveNext would
			/// have done in between.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference holding the current Action. The setter uses a GC write barrier because it
			/// stores a reference, unlike the int and bool accessors.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr___2__current));
					Action result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Action>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw int holding a thread id recorded in the native object. Like the other value
			/// fields, it is written without a barrier.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Reference back to the VagabondBirdsongAction this object belongs to. It is null when
			/// the native field is unset.
			/// </summary>
			public unsafe VagabondBirdsongAction __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr___4__this));
					VagabondBirdsongAction result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<VagabondBirdsongAction>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to a __c__DisplayClass5_0 instance, whose player field and TuberBoardNode
			/// test are covered by the proxy type above.
			/// </summary>
			public unsafe VagabondBirdsongAction.__c__DisplayClass5_0 __8__1
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr___8__1));
					VagabondBirdsongAction.__c__DisplayClass5_0 result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<VagabondBirdsongAction.__c__DisplayClass5_0>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Stored TuberMatch reference, wrapped on read and written through the GC write
			/// barrier.
			/// </summary>
			public unsafe TuberMatch _tm_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr__tm_5__2));
					TuberMatch result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<TuberMatch>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Stored TuberPlaymat reference, read and written in the same way as _tm_5__2.
			/// </summary>
			public unsafe TuberPlaymat _tp_5__3
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr__tp_5__3));
					TuberPlaymat result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<TuberPlaymat>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr__tp_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to a native list of Entity. The returned proxy wraps the same native list
			/// pointer, so changing its contents changes the list this object holds.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<Entity> _items_5__4
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr__items_5__4));
					Il2CppSystem.Collections.Generic.List<Entity> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr__items_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw int read and written at its offset. There is no range check here, so any value,
			/// including a negative one, is stored exactly as given.
			/// </summary>
			public unsafe int _amt_5__5
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr__amt_5__5));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr__amt_5__5)) = value;
				}
			}

			/// <summary>
			/// Stored UndoNode&lt;TuberMatch&gt; reference, or null when the native field is unset.
			/// </summary>
			public unsafe UndoNode<TuberMatch> _undoNode_5__6
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr__undoNode_5__6));
					UndoNode<TuberMatch> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr__undoNode_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second Entity list, separate from _items_5__4 because it has its own field handle,
			/// so the two can point at different native lists.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<Entity> _options_5__7
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr__options_5__7));
					Il2CppSystem.Collections.Generic.List<Entity> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr__options_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second UndoNode&lt;TuberMatch&gt; slot. Its own field handle keeps it distinct from
			/// _undoNode_5__6, so the two may hold different nodes.
			/// </summary>
			public unsafe UndoNode<TuberMatch> _birdsongUndo_5__8
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr__birdsongUndo_5__8));
					UndoNode<TuberMatch> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongAction._execute_d__5.NativeFieldInfoPtr__birdsongUndo_5__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
