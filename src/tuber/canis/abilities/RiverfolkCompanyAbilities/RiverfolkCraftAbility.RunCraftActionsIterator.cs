/*
 * Exposes a native IL2CPP object to managed code as an enumerator and enumerable of Action values,
 * so callers can step through it with MoveNext and Current and get enumerators from it. The static
 * constructor resolves the native class, its field handles and its method handles once, and stores
 * them in the static readonly pointers at the end of the type. Every method then passes its stored
 * method handle to il2cpp_runtime_invoke with this object's native pointer, turns any native
 * exception into a managed one, and converts the returned pointer or boxed value. Property
 * accessors skip invocation and read or write native memory directly at each field's offset.
 */
using System;

using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using tuber.canis.abilities.RiverfolkCompanyAbilities;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Canis.actions;
using Soldedex.context;
using tuber.canis.abilities;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Action = Canis.actions.Action;
namespace tuber.canis.abilities.RiverfolkCompanyAbilities
{
    public partial class RiverfolkCraftAbility : TuberAbilityStateMachine
    {
        public sealed partial class _RunCraftActions_d__17 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves every native handle this wrapper needs, in a fixed order. The nested type
            /// is looked up by name under the outer RiverfolkCraftAbility class pointer, so that
            /// outer pointer has to be set first. The native class is then initialized, and only
            /// after that are its fields and methods queried. If the nested name does not match the
            /// native type, every handle below depends on a class pointer that is wrong.
            /// </summary>
            static _RunCraftActions_d__17()
            {
                Il2CppClassPointerStore<RiverfolkCraftAbility._RunCraftActions_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkCraftAbility>.NativeClassPtr, "<RunCraftActions>d__17");
                // Runs the native class's runtime initialization before any field offset or method
                // is used through the pointers below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkCraftAbility._RunCraftActions_d__17>.NativeClassPtr);
                // Caches the class pointer in a local so that each of the lookups below reads the
                // same value.
                IntPtr classPtr = Il2CppClassPointerStore<RiverfolkCraftAbility._RunCraftActions_d__17>.NativeClassPtr;
                // Each field handle is found by its exact native field name, including the angle
                // brackets and suffixes. The accessors below pass these handles to
                // il2cpp_field_get_offset, so a wrong name here breaks every read or write of that
                // field.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(classPtr, "context");
                NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(classPtr, "<>3__context");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(classPtr, "match");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(classPtr, "<>3__match");
                NativeFieldInfoPtr_isResume = IL2CPP.GetIl2CppField(classPtr, "isResume");
                NativeFieldInfoPtr___3__isResume = IL2CPP.GetIl2CppField(classPtr, "<>3__isResume");
                NativeFieldInfoPtr__chosenCard_5__2 = IL2CPP.GetIl2CppField(classPtr, "<chosenCard>5__2");
                NativeFieldInfoPtr__player_5__3 = IL2CPP.GetIl2CppField(classPtr, "<player>5__3");
                NativeFieldInfoPtr__chosenCardCost_5__4 = IL2CPP.GetIl2CppField(classPtr, "<chosenCardCost>5__4");
                NativeFieldInfoPtr__warnForUnusableCraftedCardCommand_5__5 = IL2CPP.GetIl2CppField(classPtr, "<warnForUnusableCraftedCardCommand>5__5");
                NativeFieldInfoPtr__paidFundIDs_5__6 = IL2CPP.GetIl2CppField(classPtr, "<paidFundIDs>5__6");
                NativeFieldInfoPtr__undoNode_5__7 = IL2CPP.GetIl2CppField(classPtr, "<undoNode>5__7");
                NativeFieldInfoPtr__commitFundsAct_5__8 = IL2CPP.GetIl2CppField(classPtr, "<commitFundsAct>5__8");
                NativeFieldInfoPtr__currentExhaustedCraftingSuits_5__9 = IL2CPP.GetIl2CppField(classPtr, "<currentExhaustedCraftingSuits>5__9");
                NativeFieldInfoPtr__newExhaustedCraftingSuits_5__10 = IL2CPP.GetIl2CppField(classPtr, "<newExhaustedCraftingSuits>5__10");
                NativeFieldInfoPtr___7__wrap10 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap10");
                // Methods are resolved by metadata token instead of by name. These numbers only
                // hold for the native metadata they were taken from, and a token that points at a
                // different method makes every call through that handle invoke the wrong code.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684871);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684872);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684873);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684874);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684875);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684876);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684877);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684878);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684879);
            }

            /// <summary>
            /// Calls the native Dispose on this object. It passes null as the argument array
            /// because the method takes no parameters, and it ignores the return pointer because
            /// the method returns void.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319375, XrefRangeEnd = 319380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The NotNull conversion rejects a wrapper that has no native object before
                // anything is invoked. The pointer is converted again for the invoke call itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._RunCraftActions_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // If the native call reported an exception through the out pointer, this raises it
                // as a managed exception. Otherwise it does nothing.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator. Following the IEnumerator contract, it returns true
            /// when a new Current value is available and false when the sequence is finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319380, XrefRangeEnd = 319665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._RunCraftActions_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the Boolean result boxed as a native object.
                // il2cpp_object_unbox yields a pointer to the stored value, which is read here as
                // a bool. A null return would make this dereference fail, so the native method has
                // to return a boxed value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Invokes the native method named __m__Finally1 on this object with no arguments. Like
            /// the other void calls, it only surfaces any native exception and discards the result.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 319668, RefRangeEnd = 319669, XrefRangeStart = 319665, XrefRangeEnd = 319668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._RunCraftActions_d__17.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The typed Current of the native enumerator. Read it after MoveNext has returned
            /// true.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
            	[CallerCount(13)]
            	[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            	get
            	{
            		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            		IntPtr intPtr;
            		// Calls the native typed get_Current and gets back a raw object pointer, not a
            		// managed value.
            		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._RunCraftActions_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            		Il2CppException.RaiseExceptionIfNecessary(intPtr);
            		IntPtr intPtr3 = intPtr2;
            		Action result;
            		// A zero pointer is returned as null and never wrapped. This covers an
            		// enumerator whose current slot holds no Action.
            		if (intPtr2 == IntPtr.Zero)
            		{
            			result = null;
            		}
            		else
            		{
            			// Il2CppObjectPool.Get supplies a managed Action wrapper for the native
            			// pointer so the caller can use it as an ordinary object.
            			result = Il2CppObjectPool.Get<Action>(intPtr3);
            		}
            		return result;
            	}
            }

            /// <summary>
            /// Calls the native IEnumerator.Reset. Whatever the native implementation does,
            /// including throwing, comes back through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319669, XrefRangeEnd = 319674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._RunCraftActions_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The untyped Current, returned as Il2CppSystem.Object. It follows the same path as
            /// the typed getter but calls a different native method.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
            	[CallerCount(13)]
            	[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            	get
            	{
            		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            		IntPtr intPtr;
            		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._RunCraftActions_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            		Il2CppException.RaiseExceptionIfNecessary(intPtr);
            		IntPtr intPtr3 = intPtr2;
            		Il2CppSystem.Object result;
            		if (intPtr2 == IntPtr.Zero)
            		{
            			result = null;
            		}
            		else
            		{
            			// A non-zero result is wrapped only as Il2CppSystem.Object. Callers that
            			// need an Action must cast it or use the typed Current.
            			result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            		}
            		return result;
            	}
            }

            /// <summary>
            /// Asks the native object for a typed enumerator of Action and wraps the result as
            /// IEnumerator&lt;Action&gt;. A zero pointer comes back as null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319674, XrefRangeEnd = 319684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._RunCraftActions_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                IEnumerator<Action> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The returned enumerator is wrapped as the Il2CppSystem generic interface
                    // type, so callers step through it with its own MoveNext and Current.
                    result = Il2CppObjectPool.Get<IEnumerator<Action>>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Non-generic counterpart of the method above. It wraps the native result as
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._RunCraftActions_d__17.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native object pointer without creating or initializing anything on
            /// the native side. The caller must pass a pointer to an object of this native class,
            /// because every field offset below is added to that address.
            /// </summary>
            public _RunCraftActions_d__17(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes a native int field in place. The address is the object's native
            /// pointer plus the byte offset the runtime reports for the field. For example, with
            /// the object at address A and an offset of 16, the getter reads four bytes at A+16.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._RunCraftActions_d__17.NativeFieldInfoPtr___1__state));
                }
                // The setter writes the int straight into native memory. No write barrier is
                // needed because the value is not an object reference.
                set
                {
                    *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._RunCraftActions_d__17.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// An object-reference field. The getter turns the stored pointer into a managed
            /// wrapper, and the setter stores a native pointer.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    // Reads the raw reference stored at the field's offset. Zero means the field
                    // holds no object.
                    IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._RunCraftActions_d__17.NativeFieldInfoPtr___2__current));
                    Action result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Action>(intPtr);
                    }
                    return result;
                }
                // Reference stores go through il2cpp_gc_wbarrier_set_field, not a plain pointer
                // write, so that the native garbage collector records the new reference. A direct
                // write could leave the referenced object unseen by the collector.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Il2CppObjectBaseToPtr is used for value, not the NotNull form, so assigning
                    // null stores a zero pointer and clears the field instead of throwing.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._RunCraftActions_d__17.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same direct int access as __1__state, through this field's own offset handle.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._RunCraftActions_d__17.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._RunCraftActions_d__17.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Context-typed reference field. A zero pointer reads back as null, and a non-zero one
            /// is wrapped through Il2CppObjectPool.
            /// </summary>
            public unsafe Context context
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._RunCraftActions_d__17.NativeFieldInfoPtr_context));
                    Context result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Context>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the Context reference through the write barrier, for the same
                    // collector reason as the setter of __2__current.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._RunCraftActions_d__17.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second Context-typed field, separate from context. Each uses its own field handle
            /// and offset, so writing one does not change the other.
            /// </summary>
            public unsafe Context __3__context
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._RunCraftActions_d__17.NativeFieldInfoPtr___3__context));
                    Context result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Context>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._RunCraftActions_d__17.NativeFieldInfoPtr___3__context)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to a RiverfolkCraftAbility instance held by this native object. It reads
            /// and writes with the same pointer-and-barrier pattern as the other reference fields.
            /// </summary>
            public unsafe RiverfolkCraftAbility __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._RunCraftActions_d__17.NativeFieldInfoPtr___4__this));
                    RiverfolkCraftAbility result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<RiverfolkCraftAbility>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._RunCraftActions_d__17.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handle for __1__state. Set once in the static constructor and passed to
            /// il2cpp_field_get_offset on every access.
            /// </summary>
            public static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Field handle for __2__current, used by both the getter and the barrier-based setter.
            /// </summary>
            public static readonly IntPtr NativeFieldInfoPtr___2__current;

            public static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Field handles for context and __3__context. They are resolved separately because
            /// they are two distinct native fields.
            /// </summary>
            public static readonly IntPtr NativeFieldInfoPtr_context;

            public static readonly IntPtr NativeFieldInfoPtr___3__context;

            public static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Field handles for the match, isResume and underscore-suffixed fields. They are
            /// resolved by exact native name in the static constructor, like the ones above.
            /// </summary>
            public static readonly IntPtr NativeFieldInfoPtr_match;

            public static readonly IntPtr NativeFieldInfoPtr___3__match;

            public static readonly IntPtr NativeFieldInfoPtr_isResume;

            public static readonly IntPtr NativeFieldInfoPtr___3__isResume;

            public static readonly IntPtr NativeFieldInfoPtr__chosenCard_5__2;

            public static readonly IntPtr NativeFieldInfoPtr__player_5__3;

            public static readonly IntPtr NativeFieldInfoPtr__chosenCardCost_5__4;

            public static readonly IntPtr NativeFieldInfoPtr__warnForUnusableCraftedCardCommand_5__5;

            public static readonly IntPtr NativeFieldInfoPtr__paidFundIDs_5__6;

            public static readonly IntPtr NativeFieldInfoPtr__undoNode_5__7;

            public static readonly IntPtr NativeFieldInfoPtr__commitFundsAct_5__8;

            public static readonly IntPtr NativeFieldInfoPtr__currentExhaustedCraftingSuits_5__9;

            public static readonly IntPtr NativeFieldInfoPtr__newExhaustedCraftingSuits_5__10;

            public static readonly IntPtr NativeFieldInfoPtr___7__wrap10;

            /// <summary>
            /// Method handles resolved by token in the static constructor. Each wrapper method
            /// above passes exactly one of them to il2cpp_runtime_invoke.
            /// </summary>
            public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            public static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle used by MoveNext. Its native method returns a boxed Boolean, which MoveNext
            /// unboxes.
            /// </summary>
            public static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            public static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            /// <summary>
            /// Handle for the typed get_Current. Its result is wrapped as Action.
            /// </summary>
            public static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            public static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            public static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Handles for the two GetEnumerator forms. They are kept separate because the typed
            /// and untyped native methods return different interface types.
            /// </summary>
            public static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            public static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
