/*
 * Exposes a native IL2CPP action class to managed code through a proxy that holds only a pointer
 * to the native object. The native object carries two board-piece holders, a battle location and a
 * match. The static constructor resolves the native class once: its field handles by name and its
 * method handles by token. Every property and method afterwards depends on those handles.
 * Properties read and write native fields at offsets fetched from the runtime. Methods pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any native exception, and
 * the nested class wraps the enumerator object of Actions with the same pattern.
 */
using Il2CppInterop.Runtime;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Canis.actions;
using Canis;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using tuber.canis.entities;
using System.Collections;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;

namespace tuber.canis.actions.challenges {
	/// <summary>
	/// Instances keep no managed copy of the fields; all state lives in native memory, and each
	/// access goes through the handles stored in the static fields below.
	/// </summary>
	public class ConductNavalWarfare : global::Canis.actions.Action {
		/// <summary>
		/// Field handles filled by the static constructor; each property asks the runtime for the
		/// field's byte offset from its handle on every access rather than caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_tm;
		private static readonly nint NativeFieldInfoPtr_attacker;
		private static readonly nint NativeFieldInfoPtr_defender;
		private static readonly nint NativeFieldInfoPtr_battleLocation;
		/// <summary>
		/// Method handles, one per wrapped native method, looked up once by the static constructor
		/// and passed to il2cpp_runtime_invoke or il2cpp_object_get_virtual_method by the wrappers.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_IHasBoardPieces_IHasBoardPieces_Entity_TuberMatch_0;
		private static readonly nint NativeMethodInfoPtr_IsWarfareClearing_Private_Boolean_String_TuberBoardNode_0;
		private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
		private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
		private static readonly nint NativeMethodInfoPtr_Make_Public_Static_ConductNavalWarfare_IHasBoardPieces_IHasBoardPieces_Entity_Match_0;
		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_ConductNavalWarfare_SerializedConductNavalWarfare_Match_0;
		
		static ConductNavalWarfare() {
			// Finds the native class by assembly, namespace and class name and stores it in the
			// per-type pointer store, which every later lookup in this class and the nested one
			// reads.
			Il2CppClassPointerStore<ConductNavalWarfare>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.challenges", "ConductNavalWarfare");
			// Runs the native class's static initialization before any field or method handle is
			// taken, so native statics are ready before the first wrapped call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConductNavalWarfare>.NativeClassPtr);
			// Field handles are looked up by native field name, so each string must match the
			// native class exactly.
			NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConductNavalWarfare>.NativeClassPtr, "tm");
			NativeFieldInfoPtr_attacker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConductNavalWarfare>.NativeClassPtr, "attacker");
			NativeFieldInfoPtr_defender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConductNavalWarfare>.NativeClassPtr, "defender");
			NativeFieldInfoPtr_battleLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConductNavalWarfare>.NativeClassPtr, "battleLocation");
			// Method handles are looked up by numeric metadata token instead of by name, so each
			// value here is tied to the metadata of the loaded assembly and must change with it.
			NativeMethodInfoPtr__ctor_Protected_Void_IHasBoardPieces_IHasBoardPieces_Entity_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConductNavalWarfare>.NativeClassPtr, 100681205);
			NativeMethodInfoPtr_IsWarfareClearing_Private_Boolean_String_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConductNavalWarfare>.NativeClassPtr, 100681206);
			NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConductNavalWarfare>.NativeClassPtr, 100681207);
			NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConductNavalWarfare>.NativeClassPtr, 100681208);
			NativeMethodInfoPtr_Make_Public_Static_ConductNavalWarfare_IHasBoardPieces_IHasBoardPieces_Entity_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConductNavalWarfare>.NativeClassPtr, 100681209);
			NativeMethodInfoPtr_Deserialize_Public_Static_ConductNavalWarfare_SerializedConductNavalWarfare_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConductNavalWarfare>.NativeClassPtr, 100681210);
		}
		
		/// <summary>
		/// Builds a new native object in two steps. The chained pointer constructor first allocates
		/// an uninitialized native instance with il2cpp_object_new and wraps it. This body then
		/// runs the native four-argument constructor on that instance. Without the second step the
		/// native fields would stay at their zero defaults. This constructor takes a TuberMatch,
		/// whereas the static Make takes the wider Match type.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 237731, RefRangeEnd = 237735, XrefRangeStart = 237731, XrefRangeEnd = 237735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ConductNavalWarfare(global::tuber.canis.entities.IHasBoardPieces attacker, global::tuber.canis.entities.IHasBoardPieces defender, global::Canis.entities.Entity battleLocation, global::tuber.canis.TuberMatch tm) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConductNavalWarfare>.NativeClassPtr)) {
			// Receives any exception the native constructor throws; RaiseExceptionIfNecessary
			// turns a non-zero value into a managed exception right after the call.
			IntPtr ptr;
			// One stack slot per parameter, in native parameter order; reordering the slots would
			// bind the values to the wrong native parameters.
			var __args = stackalloc IntPtr[4];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(attacker);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(defender);
			__args[2] = IL2CPP.Il2CppObjectBaseToPtr(battleLocation);
			__args[3] = IL2CPP.Il2CppObjectBaseToPtr(tm);
			// Invokes the constructor directly by handle, with this proxy's native pointer as the
			// instance, so the object allocated by the chained constructor is the one that gets
			// initialized.
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_IHasBoardPieces_IHasBoardPieces_Entity_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}


		/// <summary>
		/// Getter reads a pointer at the object's base plus the field offset; a zero pointer maps
		/// to null, and any other value is wrapped through Il2CppObjectPool.
		/// </summary>
		public unsafe global::tuber.canis.TuberMatch tm {
			get {
				IntPtr ptr = *(IntPtr*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.canis.TuberMatch>(ptr);
			}
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// native garbage collector records the new reference held by this object.
			set {
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same read and barrier-backed write as tm, for the first IHasBoardPieces field.
		/// </summary>
		public unsafe global::tuber.canis.entities.IHasBoardPieces attacker {
			get {
				IntPtr ptr = *(IntPtr*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attacker));
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.canis.entities.IHasBoardPieces>(ptr);
			}
			set {
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attacker)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same pattern for the second IHasBoardPieces field, the type of the constructor's second
		/// parameter.
		/// </summary>
		public unsafe global::tuber.canis.entities.IHasBoardPieces defender {
			get {
				IntPtr ptr = *(IntPtr*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defender));
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.canis.entities.IHasBoardPieces>(ptr);
			}
			set {
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defender)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Entity-typed field with the same null-mapping getter and barrier-backed setter as the
		/// fields above.
		/// </summary>
		public unsafe global::Canis.entities.Entity battleLocation {
			get {
				IntPtr ptr = *(IntPtr*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleLocation));
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.entities.Entity>(ptr);
			}
			set {
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleLocation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Passes a scenario name and a board node to the native method and returns its Boolean
		/// answer. The call goes straight to the stored method handle, with no virtual lookup,
		/// unlike execute and MakeSerializedAction.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279912, XrefRangeEnd = 279918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool IsWarfareClearing(string scenarioName, global::tuber.canis.entities.TuberBoardNode battleClearing) {
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			var __args = stackalloc IntPtr[2];
			// Converts the managed string to a native string pointer, the form the native method
			// receives in its first slot.
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(scenarioName);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(battleClearing);
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWarfareClearing_Private_Boolean_String_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The runtime hands back the Boolean boxed as an object; unboxing gives a pointer to
			// its value, which is read as a bool. Any native exception has already been raised on
			// the line before, so this only runs after a successful call.
			return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
		}
		
		/// <summary>
		/// Resolves the override for the object's actual native class with
		/// il2cpp_object_get_virtual_method before invoking, so a native subclass's execute runs
		/// rather than this class's. Returns the native enumerable of Actions wrapped for managed
		/// use, or null when the native result is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279918, XrefRangeEnd = 279924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe System.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute() {
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// The method takes no arguments, so a null argument block is passed.
			var __args = (void**) null;
			var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(returnValue);
		}
		
		/// <summary>
		/// Also dispatched through the native vtable, with the match as the only argument; returns
		/// the native SerializedAction wrapped for managed use, or null for a zero result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279924, XrefRangeEnd = 279936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe global::Canis.actions.serialized.SerializedAction MakeSerializedAction(global::Canis.Match match) {
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			var __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
			var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.actions.serialized.SerializedAction>(returnValue);
		}
		
		/// <summary>
		/// Static factory: the instance argument to il2cpp_runtime_invoke is IntPtr.Zero because no
		/// object exists yet. Unlike the constructor, it takes the base Match type and names its
		/// third parameter battleClearing. The result is whatever object the native method returns,
		/// wrapped through the pool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279936, XrefRangeEnd = 279952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe global::tuber.canis.actions.challenges.ConductNavalWarfare Make(global::tuber.canis.entities.IHasBoardPieces attacker, global::tuber.canis.entities.IHasBoardPieces defender, global::Canis.entities.Entity battleClearing, global::Canis.Match match) {
			IntPtr ptr;
			var __args = stackalloc IntPtr[4];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(attacker);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(defender);
			__args[2] = IL2CPP.Il2CppObjectBaseToPtr(battleClearing);
			__args[3] = IL2CPP.Il2CppObjectBaseToPtr(match);
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Make_Public_Static_ConductNavalWarfare_IHasBoardPieces_IHasBoardPieces_Entity_Match_0, IntPtr.Zero, (void**)__args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.canis.actions.challenges.ConductNavalWarfare>(returnValue);
		}
		
		/// <summary>
		/// Static like Make: takes a SerializedConductNavalWarfare and a match. Returns a proxy for
		/// the object the native method returns, or null when that is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279952, XrefRangeEnd = 279965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe global::tuber.canis.actions.challenges.ConductNavalWarfare Deserialize(SerializedConductNavalWarfare serialized, global::Canis.Match match) {
			IntPtr ptr;
			var __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(serialized);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_ConductNavalWarfare_SerializedConductNavalWarfare_Match_0, IntPtr.Zero, (void**)__args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.canis.actions.challenges.ConductNavalWarfare>(returnValue);
		}
		
		/// <summary>
		/// Wraps an existing native object pointer without allocating or initializing anything; the
		/// allocating constructor above chains through it before running the native constructor.
		/// </summary>
		public ConductNavalWarfare(IntPtr pointer) : base(pointer) { }
		
		/// <summary>
		/// Proxy for a native enumerator of Actions. Between steps it keeps a state integer, the
		/// current Action, a thread id, a ConductNavalWarfare reference and an IHasBoardPieces
		/// value. Callers follow the usual enumerator order: get an enumerator, call MoveNext until
		/// it returns false, read Current only after a true result, then Dispose.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.challenges.ConductNavalWarfare+<execute>d__6")]
		public sealed class _execute_d__6 : Il2CppSystem.Object {
			/// <summary>
			/// Field handles for the enumerator's saved values, resolved by the nested static
			/// constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___2__current;
			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr__bonusPlayer_5__2;
			/// <summary>
			/// Method handles for the enumerator, resolved by token in the same way as the outer
			/// class's.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			
			static _execute_d__6() {
				// Resolves the nested native type relative to the outer class pointer, so that
				// pointer has to be set first. The nested native name differs from this managed
				// class name and is looked up as written.
				Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConductNavalWarfare>.NativeClassPtr, "<execute>d__6");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr);
				// Native field names keep their angle brackets and are looked up exactly as
				// written.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__bonusPlayer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<bonusPlayer>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100681211);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100681212);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100681213);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100681214);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100681215);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100681216);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100681217);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100681218);
			}
			
			/// <summary>
			/// Forwards to the native Dispose; call it when enumeration stops early as well as
			/// after MoveNext has returned false.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose() {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				var __args = (void**) null;
				var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
			
			/// <summary>
			/// Advances the native enumerator one step and returns whether a new current Action is
			/// available; the Boolean comes back boxed and is unboxed as in IsWarfareClearing.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279878, XrefRangeEnd = 279905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext() {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				var __args = (void**) null;
				var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
			}
			
			/// <summary>
			/// Typed current item. Each read calls the native getter rather than reading
			/// __2__current directly, and a zero result maps to null.
			/// </summary>
			public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current {
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get {
					var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr;
					var __args = (void**) null;
					var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(returnValue);
				}
			}
			
			/// <summary>
			/// Forwards to the native Reset; any exception it throws reaches the caller through
			/// RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279905, XrefRangeEnd = 279910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset() {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				var __args = (void**) null;
				var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
			
			/// <summary>
			/// Untyped current item, fetched by its own native getter and wrapped as
			/// Il2CppSystem.Object rather than Action.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current {
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get {
					var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr;
					var __args = (void**) null;
					var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(returnValue);
				}
			}
			
			/// <summary>
			/// Returns a typed enumerator from the native method, wrapped as the Il2CppSystem
			/// generic interface rather than the System one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279910, XrefRangeEnd = 279912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator() {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				var __args = (void**) null;
				var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(returnValue);
			}
			
			/// <summary>
			/// Untyped counterpart of the method above, returning the Il2CppSystem non-generic
			/// enumerator interface.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				var __args = (void**) null;
				var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(returnValue);
			}
			

			/// <summary>
			/// __1__state is an int stored inline in the native object. The getter reads four bytes
			/// at base plus offset and the setter writes them in place. No write barrier is needed
			/// because no reference is stored.
			/// </summary>
			public unsafe int __1__state {
				get {
					IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*) ptr;
				}
				set {
					*(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
			/// <summary>
			/// Holds an Action reference, so unlike __1__state its setter goes through the GC write
			/// barrier, and a zero slot reads as null.
			/// </summary>
			public unsafe global::Canis.actions.Action __2__current {
				get {
					IntPtr ptr = *(IntPtr*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(ptr);
				}
				set {
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Inline int like __1__state, read and written at its offset without a barrier.
			/// </summary>
			public unsafe int __l__initialThreadId {
				get {
					IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
					return *(int*) ptr;
				}
				set {
					*(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}
			/// <summary>
			/// Reference-typed field holding a ConductNavalWarfare; a zero slot reads as null, and
			/// writes use the barrier.
			/// </summary>
			public unsafe global::tuber.canis.actions.challenges.ConductNavalWarfare __4__this {
				get {
					IntPtr ptr = *(IntPtr*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.canis.actions.challenges.ConductNavalWarfare>(ptr);
				}
				set {
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// IHasBoardPieces value kept across steps, with the same null mapping and
			/// barrier-backed setter as the other reference fields.
			/// </summary>
			public unsafe global::tuber.canis.entities.IHasBoardPieces _bonusPlayer_5__2 {
				get {
					IntPtr ptr = *(IntPtr*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonusPlayer_5__2));
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.canis.entities.IHasBoardPieces>(ptr);
				}
				set {
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonusPlayer_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Wraps an existing native enumerator pointer; nothing is allocated here, and the
			/// objects returned by the methods above are wrapped through Il2CppObjectPool.
			/// </summary>
			public _execute_d__6(IntPtr pointer) : base(pointer) { }
		}
	}
}
