/*
 * Exposes two native iterator objects nested in CorvidPlotAbility to managed code by reaching into
 * IL2CPP runtime memory. Each nested class resolves its native class pointer, and the field or
 * method handles it needs, once in its static constructor; every later access goes through those
 * cached handles. Field properties turn a handle into a byte offset from the wrapped object's
 * native address, then read or write that slot directly. Object references are wrapped through
 * Il2CppObjectPool on read and stored through the garbage collector's write barrier on write.
 * Methods of the second class forward to the native implementations via il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using tuber.canis;
using tuber.canis.entities;
using Canis.utils.ids;
using Canis.entities;
using tuber.canis.actions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis;

namespace tuber.canis.abilities.CorvidConspiracyAbilities
{
	public partial class CorvidPlotAbility : TuberAbilityStateMachine
	{
	    public sealed partial class _PostPlotPlacement_d__11 : Il2CppSystem.Object
	    {
	        /// <summary>
	        /// Handle of the native field behind the match-related slot. It is set once by the
	        /// static constructor and turned into a byte offset on every property access. The other
	        /// NativeFieldInfoPtr fields below follow the same pattern, each for the native field
	        /// named in its static-constructor lookup.
	        /// </summary>
	        private static readonly nint NativeFieldInfoPtr___3__match;

	        private static readonly nint NativeFieldInfoPtr___3__stateData;

	        private static readonly nint NativeFieldInfoPtr___4__this;

	        private static readonly nint NativeFieldInfoPtr___8__1;

	        /// <summary>
	        /// Handle of the &lt;&gt;l__initialThreadId field, read and written by the integer
	        /// property __l__initialThreadId rather than through the object pool.
	        /// </summary>
	        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

	        private static readonly nint NativeFieldInfoPtr__clearing_5__4;

	        private static readonly nint NativeFieldInfoPtr__corvidWarriorsToRemove_5__5;

	        private static readonly nint NativeFieldInfoPtr__plotID_5__2;

	        private static readonly nint NativeFieldInfoPtr__undoNode_5__3;

	        private static readonly nint NativeFieldInfoPtr_match;

	        private static readonly nint NativeFieldInfoPtr_stateData;

	        /// <summary>
	        /// Runs once before first use of the type. Order matters: the native class pointer must
	        /// be stored before the field lookups, because every GetIl2CppField call reads it back
	        /// from Il2CppClassPointerStore.
	        /// </summary>
	        static _PostPlotPlacement_d__11()
	        {
	        	// Finds the nested class by its native name inside CorvidPlotAbility's class, so
	        	// CorvidPlotAbility's own class pointer has to be resolvable at this point.
	        	Il2CppClassPointerStore<_PostPlotPlacement_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorvidPlotAbility>.NativeClassPtr, "<PostPlotPlacement>d__11");
	        	// Ensures the native class's static initialisation has run before its fields are
	        	// looked up or its objects touched.
	        	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PostPlotPlacement_d__11>.NativeClassPtr);
	        	// Each lookup is by exact native field name, so these strings must match the
	        	// native class's field names character for character.
	        	NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostPlotPlacement_d__11>.NativeClassPtr, "<>3__match");
	        	NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostPlotPlacement_d__11>.NativeClassPtr, "<>3__stateData");
	        	NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostPlotPlacement_d__11>.NativeClassPtr, "<>4__this");
	        	NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostPlotPlacement_d__11>.NativeClassPtr, "<>8__1");
	        	NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostPlotPlacement_d__11>.NativeClassPtr, "<>l__initialThreadId");
	        	NativeFieldInfoPtr__clearing_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostPlotPlacement_d__11>.NativeClassPtr, "<clearing>5__4");
	        	NativeFieldInfoPtr__corvidWarriorsToRemove_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostPlotPlacement_d__11>.NativeClassPtr, "<corvidWarriorsToRemove>5__5");
	        	NativeFieldInfoPtr__plotID_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostPlotPlacement_d__11>.NativeClassPtr, "<plotID>5__2");
	        	NativeFieldInfoPtr__undoNode_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostPlotPlacement_d__11>.NativeClassPtr, "<undoNode>5__3");
	        	// The native class has both a match slot and a <>3__match slot, and likewise
	        	// stateData and <>3__stateData. These are distinct fields at distinct offsets, so
	        	// writing one through its property leaves the other unchanged.
	        	NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostPlotPlacement_d__11>.NativeClassPtr, "match");
	        	NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostPlotPlacement_d__11>.NativeClassPtr, "stateData");
	        }


	        /// <summary>
	        /// Integer slot of the native object. Unlike the reference-typed slots below, it is
	        /// read and written as a raw 32-bit value, with no pool lookup and no write barrier.
	        /// </summary>
	        public unsafe int __l__initialThreadId
	        {
	            get
	            {
	                // Slot address is the native address of this object plus the field's offset as
	                // reported by the runtime. For example, an object at 0x1000 with a field
	                // offset of 0x18 gives a slot at 0x1018.
	                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
	                // Reads exactly four bytes to match the declared int type; changing the
	                // property type without matching the native field's type would misread
	                // neighbouring memory.
	                return *(int*)(void*)num;
	            }
	            // Writes straight into native memory; no write barrier is needed because the slot
	            // holds no object reference.
	            set
	            {
	                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
	            }
	        }

	        /// <summary>
	        /// Back-reference from the iterator to a CorvidPlotAbility instance. Its getter and
	        /// setter follow the pattern shared by every reference-typed property in this file.
	        /// </summary>
	        public unsafe CorvidPlotAbility __4__this
	        {
	            get
	            {
	                // Computes the slot address the same way as the integer property, then reads
	                // the pointer-sized value stored there.
	                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
	                // The stored value is a native object pointer, not the object itself.
	                nint num2 = *(nint*)(void*)num;
	                CorvidPlotAbility result;
	                // A zero pointer means the native slot is empty, so the property returns null
	                // instead of asking the pool to wrap address zero.
	                if (num2 == 0)
	                {
	                    result = null;
	                }
	                else
	                {
	                    nint native = num2;
	                    // Il2CppObjectPool.Get turns the native pointer into a managed
	                    // CorvidPlotAbility wrapper that callers can use directly.
	                    result = Il2CppObjectPool.Get<CorvidPlotAbility>(native);
	                }
	                return result;
	            }
	            set
	            {
	                // Takes the native address of this wrapper, which must be backed by a native
	                // object.
	                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
	                // garbage collector is told about the new reference. Passing null stores a
	                // zero pointer, which the getter then reads back as null.
	                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
	            }
	        }

	        /// <summary>
	        /// Wraps the native stateData slot as a ResolutionStateData, returning null when the
	        /// slot holds a zero pointer.
	        /// </summary>
	        public unsafe ResolutionStateData stateData
	        {
	            get
	            {
	                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
	                nint num2 = *(nint*)(void*)num;
	                ResolutionStateData result;
	                if (num2 == 0)
	                {
	                    result = null;
	                }
	                else
	                {
	                    nint native = num2;
	                    result = Il2CppObjectPool.Get<ResolutionStateData>(native);
	                }
	                return result;
	            }
	            set
	            {
	                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
	            }
	        }

	        /// <summary>
	        /// Wraps the separate &lt;&gt;3__stateData slot. It has the same type as stateData but
	        /// a different offset, so the two can hold different objects.
	        /// </summary>
	        public unsafe ResolutionStateData __3__stateData
	        {
	            get
	            {
	                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
	                nint num2 = *(nint*)(void*)num;
	                ResolutionStateData result;
	                if (num2 == 0)
	                {
	                    result = null;
	                }
	                else
	                {
	                    nint native = num2;
	                    result = Il2CppObjectPool.Get<ResolutionStateData>(native);
	                }
	                return result;
	            }
	            set
	            {
	                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
	            }
	        }

	        /// <summary>
	        /// Wraps the native match slot as a Match, using the same null-on-zero read and
	        /// write-barrier store as the other reference slots.
	        /// </summary>
	        public unsafe Match match
	        {
	            get
	            {
	                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
	                nint num2 = *(nint*)(void*)num;
	                Match result;
	                if (num2 == 0)
	                {
	                    result = null;
	                }
	                else
	                {
	                    nint native = num2;
	                    result = Il2CppObjectPool.Get<Match>(native);
	                }
	                return result;
	            }
	            set
	            {
	                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
	            }
	        }

	        /// <summary>
	        /// Counterpart of match, stored in the &lt;&gt;3__match slot and set and read
	        /// independently of it.
	        /// </summary>
	        public unsafe Match __3__match
	        {
	            get
	            {
	                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
	                nint num2 = *(nint*)(void*)num;
	                Match result;
	                if (num2 == 0)
	                {
	                    result = null;
	                }
	                else
	                {
	                    nint native = num2;
	                    result = Il2CppObjectPool.Get<Match>(native);
	                }
	                return result;
	            }
	            set
	            {
	                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
	            }
	        }

	        /// <summary>
	        /// Wraps the &lt;&gt;8__1 slot, typed as CorvidPlotAbility's __c__DisplayClass11_0. The
	        /// getter returns null until a non-zero pointer is stored there.
	        /// </summary>
	        public unsafe __c__DisplayClass11_0 __8__1
	        {
	            get
	            {
	                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
	                nint num2 = *(nint*)(void*)num;
	                __c__DisplayClass11_0 result;
	                if (num2 == 0)
	                {
	                    result = null;
	                }
	                else
	                {
	                    nint native = num2;
	                    result = Il2CppObjectPool.Get<__c__DisplayClass11_0>(native);
	                }
	                return result;
	            }
	            set
	            {
	                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
	            }
	        }

	        /// <summary>
	        /// Wraps the &lt;plotID&gt;5__2 slot as an EntityID reference. Because EntityID is read
	        /// through the object pool, an unset slot comes back as null rather than as a default
	        /// ID.
	        /// </summary>
	        public unsafe EntityID _plotID_5__2
	        {
	            get
	            {
	                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plotID_5__2));
	                nint num2 = *(nint*)(void*)num;
	                EntityID result;
	                if (num2 == 0)
	                {
	                    result = null;
	                }
	                else
	                {
	                    nint native = num2;
	                    result = Il2CppObjectPool.Get<EntityID>(native);
	                }
	                return result;
	            }
	            set
	            {
	                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plotID_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
	            }
	        }

	        /// <summary>
	        /// Wraps the &lt;undoNode&gt;5__3 slot. The pool is asked for the closed generic
	        /// UndoNode&lt;TuberMatch&gt;, so the managed type argument must match the native
	        /// field's type.
	        /// </summary>
	        public unsafe UndoNode<TuberMatch> _undoNode_5__3
	        {
	            get
	            {
	                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__3));
	                nint num2 = *(nint*)(void*)num;
	                UndoNode<TuberMatch> result;
	                if (num2 == 0)
	                {
	                    result = null;
	                }
	                else
	                {
	                    nint native = num2;
	                    result = Il2CppObjectPool.Get<UndoNode<TuberMatch>>(native);
	                }
	                return result;
	            }
	            set
	            {
	                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
	            }
	        }

	        /// <summary>
	        /// Wraps the &lt;clearing&gt;5__4 slot as a TuberBoardNode reference, with the same
	        /// null-on-zero read as the other reference slots.
	        /// </summary>
	        public unsafe TuberBoardNode _clearing_5__4
	        {
	            get
	            {
	                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearing_5__4));
	                nint num2 = *(nint*)(void*)num;
	                TuberBoardNode result;
	                if (num2 == 0)
	                {
	                    result = null;
	                }
	                else
	                {
	                    nint native = num2;
	                    result = Il2CppObjectPool.Get<TuberBoardNode>(native);
	                }
	                return result;
	            }
	            set
	            {
	                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearing_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
	            }
	        }

	        /// <summary>
	        /// Wraps the &lt;corvidWarriorsToRemove&gt;5__5 slot as an Il2CppSystem List of Entity,
	        /// not a System.Collections.Generic list.
	        /// </summary>
	        public unsafe Il2CppSystem.Collections.Generic.List<Canis.entities.Entity> _corvidWarriorsToRemove_5__5
	        {
	            get
	            {
	                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__corvidWarriorsToRemove_5__5));
	                nint num2 = *(nint*)(void*)num;
	                Il2CppSystem.Collections.Generic.List<Canis.entities.Entity> result;
	                if (num2 == 0)
	                {
	                    result = null;
	                }
	                else
	                {
	                    nint native = num2;
	                    // A zero pointer here means no list has been stored, which is different
	                    // from an empty list; callers must check for null before enumerating.
	                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.entities.Entity>>(native);
	                }
	                return result;
	            }
	            set
	            {
	                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	                // Assigning null clears the native slot; assigning a list stores its native
	                // pointer through the write barrier.
	                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__corvidWarriorsToRemove_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
	            }
	        }
	    }

	    [ObfuscatedName("tuber.canis.abilities.CorvidConspiracyAbilities.CorvidPlotAbility+<RemoveUndo>d__12")]
	    public sealed partial class _RemoveUndo_d__12 : Il2CppSystem.Object
	    {
	        /// <summary>
	        /// Handle of the native &lt;&gt;1__state field. This class caches eight field handles
	        /// and eight method handles, all resolved in its static constructor.
	        /// </summary>
	        private static readonly nint NativeFieldInfoPtr___1__state;

	        private static readonly nint NativeFieldInfoPtr___2__current;

	        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

	        private static readonly nint NativeFieldInfoPtr_stateData;

	        private static readonly nint NativeFieldInfoPtr___3__stateData;

	        private static readonly nint NativeFieldInfoPtr_match;

	        private static readonly nint NativeFieldInfoPtr___3__match;

	        private static readonly nint NativeFieldInfoPtr___4__this;

	        /// <summary>
	        /// Method handles from here on are resolved by metadata token rather than by name, and
	        /// the wrapper methods below invoke their native methods through them.
	        /// </summary>
	        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

	        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

	        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

	        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

	        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

	        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

	        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	        /// <summary>
	        /// Uses the same setup order as the other nested class: class pointer, class
	        /// initialisation, field handles, then method handles. Every lookup depends on the
	        /// class pointer stored first.
	        /// </summary>
	        static _RemoveUndo_d__12()
	        {
	            // Locates the nested class <RemoveUndo>d__12 inside CorvidPlotAbility's native
	            // class.
	            Il2CppClassPointerStore<_RemoveUndo_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorvidPlotAbility>.NativeClassPtr, "<RemoveUndo>d__12");
	            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RemoveUndo_d__12>.NativeClassPtr);
	            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUndo_d__12>.NativeClassPtr, "<>1__state");
	            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUndo_d__12>.NativeClassPtr, "<>2__current");
	            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUndo_d__12>.NativeClassPtr, "<>l__initialThreadId");
	            NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUndo_d__12>.NativeClassPtr, "stateData");
	            NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUndo_d__12>.NativeClassPtr, "<>3__stateData");
	            NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUndo_d__12>.NativeClassPtr, "match");
	            NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUndo_d__12>.NativeClassPtr, "<>3__match");
	            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUndo_d__12>.NativeClassPtr, "<>4__this");
	            // GetIl2CppMethodByToken resolves each token against this class, so the tokens
	            // must correspond to the native assembly this code runs against.
	            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveUndo_d__12>.NativeClassPtr, 100688983);
	            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveUndo_d__12>.NativeClassPtr, 100688984);
	            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveUndo_d__12>.NativeClassPtr, 100688985);
	            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveUndo_d__12>.NativeClassPtr, 100688986);
	            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveUndo_d__12>.NativeClassPtr, 100688987);
	            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveUndo_d__12>.NativeClassPtr, 100688988);
	            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveUndo_d__12>.NativeClassPtr, 100688989);
	            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveUndo_d__12>.NativeClassPtr, 100688990);
	        }

	        [CallerCount(19756)]
	        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        public unsafe void System_IDisposable_Dispose()
	        {
	            // Resolves this object's native pointer; the same call supplies the invoke target
	            // below.
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            // The parameter array pointer is null because the native Dispose takes no
	            // arguments.
	            nint* obj = null;
	            // Calls the native Dispose on this object; any native exception is returned in exc
	            // instead of propagating.
	            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
	            // Rethrows a captured native exception as a managed one; when exc is zero, nothing
	            // happens.
	            Il2CppException.RaiseExceptionIfNecessary(exc);
	        }

	        /// <summary>
	        /// Advances the native iterator. Per IEnumerator.MoveNext, it returns true when a new
	        /// current value is available and false when the sequence is finished.
	        /// </summary>
	        [CallerCount(0)]
	        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356482, XrefRangeEnd = 356489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        public unsafe bool MoveNext()
	        {
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            nint* obj = null;
	            // The runtime returns the bool result boxed as a native object pointer.
	            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
	            Il2CppException.RaiseExceptionIfNecessary(exc);
	            // Unboxing gives the address of the payload, which is read as a bool. This point
	            // is reached only if RaiseExceptionIfNecessary found no native exception.
	            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	        }

	        /// <summary>
	        /// Current Action produced by the iterator, fetched through the native generic
	        /// IEnumerator&lt;Action&gt;.Current; it is only meaningful after MoveNext has returned
	        /// true.
	        /// </summary>
	        public unsafe Canis.actions.Action cse
	        {
	            [CallerCount(13)]
	            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	            get
	            {
	                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	                nint* obj = null;
	                // Invokes the native getter with no arguments; the result is a native object
	                // pointer, not a boxed value.
	                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
	                Il2CppException.RaiseExceptionIfNecessary(exc);
	                IntPtr intPtr2 = intPtr;
	                Canis.actions.Action result;
	                // A zero result maps to null, so an absent current action is reported as null
	                // rather than wrapped.
	                if (intPtr == IntPtr.Zero)
	                {
	                    result = null;
	                }
	                else
	                {
	                    IntPtr native = intPtr2;
	                    result = Il2CppObjectPool.Get<Canis.actions.Action>(native);
	                }
	                return result;
	            }
	        }

	        /// <summary>
	        /// Forwards to the native IEnumerator.Reset with no arguments; if the native method
	        /// raises an exception, it surfaces here as a managed one.
	        /// </summary>
	        [CallerCount(0)]
	        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356489, XrefRangeEnd = 356494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        public unsafe void System_Collections_IEnumerator_Reset()
	        {
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            nint* obj = null;
	            // Follows the same invoke-then-rethrow sequence as Dispose and MoveNext.
	            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
	            Il2CppException.RaiseExceptionIfNecessary(exc);
	        }
	    }
	}
}
