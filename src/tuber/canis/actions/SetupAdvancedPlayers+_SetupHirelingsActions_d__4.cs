/*
 * Gives managed code read and write access to the fields of a native hireling-setup iterator
 * object without calling any of its native methods. The static constructor finds the nested native
 * class under SetupAdvancedPlayers, initialises it, and caches one field-info handle per field.
 * Each property then adds that field's offset to the object's native address on every access.
 * Reference fields come back as pooled wrappers or null, and are written through the
 * garbage-collector write barrier. Integer fields are read and written as raw memory, and the list
 * enumerator can only be read, as a boxed value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber;
using tuber.canis;
using tuber.canis.actions;
using tuber.canis.entities;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Attribute = Il2CppSystem.Attribute;
using IntPtr = System.IntPtr;

#nullable enable
namespace tuber.canis.actions
{
    public partial class SetupAdvancedPlayers : Canis.actions.Action
    {
        public sealed partial class _SetupHirelingsActions_d__4 : Il2CppSystem.Object
        {
            /// <summary>
            /// These field-info handles are set once by the static constructor, which resolves them
            /// by native field name; every property below passes them to the runtime to get an
            /// offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr___7__wrap2;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr__hireling_5__4;
            private static readonly nint NativeFieldInfoPtr__hirelings_5__2;
            static _SetupHirelingsActions_d__4()
            {
                // The class pointer must be stored first, because the initialiser call and every
                // field lookup below read it back from this store. The nested lookup itself needs
                // the SetupAdvancedPlayers class pointer to be registered already.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupAdvancedPlayers._SetupHirelingsActions_d__4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupAdvancedPlayers>.NativeClassPtr, "<SetupHirelingsActions>d__4");
                // The native class is initialised before any of its fields are looked up or
                // touched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupAdvancedPlayers._SetupHirelingsActions_d__4>.NativeClassPtr);
                // Fields are looked up by their exact native names, angle brackets included, so
                // each string must match the native metadata character for character.
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupAdvancedPlayers._SetupHirelingsActions_d__4>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupAdvancedPlayers._SetupHirelingsActions_d__4>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___7__wrap2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupAdvancedPlayers._SetupHirelingsActions_d__4>.NativeClassPtr, "<>7__wrap2");
                NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupAdvancedPlayers._SetupHirelingsActions_d__4>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr__hireling_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupAdvancedPlayers._SetupHirelingsActions_d__4>.NativeClassPtr, "<hireling>5__4");
                NativeFieldInfoPtr__hirelings_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupAdvancedPlayers._SetupHirelingsActions_d__4>.NativeClassPtr, "<hirelings>5__2");
            }
            
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    // The offset is fetched from the field info on each access, not cached. It is
                    // added to the object's native base address to find the slot that holds the
                    // referenced object's pointer.
                    IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_SetupHirelingsActions_d__4.NativeFieldInfoPtr___2__current));
                    // A zero slot means no object is stored and becomes null; otherwise the pool
                    // returns a managed wrapper for that native pointer.
                    return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(num);
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the write barrier so the garbage collector is
                    // told of the new reference, which a plain pointer write would not do. The
                    // non-NotNull conversion is used for the value so that null can be stored.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(_SetupHirelingsActions_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe int __l__initialThreadId
            {
                get
                {
                    // This field holds no reference, so it is read and written directly at the
                    // computed address, with no barrier.
                    return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_SetupHirelingsActions_d__4.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_SetupHirelingsActions_d__4.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
            
            public unsafe SetupAdvancedPlayers __4__this
            {
                get
                {
                    IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_SetupHirelingsActions_d__4.NativeFieldInfoPtr___4__this));
                    return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<SetupAdvancedPlayers>(num);
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(_SetupHirelingsActions_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe Il2CppSystem.Collections.Generic.List<TuberHirelingEntity> _hirelings_5__2
            {
                get
                {
                    IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_SetupHirelingsActions_d__4.NativeFieldInfoPtr__hirelings_5__2));
                    // A non-null result wraps the native list this object holds, so changes made
                    // through the wrapper act on that same list.
                    return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberHirelingEntity>>(num);
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(_SetupHirelingsActions_d__4.NativeFieldInfoPtr__hirelings_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe Il2CppSystem.Collections.Generic.List<TuberHirelingEntity>.Enumerator __7__wrap2
            {
                get
                {
                    // Unlike the reference getters, this takes the field's own address rather than
                    // a pointer stored in it, because the enumerator is a value type laid out
                    // inline in the object.
                    IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_SetupHirelingsActions_d__4.NativeFieldInfoPtr___7__wrap2));
                    // The inline struct is boxed as an object of the native enumerator class and
                    // then wrapped. No setter exists, so the enumerator in this field cannot be
                    // replaced through this wrapper.
                    return new Il2CppSystem.Collections.Generic.List<TuberHirelingEntity>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<TuberHirelingEntity>.Enumerator>.NativeClassPtr, num));
                }
            }
            
            public unsafe TuberHirelingEntity _hireling_5__4
            {
                get
                {
                    IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_SetupHirelingsActions_d__4.NativeFieldInfoPtr__hireling_5__4));
                    return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberHirelingEntity>(num);
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(_SetupHirelingsActions_d__4.NativeFieldInfoPtr__hireling_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
