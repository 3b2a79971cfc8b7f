/*
 * Gives managed code access to two native iterator objects nested in DuchyBrigadierAbility:
 * _BeginExecution_d__16 and _BeginMove_d__17. The field properties find each field's address from
 * the object's native address plus an offset, which comes from a static field handle. They then
 * read or write that memory directly. The method wrappers call the native method through
 * il2cpp_runtime_invoke using cached method handles, raise any native exception as a managed one,
 * and convert the returned pointer or boxed value. Every member depends on handles that the static
 * constructor fills in, and C# runs that constructor before the first use of those static fields.
 */
using System;
using Canis;
using Soldedex.context;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.canis.actions;
using Action = Canis.actions.Action;
using Object = Il2CppSystem.Object;

namespace tuber.canis.abilities.UndergroundDuchyAbilities
{
    public partial class DuchyBrigadierAbility : TuberAbilityStateMachine
    {
        public sealed partial class _BeginExecution_d__16 : Object
        {
            /// <summary>
            /// Wraps an object that already exists on the native side. No native object is
            /// allocated here; the base constructor only records the given pointer, and every
            /// member below uses it to reach native memory.
            /// </summary>
            public _BeginExecution_d__16(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Exposes the native int field __1__state by reading and writing its four bytes in
            /// place, so every change is seen at once by native code that uses the same object.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Computes the field address as object address plus field offset and reads an
                    // int there. For example, an object at 0x1000 with an offset of 0x10 is read
                    // at 0x1010. The offset is asked of the runtime on each access instead of
                    // being kept in a field.
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DuchyBrigadierAbility._BeginExecution_d__16.NativeFieldInfoPtr___1__state));
                }
                // Stores the raw int with no GC write barrier. That is enough here because an int
                // holds no object reference for the collector to track.
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DuchyBrigadierAbility._BeginExecution_d__16.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Exposes the reference field __2__current as an Action wrapper. Reads turn a native
            /// pointer into a wrapper; writes store a pointer through the GC write barrier.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    // Reads a pointer-sized slot rather than an int, because the field holds a
                    // reference to another native object.
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DuchyBrigadierAbility._BeginExecution_d__16.NativeFieldInfoPtr___2__current));
                    Action result;
                    // Maps a zero pointer to null, so no wrapper is ever built around an empty
                    // reference.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Turns the non-zero native pointer into a managed Action wrapper through
                        // the interop object pool.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Takes the object's base address once and uses it for both the field address
                    // and the barrier call below.
                    IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = o + (int)IL2CPP.il2cpp_field_get_offset(DuchyBrigadierAbility._BeginExecution_d__16.NativeFieldInfoPtr___2__current);
                    IntPtr value2 = IntPtr.Zero;
                    // Passing null leaves value2 at IntPtr.Zero, which clears the native field
                    // instead of failing.
                    if (value != null)
                    {
                        value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    }
                    // Writes the reference through il2cpp_gc_wbarrier_set_field rather than a
                    // plain pointer store, so the native garbage collector is told the object now
                    // points at value2. A bare write could let the collector miss the new
                    // reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, intPtr, value2);
                }
            }

            /// <summary>
            /// Same in-place int access as __1__state, but for the separate native field
            /// __l__initialThreadId.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DuchyBrigadierAbility._BeginExecution_d__16.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DuchyBrigadierAbility._BeginExecution_d__16.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Same read and barrier-write pattern as __2__current, typed as Context and bound to
            /// the native field named context.
            /// </summary>
            public unsafe Context context
            {
                get
                {
                    // Uses the context field handle; __3__context below has its own handle, so the
                    // two properties read different memory.
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DuchyBrigadierAbility._BeginExecution_d__16.NativeFieldInfoPtr_context));
                    Context result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Context>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // A null value stores a zero pointer; any other value is turned into its
                    // native pointer before the barrier write.
                    IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = o + (int)IL2CPP.il2cpp_field_get_offset(DuchyBrigadierAbility._BeginExecution_d__16.NativeFieldInfoPtr_context);
                    IntPtr value2 = IntPtr.Zero;
                    if (value != null)
                    {
                        value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    }
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, intPtr, value2);
                }
            }

            /// <summary>
            /// A second Context-typed field that is kept apart from context. Setting one of these
            /// properties leaves the other field unchanged, because each writes at the offset of
            /// its own field handle.
            /// </summary>
            public unsafe Context __3__context
            {
                get
                {
                    // Reads the slot at the __3__context offset and converts it exactly as context
                    // does.
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DuchyBrigadierAbility._BeginExecution_d__16.NativeFieldInfoPtr___3__context));
                    Context result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Context>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Barrier write into the __3__context slot, with null becoming IntPtr.Zero as
                    // in the other reference setters.
                    IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = o + (int)IL2CPP.il2cpp_field_get_offset(DuchyBrigadierAbility._BeginExecution_d__16.NativeFieldInfoPtr___3__context);
                    IntPtr value2 = IntPtr.Zero;
                    if (value != null)
                    {
                        value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    }
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, intPtr, value2);
                }
            }

            /// <summary>
            /// Exposes the stateData reference field as a ResolutionStateData wrapper, using the
            /// same null-to-zero mapping and write-barrier rules as the Context fields.
            /// </summary>
            public unsafe ResolutionStateData stateData
            {
                get
                {
                    // Reads the pointer stored at the stateData offset; a zero pointer turns into
                    // null below.
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DuchyBrigadierAbility._BeginExecution_d__16.NativeFieldInfoPtr_stateData));
                    ResolutionStateData result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ResolutionStateData>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Writes stateData through the GC write barrier so the collector sees the new
                    // reference.
                    IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = o + (int)IL2CPP.il2cpp_field_get_offset(DuchyBrigadierAbility._BeginExecution_d__16.NativeFieldInfoPtr_stateData);
                    IntPtr value2 = IntPtr.Zero;
                    if (value != null)
                    {
                        value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    }
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, intPtr, value2);
                }
            }

            /// <summary>
            /// Separate ResolutionStateData field, __3__stateData, with its own handle. It is kept
            /// apart from stateData just as __3__context is kept apart from context.
            /// </summary>
            public unsafe ResolutionStateData __3__stateData
            {
                get
                {
                    // Reads the __3__stateData slot; a zero pointer becomes null, and any other
                    // value becomes a pooled wrapper.
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DuchyBrigadierAbility._BeginExecution_d__16.NativeFieldInfoPtr___3__stateData));
                    ResolutionStateData result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ResolutionStateData>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Barrier write into __3__stateData; passing null clears the field.
                    IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = o + (int)IL2CPP.il2cpp_field_get_offset(DuchyBrigadierAbility._BeginExecution_d__16.NativeFieldInfoPtr___3__stateData);
                    IntPtr value2 = IntPtr.Zero;
                    if (value != null)
                    {
                        value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    }
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, intPtr, value2);
                }
            }

            /// <summary>
            /// The non-generic current value is fetched by calling the native getter rather than by
            /// reading __2__current directly. Whatever logic that getter runs on the native side
            /// applies to every read.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current
            {
                // CallerCount and CachedScanResults are metadata attributes from
                // Il2CppInterop.Common.Attributes. The getter body does not read them, so their
                // values do not change what it returns.
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The value returned here is not used; the next line computes the object
                    // pointer again for the actual call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Invokes the native getter on this object with a null argument array, since
                    // it takes no parameters. The out parameter intPtr receives a native exception
                    // pointer, or zero when the call succeeded.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DuchyBrigadierAbility._BeginExecution_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    // Turns any native exception into a managed throw before the returned pointer
                    // is used, so a failed call never yields a half-valid result.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Object result;
                    // A zero return means the native getter returned null, so no wrapper is
                    // created.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the non-zero result as an Il2CppSystem.Object, the IL2CPP-side
                        // root type, not System.Object.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Gets an enumerator of Action by running the native GetEnumerator on this object. The
            /// returned native object is wrapped as an IL2CPP generic IEnumerator&lt;Action&gt;.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315396, XrefRangeEnd = 315405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the interface implementation through its method handle with no
                // arguments; as in the getter, intPtr collects any native exception.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DuchyBrigadierAbility._BeginExecution_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Raises the native exception, if any, before the result is converted.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                IEnumerator<Action> result;
                // A zero return becomes null; otherwise the pool wraps the pointer as
                // IEnumerator<Action> from Il2CppSystem.Collections.Generic.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerator<Action>>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Non-generic form of GetEnumerator. It returns the IL2CPP-side
            /// Il2CppSystem.Collections.IEnumerator, so callers need IL2CPP types rather than the
            /// System.Collections interface.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls the native non-generic GetEnumerator with no arguments through its own
                // method handle.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DuchyBrigadierAbility._BeginExecution_d__16.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Any native exception is raised here, before the result is wrapped.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps a non-zero result as the IL2CPP non-generic enumerator interface; a
                    // zero result stays null above.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                }
                return result;
            }
        }

        [ObfuscatedName("tuber.canis.abilities.UndergroundDuchyAbilities.DuchyBrigadierAbility+<BeginMove>d__17")]
        public sealed partial class _BeginMove_d__17 : Object
        {
            /// <summary>
            /// Resolves every native handle the rest of this class uses. The order matters: the
            /// class pointer must be found first, because each field and method lookup after it is
            /// made against that pointer.
            /// </summary>
            static _BeginMove_d__17()
            {
                // Finds the nested native type named "<BeginMove>d__17" inside
                // DuchyBrigadierAbility's native class. It stores the pointer in the class pointer
                // store for _BeginMove_d__17, where the lookups below read it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginMove_d__17>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyBrigadierAbility>.NativeClassPtr, "<BeginMove>d__17");
                // Runs the native class initializer before any field or method lookup, so the
                // native type is fully set up before handles into it are taken.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginMove_d__17>.NativeClassPtr);
                // Fields are looked up by their exact native names. The string for each handle
                // must match the native field name character for character.
                _BeginMove_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginMove_d__17>.NativeClassPtr, "<>1__state");
                _BeginMove_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginMove_d__17>.NativeClassPtr, "<>2__current");
                _BeginMove_d__17.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginMove_d__17>.NativeClassPtr, "<>l__initialThreadId");
                // Resolves the native fields "<>4__this", "match" and "<>3__match". Only this
                // iterator declares handles for them; _BeginExecution_d__16 has none.
                _BeginMove_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginMove_d__17>.NativeClassPtr, "<>4__this");
                _BeginMove_d__17.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginMove_d__17>.NativeClassPtr, "match");
                _BeginMove_d__17.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginMove_d__17>.NativeClassPtr, "<>3__match");
                // stateData and <>3__stateData get separate handles, matching the two separate
                // ResolutionStateData fields in _BeginExecution_d__16.
                _BeginMove_d__17.NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginMove_d__17>.NativeClassPtr, "stateData");
                _BeginMove_d__17.NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginMove_d__17>.NativeClassPtr, "<>3__stateData");
                // Methods are resolved by metadata token rather than by name, and each token is
                // tied to one handle. Handles are only fetched here; nothing is invoked until a
                // wrapper member runs.
                _BeginMove_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginMove_d__17>.NativeClassPtr, 100684426);
                _BeginMove_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginMove_d__17>.NativeClassPtr, 100684427);
                _BeginMove_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginMove_d__17>.NativeClassPtr, 100684428);
                _BeginMove_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginMove_d__17>.NativeClassPtr, 100684429);
                _BeginMove_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginMove_d__17>.NativeClassPtr, 100684430);
                _BeginMove_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginMove_d__17>.NativeClassPtr, 100684431);
                _BeginMove_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginMove_d__17>.NativeClassPtr, 100684432);
                _BeginMove_d__17.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginMove_d__17>.NativeClassPtr, 100684433);
            }

            /// <summary>
            /// Forwards Dispose to the native implementation. Because the native method returns
            /// nothing, the only thing left to check afterwards is a native exception.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The invoke result is ignored, since Dispose returns void; intPtr still receives
                // any exception pointer.
                IL2CPP.il2cpp_runtime_invoke(DuchyBrigadierAbility._BeginMove_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator and reports whether it produced another item, by
            /// calling the native MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315405, XrefRangeEnd = 315489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native call returns a boxed bool, so intPtr2 points to a boxed object rather
                // than to the value itself.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DuchyBrigadierAbility._BeginMove_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the result and reads its single byte; any non-zero byte is true. A byte
                // of 1 gives true and a byte of 0 gives false, which ends enumeration for the
                // caller.
                return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }

            /// <summary>
            /// Typed current item, obtained from the native generic Current getter. Like the
            /// non-generic getter, it goes through the native method rather than reading a field
            /// directly.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Invokes the Action-typed getter with no arguments; intPtr receives any
                    // native exception.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DuchyBrigadierAbility._BeginMove_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Action result;
                    // A null native result maps to null; anything else becomes an Action wrapper
                    // from the pool.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards Reset to the native implementation. If the native side throws, the
            /// exception is raised here as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315489, XrefRangeEnd = 315494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(DuchyBrigadierAbility._BeginMove_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic current item for this iterator. Its result is wrapped as
            /// Il2CppSystem.Object rather than Action, matching the non-generic IEnumerator
            /// contract.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Calls the native non-generic getter through its own handle, separate from
                    // the typed getter's handle.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DuchyBrigadierAbility._BeginMove_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    // The exception check comes before the null test, so a failed call never
                    // returns a stale or null result silently.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns an enumerator of Action by running the native generic GetEnumerator on this
            /// object, wrapped as IEnumerator&lt;Action&gt;.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315494, XrefRangeEnd = 315504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the native method with no arguments; any exception comes back through
                // intPtr and is raised on the next line.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DuchyBrigadierAbility._BeginMove_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                IEnumerator<Action> result;
                // A zero pointer becomes null; otherwise the result is wrapped from the pool.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerator<Action>>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Field handles for _BeginMove_d__17, all assigned once in the static constructor and
            /// readonly afterwards. A field's offset is asked of the runtime through these handles
            /// each time it is needed.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_match;

            private static readonly IntPtr NativeFieldInfoPtr___3__match;

            private static readonly IntPtr NativeFieldInfoPtr_stateData;

            private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

            /// <summary>
            /// Method handles used by il2cpp_runtime_invoke in the wrappers above. Each is resolved
            /// by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// MoveNext's handle is used only by the MoveNext wrapper, which unboxes the bool it
            /// returns.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The generic and non-generic GetEnumerator have distinct handles. Each wrapper
            /// invokes its own native method and wraps the result in a different interface type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
