/*
 * Wraps a native IL2CPP object of the nested type "<Resume>d__18" inside CultSanctifyAbility, so
 * managed code can read and write its four fields and call three of its interface methods. The
 * static constructor looks up the native class, field and method handles once by name and keeps
 * them in static readonly fields, which every accessor then uses. Field properties reach native
 * memory at the object's pointer plus the field's offset. Method wrappers invoke the native method
 * through the runtime, rethrow any native exception and wrap a non-zero result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.abilities.LizardCultAbilities
{
    using Attributes = Il2CppInterop.Common.Attributes;
    public partial class CultSanctifyAbility : TuberAbilityStateMachine 
    {
        public sealed partial class _Resume_d__18 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles stay IntPtr.Zero until the static constructor fills them, and each
            /// property asks the runtime for the field's byte offset through its handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Method handles are found by the explicit interface name and return type, so a change
            /// to either string in the static constructor breaks the lookup that fills them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _Resume_d__18()
            {
                // The class pointer must be stored first, because every field and method lookup
                // below passes it as the class to search.
                Il2CppClassPointerStore<_Resume_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CultSanctifyAbility>.NativeClassPtr, "<Resume>d__18");
                // Initialises the native class before any of its fields are touched, so the
                // offsets read later refer to a ready class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Resume_d__18>.NativeClassPtr);
                // Each field is found by its exact native name; the string must match the native
                // field, not the managed property name.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Resume_d__18>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Resume_d__18>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Resume_d__18>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Resume_d__18>.NativeClassPtr, "<>l__initialThreadId");
                // The second argument is false for each of these lookups; a method is matched by
                // its name together with its return type name.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Resume_d__18>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Canis.actions.Action>.GetEnumerator", "System.Collections.Generic.IEnumerator<Canis.actions.Action>");
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Resume_d__18>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Resume_d__18>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            }


            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Attributes.CallerCountAttribute(13)]
                [Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    // No argument array is passed, as get_Current takes no parameters; the native
                    // exception pointer comes back through the out parameter.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    // Converts a native exception into a managed throw before the result pointer
                    // is used, so a failed call never returns a value.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer becomes null; any other pointer is handed to the object pool,
                    // which supplies the managed wrapper for it.
                    return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
                }
            }

            [Attributes.CallerCountAttribute(0)]
            [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333308, XrefRangeEnd = 333310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                // Same call pattern as the Current getter, with a typed enumerator of
                // Canis.actions.Action as the wrapped result.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result) : null;
            }

            [Attributes.CallerCountAttribute(0)]
            [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                // Same pattern again, returning the non-generic enumerator wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
            }

            /// <summary>
            /// Binds this wrapper to an existing native object; the pointer is kept by the base
            /// class and used by every accessor.
            /// </summary>
            public _Resume_d__18(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int fields are read and written directly at the computed address, with no write
            /// barrier since they hold no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    // Reads the stored reference as a raw pointer; the offset is fetched from the
                    // runtime on every access rather than cached.
                    IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Canis.actions.Action>(pointer) : null;
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier instead of a plain pointer
                    // write, so the native garbage collector records the new reference held by
                    // this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int __l__initialThreadId
            {
                // Same direct int access as the state field, using its own field handle for the
                // offset.
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }

            public unsafe CultSanctifyAbility __4__this
            {
                get
                {
                    // Returns the CultSanctifyAbility wrapper for the stored pointer, or null when
                    // the field holds zero.
                    IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<CultSanctifyAbility>(pointer) : null;
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the owning ability reference through the write barrier, like the
                    // current field's setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
