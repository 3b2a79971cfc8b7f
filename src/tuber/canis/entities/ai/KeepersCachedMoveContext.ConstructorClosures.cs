/*
 * Wrappers that let managed code use native closure objects of KeepersCachedMoveContext through
 * the IL2CPP runtime API: reading and writing their fields and invoking their methods. The static
 * constructor of each nested class finds the native class by its nested name under
 * KeepersCachedMoveContext, initializes it, and caches field and method handles in static readonly
 * fields, so those handles are set before any instance member of that class runs. Property getters
 * add the field offset to the object's native pointer, read the stored reference, and map it to a
 * managed wrapper through Il2CppObjectPool, while setters store through the GC write barrier.
 * Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any
 * native exception as a managed one, and then convert the returned pointer. __c__DisplayClass49_1
 * links to a __c__DisplayClass49_0 instance through one of its fields, so the delegates held by
 * 49_0 can be reached from 49_1.
 */
namespace tuber.canis.entities.ai;

public partial class KeepersCachedMoveContext : Il2CppSystem.Object
{
    public sealed partial class __c__DisplayClass49_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Gets or sets the Func&lt;TuberPlayerEntity, bool&gt; stored in this closure's native
        /// field. A zero native pointer reads as null, and a null value written clears the field.
        /// </summary>
        public unsafe Il2CppSystem.Func<TuberPlayerEntity, bool> __9__32
        {
            get
            {
                // The offset is looked up through the cached field handle on every access and
                // added to this object's native address. The result points at the field slot, not
                // at the delegate.
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KeepersCachedMoveContext.__c__DisplayClass49_0.NativeFieldInfoPtr___9__32));
                // Dereferencing the slot gives the raw native reference stored in the field, which
                // is zero when nothing has been assigned.
                nint objectPointer = *(nint*)fieldAddress;
                Il2CppSystem.Func<TuberPlayerEntity, bool> result;
                // A zero reference has no native object behind it, so it is returned as null
                // without a pool lookup.
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool maps the native pointer to a managed wrapper of the requested
                    // delegate type. This is what lets native objects cross into managed code.
                    object pooled = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, bool>>(objectPointer);
                    // The type test turns a wrapper of an unexpected type into null instead of
                    // raising an InvalidCastException.
                    result = (Il2CppSystem.Func<TuberPlayerEntity, bool>)((pooled is Il2CppSystem.Func<TuberPlayerEntity, bool>) ? pooled : null);
                }
                return result;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Writing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
                // record the new reference. Il2CppObjectBaseToPtr is used for the value, not the
                // NotNull variant, so assigning null stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KeepersCachedMoveContext.__c__DisplayClass49_0.NativeFieldInfoPtr___9__32)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same read and write pattern as __9__32, but for a Func&lt;TuberBoardNode, int&gt; held
        /// in the field named by NativeFieldInfoPtr___9__34.
        /// </summary>
        public unsafe Il2CppSystem.Func<TuberBoardNode, int> __9__34
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KeepersCachedMoveContext.__c__DisplayClass49_0.NativeFieldInfoPtr___9__34));
                nint objectPointer = *(nint*)fieldAddress;
                Il2CppSystem.Func<TuberBoardNode, int> result;
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    object pooled = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, int>>(objectPointer);
                    result = (Il2CppSystem.Func<TuberBoardNode, int>)((pooled is Il2CppSystem.Func<TuberBoardNode, int>) ? pooled : null);
                }
                return result;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KeepersCachedMoveContext.__c__DisplayClass49_0.NativeFieldInfoPtr___9__34)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same pattern again, for a second Func&lt;TuberBoardNode, int&gt; kept in its own field,
        /// NativeFieldInfoPtr___9__36. It is separate from __9__34, so setting one does not change
        /// the other.
        /// </summary>
        public unsafe Il2CppSystem.Func<TuberBoardNode, int> __9__36
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KeepersCachedMoveContext.__c__DisplayClass49_0.NativeFieldInfoPtr___9__36));
                nint objectPointer = *(nint*)fieldAddress;
                Il2CppSystem.Func<TuberBoardNode, int> result;
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    object pooled = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, int>>(objectPointer);
                    result = (Il2CppSystem.Func<TuberBoardNode, int>)((pooled is Il2CppSystem.Func<TuberBoardNode, int>) ? pooled : null);
                }
                return result;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KeepersCachedMoveContext.__c__DisplayClass49_0.NativeFieldInfoPtr___9__36)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
    }

    /// <summary>
    /// Closure holding a TuberPlaymat (tp), a TuberMatch (tm) and a link to a __c__DisplayClass49_0
    /// instance. It exposes three parameterless native methods that each return a native reference
    /// array. The attribute records the native nested name under which the static constructor finds
    /// this class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.canis.entities.ai.KeepersCachedMoveContext+<>c__DisplayClass49_1")]
    public sealed class __c__DisplayClass49_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native field "tp". It is filled by the static constructor and used by the
        /// tp property to find the field's offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_tp;

        /// <summary>
        /// Handle to the native field "tm", used the same way by the tm property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_tm;

        /// <summary>
        /// Handle to the native field "CS$&lt;&gt;8__locals1". The managed property name differs
        /// from this native name, so the lookup must use the native string.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass49_0_0;

        /// <summary>
        /// Handle to the native parameterless constructor, invoked by the allocating constructor
        /// below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle to the native method behind __ctor_b__2, which returns an Entity array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___ctor_b__2_Internal_Il2CppReferenceArray_1_Entity_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__7_Internal_Il2CppReferenceArray_1_TuberPlayerEntity_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__13_Internal_Il2CppReferenceArray_1_TuberBoardNode_0;

        /// <summary>
        /// Resolves this class and its member handles once, before first use of the type. Every
        /// instance member relies on these static fields being set.
        /// </summary>
        static __c__DisplayClass49_1()
        {
            // The nested-type lookup starts from the class pointer already stored for
            // KeepersCachedMoveContext and searches for this class's native name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersCachedMoveContext.__c__DisplayClass49_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "<>c__DisplayClass49_1");
            // Runs native class initialization before any handle is fetched or any instance is
            // made, so native static state is ready.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersCachedMoveContext.__c__DisplayClass49_1>.NativeClassPtr);
            // Field handles are looked up by native field name. Renaming a string here would point
            // the properties at a different or missing field.
            KeepersCachedMoveContext.__c__DisplayClass49_1.NativeFieldInfoPtr_tp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersCachedMoveContext.__c__DisplayClass49_1>.NativeClassPtr, "tp");
            KeepersCachedMoveContext.__c__DisplayClass49_1.NativeFieldInfoPtr_tm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersCachedMoveContext.__c__DisplayClass49_1>.NativeClassPtr, "tm");
            KeepersCachedMoveContext.__c__DisplayClass49_1.NativeFieldInfoPtr_field_Public___c__DisplayClass49_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersCachedMoveContext.__c__DisplayClass49_1>.NativeClassPtr, "CS$<>8__locals1");
            // Method handles are looked up by metadata token rather than by name. Each token must
            // belong to the native class resolved above.
            KeepersCachedMoveContext.__c__DisplayClass49_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersCachedMoveContext.__c__DisplayClass49_1>.NativeClassPtr, 100670639);
            KeepersCachedMoveContext.__c__DisplayClass49_1.NativeMethodInfoPtr___ctor_b__2_Internal_Il2CppReferenceArray_1_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersCachedMoveContext.__c__DisplayClass49_1>.NativeClassPtr, 100670640);
            KeepersCachedMoveContext.__c__DisplayClass49_1.NativeMethodInfoPtr___ctor_b__7_Internal_Il2CppReferenceArray_1_TuberPlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersCachedMoveContext.__c__DisplayClass49_1>.NativeClassPtr, 100670641);
            KeepersCachedMoveContext.__c__DisplayClass49_1.NativeMethodInfoPtr___ctor_b__13_Internal_Il2CppReferenceArray_1_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersCachedMoveContext.__c__DisplayClass49_1>.NativeClassPtr, 100670642);
        }

        /// <summary>
        /// Creates a new native instance. The chained pointer constructor first allocates the
        /// native object with il2cpp_object_new, and then this body runs the native constructor on
        /// it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(3212)]
        public unsafe __c__DisplayClass49_1()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersCachedMoveContext.__c__DisplayClass49_1>.NativeClassPtr))
        {
            nint exception = default(nint);
            // The native constructor takes no parameters, so no argument array is supplied.
            nint* args = default(nint*);
            // Invokes the native constructor on the freshly allocated object. Any native exception
            // comes back through the out parameter instead of unwinding.
            nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KeepersCachedMoveContext.__c__DisplayClass49_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            // Converts a non-zero native exception into a managed throw, so a failed native
            // constructor surfaces here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The object pool and the
        /// allocating constructor above both rely on this.
        /// </summary>
        public __c__DisplayClass49_1(nint pointer) 
            : base(pointer)
        {
        }

        /// <summary>
        /// Gets or sets the TuberPlaymat held by this closure. The getter returns null for an empty
        /// field or a wrapper of the wrong type, and the setter stores through the write barrier.
        /// </summary>
        public unsafe TuberPlaymat tp
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KeepersCachedMoveContext.__c__DisplayClass49_1.NativeFieldInfoPtr_tp));
                nint objectPointer = *(nint*)fieldAddress;
                TuberPlaymat result;
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    object pooled = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberPlaymat>(objectPointer);
                    result = (TuberPlaymat)((pooled is TuberPlaymat) ? pooled : null);
                }
                return result;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KeepersCachedMoveContext.__c__DisplayClass49_1.NativeFieldInfoPtr_tp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Gets or sets the TuberMatch held by this closure, following the same null and
        /// write-barrier rules as tp.
        /// </summary>
        public unsafe TuberMatch tm
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KeepersCachedMoveContext.__c__DisplayClass49_1.NativeFieldInfoPtr_tm));
                nint objectPointer = *(nint*)fieldAddress;
                TuberMatch result;
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    object pooled = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberMatch>(objectPointer);
                    result = (TuberMatch)((pooled is TuberMatch) ? pooled : null);
                }
                return result;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KeepersCachedMoveContext.__c__DisplayClass49_1.NativeFieldInfoPtr_tm)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Gets or sets the __c__DisplayClass49_0 instance linked from this closure. Reading it
        /// gives access to that instance's delegate fields.
        /// </summary>
        public unsafe KeepersCachedMoveContext.__c__DisplayClass49_0 field_Public___c__DisplayClass49_0_0
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KeepersCachedMoveContext.__c__DisplayClass49_1.NativeFieldInfoPtr_field_Public___c__DisplayClass49_0_0));
                nint objectPointer = *(nint*)fieldAddress;
                KeepersCachedMoveContext.__c__DisplayClass49_0 result;
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    object pooled = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<KeepersCachedMoveContext.__c__DisplayClass49_0>(objectPointer);
                    result = (KeepersCachedMoveContext.__c__DisplayClass49_0)((pooled is KeepersCachedMoveContext.__c__DisplayClass49_0) ? pooled : null);
                }
                return result;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KeepersCachedMoveContext.__c__DisplayClass49_1.NativeFieldInfoPtr_field_Public___c__DisplayClass49_0_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Calls the native method with no arguments on this object and returns its Entity array.
        /// The result is null when the native call returns zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127040, XrefRangeEnd = 127062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Canis.entities.Entity> __ctor_b__2()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exception = default(nint);
            // The native method takes no parameters, so a null argument array is passed.
            nint* args = null;
            nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KeepersCachedMoveContext.__c__DisplayClass49_1.NativeMethodInfoPtr___ctor_b__2_Internal_Il2CppReferenceArray_1_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            // A native exception is rethrown before the return pointer is read, so the conversion
            // below only runs after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint returnedPointer = returned;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Canis.entities.Entity> result;
            // A zero return means the native method returned null, and no wrapper is created.
            if (returned == 0)
            {
                result = null;
            }
            else
            {
                // The pool wraps the returned native array. The type test below turns a mismatched
                // wrapper into null instead of throwing.
                object pooled = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Canis.entities.Entity>>(returnedPointer);
                result = (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Canis.entities.Entity>)((pooled is Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Canis.entities.Entity>) ? pooled : null);
            }
            return result;
        }

        /// <summary>
        /// Calls the native method with no arguments and returns its TuberPlayerEntity array, using
        /// the same invoke, exception and null rules as __ctor_b__2.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127062, XrefRangeEnd = 127076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TuberPlayerEntity> __ctor_b__7()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exception = default(nint);
            nint* args = null;
            nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KeepersCachedMoveContext.__c__DisplayClass49_1.NativeMethodInfoPtr___ctor_b__7_Internal_Il2CppReferenceArray_1_TuberPlayerEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            // Native failures surface as managed exceptions here, before the returned pointer is
            // used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint returnedPointer = returned;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TuberPlayerEntity> result;
            if (returned == 0)
            {
                result = null;
            }
            else
            {
                object pooled = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TuberPlayerEntity>>(returnedPointer);
                result = (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TuberPlayerEntity>)((pooled is Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TuberPlayerEntity>) ? pooled : null);
            }
            return result;
        }

        /// <summary>
        /// Calls the native method with no arguments and returns its TuberBoardNode array, using
        /// the same invoke and conversion steps as the other two array methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127076, XrefRangeEnd = 127098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TuberBoardNode> __ctor_b__13()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exception = default(nint);
            nint* args = null;
            nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KeepersCachedMoveContext.__c__DisplayClass49_1.NativeMethodInfoPtr___ctor_b__13_Internal_Il2CppReferenceArray_1_TuberBoardNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint returnedPointer = returned;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TuberBoardNode> result;
            // A zero return gives null.
            if (returned == 0)
            {
                result = null;
            }
            else
            {
                object pooled = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TuberBoardNode>>(returnedPointer);
                result = (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TuberBoardNode>)((pooled is Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TuberBoardNode>) ? pooled : null);
            }
            return result;
        }
    }

    /// <summary>
    /// Closure holding a single Entity (relic) together with a native predicate that takes an
    /// Entity and returns bool. The attribute names the native class that the static constructor
    /// resolves.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.canis.entities.ai.KeepersCachedMoveContext+<>c__DisplayClass49_2")]
    public sealed class __c__DisplayClass49_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native field "relic", used by the relic property to find the field's
        /// offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_relic;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle to the native predicate method behind __ctor_b__29.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___ctor_b__29_Internal_Boolean_Entity_0;

        /// <summary>
        /// Resolves this class, initializes it natively, and caches its field and method handles
        /// before first use.
        /// </summary>
        static __c__DisplayClass49_2()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersCachedMoveContext.__c__DisplayClass49_2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "<>c__DisplayClass49_2");
            // Native class initialization must come before the handle lookups that follow.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersCachedMoveContext.__c__DisplayClass49_2>.NativeClassPtr);
            KeepersCachedMoveContext.__c__DisplayClass49_2.NativeFieldInfoPtr_relic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersCachedMoveContext.__c__DisplayClass49_2>.NativeClassPtr, "relic");
            KeepersCachedMoveContext.__c__DisplayClass49_2.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersCachedMoveContext.__c__DisplayClass49_2>.NativeClassPtr, 100670643);
            // The predicate's handle is looked up by metadata token, so the token must belong to
            // this class.
            KeepersCachedMoveContext.__c__DisplayClass49_2.NativeMethodInfoPtr___ctor_b__29_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersCachedMoveContext.__c__DisplayClass49_2>.NativeClassPtr, 100670644);
        }

        /// <summary>
        /// Allocates a native instance through the pointer constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(3212)]
        public unsafe __c__DisplayClass49_2()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersCachedMoveContext.__c__DisplayClass49_2>.NativeClassPtr))
        {
            nint exception = default(nint);
            nint* args = default(nint*);
            nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KeepersCachedMoveContext.__c__DisplayClass49_2.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            // A native constructor exception is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object, for example one returned through the object pool,
        /// without constructing it again.
        /// </summary>
        public __c__DisplayClass49_2(nint pointer) 
            : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native predicate on this closure with ws and returns its bool result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127098, XrefRangeEnd = 127100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool __ctor_b__29(Canis.entities.Entity ws)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exception = default(nint);
            // A one-slot stack buffer holds the argument pointer for the native call.
            // Il2CppObjectBaseToPtr maps a null ws to zero instead of rejecting it.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)ws);
            nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KeepersCachedMoveContext.__c__DisplayClass49_2.NativeMethodInfoPtr___ctor_b__29_Internal_Boolean_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            // A native exception is rethrown before the return value is unboxed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
            // unboxed data. This is done only after an exception would already have been thrown.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Gets or sets the Entity held by this closure. Reads return null for an empty field or a
        /// mismatched wrapper, and writes go through the write barrier.
        /// </summary>
        public unsafe Canis.entities.Entity relic
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KeepersCachedMoveContext.__c__DisplayClass49_2.NativeFieldInfoPtr_relic));
                nint objectPointer = *(nint*)fieldAddress;
                Canis.entities.Entity result;
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    object pooled = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(objectPointer);
                    result = (Canis.entities.Entity)((pooled is Canis.entities.Entity) ? pooled : null);
                }
                return result;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KeepersCachedMoveContext.__c__DisplayClass49_2.NativeFieldInfoPtr_relic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.canis.entities.ai.KeepersCachedMoveContext+<>c__DisplayClass49_3")]
    public sealed partial class __c__DisplayClass49_3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native field "relic" of the __c__DisplayClass49_3 closure. It is filled by
        /// that class's static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_relic;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle to this closure's native predicate method, looked up by metadata token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___ctor_b__31_Internal_Boolean_Entity_0;

        /// <summary>
        /// Resolves __c__DisplayClass49_3 by its nested native name, initializes it, and caches its
        /// field and method handles before first use.
        /// </summary>
        static __c__DisplayClass49_3()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersCachedMoveContext.__c__DisplayClass49_3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "<>c__DisplayClass49_3");
            // Native class initialization runs before the field and method lookups below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersCachedMoveContext.__c__DisplayClass49_3>.NativeClassPtr);
            KeepersCachedMoveContext.__c__DisplayClass49_3.NativeFieldInfoPtr_relic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersCachedMoveContext.__c__DisplayClass49_3>.NativeClassPtr, "relic");
            KeepersCachedMoveContext.__c__DisplayClass49_3.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersCachedMoveContext.__c__DisplayClass49_3>.NativeClassPtr, 100670645);
            KeepersCachedMoveContext.__c__DisplayClass49_3.NativeMethodInfoPtr___ctor_b__31_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersCachedMoveContext.__c__DisplayClass49_3>.NativeClassPtr, 100670646);
        }

        /// <summary>
        /// Allocates a native instance through the pointer constructor, then invokes the native
        /// parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(3212)]
        public unsafe __c__DisplayClass49_3()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersCachedMoveContext.__c__DisplayClass49_3>.NativeClassPtr))
        {
            nint exception = default(nint);
            nint* args = default(nint*);
            // The native constructor takes no arguments. Any exception it throws is passed back
            // through the out parameter.
            nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KeepersCachedMoveContext.__c__DisplayClass49_3.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            // A native constructor failure becomes a managed exception here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
