/*
 * Wraps a native class from ixvevan.dll so managed code can construct it, run its `execute`,
 * `HandleReturningAction` and `MakeSerializedAction` members, call the static `Deserialize`, and
 * read or write its `confirmedEndTurn` field. The static constructor resolves the class, field and
 * method pointers once, and every other member relies on them. Each call packs its arguments into
 * a native pointer array and goes through `il2cpp_runtime_invoke`. A native exception is rethrown
 * as a managed one. A non-zero returned pointer is wrapped through `Il2CppObjectPool`, and zero
 * becomes null. A nested wrapper reaches the native `<execute>d__2` object and its fields in the
 * same way.
 */
using System;
using Canis;
using Canis.actions.serialized;
using tuber.canis.entities.PlayableClasses;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.MarquiseDeCatActions {
    public class MarquiseDeCatEveningAction : Action {
        /// <summary>
        /// Each pointer here is filled once by the static constructor and stays fixed afterwards;
        /// until that runs they are zero and no member below can work.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_confirmedEndTurn;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;
        private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_MarquiseDeCatEveningAction_Match_SerializedMarquiseDeCatEveningAction_0;

        /// <summary>
        /// Stores the class pointer in `Il2CppClassPointerStore` so the `Match` constructor and the
        /// nested type can find it. It also runs the native class initializer before any field or
        /// method pointer is looked up from that class.
        /// </summary>
        static MarquiseDeCatEveningAction() {
            nint classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MarquiseDeCatActions", "MarquiseDeCatEveningAction");
            Il2CppClassPointerStore<MarquiseDeCatEveningAction>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_confirmedEndTurn = IL2CPP.GetIl2CppField(classPtr, "confirmedEndTurn");
            // Methods are found by metadata token, not by name, so these numbers must match the
            // loaded ixvevan.dll exactly; a mismatch breaks every call made through that
            // pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678302);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678303);
            NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678304);
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678305);
            NativeMethodInfoPtr_Deserialize_Public_Static_MarquiseDeCatEveningAction_Match_SerializedMarquiseDeCatEveningAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678306);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is the path
        /// `Il2CppObjectPool.Get` needs when a native call returns an object of this type.
        /// </summary>
        public MarquiseDeCatEveningAction(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Works in two steps: it first allocates a blank native object of the stored class and
        /// binds this wrapper to it through the pointer constructor, then runs the native
        /// constructor taking a `Match` on that object.
        /// </summary>
        public unsafe MarquiseDeCatEveningAction(Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarquiseDeCatEveningAction>.NativeClassPtr)) {
            nint* args = stackalloc nint[1];
            // `Il2CppObjectBaseToPtr` is used rather than the NotNull form, so a null `m` is
            // passed as a zero pointer and the native constructor decides how to handle it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// `il2cpp_object_get_virtual_method` picks the override for the object's actual native
        /// class, so a native subclass's `execute` runs instead of this class's own. No arguments
        /// are passed, hence the null argument array.
        /// </summary>
        public override unsafe System.Collections.Generic.IEnumerable<Action> execute() {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the native side means the native method returned null, and that
            // is passed on as null rather than wrapped.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(result);
        }

        /// <summary>
        /// Same virtual dispatch as `execute`, with `returningAction` as the single argument; a
        /// null action reaches native code as zero.
        /// </summary>
        public override unsafe void HandleReturningAction(Action returningAction) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(returningAction);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The result is wrapped as the base `SerializedAction` type whatever the native object's
        /// class is, while `Deserialize` below expects the more specific
        /// `SerializedMarquiseDeCatEveningAction`.
        /// </summary>
        public override unsafe SerializedAction MakeSerializedAction(Match match) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<SerializedAction>(result);
        }

        /// <summary>
        /// Static, so the instance pointer passed is 0 and no virtual lookup happens. The argument
        /// order, `match` then `serialized`, must match the native signature.
        /// </summary>
        public static unsafe MarquiseDeCatEveningAction Deserialize(Match match, SerializedMarquiseDeCatEveningAction serialized) {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(serialized);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_MarquiseDeCatEveningAction_Match_SerializedMarquiseDeCatEveningAction_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<MarquiseDeCatEveningAction>(result);
        }

        /// <summary>
        /// Reads and writes the bool straight in native memory at the object address plus the field
        /// offset, looked up on each access. A plain store is enough here because the field holds a
        /// value, not an object reference.
        /// </summary>
        public unsafe bool confirmedEndTurn {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmedEndTurn));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmedEndTurn)) = value;
        }

        /// <summary>
        /// Wraps the native type nested in this class under the name `&lt;execute&gt;d__2`. Its
        /// fields follow the C# iterator layout: a state number, the current `Action`, the creating
        /// thread's id, the owning action, and a stored `MarquiseDeCatPlayer`.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.MarquiseDeCatActions.MarquiseDeCatEveningAction+<execute>d__2")]
        public sealed class _execute_d__2 : Il2CppSystem.Object {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__mp_5__2;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Looks the type up inside the outer class pointer, so it depends on the outer static
            /// constructor having already set that pointer.
            /// </summary>
            static _execute_d__2() {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarquiseDeCatEveningAction>.NativeClassPtr, "<execute>d__2");
                Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr__mp_5__2 = IL2CPP.GetIl2CppField(classPtr, "<mp>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678307);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678308);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678309);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678310);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678311);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678312);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678313);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678314);
            }

            /// <summary>
            /// Binds to an existing native object only; nothing here allocates a new instance of
            /// this type.
            /// </summary>
            public _execute_d__2(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Shared path for every parameterless member below: it calls the stored method on this
            /// object directly, with no virtual lookup as the outer class does, and rethrows any
            /// native exception.
            /// </summary>
            private unsafe nint Invoke(nint method) {
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            /// <summary>
            /// Field offsets from `il2cpp_field_get_offset` are counted from the start of the
            /// native object, so adding one to the object pointer gives the field's address.
            /// </summary>
            private unsafe nint FieldAddress(nint field) {
                return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            }

            /// <summary>
            /// Reference fields are written through `il2cpp_gc_wbarrier_set_field` so the native
            /// garbage collector records the new reference; a raw pointer store would skip that
            /// barrier. A null value stores zero.
            /// </summary>
            private void SetReferenceField(nint field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value) {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public void System_IDisposable_Dispose() {
                Invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
            }

            /// <summary>
            /// The native call returns its bool boxed, so the result is unboxed and dereferenced to
            /// get the value.
            /// </summary>
            public unsafe bool MoveNext() {
                nint result = Invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Typed accessor for the current item; it returns null when the native side holds no
            /// current `Action`.
            /// </summary>
            public Action System_Collections_Generic_IEnumerator_Action__Current {
                get {
                    nint result = Invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0);
                    return result == 0 ? null : Il2CppObjectPool.Get<Action>(result);
                }
            }

            /// <summary>
            /// Forwards to the native `Reset`; any exception it raises comes back as a managed
            /// exception.
            /// </summary>
            public void System_Collections_IEnumerator_Reset() {
                Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
            }

            /// <summary>
            /// The same current item as above, but wrapped as a plain `Il2CppSystem.Object`.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current {
                get {
                    nint result = Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Returns whatever enumerator the native `GetEnumerator` hands back, wrapped as the
            /// generic native interface, or null for zero.
            /// </summary>
            public Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Action__GetEnumerator() {
                nint result = Invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(result);
            }

            public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                nint result = Invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Raw int in native memory; a write goes straight in with no checks, so it changes
            /// what the next `MoveNext` call sees.
            /// </summary>
            public unsafe int __1__state {
                get => *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
                set => *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
            }

            /// <summary>
            /// The getter reads the stored pointer and wraps it, or returns null for zero; the
            /// setter goes through the write barrier helper.
            /// </summary>
            public unsafe Action __2__current {
                get {
                    nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr___2__current);
                    return pointer == 0 ? null : Il2CppObjectPool.Get<Action>(pointer);
                }
                set => SetReferenceField(NativeFieldInfoPtr___2__current, value);
            }

            /// <summary>
            /// Plain int field, read and written directly like the state field.
            /// </summary>
            public unsafe int __l__initialThreadId {
                get => *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId);
                set => *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId) = value;
            }

            /// <summary>
            /// Points back to the outer action object; the getter returns null if nothing is stored
            /// there.
            /// </summary>
            public unsafe MarquiseDeCatEveningAction __4__this {
                get {
                    nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr___4__this);
                    return pointer == 0 ? null : Il2CppObjectPool.Get<MarquiseDeCatEveningAction>(pointer);
                }
                set => SetReferenceField(NativeFieldInfoPtr___4__this, value);
            }

            /// <summary>
            /// Reference to a `MarquiseDeCatPlayer` held in the native object; it is read and
            /// written the same way as the other reference fields.
            /// </summary>
            public unsafe MarquiseDeCatPlayer _mp_5__2 {
                get {
                    nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__mp_5__2);
                    return pointer == 0 ? null : Il2CppObjectPool.Get<MarquiseDeCatPlayer>(pointer);
                }
                set => SetReferenceField(NativeFieldInfoPtr__mp_5__2, value);
            }
        }
    }
}
