/*
 * Exposes three fields of a native IL2CPP class nested in EyrieDynastiesAIProfile to managed code
 * through Il2CppInterop. The static constructor resolves the class pointer and the field-info
 * handles once, and initializes the native class. Each property finds its field by adding that
 * field's native offset to the object's native address. Getters turn a non-zero pointer into a
 * wrapper from the object pool, and setters store through the GC write barrier. The static
 * constructor finishes before any accessor runs, because the language runs it before the first
 * static field access.
 */
namespace tuber.canis.entities.ai {
	public partial class EyrieDynastiesAIProfile : AIProfile {
		public sealed partial class _WillMoveDecreeTurmoil_d__36 : Il2CppSystem.Object {
			/// <summary>
			/// Field-info handles are set once by the static constructor and later passed to
			/// il2cpp_field_get_offset on every access.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
			private static readonly System.IntPtr NativeFieldInfoPtr__movableClearings_5__2;
			private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap2;

			static _WillMoveDecreeTurmoil_d__36()
			{
				// Looks up the nested type by its exact native name under the outer class pointer,
				// and every later field lookup uses the pointer stored here.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WillMoveDecreeTurmoil_d__36>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, "<WillMoveDecreeTurmoil>d__36");
				// Runs the native class initializer before the field lookups and any instance
				// access.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WillMoveDecreeTurmoil_d__36>.NativeClassPtr);
				// Field names must match the native names character for character, or the lookup
				// finds no field.
				NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WillMoveDecreeTurmoil_d__36>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__movableClearings_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WillMoveDecreeTurmoil_d__36>.NativeClassPtr, "<movableClearings>5__2");
				NativeFieldInfoPtr___7__wrap2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WillMoveDecreeTurmoil_d__36>.NativeClassPtr, "<>7__wrap2");
			}

			public unsafe EyrieDynastiesAIProfile __4__this {
				get {
					// The native object address plus the field offset gives the slot address, and
					// the NotNull conversion requires this wrapper to be bound to a native object.
					nint reference = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeFieldInfoPtr___4__this));
					nint val = *(nint*)reference;
					// A zero slot reads as null, and any other pointer is mapped to a managed
					// wrapper through the object pool.
					return (val == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EyrieDynastiesAIProfile>(val);
				}
				set {
					nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the
					// native GC records the new reference, and Il2CppObjectBaseToPtr turns a null
					// value into zero.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)(object)value));
				}
			}
			/// <summary>
			/// Same slot access pattern as above, typed as a native List of TuberBoardNode.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<TuberBoardNode> _movableClearings_5__2 {
				get {
					nint reference = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeFieldInfoPtr__movableClearings_5__2));
					nint val = *(nint*)reference;
					return (val == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberBoardNode>>(val);
				}
				set {
					nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeFieldInfoPtr__movableClearings_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)(object)value));
				}
			}
			/// <summary>
			/// Same pattern, typed as a native IEnumerator over ixvevan.data.Suits values.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ixvevan.data.Suits> __7__wrap2 {
				get {
					nint reference = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeFieldInfoPtr___7__wrap2));
					nint val = *(nint*)reference;
					// A zero pointer yields null, so callers must check before enumerating.
					return (val == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ixvevan.data.Suits>>(val);
				}
				set {
					nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAIProfile._WillMoveDecreeTurmoil_d__36.NativeFieldInfoPtr___7__wrap2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)(object)value));
				}
			}
		}
	}
}
