/*
 * Wraps a native IL2CPP object that holds a source entity ID and a list of warrior entity IDs, and
 * forwards every call to the native runtime. The static constructor runs once before any member is
 * used. It resolves the native class, then the field-info and method-info pointers from that
 * class, and keeps them in static readonly fields that every call reuses. Each method packs its
 * arguments into a stack array of native pointers, invokes the native method, rethrows any native
 * exception, and turns a non-zero result pointer into a pooled managed wrapper. The nested classes
 * wrap two nested native types whose method names tie them to FromFieldHospitalInfo.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Canis;
using Canis.entities;
using Canis.utils.ids;
using tuber.canis;

namespace ixvevan.entities
{
    /// <summary>
    /// A managed handle over one native object: the wrapper stores only the native pointer, so all
    /// state lives on the native side and is read or written through the properties below.
    /// </summary>
    [Serializable]
    public class RecoverWarriorsInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// The order matters: the class pointer must be stored and the class initialized first,
        /// because every field and method lookup after it takes that class pointer as its input.
        /// </summary>
        static RecoverWarriorsInfo()
        {
            Il2CppClassPointerStore<RecoverWarriorsInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.entities", "RecoverWarriorsInfo");
            // Runs the native class's static initialization so the class is ready before its
            // fields or methods are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecoverWarriorsInfo>.NativeClassPtr);
            NativeFieldInfoPtr__sourceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoverWarriorsInfo>.NativeClassPtr, "_sourceID");
            NativeFieldInfoPtr__warriorIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoverWarriorsInfo>.NativeClassPtr, "_warriorIDs");
            // Methods are resolved by metadata token rather than by name, which picks out one
            // exact method even where names could clash; the resulting pointers are cached for the
            // life of the process.
            NativeMethodInfoPtr__ctor_Public_Void_EntityID_List_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverWarriorsInfo>.NativeClassPtr, 100663910);
            NativeMethodInfoPtr_FromFieldHospitalInfo_Public_Static_RecoverWarriorsInfo_EntityID_List_1_Dictionary_2_EntityID_Int32_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverWarriorsInfo>.NativeClassPtr, 100663911);
            NativeMethodInfoPtr_GetSource_Public_Entity_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverWarriorsInfo>.NativeClassPtr, 100663912);
            NativeMethodInfoPtr_GetWarriors_Public_List_1_Entity_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverWarriorsInfo>.NativeClassPtr, 100663913);
        }

        /// <summary>
        /// Allocates a fresh native object and hands it to the pointer constructor so this wrapper
        /// points at it, then runs the native constructor on it with both arguments.
        /// </summary>
        [CallerCount(61)]
        [CachedScanResults(RefRangeStart = 31635, RefRangeEnd = 31696, XrefRangeStart = 31632, XrefRangeEnd = 31635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RecoverWarriorsInfo(EntityID sourceID, List<EntityID> warriorIDs)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecoverWarriorsInfo>.NativeClassPtr))
        {
            // One native pointer per parameter, in the same order as the native constructor's
            // signature; the order must match or the native side reads the wrong argument.
            var ptr = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(sourceID),
                IL2CPP.Il2CppObjectBaseToPtr(warriorIDs),
            };
            IntPtr exc;
            // The native constructor returns nothing useful, so only the exception slot is checked
            // afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EntityID_List_1_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            // Turns a native exception pointer into a managed throw; without this, a failed native
            // call would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static factory, so the native invoke below passes IntPtr.Zero in place of an instance
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31696, XrefRangeEnd = 31719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe RecoverWarriorsInfo FromFieldHospitalInfo(EntityID sourceID, List<Dictionary<EntityID, int>> warriorLocs, Canis.Match m)
        {
            // Three arguments in the native signature's order: the source ID, the list of
            // ID-to-int dictionaries, then the match.
            var ptr = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(sourceID),
                IL2CPP.Il2CppObjectBaseToPtr(warriorLocs),
                IL2CPP.Il2CppObjectBaseToPtr(m),
            };
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_FromFieldHospitalInfo_Public_Static_RecoverWarriorsInfo_EntityID_List_1_Dictionary_2_EntityID_Int32_Match_0, IntPtr.Zero, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
            // around the returned native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RecoverWarriorsInfo>(result);
        }

        /// <summary>
        /// Asks the native object for its source entity within the given match, returning null when
        /// the native call returns no object.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 31721, RefRangeEnd = 31723, XrefRangeStart = 31719, XrefRangeEnd = 31721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Entity GetSource(TuberMatch tm)
        {
            // The returned pointer is discarded; the call is made only for its check that this
            // wrapper still refers to a live native object, so a stale wrapper fails here before
            // any arguments are packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(tm),
            };
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_GetSource_Public_Entity_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entity>(result);
        }

        /// <summary>
        /// Same call pattern as GetSource, but the native method returns a list of entities for the
        /// given match.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 31728, RefRangeEnd = 31733, XrefRangeStart = 31723, XrefRangeEnd = 31728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe List<Entity> GetWarriors(TuberMatch tm)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(tm),
            };
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_GetWarriors_Public_List_1_Entity_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The list is returned as a wrapper over the native list, so changes made through it
            // act on the native list directly.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Entity>>(result);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor chains to this one, and the object pool needs it to build wrappers from
        /// returned pointers.
        /// </summary>
        public RecoverWarriorsInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native _sourceID field directly, bypassing any native methods.
        /// </summary>
        public unsafe EntityID _sourceID
        {
            get
            {
                // The field's address is the object's base address plus the field offset taken
                // from the cached field info; the offset is fetched again on every access.
                var fieldPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourceID));
                IntPtr ptr = *fieldPtr;
                // An empty field reads as null rather than as a wrapper over a zero pointer.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityID>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the collector
                // sees the new reference; a plain pointer write could let the referenced object be
                // collected or missed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourceID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as _sourceID, for the list of warrior IDs.
        /// </summary>
        public unsafe List<EntityID> _warriorIDs
        {
            get
            {
                var fieldPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warriorIDs));
                IntPtr ptr = *fieldPtr;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<EntityID>>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warriorIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-info handles from the static constructor; only their offsets are used, when
        /// reading and writing the fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__sourceID;

        private static readonly IntPtr NativeFieldInfoPtr__warriorIDs;

        /// <summary>
        /// Method-info handles passed to il2cpp_runtime_invoke; each is valid only for the method
        /// resolved by its token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityID_List_1_EntityID_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromFieldHospitalInfo_Public_Static_RecoverWarriorsInfo_EntityID_List_1_Dictionary_2_EntityID_Int32_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSource_Public_Entity_TuberMatch_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetWarriors_Public_List_1_Entity_TuberMatch_0;

        /// <summary>
        /// Wraps the nested native type named "&lt;&gt;c", which holds static state and two
        /// instance methods whose names link them to FromFieldHospitalInfo.
        /// </summary>
        [Serializable]
        [ObfuscatedName("ixvevan.entities.RecoverWarriorsInfo+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            static __c()
            {
                // Found as a nested type of the outer class, so the outer class pointer must
                // already be resolved when this runs.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecoverWarriorsInfo>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_2");
                NativeFieldInfoPtr___9__3_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_3");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663915);
                NativeMethodInfoPtr__FromFieldHospitalInfo_b__3_2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663916);
                NativeMethodInfoPtr__FromFieldHospitalInfo_b__3_3_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663917);
            }

            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor, passing
            /// no argument array.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes one entity to the native method and returns its bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31575, XrefRangeEnd = 31576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _FromFieldHospitalInfo_b__3_2(Entity child)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = stackalloc IntPtr[]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(child),
                };
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromFieldHospitalInfo_b__3_2_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native invoke returns value types boxed, so the bool is read through the
                // pointer to the unboxed data.
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Passes one entity to the native method and returns the entity ID it produces, or
            /// null for a zero result.
            /// </summary>
            [CallerCount(0)]
            public unsafe EntityID _FromFieldHospitalInfo_b__3_3(Entity w)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = stackalloc IntPtr[]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(w),
                };
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__FromFieldHospitalInfo_b__3_3_Internal_EntityID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                  , (void**) ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<EntityID>(result);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" instance without constructing a new one.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Static field access has no object base, so the value is copied out of the static
            /// field into a local pointer and then wrapped.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) (&ptr));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(ptr);
                }
                set
                {
                    // Writes the pointer straight into the static field; a null value stores zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A static delegate slot typed Entity to bool, the same shape as
            /// _FromFieldHospitalInfo_b__3_2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, bool> __9__3_2
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_2, (void*) (&ptr));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_2, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A static delegate slot typed Entity to EntityID, the same shape as
            /// _FromFieldHospitalInfo_b__3_3.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, EntityID> __9__3_3
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_3, (void*) (&ptr));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, EntityID>>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_3, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field handles used with the static get and set calls, not with offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__3_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__3_3;

            /// <summary>
            /// Method handles for this nested type, resolved by token in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__FromFieldHospitalInfo_b__3_2_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__FromFieldHospitalInfo_b__3_3_Internal_EntityID_Entity_0;
        }

        /// <summary>
        /// Wraps the nested native type "&lt;&gt;c__DisplayClass3_0", whose instances carry a Match
        /// and a delegate slot alongside two methods named after FromFieldHospitalInfo.
        /// </summary>
        [ObfuscatedName("ixvevan.entities.RecoverWarriorsInfo+<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass3_0()
            {
                // Also resolved as a nested type of the outer class, so it relies on the outer
                // class pointer being set first.
                Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecoverWarriorsInfo>.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
                NativeFieldInfoPtr_m = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "m");
                NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>9__1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663918);
                NativeMethodInfoPtr__FromFieldHospitalInfo_b__0_Internal_IEnumerable_1_EntityID_Dictionary_2_EntityID_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663919);
                NativeMethodInfoPtr__FromFieldHospitalInfo_b__1_Internal_IEnumerable_1_EntityID_KeyValuePair_2_EntityID_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663920);
            }

            /// <summary>
            /// Allocates a native instance and runs its native constructor; fields m and __9__1
            /// start out as whatever that constructor leaves in them.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass3_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Takes one dictionary, the element type of FromFieldHospitalInfo's warriorLocs list,
            /// and returns the sequence of entity IDs the native method yields for it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31576, XrefRangeEnd = 31586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerable<EntityID> _FromFieldHospitalInfo_b__0(Dictionary<EntityID, int> loc)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = stackalloc IntPtr[]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(loc),
                };
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__FromFieldHospitalInfo_b__0_Internal_IEnumerable_1_EntityID_Dictionary_2_EntityID_Int32_0
                  , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<IEnumerable<EntityID>>(result);
            }

            /// <summary>
            /// Takes one dictionary entry, the element type produced by enumerating such a
            /// dictionary, and returns a sequence of entity IDs.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31586, XrefRangeEnd = 31632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerable<EntityID> _FromFieldHospitalInfo_b__1(KeyValuePair<EntityID, int> warriorDict)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = stackalloc IntPtr[]
                {
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(warriorDict)),
                };
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__FromFieldHospitalInfo_b__1_Internal_IEnumerable_1_EntityID_KeyValuePair_2_EntityID_Int32_0
                  , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null, so callers must handle a missing sequence as well as
                // an empty one.
                return result == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<IEnumerable<EntityID>>(result);
            }

            public __c__DisplayClass3_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The Match held by this instance, the same type as FromFieldHospitalInfo's third
            /// parameter; reads and writes go straight to the native field.
            /// </summary>
            public unsafe Match m
            {
                get
                {
                    var fieldPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m));
                    IntPtr ptr = *fieldPtr;
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Match>(ptr);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the GC write barrier, as for the outer class's
                    // fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Instance delegate slot typed dictionary entry to ID sequence, the same shape as
            /// _FromFieldHospitalInfo_b__1.
            /// </summary>
            public unsafe Il2CppSystem.Func<KeyValuePair<EntityID, int>, IEnumerable<EntityID>> __9__1
            {
                get
                {
                    var fieldPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                    IntPtr ptr = *fieldPtr;
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<EntityID, int>, IEnumerable<EntityID>>>(ptr);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles whose offsets locate m and __9__1 within each native instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m;

            private static readonly IntPtr NativeFieldInfoPtr___9__1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handles for the two instance methods, invoked with this instance as the
            /// target.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__FromFieldHospitalInfo_b__0_Internal_IEnumerable_1_EntityID_Dictionary_2_EntityID_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__FromFieldHospitalInfo_b__1_Internal_IEnumerable_1_EntityID_KeyValuePair_2_EntityID_Int32_0;
        }
    }
}
