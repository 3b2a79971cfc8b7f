/*
 * Exposes the native Il2Cpp class TuberAIChoiceSelectionWithTargets and two of its nested native
 * classes to managed code, and each member forwards to native memory or to a native method. The
 * static constructor resolves the class, its fields and its methods once and stores them in
 * pointer fields. The private helpers use those pointers to invoke methods, dispatch virtual
 * calls, unbox value types and read or write fields. Properties reach the native response,
 * selection and first-selection storage, while constructors allocate a native object and run a
 * chosen native constructor. Public methods pass arguments as native pointers and wrap the
 * returned pointers back into managed wrappers.
 */
using System;
using Canis.entities;
using Canis.entities.ai;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Networking.selection.messages;
using Networking.selection.messages.outgoing;
using Networking.selection.targetinformation;
using Networking.selection.targetresponse;
using tuber.canis.abilities;
using tuber.canis.entities.ai;

namespace tuber.ai.choices {
	public partial class TuberAIChoiceSelectionWithTargets : TuberAIChoice {
		#region Statics

		/// <summary>
		/// Each pointer below is filled once by the static constructor. Field pointers locate
		/// native storage by name, and method pointers identify native methods.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_response;
		private static readonly nint NativeFieldInfoPtr_selection;
		private static readonly nint NativeFieldInfoPtr__FirstSelectionID_k__BackingField;
		private static readonly nint NativeMethodInfoPtr_get_FirstSelectionID_Public_get_EntityID_0;
		private static readonly nint NativeMethodInfoPtr_set_FirstSelectionID_Public_set_Void_EntityID_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AIChoiceContext_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberAIChoiceContext_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberAbilityDefinition_AIChoiceContext_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberAbilityDefinition_TuberAIChoiceContext_0;
		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly nint NativeMethodInfoPtr_get_IgnoreFirst_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_UpdateTargets_Public_Void_Double_IEnumerable_1_Entity_0;
		private static readonly nint NativeMethodInfoPtr_UpdateTargets_Public_Void_Double_Il2CppReferenceArray_1_Entity_0;
		private static readonly nint NativeMethodInfoPtr_UpdateTargets_Public_Void_Double_Il2CppReferenceArray_1_EntityID_0;
		private static readonly nint NativeMethodInfoPtr_UpdateSelectionTargets_Public_Void_Double_EntityID_Il2CppReferenceArray_1_EntityID_0;
		private static readonly nint NativeMethodInfoPtr_UpdateResponses_Public_Void_Double_Il2CppReferenceArray_1_TargetResponse_0;
		private static readonly nint NativeMethodInfoPtr_UpdateNoTargetSelection_Public_Void_Double_EntityID_0;
		private static readonly nint NativeMethodInfoPtr_UpdateSelectionResponses_Public_Void_Double_EntityID_Il2CppReferenceArray_1_TargetResponse_0;
		private static readonly nint NativeMethodInfoPtr_GetKeys_Public_List_1_Entity_0;
		private static readonly nint NativeMethodInfoPtr_GetUnfilteredKeys_Public_List_1_Entity_0;
		private static readonly nint NativeMethodInfoPtr_GetFilteredTargetMap_Public_Dictionary_2_Entity_Il2CppReferenceArray_1_TargetInformation_0;
		private static readonly nint NativeMethodInfoPtr_GetTargetMap_Public_Dictionary_2_Entity_Il2CppReferenceArray_1_TargetInformation_0;
		private static readonly nint NativeMethodInfoPtr_GetTargetInfos_Public_Il2CppReferenceArray_1_TargetInformation_Entity_0;
		private static readonly nint NativeMethodInfoPtr_GetTargetInfos_Public_Il2CppReferenceArray_1_TargetInformation_EntityID_0;
		private static readonly nint NativeMethodInfoPtr_GetTargets_Public_IEnumerable_1_Entity_0;
		private static readonly nint NativeMethodInfoPtr_SetDefaultRandom_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_GetResponse_Public_Virtual_ISelectionCounter_0;
		private static readonly nint NativeMethodInfoPtr__ToString_b__10_0_Private_IEnumerable_1_String_EntityListTargetResponse_0;
		private static readonly nint NativeMethodInfoPtr__ToString_b__10_1_Private_String_EntityID_0;

		/// <summary>
		/// Runs once before the type is first used. The class pointer is stored first because every
		/// lookup below needs it, and il2cpp_runtime_class_init runs the native static initializer
		/// so native statics hold their values before anything reads them. Fields are found by
		/// name, including the property's backing field. Methods are found by metadata token, so
		/// same-named overloads such as the four constructors and the UpdateTargets variants each
		/// get a distinct pointer.
		/// </summary>
		static TuberAIChoiceSelectionWithTargets () {
			Il2CppClassPointerStore<TuberAIChoiceSelectionWithTargets>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.ai.choices", "TuberAIChoiceSelectionWithTargets");
			nint classPtr = Il2CppClassPointerStore<TuberAIChoiceSelectionWithTargets>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(classPtr, "response");
			NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(classPtr, "selection");
			NativeFieldInfoPtr__FirstSelectionID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FirstSelectionID>k__BackingField");
			NativeMethodInfoPtr_get_FirstSelectionID_Public_get_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666125);
			NativeMethodInfoPtr_set_FirstSelectionID_Public_set_Void_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666126);
			NativeMethodInfoPtr__ctor_Public_Void_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666127);
			NativeMethodInfoPtr__ctor_Public_Void_TuberAIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666128);
			NativeMethodInfoPtr__ctor_Public_Void_TuberAbilityDefinition_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666129);
			NativeMethodInfoPtr__ctor_Public_Void_TuberAbilityDefinition_TuberAIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666130);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666131);
			NativeMethodInfoPtr_get_IgnoreFirst_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666132);
			NativeMethodInfoPtr_UpdateTargets_Public_Void_Double_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666133);
			NativeMethodInfoPtr_UpdateTargets_Public_Void_Double_Il2CppReferenceArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666134);
			NativeMethodInfoPtr_UpdateTargets_Public_Void_Double_Il2CppReferenceArray_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666135);
			NativeMethodInfoPtr_UpdateSelectionTargets_Public_Void_Double_EntityID_Il2CppReferenceArray_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666136);
			NativeMethodInfoPtr_UpdateResponses_Public_Void_Double_Il2CppReferenceArray_1_TargetResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666137);
			NativeMethodInfoPtr_UpdateNoTargetSelection_Public_Void_Double_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666138);
			NativeMethodInfoPtr_UpdateSelectionResponses_Public_Void_Double_EntityID_Il2CppReferenceArray_1_TargetResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666139);
			NativeMethodInfoPtr_GetKeys_Public_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666140);
			NativeMethodInfoPtr_GetUnfilteredKeys_Public_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666141);
			NativeMethodInfoPtr_GetFilteredTargetMap_Public_Dictionary_2_Entity_Il2CppReferenceArray_1_TargetInformation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666142);
			NativeMethodInfoPtr_GetTargetMap_Public_Dictionary_2_Entity_Il2CppReferenceArray_1_TargetInformation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666143);
			NativeMethodInfoPtr_GetTargetInfos_Public_Il2CppReferenceArray_1_TargetInformation_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666144);
			NativeMethodInfoPtr_GetTargetInfos_Public_Il2CppReferenceArray_1_TargetInformation_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666145);
			NativeMethodInfoPtr_GetTargets_Public_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666146);
			NativeMethodInfoPtr_SetDefaultRandom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666147);
			NativeMethodInfoPtr_GetResponse_Public_Virtual_ISelectionCounter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666148);
			NativeMethodInfoPtr__ToString_b__10_0_Private_IEnumerable_1_String_EntityListTargetResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666149);
			NativeMethodInfoPtr__ToString_b__10_1_Private_String_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666150);
		}

		/// <summary>
		/// Calls a native method on target, passing args as an array of native pointers that fixed
		/// pins so the runtime reads a stable address during the call. Il2CppObjectBaseToPtrNotNull
		/// rejects a null target before the call is made. The raw result is a pointer that the
		/// caller must wrap, unbox or convert.
		/// </summary>
		private static unsafe nint Invoke (nint method, Il2CppObjectBase target, params nint[] args) {
			nint exception;
			nint result;
			fixed (nint* argPtr = args) {
				result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), (void**)argPtr, out exception);
			}
			// A non-zero exception pointer means the native method threw, and
			// RaiseExceptionIfNecessary rethrows it as a managed exception. It runs after the
			// fixed block, so the args array is unpinned before any exception propagates.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Resolves method to the implementation for target's runtime class, so a call through a
		/// base-typed wrapper reaches the most derived native override. The first call only rejects
		/// a null target; its result is discarded and the lookup uses the plain pointer.
		/// </summary>
		private static nint VirtualMethod (Il2CppObjectBase target, nint method) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
			return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(target), method);
		}

		/// <summary>
		/// Returns a pointer to the value data inside a boxed native value, which is the form
		/// native methods take for struct arguments such as the KeyValuePair parameters below.
		/// Passing the box itself would hand them the object header instead of the data.
		/// </summary>
		private static nint Unboxed (Il2CppObjectBase value) {
			return IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		}

		/// <summary>
		/// A zero pointer becomes null, so a native null result reaches callers as null rather than
		/// as a wrapper around address zero. Any other pointer is turned into a wrapper of type T
		/// by Il2CppObjectPool.
		/// </summary>
		private static T Wrap<T> (nint pointer) where T : Il2CppObjectBase {
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		/// <summary>
		/// Adds the field's byte offset to the object's start and reads the pointer stored there,
		/// so it suits only fields that hold object references. Example: a field at offset 24 is
		/// read from the eight-byte slot that begins 24 bytes after the object's start, and yields
		/// null when that slot is zero.
		/// </summary>
		private static unsafe T ReadField<T> (Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase {
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field));
			return Wrap<T>(*(nint*)fieldPtr);
		}

		/// <summary>
		/// Stores the new reference through il2cpp_gc_wbarrier_set_field rather than by a raw
		/// write, so the native garbage collector is told about it. A null value stores zero, which
		/// clears the field.
		/// </summary>
		private static unsafe void WriteField (Il2CppObjectBase owner, nint field, Il2CppObjectBase value) {
			nint ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, (nint)((byte*)ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Copies the static field's value into a local pointer and wraps it, so a zero value gives
		/// null.
		/// </summary>
		private static unsafe T ReadStatic<T> (nint field) where T : Il2CppObjectBase {
			nint value;
			IL2CPP.il2cpp_field_static_get_value(field, &value);
			return Wrap<T>(value);
		}

		/// <summary>
		/// Passes the object pointer as the new static value, or zero for null.
		/// </summary>
		private static unsafe void WriteStatic (nint field, Il2CppObjectBase value) {
			IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		#endregion

		#region Attributes

		/// <summary>
		/// Reads and writes the native response field directly. The getter returns a wrapper over
		/// whatever list the field currently holds, so edits made through it change the native
		/// list, while assigning the property replaces the whole reference.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<TargetResponse> response {
			get => ReadField<Il2CppSystem.Collections.Generic.List<TargetResponse>>(this, NativeFieldInfoPtr_response);
			set => WriteField(this, NativeFieldInfoPtr_response, value);
		}

		/// <summary>
		/// Native selection field, held as a SelectionWithTargetsRequired and accessed through the
		/// same offset and write-barrier helpers as response.
		/// </summary>
		public SelectionWithTargetsRequired selection {
			get => ReadField<SelectionWithTargetsRequired>(this, NativeFieldInfoPtr_selection);
			set => WriteField(this, NativeFieldInfoPtr_selection, value);
		}

		/// <summary>
		/// Raw storage behind FirstSelectionID. Reading or writing it bypasses the native getter
		/// and setter, so any work those accessors do is skipped.
		/// </summary>
		public EntityID _FirstSelectionID_k__BackingField {
			get => ReadField<EntityID>(this, NativeFieldInfoPtr__FirstSelectionID_k__BackingField);
			set => WriteField(this, NativeFieldInfoPtr__FirstSelectionID_k__BackingField, value);
		}

		/// <summary>
		/// Goes through the native accessor methods rather than the field, passing the ID as a
		/// native pointer. Setting null passes zero.
		/// </summary>
		public EntityID FirstSelectionID {
			get {
				return Wrap<EntityID>(Invoke(NativeMethodInfoPtr_get_FirstSelectionID_Public_get_EntityID_0, this));
			}
			set {
				Invoke(NativeMethodInfoPtr_set_FirstSelectionID_Public_set_Void_EntityID_0, this, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor. The
		/// allocating constructors below build on it.
		/// </summary>
		public TuberAIChoiceSelectionWithTargets (nint pointer) : base(pointer) { }

		/// <summary>
		/// Allocates an uninitialised native object, wraps it through the pointer constructor, then
		/// runs the native constructor that takes an AIChoiceContext. The four allocating
		/// constructors differ only in which native constructor pointer and which arguments they
		/// pass.
		/// </summary>
		public TuberAIChoiceSelectionWithTargets (AIChoiceContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberAIChoiceSelectionWithTargets>.NativeClassPtr)) {
			Invoke(NativeMethodInfoPtr__ctor_Public_Void_AIChoiceContext_0, this, IL2CPP.Il2CppObjectBaseToPtr(context));
		}

		public TuberAIChoiceSelectionWithTargets (TuberAIChoiceContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberAIChoiceSelectionWithTargets>.NativeClassPtr)) {
			Invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberAIChoiceContext_0, this, IL2CPP.Il2CppObjectBaseToPtr(context));
		}

		/// <summary>
		/// Passes ability and context in declaration order. A null ability or context goes through
		/// as zero.
		/// </summary>
		public TuberAIChoiceSelectionWithTargets (TuberAbilityDefinition ability, AIChoiceContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberAIChoiceSelectionWithTargets>.NativeClassPtr)) {
			Invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberAbilityDefinition_AIChoiceContext_0, this, IL2CPP.Il2CppObjectBaseToPtr(ability), IL2CPP.Il2CppObjectBaseToPtr(context));
		}

		public TuberAIChoiceSelectionWithTargets (TuberAbilityDefinition ability, TuberAIChoiceContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberAIChoiceSelectionWithTargets>.NativeClassPtr)) {
			Invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberAbilityDefinition_TuberAIChoiceContext_0, this, IL2CPP.Il2CppObjectBaseToPtr(ability), IL2CPP.Il2CppObjectBaseToPtr(context));
		}

		#endregion

		#region Methods
		/// <summary>
		/// Looks up the override for this object's runtime class before invoking, then converts the
		/// returned native string to a managed string.
		/// </summary>
		public override string ToString () {
			return IL2CPP.Il2CppStringToManaged(Invoke(VirtualMethod(this, NativeMethodInfoPtr_ToString_Public_Virtual_String_0), this));
		}

		/// <summary>
		/// The native getter returns a boxed bool; unboxing gives a pointer to its data, which is
		/// read as a bool.
		/// </summary>
		public unsafe bool IgnoreFirst {
			get {
				return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_IgnoreFirst_Public_get_Boolean_0, this));
			}
		}

		/// <summary>
		/// Builds an Il2CppReferenceArray from the params array so the targets can cross into
		/// native code, then passes it on together with value. Calling with no targets gives an
		/// empty array, not null.
		/// </summary>
		public void UpdateTargets (double value, params Entity[] targets) {
			UpdateTargets(value, new Il2CppReferenceArray<Entity>(targets));
		}

		/// <summary>
		/// Same as the Entity overload, but for EntityID targets.
		/// </summary>
		public void UpdateTargets (double value, params EntityID[] targets) {
			UpdateTargets(value, new Il2CppReferenceArray<EntityID>(targets));
		}
		/// <summary>
		/// Like UpdateTargets, but passes firstSelectionID ahead of the target array.
		/// </summary>
		public void UpdateSelectionTargets (double value, EntityID firstSelectionID, params EntityID[] targets) {
			UpdateSelectionTargets(value, firstSelectionID, new Il2CppReferenceArray<EntityID>(targets));
		}
		/// <summary>
		/// Turns the params TargetResponse values into a native array before passing them on with
		/// value.
		/// </summary>
		public void UpdateResponses (double value, params TargetResponse[] responses) {
			UpdateResponses(value, new Il2CppReferenceArray<TargetResponse>(responses));
		}
		/// <summary>
		/// Passes firstSelectionID together with a native array built from the responses.
		/// </summary>
		public void UpdateSelectionResponses (double value, EntityID firstSelectionID, params TargetResponse[] responses) {
			UpdateSelectionResponses(value, firstSelectionID, new Il2CppReferenceArray<TargetResponse>(responses));
		}

		/// <summary>
		/// Returns the native List&lt;Entity&gt; produced by the native method, or null when it
		/// yields none. GetUnfilteredKeys has the same shape but calls a separate native method.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<Entity> GetKeys () {
			return Wrap<Il2CppSystem.Collections.Generic.List<Entity>>(Invoke(NativeMethodInfoPtr_GetKeys_Public_List_1_Entity_0, this));
		}

		public Il2CppSystem.Collections.Generic.List<Entity> GetUnfilteredKeys () {
			return Wrap<Il2CppSystem.Collections.Generic.List<Entity>>(Invoke(NativeMethodInfoPtr_GetUnfilteredKeys_Public_List_1_Entity_0, this));
		}

		/// <summary>
		/// Returns a native dictionary that maps each Entity to its array of TargetInformation.
		/// GetTargetMap below has the same return type but calls a separate native method.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<Entity, Il2CppReferenceArray<TargetInformation>> GetFilteredTargetMap () {
			return Wrap<Il2CppSystem.Collections.Generic.Dictionary<Entity, Il2CppReferenceArray<TargetInformation>>>(Invoke(NativeMethodInfoPtr_GetFilteredTargetMap_Public_Dictionary_2_Entity_Il2CppReferenceArray_1_TargetInformation_0, this));
		}

		public Il2CppSystem.Collections.Generic.Dictionary<Entity, Il2CppReferenceArray<TargetInformation>> GetTargetMap () {
			return Wrap<Il2CppSystem.Collections.Generic.Dictionary<Entity, Il2CppReferenceArray<TargetInformation>>>(Invoke(NativeMethodInfoPtr_GetTargetMap_Public_Dictionary_2_Entity_Il2CppReferenceArray_1_TargetInformation_0, this));
		}

		/// <summary>
		/// owner defaults to null, which reaches the native method as a zero pointer.
		/// </summary>
		public Il2CppReferenceArray<TargetInformation> GetTargetInfos (Entity owner = null) {
			return Wrap<Il2CppReferenceArray<TargetInformation>>(Invoke(NativeMethodInfoPtr_GetTargetInfos_Public_Il2CppReferenceArray_1_TargetInformation_Entity_0, this, IL2CPP.Il2CppObjectBaseToPtr(owner)));
		}

		/// <summary>
		/// Overload keyed by EntityID rather than Entity. It is bound to its own method token,
		/// separate from the Entity overload.
		/// </summary>
		public Il2CppReferenceArray<TargetInformation> GetTargetInfos (EntityID ownerID) {
			return Wrap<Il2CppReferenceArray<TargetInformation>>(Invoke(NativeMethodInfoPtr_GetTargetInfos_Public_Il2CppReferenceArray_1_TargetInformation_EntityID_0, this, IL2CPP.Il2CppObjectBaseToPtr(ownerID)));
		}

		/// <summary>
		/// Returns the native sequence as it comes back; callers enumerate it through the native
		/// IEnumerable interface.
		/// </summary>
		public Il2CppSystem.Collections.Generic.IEnumerable<Entity> GetTargets () {
			return Wrap<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(Invoke(NativeMethodInfoPtr_GetTargets_Public_IEnumerable_1_Entity_0, this));
		}

		/// <summary>
		/// Dispatched virtually, so an override in this object's native class runs instead of the
		/// base implementation.
		/// </summary>
		public override void SetDefaultRandom () {
			Invoke(VirtualMethod(this, NativeMethodInfoPtr_SetDefaultRandom_Public_Virtual_Void_0), this);
		}

		/// <summary>
		/// Uses virtual dispatch like SetDefaultRandom. The returned pointer is wrapped as
		/// ISelectionCounter, or becomes null when it is zero.
		/// </summary>
		public override ISelectionCounter GetResponse () {
			return Wrap<ISelectionCounter>(Invoke(VirtualMethod(this, NativeMethodInfoPtr_GetResponse_Public_Virtual_ISelectionCounter_0), this));
		}

		/// <summary>
		/// Maps one EntityListTargetResponse to a native sequence of strings. It is an instance
		/// method, so it runs against this choice object.
		/// </summary>
		public Il2CppSystem.Collections.Generic.IEnumerable<string> _ToString_b__10_0 (EntityListTargetResponse eltr) {
			return Wrap<Il2CppSystem.Collections.Generic.IEnumerable<string>>(Invoke(NativeMethodInfoPtr__ToString_b__10_0_Private_IEnumerable_1_String_EntityListTargetResponse_0, this, IL2CPP.Il2CppObjectBaseToPtr(eltr)));
		}

		/// <summary>
		/// Maps one EntityID to a string, converting the native result to a managed string.
		/// </summary>
		public string _ToString_b__10_1 (EntityID eid) {
			return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr__ToString_b__10_1_Private_String_EntityID_0, this, IL2CPP.Il2CppObjectBaseToPtr(eid)));
		}
		#endregion

		#region Nested Types

		/// <summary>
		/// Native nested class with one shared instance in __9 and static fields that hold Func
		/// delegates. Its methods convert string sequences, entities and key-value pairs, and are
		/// invoked on an instance like any other native method.
		/// </summary>
		[Serializable]
		[ObfuscatedName("tuber.ai.choices.TuberAIChoiceSelectionWithTargets+<>c")]
		public sealed class __c : Il2CppSystem.Object {
			#region Statics

			private static readonly nint NativeFieldInfoPtr___9;
			private static readonly nint NativeFieldInfoPtr___9__10_2;
			private static readonly nint NativeFieldInfoPtr___9__13_0;
			private static readonly nint NativeFieldInfoPtr___9__14_0;
			private static readonly nint NativeFieldInfoPtr___9__28_0;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__ToString_b__10_2_Internal_String_IEnumerable_1_String_0;
			private static readonly nint NativeMethodInfoPtr__UpdateTargets_b__13_0_Internal_EntityID_Entity_0;
			private static readonly nint NativeMethodInfoPtr__UpdateTargets_b__14_0_Internal_EntityID_Entity_0;
			private static readonly nint NativeMethodInfoPtr__GetResponse_b__28_0_Internal_EntityID_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0;

			/// <summary>
			/// Finds the nested class by name inside the outer class, so it depends on the outer
			/// class pointer already being set.
			/// </summary>
			static __c () {
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberAIChoiceSelectionWithTargets>.NativeClassPtr, "<>c");
				nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
				NativeFieldInfoPtr___9__10_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__10_2");
				NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__13_0");
				NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__14_0");
				NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__28_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666152);
				NativeMethodInfoPtr__ToString_b__10_2_Internal_String_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666153);
				NativeMethodInfoPtr__UpdateTargets_b__13_0_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666154);
				NativeMethodInfoPtr__UpdateTargets_b__14_0_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666155);
				NativeMethodInfoPtr__GetResponse_b__28_0_Internal_EntityID_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666156);
			}

			#endregion

			#region Constructors

			/// <summary>
			/// Wraps an existing native instance without running its constructor.
			/// </summary>
			public __c (nint pointer) : base(pointer) { }

			/// <summary>
			/// Allocates a native instance, then runs its parameterless native constructor.
			/// </summary>
			public __c () : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
				Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this);
			}

			#endregion

			#region Attributes

			/// <summary>
			/// Shared instance of this nested class, kept in a native static field; reading it
			/// gives null while the field is zero.
			/// </summary>
			public static __c __9 {
				get => ReadStatic<__c>(NativeFieldInfoPtr___9);
				set => WriteStatic(NativeFieldInfoPtr___9, value);
			}

			/// <summary>
			/// Static Func from a string sequence to a string. Assigning it replaces the delegate
			/// that every native reader of the field sees.
			/// </summary>
			public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<string>, string> __9__10_2 {
				get => ReadStatic<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<string>, string>>(NativeFieldInfoPtr___9__10_2);
				set => WriteStatic(NativeFieldInfoPtr___9__10_2, value);
			}

			/// <summary>
			/// This field and the next each hold their own Func from Entity to EntityID in separate
			/// static storage.
			/// </summary>
			public static Il2CppSystem.Func<Entity, EntityID> __9__13_0 {
				get => ReadStatic<Il2CppSystem.Func<Entity, EntityID>>(NativeFieldInfoPtr___9__13_0);
				set => WriteStatic(NativeFieldInfoPtr___9__13_0, value);
			}

			public static Il2CppSystem.Func<Entity, EntityID> __9__14_0 {
				get => ReadStatic<Il2CppSystem.Func<Entity, EntityID>>(NativeFieldInfoPtr___9__14_0);
				set => WriteStatic(NativeFieldInfoPtr___9__14_0, value);
			}

			/// <summary>
			/// Static Func that takes a pair of an EntityID and a TargetInformation array and
			/// yields an EntityID.
			/// </summary>
			public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<EntityID, Il2CppReferenceArray<TargetInformation>>, EntityID> __9__28_0 {
				get => ReadStatic<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<EntityID, Il2CppReferenceArray<TargetInformation>>, EntityID>>(NativeFieldInfoPtr___9__28_0);
				set => WriteStatic(NativeFieldInfoPtr___9__28_0, value);
			}
			#endregion

			#region Methods
			/// <summary>
			/// Passes the string sequence as a native pointer and converts the native string it
			/// returns.
			/// </summary>
			public string _ToString_b__10_2 (Il2CppSystem.Collections.Generic.IEnumerable<string> tl) {
				return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr__ToString_b__10_2_Internal_String_IEnumerable_1_String_0, this, IL2CPP.Il2CppObjectBaseToPtr(tl)));
			}

			/// <summary>
			/// Returns the EntityID the native method yields for target, or null when it returns
			/// zero.
			/// </summary>
			public EntityID _UpdateTargets_b__13_0 (Entity target) {
				return Wrap<EntityID>(Invoke(NativeMethodInfoPtr__UpdateTargets_b__13_0_Internal_EntityID_Entity_0, this, IL2CPP.Il2CppObjectBaseToPtr(target)));
			}

			public EntityID _UpdateTargets_b__14_0 (Entity target) {
				return Wrap<EntityID>(Invoke(NativeMethodInfoPtr__UpdateTargets_b__14_0_Internal_EntityID_Entity_0, this, IL2CPP.Il2CppObjectBaseToPtr(target)));
			}

			/// <summary>
			/// The key-value pair is a native struct, so the pointer to its unboxed data is passed
			/// rather than the box.
			/// </summary>
			public EntityID _GetResponse_b__28_0 (Il2CppSystem.Collections.Generic.KeyValuePair<EntityID, Il2CppReferenceArray<TargetInformation>> a) {
				return Wrap<EntityID>(Invoke(NativeMethodInfoPtr__GetResponse_b__28_0_Internal_EntityID_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0, this, Unboxed(a)));
			}
			#endregion
		}

		#endregion

		/// <summary>
		/// Native nested class that carries knapsackInfo and a link back to an owning
		/// TuberAIChoiceSelectionWithTargets. Its three instance methods take EntityID-keyed pairs
		/// or IDs.
		/// </summary>
		[ObfuscatedName("tuber.ai.choices.TuberAIChoiceSelectionWithTargets+<>c__DisplayClass26_0")]
		public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object {
			#region Statics

			private static readonly nint NativeFieldInfoPtr_knapsackInfo;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__GetTargets_b__0_Internal_Boolean_KeyValuePair_2_EntityID_Int32_0;
			private static readonly nint NativeMethodInfoPtr__GetTargets_b__1_Internal_IEnumerable_1_Entity_KeyValuePair_2_EntityID_Int32_0;
			private static readonly nint NativeMethodInfoPtr__GetTargets_b__2_Internal_IEnumerable_1_Entity_EntityID_0;

			/// <summary>
			/// Finds the nested class by name inside the outer class pointer, in the same way as
			/// __c.
			/// </summary>
			static __c__DisplayClass26_0 () {
				Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberAIChoiceSelectionWithTargets>.NativeClassPtr, "<>c__DisplayClass26_0");
				nint classPtr = Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_knapsackInfo = IL2CPP.GetIl2CppField(classPtr, "knapsackInfo");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666157);
				NativeMethodInfoPtr__GetTargets_b__0_Internal_Boolean_KeyValuePair_2_EntityID_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666158);
				NativeMethodInfoPtr__GetTargets_b__1_Internal_IEnumerable_1_Entity_KeyValuePair_2_EntityID_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666159);
				NativeMethodInfoPtr__GetTargets_b__2_Internal_IEnumerable_1_Entity_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666160);
			}

			#endregion

			#region Constructors

			public __c__DisplayClass26_0 (nint pointer) : base(pointer) { }

			public __c__DisplayClass26_0 () : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr)) {
				Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this);
			}

			#endregion

			#region Attributes

			/// <summary>
			/// Reference field, read and written through the same offset and write-barrier helpers
			/// as the outer class's fields.
			/// </summary>
			public KnapsackEntityListTargetInformation knapsackInfo {
				get => ReadField<KnapsackEntityListTargetInformation>(this, NativeFieldInfoPtr_knapsackInfo);
				set => WriteField(this, NativeFieldInfoPtr_knapsackInfo, value);
			}

			/// <summary>
			/// Link to the outer choice object, stored on the native instance; it reads as null
			/// while unset.
			/// </summary>
			public TuberAIChoiceSelectionWithTargets __4__this {
				get => ReadField<TuberAIChoiceSelectionWithTargets>(this, NativeFieldInfoPtr___4__this);
				set => WriteField(this, NativeFieldInfoPtr___4__this, value);
			}
			#endregion

			#region Methods
			/// <summary>
			/// Takes a pair of an EntityID and an int by its unboxed data, and reads the boxed bool
			/// result the same way IgnoreFirst does.
			/// </summary>
			public unsafe bool _GetTargets_b__0 (Il2CppSystem.Collections.Generic.KeyValuePair<EntityID, int> t) {
				return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr__GetTargets_b__0_Internal_Boolean_KeyValuePair_2_EntityID_Int32_0, this, Unboxed(t)));
			}

			/// <summary>
			/// Takes the same pair argument but returns a native Entity sequence, or null for a
			/// zero result.
			/// </summary>
			public Il2CppSystem.Collections.Generic.IEnumerable<Entity> _GetTargets_b__1 (Il2CppSystem.Collections.Generic.KeyValuePair<EntityID, int> kvp) {
				return Wrap<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(Invoke(NativeMethodInfoPtr__GetTargets_b__1_Internal_IEnumerable_1_Entity_KeyValuePair_2_EntityID_Int32_0, this, Unboxed(kvp)));
			}

			/// <summary>
			/// Passes the EntityID as a reference pointer and returns a native Entity sequence, or
			/// null for zero.
			/// </summary>
			public Il2CppSystem.Collections.Generic.IEnumerable<Entity> _GetTargets_b__2 (EntityID id) {
				return Wrap<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(Invoke(NativeMethodInfoPtr__GetTargets_b__2_Internal_IEnumerable_1_Entity_EntityID_0, this, IL2CPP.Il2CppObjectBaseToPtr(id)));
			}
			#endregion
		}
	}
}
