/*
 * Wraps a native IL2CPP class so managed code can build it from a TuberMatch and call its virtual
 * init. Each call packs its arguments into an array of pointers, runs the native method through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. The static constructor
 * resolves the native class and the method handles before either member runs; the runtime
 * guarantees it runs before the type is first used. The nested __c type wraps the native nested
 * type "<>c": three bool-returning methods that take an EntityID array, and static properties that
 * read and write its native static fields.
 */
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.selectionfilters
{
    /// <summary>
    /// The handles used by the constructor and init are resolved in the static constructor, so both
    /// depend on it having found the class and both tokens in the loaded assembly.
    /// </summary>
    public class BrariTecderworldTutorialGame1SelectionFiltering : TuberPlayerSelectionFiltering
    {
        /// <summary>
        /// Allocates an empty native object and hands it to the pointer constructor so this wrapper
        /// is bound to it. It then runs the native constructor on that object, with m as the only
        /// argument. Native allocation and native construction are two separate steps here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 76496, RefRangeEnd = 76505, XrefRangeStart = 76496, XrefRangeEnd = 76505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BrariTecderworldTutorialGame1SelectionFiltering(TuberMatch m) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrariTecderworldTutorialGame1SelectionFiltering>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke reads its arguments as an array of pointers, one slot per
            // parameter. For a reference-type parameter such as m, the slot holds the object
            // pointer itself.
            nint* value = stackalloc nint[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(m);
            // The constructor handle is invoked directly, with no virtual lookup, so exactly this
            // class's native constructor runs on the new object.
            IL2CPP.il2cpp_runtime_invoke(BrariTecderworldTutorialGame1SelectionFiltering.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out nint exception);
            // A nonzero exception pointer from the native call is rethrown here as a managed
            // exception. Without this line, a failing native constructor would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// init takes no arguments, so a null argument array is passed to the native call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78164, XrefRangeEnd = 78699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void init()
        {
            // The result is discarded; the call is made only for its check on this, before any
            // native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* value = null;
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // native class. If the native object is a subclass that overrides init, that override
            // runs instead of this class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrariTecderworldTutorialGame1SelectionFiltering.NativeMethodInfoPtr_init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Finds the native class by assembly, namespace and name, and runs its native class
        /// initializer. Only after that does it look up methods by token, because each token lookup
        /// needs the class pointer stored just before it.
        /// </summary>
        static BrariTecderworldTutorialGame1SelectionFiltering()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BrariTecderworldTutorialGame1SelectionFiltering>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.selectionfilters", "BrariTecderworldTutorialGame1SelectionFiltering");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrariTecderworldTutorialGame1SelectionFiltering>.NativeClassPtr);
            // The method tokens are fixed for this build of ixvevan.dll. If the native
            // assembly changes, these lookups return the wrong method or none at all.
            BrariTecderworldTutorialGame1SelectionFiltering.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrariTecderworldTutorialGame1SelectionFiltering>.NativeClassPtr, 100667405);
            BrariTecderworldTutorialGame1SelectionFiltering.NativeMethodInfoPtr_init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrariTecderworldTutorialGame1SelectionFiltering>.NativeClassPtr, 100667406);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// The TuberMatch constructor also routes through here, right after allocation.
        /// </summary>
        public BrariTecderworldTutorialGame1SelectionFiltering(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// __c is found by name as a nested type under the outer class's native pointer, so the
        /// outer pointer must already be set when __c is first initialised.
        /// </summary>
        [global::System.Serializable]
        [ObfuscatedName("tuber.canis.selectionfilters.BrariTecderworldTutorialGame1SelectionFiltering+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native "&lt;&gt;c" instance and runs its parameterless native
            /// constructor with a null argument array.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrariTecderworldTutorialGame1SelectionFiltering.__c>.NativeClassPtr))
            {
                nint* value = null;
                IL2CPP.il2cpp_runtime_invoke(BrariTecderworldTutorialGame1SelectionFiltering.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes the array's native pointer as the one argument. il2cpp_runtime_invoke returns
            /// value types boxed, so the returned bool is unboxed and then read through a pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _init_b__1_0(Il2CppReferenceArray<EntityID> entityList)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* value = stackalloc nint[1];
                *value = IL2CPP.Il2CppObjectBaseToPtr(entityList);
                nint result = IL2CPP.il2cpp_runtime_invoke(BrariTecderworldTutorialGame1SelectionFiltering.__c.NativeMethodInfoPtr__init_b__1_0_Internal_Boolean_Il2CppReferenceArray_1_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is an object pointer to a boxed Boolean; il2cpp_object_unbox gives a
                // pointer to its payload, which is read as a managed bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same marshalling as _init_b__1_0, but it invokes the handle resolved from the next
            /// token, so a different native method runs.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _init_b__1_1(Il2CppReferenceArray<EntityID> entityList)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* value = stackalloc nint[1];
                *value = IL2CPP.Il2CppObjectBaseToPtr(entityList);
                nint result = IL2CPP.il2cpp_runtime_invoke(BrariTecderworldTutorialGame1SelectionFiltering.__c.NativeMethodInfoPtr__init_b__1_1_Internal_Boolean_Il2CppReferenceArray_1_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same pattern again, bound to the third native predicate handle; the three methods
            /// differ only in which handle they invoke.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _init_b__1_2(Il2CppReferenceArray<EntityID> entityList)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* value = stackalloc nint[1];
                *value = IL2CPP.Il2CppObjectBaseToPtr(entityList);
                nint result = IL2CPP.il2cpp_runtime_invoke(BrariTecderworldTutorialGame1SelectionFiltering.__c.NativeMethodInfoPtr__init_b__1_2_Internal_Boolean_Il2CppReferenceArray_1_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Fields are looked up by their native names and methods by token. A renamed native
            /// field would leave its handle unresolved, and the matching property could then no
            /// longer reach it.
            /// </summary>
            static __c()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BrariTecderworldTutorialGame1SelectionFiltering.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrariTecderworldTutorialGame1SelectionFiltering>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrariTecderworldTutorialGame1SelectionFiltering.__c>.NativeClassPtr);
                
                // Field handles are resolved after the class initializer so that the static
                // storage they point into is already set up.
                BrariTecderworldTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrariTecderworldTutorialGame1SelectionFiltering.__c>.NativeClassPtr, "<>9");
                BrariTecderworldTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrariTecderworldTutorialGame1SelectionFiltering.__c>.NativeClassPtr, "<>9__1_0");
                BrariTecderworldTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrariTecderworldTutorialGame1SelectionFiltering.__c>.NativeClassPtr, "<>9__1_1");
                BrariTecderworldTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrariTecderworldTutorialGame1SelectionFiltering.__c>.NativeClassPtr, "<>9__1_2");
                BrariTecderworldTutorialGame1SelectionFiltering.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrariTecderworldTutorialGame1SelectionFiltering.__c>.NativeClassPtr, 100667408);
                BrariTecderworldTutorialGame1SelectionFiltering.__c.NativeMethodInfoPtr__init_b__1_0_Internal_Boolean_Il2CppReferenceArray_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrariTecderworldTutorialGame1SelectionFiltering.__c>.NativeClassPtr, 100667409);
                BrariTecderworldTutorialGame1SelectionFiltering.__c.NativeMethodInfoPtr__init_b__1_1_Internal_Boolean_Il2CppReferenceArray_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrariTecderworldTutorialGame1SelectionFiltering.__c>.NativeClassPtr, 100667410);
                BrariTecderworldTutorialGame1SelectionFiltering.__c.NativeMethodInfoPtr__init_b__1_2_Internal_Boolean_Il2CppReferenceArray_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrariTecderworldTutorialGame1SelectionFiltering.__c>.NativeClassPtr, 100667411);
            }
            
            /// <summary>
            /// The getter copies the raw pointer out of the native static field. A zero pointer
            /// maps to null; any other value is wrapped through Il2CppObjectPool.
            /// </summary>
            public static unsafe BrariTecderworldTutorialGame1SelectionFiltering.__c __9
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(BrariTecderworldTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9, (void*)(&value));
                    BrariTecderworldTutorialGame1SelectionFiltering.__c result;
                    if (value == 0) result = null; else result = Il2CppObjectPool.Get<BrariTecderworldTutorialGame1SelectionFiltering.__c>(value);
                    return result;
                }
                set
                {
                    // The setter writes the native pointer of the given wrapper into the static
                    // field, so native code reading "<>9" sees the same object.
                    nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(BrariTecderworldTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9, (void*)value2);
                }
            }

            /// <summary>
            /// Holds a Func from an EntityID array to bool. It uses the same read and write pattern
            /// as __9: zero reads back as null, and any other value is wrapped as a Func.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppReferenceArray<EntityID>, bool> __9__1_0
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(BrariTecderworldTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_0, (void*)(&value));
                    Il2CppSystem.Func<Il2CppReferenceArray<EntityID>, bool> result;
                    if (value == 0) result = null; else result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppReferenceArray<EntityID>, bool>>(value);
                    return result;
                }
                set
                {
                    nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(BrariTecderworldTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_0, (void*)value2);
                }
            }

            /// <summary>
            /// Same pattern as __9__1_0, but bound to the native field "&lt;&gt;9__1_1".
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppReferenceArray<EntityID>, bool> __9__1_1
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(BrariTecderworldTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_1, (void*)(&value));
                    Il2CppSystem.Func<Il2CppReferenceArray<EntityID>, bool> result;
                    if (value == 0) result = null; else result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppReferenceArray<EntityID>, bool>>(value);
                    return result;
                }
                set
                {
                    nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(BrariTecderworldTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_1, (void*)value2);
                }
            }

            /// <summary>
            /// Same pattern as __9__1_0, but bound to the native field "&lt;&gt;9__1_2".
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppReferenceArray<EntityID>, bool> __9__1_2
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(BrariTecderworldTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_2, (void*)(&value));
                    Il2CppSystem.Func<Il2CppReferenceArray<EntityID>, bool> result;
                    if (value == 0) result = null; else result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppReferenceArray<EntityID>, bool>>(value);
                    return result;
                }
                set
                {
                    nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(BrariTecderworldTutorialGame1SelectionFiltering.__c.NativeFieldInfoPtr___9__1_2, (void*)value2);
                }
            }

            /// <summary>
            /// Used when a native "&lt;&gt;c" pointer already exists, for example one read back
            /// from a static field, so no native constructor runs.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The field handles stay zero until the static constructor assigns them; they are
            /// readonly after that.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__1_0;

            private static readonly nint NativeFieldInfoPtr___9__1_1;

            private static readonly nint NativeFieldInfoPtr___9__1_2;

            /// <summary>
            /// Method handles resolved by token in the static constructor. Each instance method
            /// passes one of them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__init_b__1_0_Internal_Boolean_Il2CppReferenceArray_1_EntityID_0;

            private static readonly nint NativeMethodInfoPtr__init_b__1_1_Internal_Boolean_Il2CppReferenceArray_1_EntityID_0;

            private static readonly nint NativeMethodInfoPtr__init_b__1_2_Internal_Boolean_Il2CppReferenceArray_1_EntityID_0;
        }

        /// <summary>
        /// Assigned once in the static constructor. The TuberMatch constructor invokes this handle
        /// directly, and init resolves its own handle virtually.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0;

        private static readonly nint NativeMethodInfoPtr_init_Public_Virtual_Void_0;
    }
}
