/*
 * Provides managed wrappers for helper objects of KeepersInIronAIProfile that carry values shared
 * with small delegate bodies, such as a relic entity, a board node, lists and a profile reference.
 * They also expose those bodies as callable methods. Each property works on the native object
 * directly: it adds the field's runtime offset to the object pointer, maps a zero pointer to null
 * on read, and writes through the GC write barrier. Each method puts its single argument in a
 * stack array, runs the native body through il2cpp_runtime_invoke, turns any native exception into
 * a managed throw, and unboxes the result. For __c__DisplayClass33_0 and __c__DisplayClass34_0,
 * the static constructor resolves the class, field and method handles before any member can use
 * them.
 */
using System;
using System.Collections.Generic;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using ixvevan.data;

using Entity = Canis.entities.Entity;

namespace tuber.canis.entities.ai
{
    public partial class KeepersInIronAIProfile : AIProfile
    {
        public sealed partial class __c__DisplayClass32_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Exposes the native fromClearing field as a TuberBoardNode; both accessors work on
            /// the live native object, so a change is seen at once by native code that reads the
            /// same field.
            /// </summary>
            public unsafe TuberBoardNode fromClearing
            {
                get
                {
                    // The field address is the object's native pointer plus the offset reported
                    // for the cached field handle; for example, an object at 4096 with a field
                    // offset of 24 is read at 4120.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromClearing));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    // A zero pointer means the native field is null; any other value is mapped
                    // through Il2CppObjectPool, which yields a managed TuberBoardNode wrapper for
                    // that native object.
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberBoardNode>(objectPointer);
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                    // write, so the native garbage collector records the new reference; assigning
                    // null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromClearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a KeepersInIronAIProfile reference, read and written with the same offset,
            /// null and write-barrier handling as fromClearing.
            /// </summary>
            public unsafe KeepersInIronAIProfile __4__this
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<KeepersInIronAIProfile>(objectPointer);
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the relic Entity that this helper object carries; a zero native pointer reads
            /// back as null.
            /// </summary>
            public unsafe Entity relic
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relic));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entity>(objectPointer);
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relic)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Slot for a Func&lt;Entity, Boolean&gt; delegate; it reads as null until a delegate
            /// has been stored in it.
            /// </summary>
            public unsafe global::Il2CppSystem.Func<Entity, Boolean> __9__4
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<Entity, Boolean>>(objectPointer);
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second slot of the same delegate type as __9__4, stored in its own native field
            /// and handled in the same way.
            /// </summary>
            public unsafe Il2CppSystem.Func<Entity, Boolean> __9__5
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, Boolean>>(objectPointer);
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runs the native _DelveRelicValue_b__3 body on this object with w as its only
            /// argument and returns the Boolean it produces; a null w reaches the native side as a
            /// zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127939, XrefRangeEnd = 127950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Boolean _DelveRelicValue_b__3(Entity w)
            {
                // The result is discarded; the call only makes sure this wrapper has a native
                // pointer before any argument is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr nativeMethodInfoPtr__DelveRelicValue_b__3_Internal_Boolean_Entity_0 = KeepersInIronAIProfile.__c__DisplayClass32_0.NativeMethodInfoPtr__DelveRelicValue_b__3_Internal_Boolean_Entity_0;
                global::System.IntPtr intPtr;
                // Native invoke takes an array of argument pointers; one stack slot is enough for
                // the single Entity argument and lives only for this call.
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
                // The native exception, if any, comes back through intPtr, and intPtr2 holds the
                // boxed return value.
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__DelveRelicValue_b__3_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // This has to run before the result is read, because after a native exception the
                // return pointer cannot be unboxed safely.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native return value is a boxed bool; unboxing gives the address of the raw
                // value, which is read as a managed bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Same invoke pattern as _DelveRelicValue_b__3, but it runs the native
            /// _DelveRelicValue_b__5 body with child as the argument; its signature matches
            /// Func&lt;Entity, Boolean&gt;.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127950, XrefRangeEnd = 127951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Boolean _DelveRelicValue_b__5(Entity child)
            {
                // Checks that this wrapper has a native pointer; the returned value is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr nativeMethodInfoPtr__DelveRelicValue_b__5_Internal_Boolean_Entity_0 = KeepersInIronAIProfile.__c__DisplayClass32_0.NativeMethodInfoPtr__DelveRelicValue_b__5_Internal_Boolean_Entity_0;
                global::System.IntPtr intPtr;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
                // Invokes the cached method handle on this object with the one-slot argument
                // array; any exception comes back through intPtr.
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__DelveRelicValue_b__5_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native object by its pointer without running the native
            /// constructor; both public constructors rely on this path.
            /// </summary>
            public __c__DisplayClass32_0(global::System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Carries a relic Entity for two bodies named after RecoverRelicValue: one maps a
        /// RelicTypes-to-Int32 pair to an Int32, and the other tests a TuberBoardNode.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.ai.KeepersInIronAIProfile+<>c__DisplayClass33_0")]
        public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field and method handles, set once by the static constructor and used by
            /// every accessor and invoke in this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_relic;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__RecoverRelicValue_b__0_Internal_Int32_KeyValuePair_2_RelicTypes_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr__RecoverRelicValue_b__1_Internal_Boolean_TuberBoardNode_0;

            /// <summary>
            /// Runs once, before first use of the class, and fills every handle the members below
            /// depend on.
            /// </summary>
            static __c__DisplayClass33_0()
            {
                // Finds the nested native class by name under KeepersInIronAIProfile's class
                // pointer; this must come first, because every later lookup takes this class
                // pointer.
                Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, "<>c__DisplayClass33_0");
                // Runs the native class initializer so the class is ready before any field or
                // method handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
                // The field is looked up by its native name, so "relic" must match the native
                // field name exactly.
                KeepersInIronAIProfile.__c__DisplayClass33_0.NativeFieldInfoPtr_relic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass33_0>.NativeClassPtr, "relic");
                // Method handles are resolved by metadata token rather than by name; the
                // constructor and both bodies each have their own token.
                KeepersInIronAIProfile.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass33_0>.NativeClassPtr, 100670770);
                KeepersInIronAIProfile.__c__DisplayClass33_0.NativeMethodInfoPtr__RecoverRelicValue_b__0_Internal_Int32_KeyValuePair_2_RelicTypes_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass33_0>.NativeClassPtr, 100670771);
                KeepersInIronAIProfile.__c__DisplayClass33_0.NativeMethodInfoPtr__RecoverRelicValue_b__1_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass33_0>.NativeClassPtr, 100670772);
            }

            /// <summary>
            /// Allocates a new native object of this class, wraps it through the pointer
            /// constructor, then runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass33_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass33_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                // Passes null as the argument array because the native constructor takes no
                // parameters.
                IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a native constructor failure into a managed exception, which leaves the
                // wrapper around a native object that was not fully built.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native _RecoverRelicValue_b__0 body on a RelicTypes-to-Int32 pair and
            /// returns the Int32 it computes; a null pair throws before the invoke.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127951, XrefRangeEnd = 127954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Int32 _RecoverRelicValue_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<RelicTypes, Int32> pair)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr nativeMethodInfoPtr__RecoverRelicValue_b__0_Internal_Int32_KeyValuePair_2_RelicTypes_Int32_0 = KeepersInIronAIProfile.__c__DisplayClass33_0.NativeMethodInfoPtr__RecoverRelicValue_b__0_Internal_Int32_KeyValuePair_2_RelicTypes_Int32_0;
                global::System.IntPtr intPtr;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__RecoverRelicValue_b__0_Internal_Int32_KeyValuePair_2_RelicTypes_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The Int32 result comes back boxed; it is unboxed and read as a raw int.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Runs the native _RecoverRelicValue_b__1 body with node as its argument and returns
            /// its Boolean; a null node is passed as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127954, XrefRangeEnd = 127956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Boolean _RecoverRelicValue_b__1(TuberBoardNode node)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr nativeMethodInfoPtr__RecoverRelicValue_b__1_Internal_Boolean_TuberBoardNode_0 = KeepersInIronAIProfile.__c__DisplayClass33_0.NativeMethodInfoPtr__RecoverRelicValue_b__1_Internal_Boolean_TuberBoardNode_0;
                global::System.IntPtr intPtr;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__RecoverRelicValue_b__1_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the unboxed native bool only after the exception check above has passed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native instance of this class around its pointer without calling
            /// the native constructor.
            /// </summary>
            public __c__DisplayClass33_0(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native relic field with the same offset arithmetic as the other
            /// wrappers; a zero pointer reads as null, and writes go through the write barrier.
            /// </summary>
            public unsafe Entity relic
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relic));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entity>(objectPointer);
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relic)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Carries a KeepersInIronAIProfile reference and two lists, a Suits list and an Entity
        /// list, for the native _FactionSpecificProgressTowardsVictory_b__1 body.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.ai.KeepersInIronAIProfile+<>c__DisplayClass34_0")]
        public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles filled by the static constructor below; every accessor and
            /// invoke in this class reads them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_recoverSuits;
            private static readonly IntPtr NativeFieldInfoPtr_waystations;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__FactionSpecificProgressTowardsVictory_b__1_Internal_Boolean_Entity_0;

            /// <summary>
            /// Follows the same order as the previous class: it resolves the nested class first,
            /// initializes it, and then looks up the three fields and two methods against that
            /// class pointer.
            /// </summary>
            static __c__DisplayClass34_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, "<>c__DisplayClass34_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr);
                // The native field name includes angle brackets, while the wrapper property spells
                // it __4__this; the lookup must use the native spelling.
                KeepersInIronAIProfile.__c__DisplayClass34_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass34_0>.NativeClassPtr, "<>4__this");
                KeepersInIronAIProfile.__c__DisplayClass34_0.NativeFieldInfoPtr_recoverSuits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass34_0>.NativeClassPtr, "recoverSuits");
                KeepersInIronAIProfile.__c__DisplayClass34_0.NativeFieldInfoPtr_waystations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass34_0>.NativeClassPtr, "waystations");
                // Resolves the constructor and the body by metadata token; these must be set
                // before either public method runs.
                KeepersInIronAIProfile.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass34_0>.NativeClassPtr, 100670773);
                KeepersInIronAIProfile.__c__DisplayClass34_0.NativeMethodInfoPtr__FactionSpecificProgressTowardsVictory_b__1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass34_0>.NativeClassPtr, 100670774);
            }

            /// <summary>
            /// Creates a new native instance and runs its parameterless native constructor; the
            /// fields stay at their native defaults until the properties assign them.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass34_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass34_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native _FactionSpecificProgressTowardsVictory_b__1 body with r and returns
            /// its Boolean; a null r reaches the native side as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127956, XrefRangeEnd = 127957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Boolean _FactionSpecificProgressTowardsVictory_b__1(Entity r)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr nativeMethodInfoPtr__FactionSpecificProgressTowardsVictory_b__1_Internal_Boolean_Entity_0 = KeepersInIronAIProfile.__c__DisplayClass34_0.NativeMethodInfoPtr__FactionSpecificProgressTowardsVictory_b__1_Internal_Boolean_Entity_0;
                global::System.IntPtr intPtr;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(r);
                // Invokes on this object's native pointer with the one-slot argument array; a
                // native exception comes back through intPtr and is raised on the next line.
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__FactionSpecificProgressTowardsVictory_b__1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an already existing native object by pointer; the native constructor is not
            /// run.
            /// </summary>
            public __c__DisplayClass34_0(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Holds a KeepersInIronAIProfile reference, read through Il2CppObjectPool and written
            /// through the GC write barrier.
            /// </summary>
            public unsafe KeepersInIronAIProfile __4__this
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<KeepersInIronAIProfile>(objectPointer);
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the native Suits list; the getter returns a wrapper over the same native
            /// list, so changes made through it reach the native object.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Suits> recoverSuits
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoverSuits));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Suits>>(objectPointer);
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoverSuits)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the native Entity list in the same way; it reads as null when the native
            /// field holds no list.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Entity> waystations
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waystations));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(objectPointer);
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waystations)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("tuber.canis.entities.ai.KeepersInIronAIProfile+<>c__DisplayClass35_0")]
        public sealed partial class __c__DisplayClass35_0 : Il2CppSystem.Object
        {
        }
    }
}
