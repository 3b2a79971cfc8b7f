/*
 * Gives managed code access to native IL2CPP objects nested in TuberPlayerSelectionFiltering. Each
 * object carries one or more values (an ability id, a zone number, or an Eyrie player, decree
 * type, archetype id and Predicate<Entity> slot) and one or two native methods that return a bool,
 * most of them for an Entity. A static constructor resolves the native class pointer and the
 * handles of its fields and methods once, before any member runs, because the C# runtime runs it
 * on first use of the type. Properties read and write the fields in native memory at offsets
 * looked up per access, so a value set through a property lives in the same native object that the
 * native methods are invoked on. Each bool method passes its argument pointers to
 * il2cpp_runtime_invoke, turns a native exception into a managed throw, and unboxes the returned
 * boolean.
 */
using Canis.entities;
using Canis.selectionfilters;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;
using Il2CppInterop.Common.Attributes;

namespace tuber.canis.selectionfilters
{
    public partial class TuberPlayerSelectionFiltering : PlayerSelectionFiltering
    {
        public sealed partial class __c__DisplayClass58_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for abilityID, set once by the static constructor below;
            /// properties turn it into a byte offset with il2cpp_field_get_offset on each access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_abilityID;
            /// <summary>
            /// Native method handle for the Entity test, resolved by name and by its bool-return,
            /// Entity-parameter signature rather than by metadata token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__SelectAbility_b__0_Internal_Boolean_Entity_0;
            /// <summary>
            /// Runs the native test for one entity on this object. The flow is: check that this
            /// wrapper has a native pointer, build a one-slot argument array, invoke, rethrow any
            /// native exception, then read the bool out of the boxed result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71100, XrefRangeEnd = 71107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SelectAbility_b__0(Entity ent)
            {
                // The pointer returned here is discarded; the call serves only as a NotNull check
                // on this before any argument is marshalled, and the conversion is repeated for
                // the invoke itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // il2cpp_runtime_invoke takes an array of argument pointers, so a single stack
                // slot holds the native pointer of ent; ent goes through the plain conversion, not
                // the NotNull one used for this.
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ent);
                // num receives a native exception pointer if the method throws; num2 is the boxed
                // return value.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass58_0.NativeMethodInfoPtr__SelectAbility_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                // Must run before the unbox below, since on a native exception num2 is not a
                // usable boxed bool.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox returns a pointer to the value inside the box, which is read
                // here as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
            }

            /// <summary>
            /// Wraps a native object that already exists, without running any native constructor;
            /// this class declares no parameterless constructor, so its instances come only from
            /// native pointers.
            /// </summary>
            public __c__DisplayClass58_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference-typed field stored as a native object pointer inside this object.
            /// </summary>
            public unsafe AbilityID abilityID
            {
                get
                {
                    // Field address is this object's native address plus the field offset; for
                    // example a base of 0x1000 and an offset of 0x10 reads the pointer at 0x1010.
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass58_0.NativeFieldInfoPtr_abilityID));
                    nint pointer = *(nint*)num;
                    AbilityID result;
                    // A zero pointer means the native field is unset, which maps to null rather
                    // than to a wrapper around address zero.
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get yields a managed AbilityID wrapper for the native
                        // pointer.
                        result = Il2CppObjectPool.Get<AbilityID>(pointer);
                    }
                    return result;
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference store into a native object goes through
                    // il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector sees the new
                    // reference; a plain pointer write would skip its write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass58_0.NativeFieldInfoPtr_abilityID)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Order matters here: the class pointer must be stored before class_init and before
            /// field and method lookup, since each of those takes that pointer.
            /// </summary>
            static __c__DisplayClass58_0()
            {
                // The nested type is found by name inside the parent's stored class pointer, so
                // the parent's pointer has to be resolved already.
                Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass58_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, "<>c__DisplayClass58_0");
                // Runs the native class's static initialization before any of its members are
                // looked up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass58_0>.NativeClassPtr);
                NativeFieldInfoPtr_abilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass58_0>.NativeClassPtr, "abilityID");
                NativeMethodInfoPtr__SelectAbility_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass58_0>.NativeClassPtr, false, "<SelectAbility>b__0", "System.Boolean", "Entity");
            }
        }

        /// <summary>
        /// Native object holding an int zone plus a bool test on an Entity; unlike the class above,
        /// its methods are resolved by metadata token and it can also be created from managed code.
        /// </summary>
        [ObfuscatedName("tuber.canis.selectionfilters.TuberPlayerSelectionFiltering+<>c__DisplayClass59_0")]
        public sealed class __c__DisplayClass59_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass59_0()
            {
                Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass59_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, "<>c__DisplayClass59_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass59_0>.NativeClassPtr);
                TuberPlayerSelectionFiltering.__c__DisplayClass59_0.NativeFieldInfoPtr_zone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass59_0>.NativeClassPtr, "zone");
                // Method handles in this class are fetched by metadata token instead of by name
                // and signature.
                TuberPlayerSelectionFiltering.__c__DisplayClass59_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass59_0>.NativeClassPtr, 100667231U);
                TuberPlayerSelectionFiltering.__c__DisplayClass59_0.NativeMethodInfoPtr__SelectZone_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass59_0>.NativeClassPtr, 100667232U);
            }

            /// <summary>
            /// Creates a new native object: il2cpp_object_new allocates it and hands the pointer to
            /// the wrapping constructor, then the body runs the native parameterless constructor on
            /// it.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass59_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass59_0>.NativeClassPtr))
            {
                nint num;
                // The native constructor takes no arguments, so a null argument array is passed.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.__c__DisplayClass59_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // A native constructor failure surfaces here as a managed exception, after
                // allocation but before the caller gets the object.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Same invoke, rethrow and unbox sequence as the other Entity tests, run against this
            /// object's native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71107, XrefRangeEnd = 71114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SelectZone_b__0(Entity ent)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ent);
                nint num2 = IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.__c__DisplayClass59_0.NativeMethodInfoPtr__SelectZone_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor, which keeps
            /// pointers handed back from native code from being constructed a second time.
            /// </summary>
            public __c__DisplayClass59_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Value-typed field: the int is read and written directly at its offset, with no write
            /// barrier, because it holds no object reference.
            /// </summary>
            public unsafe int zone
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass59_0.NativeFieldInfoPtr_zone));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass59_0.NativeFieldInfoPtr_zone)) = value;
                }
            }

            /// <summary>
            /// Native field handle for zone, filled by the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_zone;

            /// <summary>
            /// Native constructor handle used by the parameterless constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Native method handle for the Entity test.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__SelectZone_b__0_Internal_Boolean_Entity_0;
        }

        /// <summary>
        /// Native object holding an Eyrie player, a decree type, an archetype id and a
        /// Predicate&lt;Entity&gt; slot, with two bool methods, one taking no argument and one
        /// taking a child Entity.
        /// </summary>
        [ObfuscatedName("tuber.canis.selectionfilters.TuberPlayerSelectionFiltering+<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass5_0()
            {
                Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass5_0>.NativeClassPtr);
                TuberPlayerSelectionFiltering.__c__DisplayClass5_0.NativeFieldInfoPtr_edp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass5_0>.NativeClassPtr, "edp");
                TuberPlayerSelectionFiltering.__c__DisplayClass5_0.NativeFieldInfoPtr_dt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass5_0>.NativeClassPtr, "dt");
                TuberPlayerSelectionFiltering.__c__DisplayClass5_0.NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass5_0>.NativeClassPtr, "archID");
                // Handle for the native field named "<>9__1", which backs the __9__1
                // Predicate<Entity> property.
                TuberPlayerSelectionFiltering.__c__DisplayClass5_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass5_0>.NativeClassPtr, "<>9__1");
                TuberPlayerSelectionFiltering.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass5_0>.NativeClassPtr, 100667233U);
                // The two bool methods get consecutive tokens; the first takes no parameters and
                // the second takes an Entity.
                TuberPlayerSelectionFiltering.__c__DisplayClass5_0.NativeMethodInfoPtr__EyrieCardNotExhausted_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass5_0>.NativeClassPtr, 100667234U);
                TuberPlayerSelectionFiltering.__c__DisplayClass5_0.NativeMethodInfoPtr__EyrieCardNotExhausted_b__1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass5_0>.NativeClassPtr, 100667235U);
            }

            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass5_0>.NativeClassPtr))
            {
                nint num;
                // Runs the native parameterless constructor on the object that was just allocated.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Native bool test that takes no arguments, so a null argument array is passed to
            /// il2cpp_runtime_invoke; it otherwise follows the same check, invoke, rethrow and
            /// unbox sequence.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71114, XrefRangeEnd = 71127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _EyrieCardNotExhausted_b__0()
            {
                // Discarded NotNull conversion of this, done before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.__c__DisplayClass5_0.NativeMethodInfoPtr__EyrieCardNotExhausted_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
            }

            /// <summary>
            /// Native bool test for one child entity, marshalled through a one-slot argument array.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71127, XrefRangeEnd = 71151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _EyrieCardNotExhausted_b__1(Entity child)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)child);
                // The native exception pointer comes back in num and is checked before the result
                // is unboxed.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.__c__DisplayClass5_0.NativeMethodInfoPtr__EyrieCardNotExhausted_b__1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
            }

            /// <summary>
            /// Wraps an existing native object; no native constructor runs.
            /// </summary>
            public __c__DisplayClass5_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference field read as a native pointer: zero gives null, anything else gives the
            /// pooled EyrieDynastiesPlayer wrapper.
            /// </summary>
            public unsafe EyrieDynastiesPlayer edp
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass5_0.NativeFieldInfoPtr_edp));
                    nint pointer = *(nint*)num;
                    EyrieDynastiesPlayer result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<EyrieDynastiesPlayer>(pointer);
                    }
                    return result;
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the GC write barrier because the field holds an object
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass5_0.NativeFieldInfoPtr_edp)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Enum field read and written as raw DecreeTypes memory at its offset; no wrapper or
            /// barrier is involved because it is a value type.
            /// </summary>
            public unsafe DecreeTypes dt
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass5_0.NativeFieldInfoPtr_dt));
                    return *(DecreeTypes*)num;
                }
                set
                {
                    *(DecreeTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass5_0.NativeFieldInfoPtr_dt)) = value;
                }
            }

            /// <summary>
            /// Reference field holding an ArchetypeID, with the same null-on-zero read and
            /// barriered write as the other object fields.
            /// </summary>
            public unsafe ArchetypeID archID
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass5_0.NativeFieldInfoPtr_archID));
                    nint pointer = *(nint*)num;
                    ArchetypeID result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ArchetypeID>(pointer);
                    }
                    return result;
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass5_0.NativeFieldInfoPtr_archID)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a Predicate&lt;Entity&gt; in native memory; reads return null until something
            /// stores a delegate, and a stored delegate is read back through the object pool.
            /// </summary>
            public unsafe Il2CppSystem.Predicate<Entity> __9__1
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass5_0.NativeFieldInfoPtr___9__1));
                    nint pointer = *(nint*)num;
                    Il2CppSystem.Predicate<Entity> result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Entity>>(pointer);
                    }
                    return result;
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A delegate is an object reference, so this store also goes through the write
                    // barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass5_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native field handles for edp, dt and archID, each set once in the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_edp;

            private static readonly nint NativeFieldInfoPtr_dt;

            private static readonly nint NativeFieldInfoPtr_archID;

            /// <summary>
            /// Handle for the Predicate&lt;Entity&gt; slot field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__1;

            /// <summary>
            /// Handle for the native parameterless constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handles for the two native bool methods, the argument-free one and the Entity one.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__EyrieCardNotExhausted_b__0_Internal_Boolean_0;

            private static readonly nint NativeMethodInfoPtr__EyrieCardNotExhausted_b__1_Internal_Boolean_Entity_0;
        }

        /// <summary>
        /// Native object holding an int zone and a bool test on an Entity, with the same layout and
        /// construction path as the other zone class in this file.
        /// </summary>
        [ObfuscatedName("tuber.canis.selectionfilters.TuberPlayerSelectionFiltering+<>c__DisplayClass60_0")]
        public sealed class __c__DisplayClass60_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass60_0()
            {
                Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass60_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, "<>c__DisplayClass60_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass60_0>.NativeClassPtr);
                TuberPlayerSelectionFiltering.__c__DisplayClass60_0.NativeFieldInfoPtr_zone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass60_0>.NativeClassPtr, "zone");
                TuberPlayerSelectionFiltering.__c__DisplayClass60_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass60_0>.NativeClassPtr, 100667236U);
                // Method handle for the Entity test, resolved by metadata token.
                TuberPlayerSelectionFiltering.__c__DisplayClass60_0.NativeMethodInfoPtr__SelectWarriorAtZone_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass60_0>.NativeClassPtr, 100667237U);
            }

            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass60_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass60_0>.NativeClassPtr))
            {
                nint num;
                // Invokes the native constructor with no arguments and rethrows any exception it
                // raises.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.__c__DisplayClass60_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Runs the native Entity test on this object: one-slot argument array, invoke,
            /// rethrow, unbox.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71151, XrefRangeEnd = 71158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SelectWarriorAtZone_b__0(Entity ent)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ent);
                nint num2 = IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.__c__DisplayClass60_0.NativeMethodInfoPtr__SelectWarriorAtZone_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor.
            /// </summary>
            public __c__DisplayClass60_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int field accessed directly at its offset; value writes need no write barrier.
            /// </summary>
            public unsafe int zone
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass60_0.NativeFieldInfoPtr_zone));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass60_0.NativeFieldInfoPtr_zone)) = value;
                }
            }

            /// <summary>
            /// Native field handle for zone.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_zone;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Native method handle for the Entity test.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__SelectWarriorAtZone_b__0_Internal_Boolean_Entity_0;
        }

        [ObfuscatedName("tuber.canis.selectionfilters.TuberPlayerSelectionFiltering+<>c__DisplayClass61_0")]
        public sealed partial class __c__DisplayClass61_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Static handles for this class's native fields __4__this, zone and faction and for
            /// its constructor and Entity test; being static readonly, they can be assigned only in
            /// a static initializer.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_zone;

            private static readonly nint NativeFieldInfoPtr_faction;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__SelectFactionPieceAtZone_b__0_Internal_Boolean_Entity_0;
        }
    }
}
