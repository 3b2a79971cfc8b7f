/*
 * Wraps a native IL2CPP nested type of EntityNames and exposes its "faction" field as a read-only
 * property. The static constructor resolves the class and field handles once, and the getter
 * relies on them. Each read finds the field inside the native object's memory and boxes it as a
 * nullable Factions value.
 */
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Text;
using Array = System.Array;
using Exception = System.Exception;
using IntPtr = System.IntPtr;
using Random = System.Random;
using Type = System.Type;

namespace tuber.canis.entities
{
    public abstract partial class EntityNames : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass181_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handle for the "faction" field, used by the getter to find the field's
            /// offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_faction;

            static __c__DisplayClass181_0()
            {
                // Finds the nested type by name under EntityNames' native class, so that class
                // pointer must already be registered.
                Il2CppClassPointerStore<__c__DisplayClass181_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "<>c__DisplayClass181_0");
                // Runs the native class's static initialization before the field lookup below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass181_0>.NativeClassPtr);
                NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass181_0>.NativeClassPtr, "faction");
            }

            /// <summary>
            /// Read-only: there is no setter.
            /// </summary>
            public unsafe global::Il2CppSystem.Nullable<global::ixvevan.data.Factions> faction
            {
                get
                {
                    IntPtr nativeFieldInfoPtr_faction = __c__DisplayClass181_0.NativeFieldInfoPtr_faction;
                    // Throws when the wrapper has no native object, instead of reading from a null
                    // base.
                    IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Field address is object base plus field offset; for example, base 0x1000
                    // with offset 0x10 gives 0x1010.
                    IntPtr ptr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_faction));
                    // Boxes the bytes at that address as a native nullable Factions and wraps the
                    // boxed object.
                    return new global::Il2CppSystem.Nullable<global::ixvevan.data.Factions>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::ixvevan.data.Factions>>.NativeClassPtr, ptr));
                }
            }
        }
    }
}
