/*
 * Exposes two native iterator objects nested in DuchyBuildAbility, each with enumerator members
 * typed to Canis.actions.Action, to managed code through the IL2CPP runtime. Each class's static
 * constructor first finds its native class as a nested type of DuchyBuildAbility and initializes
 * it. It then caches field and method handles in static readonly fields, and every other member
 * depends on those handles. Methods forward to the native implementation with
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and wrap returned object
 * pointers, mapping a zero pointer to null. Properties read and write the native object's fields
 * in place at offsets the runtime reports, and they store references through the GC write barrier.
 */
using System;
using System.Collections.Generic;
using Canis;
using Canis.entities;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.actions;


namespace tuber.canis.abilities.UndergroundDuchyAbilities
{
    public partial class DuchyBuildAbility : TuberAbilityStateMachine
    {
        public sealed partial class _RemoveUndo_d__21 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native &lt;&gt;1__state field. Like every handle in this class, it is
            /// assigned once in the static constructor, which C# runs before any of these static
            /// fields is first read.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the native &lt;&gt;2__current field, used by the __2__current property to
            /// find that field's offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// &lt;&gt;3__match and match are two distinct native fields of the same type, each
            /// with its own handle and its own property, so writing one never changes the other.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___3__match;

            /// <summary>
            /// Handle for &lt;&gt;3__stateData, which is a separate field from stateData even
            /// though both hold a ResolutionStateData.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

            /// <summary>
            /// Handle for &lt;&gt;4__this; the __4__this property turns the pointer stored there
            /// into a DuchyBuildAbility wrapper.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the int field &lt;&gt;l__initialThreadId, which is read and written
            /// directly as four bytes at its offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_match;

            private static readonly IntPtr NativeFieldInfoPtr_stateData;

            /// <summary>
            /// Handle for the native MoveNext, which is looked up by name and by its System.Boolean
            /// return type and passed as the first argument to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// The explicit interface methods are looked up under their full interface-qualified
            /// names, exactly as the strings in the static constructor spell them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Handle for the native Reset, which is resolved with a System.Void return type and no
            /// parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Runs once, before the type is first used. The order matters: the nested class
            /// pointer must be found and stored first, because class initialization and every field
            /// and method lookup take it as input.
            /// </summary>
            static _RemoveUndo_d__21()
            {
                // Finds the native class by its nested name inside DuchyBuildAbility's class, so
                // DuchyBuildAbility's own pointer must already be registered. The native name
                // contains angle brackets, which a C# identifier can't hold, so the managed class
                // uses a different spelling.
                Il2CppClassPointerStore<_RemoveUndo_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyBuildAbility>.NativeClassPtr, "<RemoveUndo>d__21");
                // Runs the native class initializer before anything reads the class's fields or
                // calls its methods.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RemoveUndo_d__21>.NativeClassPtr);
                // Each field is looked up by its exact native name. The string must match
                // character for character, including the <> prefixes and the digits.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUndo_d__21>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUndo_d__21>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUndo_d__21>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUndo_d__21>.NativeClassPtr, "<>3__stateData");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUndo_d__21>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUndo_d__21>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUndo_d__21>.NativeClassPtr, "match");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUndo_d__21>.NativeClassPtr, "stateData");
                // The false marks the method as non-generic. No parameter types follow the return
                // type name, which matches these methods, because none of them takes arguments.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_RemoveUndo_d__21>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_RemoveUndo_d__21>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Canis.actions.Action>.GetEnumerator", "System.Collections.Generic.IEnumerator<Canis.actions.Action>");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_RemoveUndo_d__21>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Canis.actions.Action>.get_Current", "Canis.actions.Action");
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_RemoveUndo_d__21>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_RemoveUndo_d__21>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_RemoveUndo_d__21>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            }


            /// <summary>
            /// Advances the native iterator one step. The argument array is null because MoveNext
            /// takes no parameters, and the runtime returns the result as a boxed System.Boolean.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312567, XrefRangeEnd = 312577)]
            public unsafe bool MoveNext()
            {
                // Checks the wrapper before the call, so a null or detached wrapper throws a
                // managed exception here and never passes a bad pointer into the runtime. The
                // returned pointer is discarded and fetched again for the call itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // ptr receives the native exception object, or zero when the call completes
                // normally; ptr2 receives the boxed return value.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(DuchyBuildAbility._RemoveUndo_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                // A nonzero exception pointer is thrown here as a managed exception, so the
                // unboxing below only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxes the result and tests its single byte: 1 gives true and 0 gives false. A
                // false tells the caller that the native sequence has no more elements.
                return *(byte*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr2) != 0;
            }

            /// <summary>
            /// Typed Current for the Action enumerator interface. Each read calls the native
            /// getter, so it reports the native object's current element at that moment; it does
            /// not return a cached copy.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    // No arguments are passed. The result is a raw pointer to a native Action, or
                    // zero.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DuchyBuildAbility._RemoveUndo_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr intPtr2 = intPtr;
                    Canis.actions.Action result;
                    // A zero pointer becomes null instead of a wrapper around address zero.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get returns a managed wrapper for this native address,
                        // and its type argument decides which wrapper class is used.
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards Reset to the native object and returns nothing. Any native exception is
            /// rethrown by the check that follows, so a caller sees it as an ordinary managed
            /// exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312577, XrefRangeEnd = 312582)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IL2CPP.il2cpp_runtime_invoke(DuchyBuildAbility._RemoveUndo_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Untyped Current for the non-generic IEnumerator interface. It uses the same call
            /// pattern as the typed property, but it wraps the pointer as Il2CppSystem.Object, so a
            /// caller that needs an Action has to cast it or use the typed property.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DuchyBuildAbility._RemoveUndo_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    // The same null mapping applies: zero gives null, and any other value gives a
                    // wrapper.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns a native IEnumerator&lt;Action&gt; for this object. The native method
            /// decides whether that is this same object or a new one; this wrapper only converts
            /// the pointer it gets back.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312582, XrefRangeEnd = 312592)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DuchyBuildAbility._RemoveUndo_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as the Il2CppSystem interface type, not the
                    // System.Collections.Generic one, so callers iterate it through Il2CppSystem's
                    // members.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Non-generic GetEnumerator. It follows the same invoke, check and wrap steps as the
            /// typed overload, but it wraps the result as Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DuchyBuildAbility._RemoveUndo_d__21.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Attaches this wrapper to a native object that already exists at the given address.
            /// It allocates nothing, so the pointer must refer to a live native instance of this
            /// class.
            /// </summary>
            public _RemoveUndo_d__21(IntPtr pointer) : base(pointer)
            {

            }

            /// <summary>
            /// Reads and writes the native int in the object's memory, without calling any native
            /// method. The address is the object's base plus the field offset; for example, with
            /// base B and a reported offset of 16, the value is the four bytes at B+16.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is requested from the runtime on every access; it is not stored
                    // in a field.
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_RemoveUndo_d__21.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)value);
                }
                set
                {
                    IntPtr value2 = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_RemoveUndo_d__21.NativeFieldInfoPtr___1__state));
                    *(int*)((void*)value2) = value;
                }
            }

            /// <summary>
            /// Reference field: the getter reads the stored pointer and wraps it, returning null
            /// when the pointer is zero.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_RemoveUndo_d__21.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    Canis.actions.Action result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
                    }
                    return result;
                }
                // Stores through il2cpp_gc_wbarrier_set_field instead of writing the pointer
                // directly, so the native garbage collector is told about the new reference.
                // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
                // field.
                set
                {
                    // This object must be non-null, but the value being stored may be null.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RemoveUndo_d__21.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same direct four-byte read and write as __1__state, using the
            /// &lt;&gt;l__initialThreadId offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_RemoveUndo_d__21.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)((void*)value);
                }
                set
                {
                    IntPtr value2 = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_RemoveUndo_d__21.NativeFieldInfoPtr___l__initialThreadId));
                    *(int*)((void*)value2) = value;
                }
            }

            /// <summary>
            /// Same pattern as __2__current: the getter reads the pointer and wraps it, and the
            /// setter stores through the write barrier, here typed as ResolutionStateData.
            /// </summary>
            public unsafe ResolutionStateData stateData
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_RemoveUndo_d__21.NativeFieldInfoPtr_stateData));
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    ResolutionStateData result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ResolutionStateData>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RemoveUndo_d__21.NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes a separate native field from stateData; setting one leaves the
            /// other as it was.
            /// </summary>
            public unsafe ResolutionStateData __3__stateData
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_RemoveUndo_d__21.NativeFieldInfoPtr___3__stateData));
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    ResolutionStateData result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ResolutionStateData>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RemoveUndo_d__21.NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Match-typed reference field. A zero pointer reads back as null, and assigning null
            /// writes zero.
            /// </summary>
            public unsafe Match match
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_RemoveUndo_d__21.NativeFieldInfoPtr_match));
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    Match result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Match>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RemoveUndo_d__21.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A separate field from match, with its own handle and offset, though it follows the
            /// same read and write steps.
            /// </summary>
            public unsafe Match __3__match
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_RemoveUndo_d__21.NativeFieldInfoPtr___3__match));
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    Match result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Match>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RemoveUndo_d__21.NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns a wrapper for the DuchyBuildAbility instance stored in the native field. The
            /// setter changes which native instance that field refers to and notifies the GC
            /// through the barrier.
            /// </summary>
            public unsafe DuchyBuildAbility __4__this
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_RemoveUndo_d__21.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    DuchyBuildAbility result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<DuchyBuildAbility>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RemoveUndo_d__21.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("tuber.canis.abilities.UndergroundDuchyAbilities.DuchyBuildAbility+<Undo>d__26")]
        public sealed partial class _Undo_d__26 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards IDisposable.Dispose to the native object with no arguments and returns
            /// nothing. Any native exception is rethrown as a managed one.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // The handle used here is assigned in the static constructor below. C# runs that
                // constructor before this static field is first read, so the order of declarations
                // in the source does not matter.
                IL2CPP.il2cpp_runtime_invoke(DuchyBuildAbility._Undo_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Unlike _RemoveUndo_d__21, this class resolves its methods by metadata token instead
            /// of by name and return type, so each token must match the loaded native image. Fields
            /// are still found by name.
            /// </summary>
            static _Undo_d__26()
            {
                // Same nested-type lookup and class initialization as the other class, and again
                // done before any field or method lookup, since all of them need this pointer.
                Il2CppClassPointerStore<DuchyBuildAbility._Undo_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyBuildAbility>.NativeClassPtr, "<Undo>d__26");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchyBuildAbility._Undo_d__26>.NativeClassPtr);
                // This class has more native fields than _RemoveUndo_d__21, among them node,
                // <>8__1, <player>5__2 and <cardToReturn>5__3, and each is resolved by its exact
                // native name.
                DuchyBuildAbility._Undo_d__26.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyBuildAbility._Undo_d__26>.NativeClassPtr, "<>1__state");
                DuchyBuildAbility._Undo_d__26.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyBuildAbility._Undo_d__26>.NativeClassPtr, "<>2__current");
                DuchyBuildAbility._Undo_d__26.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyBuildAbility._Undo_d__26>.NativeClassPtr, "<>l__initialThreadId");
                DuchyBuildAbility._Undo_d__26.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyBuildAbility._Undo_d__26>.NativeClassPtr, "match");
                DuchyBuildAbility._Undo_d__26.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyBuildAbility._Undo_d__26>.NativeClassPtr, "<>3__match");
                DuchyBuildAbility._Undo_d__26.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyBuildAbility._Undo_d__26>.NativeClassPtr, "<>4__this");
                DuchyBuildAbility._Undo_d__26.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyBuildAbility._Undo_d__26>.NativeClassPtr, "node");
                DuchyBuildAbility._Undo_d__26.NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyBuildAbility._Undo_d__26>.NativeClassPtr, "<>3__node");
                DuchyBuildAbility._Undo_d__26.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyBuildAbility._Undo_d__26>.NativeClassPtr, "<>8__1");
                DuchyBuildAbility._Undo_d__26.NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyBuildAbility._Undo_d__26>.NativeClassPtr, "<player>5__2");
                DuchyBuildAbility._Undo_d__26.NativeFieldInfoPtr__cardToReturn_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyBuildAbility._Undo_d__26>.NativeClassPtr, "<cardToReturn>5__3");
                // Also resolves a constructor that takes one Int32, which the other class does not
                // look up.
                DuchyBuildAbility._Undo_d__26.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyBuildAbility._Undo_d__26>.NativeClassPtr, 100684147);
                DuchyBuildAbility._Undo_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyBuildAbility._Undo_d__26>.NativeClassPtr, 100684148);
                DuchyBuildAbility._Undo_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyBuildAbility._Undo_d__26>.NativeClassPtr, 100684149);
                DuchyBuildAbility._Undo_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyBuildAbility._Undo_d__26>.NativeClassPtr, 100684150);
                DuchyBuildAbility._Undo_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyBuildAbility._Undo_d__26>.NativeClassPtr, 100684151);
                DuchyBuildAbility._Undo_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyBuildAbility._Undo_d__26>.NativeClassPtr, 100684152);
                DuchyBuildAbility._Undo_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyBuildAbility._Undo_d__26>.NativeClassPtr, 100684153);
                DuchyBuildAbility._Undo_d__26.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyBuildAbility._Undo_d__26>.NativeClassPtr, 100684154);
            }

            /// <summary>
            /// These handles are set only by the static constructor above. Declaring them after it
            /// has no effect on when they are assigned.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_match;

            private static readonly IntPtr NativeFieldInfoPtr___3__match;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_node;

            private static readonly IntPtr NativeFieldInfoPtr___3__node;

            private static readonly IntPtr NativeFieldInfoPtr___8__1;

            private static readonly IntPtr NativeFieldInfoPtr__player_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__cardToReturn_5__3;

            /// <summary>
            /// Handle for the native constructor that takes one Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Handle used by System_IDisposable_Dispose above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
