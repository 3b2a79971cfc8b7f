/*
 * Exposes a native IL2CPP generic class and its nested helper class to managed code, so their
 * fields can be read and written and their methods called through the interop runtime. Each
 * accessor turns the wrapper into a native object pointer, reaches the field through its offset or
 * its static field handle, and turns the pointer it finds back into a pooled managed wrapper, or
 * null when the pointer is zero. The nested __c class resolves its closed native class and all of
 * its handles once, in its static constructor, and every member of __c depends on those handles.
 */
using System;
using Canis.entities;
using Canis.messages;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace tuber.canis.entities
{
    public abstract partial class EntityNames : Il2CppSystem.Object
    {
        public partial class EntityNameForParent<ParentEntityType> : Il2CppSystem.Object where ParentEntityType : Entity
        {
            /// <summary>
            /// Holds a shared instance in &lt;&gt;9, two cached delegates, and the native bodies
            /// those delegates run; each managed closed generic type gets its own native class.
            /// </summary>
            [Serializable]
            [ObfuscatedName("tuber.canis.entities.EntityNames+EntityNameForParent`1+<>c")]
            public sealed class __c : Il2CppSystem.Object
            {
                /// <summary>
                /// Static field handles are filled by the static constructor before any property
                /// can use them.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___9;

                private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

                private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

                /// <summary>
                /// Method handles are looked up by metadata token on the closed class, so they
                /// match this ParentEntityType instantiation.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr___ctor_b__3_0_Internal_Entity_SerializedEntity_TuberMatch_Entity_0;

                private static readonly IntPtr NativeMethodInfoPtr___ctor_b__3_1_Internal_Void_Entity_ParentEntityType_0;

                /// <summary>
                /// Allocates a new native object for the closed __c class through the pointer
                /// constructor, then runs the native parameterless constructor on it.
                /// </summary>
                [CallerCount(3212)]
                [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
                {
                    IntPtr intPtr;
                    // Passes a null argument array because the native constructor takes no
                    // parameters; any native exception is rethrown as a managed one on the next
                    // line.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Calls the native body whose signature matches the __9__3_0 delegate, passing the
                /// three arguments as native object pointers and wrapping the returned entity.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81384, XrefRangeEnd = 81396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Entity __ctor_b__3_0(SerializedEntity se, TuberMatch tm, Entity parent)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // The count works out to 3, so there is one pointer slot per argument; with
                    // 8-byte pointers the slots sit at byte offsets 0, 8 and 16.
                    IntPtr* ptr = stackalloc nint[(int)checked(3u * (uint)unchecked(sizeof(IntPtr)) / unchecked((uint)sizeof(IntPtr)))];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(se);
                    *(nint*)((nuint)(nint)ptr + (nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(tm);
                    *(nint*)((nuint)(nint)ptr + (nuint)2u * (nuint)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parent);
                    // Slot order must follow the parameter order se, tm, parent, because the
                    // native method reads its arguments by position.
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__3_0_Internal_Entity_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A zero return pointer becomes null; any other pointer is looked up or
                    // created in the object pool.
                    return result != IntPtr.Zero ? Il2CppObjectPool.Get<Entity>(result) : null;
                }

                /// <summary>
                /// Wraps an existing native object without running its native constructor; the
                /// allocating constructor above chains through this one.
                /// </summary>
                public __c(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Static, so reading it needs no instance; the value is copied out of the native
                /// static field into a local pointer and then wrapped.
                /// </summary>
                public unsafe static EntityNameForParent<ParentEntityType>.__c __9
                {
                    get
                    {
                        IntPtr intPtr;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                        return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<EntityNameForParent<ParentEntityType>.__c>(intPtr) : null;
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Cached delegate whose signature (SerializedEntity, TuberMatch, Entity) -&gt;
                /// Entity matches __ctor_b__3_0; the setter stores the delegate's native pointer.
                /// </summary>
                public unsafe static Il2CppSystem.Func<SerializedEntity, TuberMatch, Entity, Entity> __9__3_0 {
                    get
                    {
                        IntPtr intPtr;
                        IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_0, &intPtr);
                        return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<SerializedEntity, TuberMatch, Entity, Entity>>(intPtr) : null;
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Cached delegate taking an entity and a ParentEntityType, matching the signature
                /// of the b__3_1 method handle.
                /// </summary>
                public unsafe static Il2CppSystem.Action<Entity, ParentEntityType> __9__3_1 {
                    get
                    {
                        IntPtr intPtr;
                        IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_1, &intPtr);
                        return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Action<Entity, ParentEntityType>>(intPtr) : null;
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The order matters: the class pointer must be set before class initialisation and
                /// before the field and method lookups that read it.
                /// </summary>
                static __c()
                {
                    // Looks up the open nested class "<>c" on the outer closed class, then closes
                    // it over ParentEntityType's native type. For EntityNameForParent<X>, this
                    // gives <>c closed over X.
                    Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityNameForParent<ParentEntityType>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParentEntityType>.NativeClassPtr))
                    })).TypeHandle.value);
                    // Runs the native static initialiser so that the static fields hold their
                    // values before the properties read them.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                    __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                    __c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
                    __c.NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
                    __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667506);
                    __c.NativeMethodInfoPtr___ctor_b__3_0_Internal_Entity_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667507);
                    __c.NativeMethodInfoPtr___ctor_b__3_1_Internal_Void_Entity_ParentEntityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667508);
                }
            }

            /// <summary>
            /// Wraps an existing native EntityNameForParent object by pointer.
            /// </summary>
            public EntityNameForParent(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The getter converts the native string stored at the field's offset; the setter
            /// converts the managed string into a new native string before storing it.
            /// </summary>
            public unsafe string name
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name))));
                }
                set
                {
                    IntPtr intPtr;
                    intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the native collector sees the
                    // new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe Il2CppSystem.Func<SerializedEntity, TuberMatch, Entity, Entity> entityGen
            {
                get
                {
                    // Computes the field's address first, then treats a zero stored pointer as
                    // null rather than wrapping it.
                    return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityGen) is var ptr && *(IntPtr*)ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<SerializedEntity, TuberMatch, Entity, Entity>>(*(IntPtr*)ptr) : null;
                }
                set
                {
                    IntPtr intPtr;
                    intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null value is stored as a zero pointer through the same write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityGen)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate field with the same shape as the cached __9__3_1 delegate, read and written
            /// the same way as entityGen.
            /// </summary>
            public unsafe Il2CppSystem.Action<Entity, ParentEntityType> assignEntToParent
            {
                get
                {
                    return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assignEntToParent) is var ptr && *(IntPtr*)ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Action<Entity, ParentEntityType>>(*(IntPtr*)ptr) : null;
                }
                set
                {
                    IntPtr intPtr;
                    intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assignEntToParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
