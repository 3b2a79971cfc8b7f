/*
 * Managed bindings for native nested types of TrailblazingAbility inside the IL2CPP runtime: an
 * enumerator over Canis.actions.Action values, and three holder objects whose fields (a
 * TuberBoardPath marker, a blocked TuberBoardNode, a sequence of EntityID values) sit beside
 * EntityID predicates. Each static constructor looks up its native class by nested name under the
 * outer class's pointer and runs that class's native initializer. It then caches field handles by
 * name and method handles by metadata token. Instance members read or write native fields at the
 * offset each handle reports, or call native methods through il2cpp_runtime_invoke and turn any
 * returned native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using Canis.utils.ids;
using tuber.canis.entities;
using ixvevan.entities;

namespace tuber.canis.abilities
{
	public partial class TrailblazingAbility : TuberAbilityDefinition
	{
		[ObfuscatedName("tuber.canis.abilities.TrailblazingAbility+<Action>d__16")]
		public sealed partial class _Action_d__16 : Il2CppSystem.Object
		{
            /// <summary>
            /// Handle for the native '&lt;&gt;1__state' field, resolved by name in the static
            /// constructor; like every handle here it stays zero until that constructor has run.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Names such as 'match' and '&lt;&gt;3__match', or 'context' and '&lt;&gt;3__context',
            /// are separate native fields, and each gets its own handle.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_match;

            private static readonly nint NativeFieldInfoPtr___3__match;

            private static readonly nint NativeFieldInfoPtr_context;

            private static readonly nint NativeFieldInfoPtr___3__context;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr___8__1;

            private static readonly nint NativeFieldInfoPtr___8__2;

            private static readonly nint NativeFieldInfoPtr___8__3;

            private static readonly nint NativeFieldInfoPtr__discarded_5__2;

            private static readonly nint NativeFieldInfoPtr__closedPath_5__3;

            private static readonly nint NativeFieldInfoPtr__player_5__4;

            private static readonly nint NativeFieldInfoPtr__blockedNeighborIDs_5__5;

            private static readonly nint NativeFieldInfoPtr__undoNode_5__6;

            private static readonly nint NativeFieldInfoPtr___7__wrap6;

            /// <summary>
            /// Method handles are found by metadata token rather than by name, so each token must
            /// match the native method in the loaded image.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// The class pointer is stored first because the class init call and every field and
            /// method lookup below read it; the lookups follow il2cpp_runtime_class_init so the
            /// native class is initialized before any handle is taken.
            /// </summary>
            static _Action_d__16()
            {
                // Resolves the nested type by its runtime name under TrailblazingAbility's class
                // pointer, so that outer pointer must already be set; the result is shared through
                // Il2CppClassPointerStore with every other user of this type.
                Il2CppClassPointerStore<TrailblazingAbility._Action_d__16>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrailblazingAbility>.NativeClassPtr, "<Action>d__16");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrailblazingAbility._Action_d__16>.NativeClassPtr);
                // Each field handle is looked up by the exact native name string, angle brackets
                // and digits included.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailblazingAbility._Action_d__16>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailblazingAbility._Action_d__16>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailblazingAbility._Action_d__16>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailblazingAbility._Action_d__16>.NativeClassPtr, "match");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailblazingAbility._Action_d__16>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailblazingAbility._Action_d__16>.NativeClassPtr, "context");
                NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailblazingAbility._Action_d__16>.NativeClassPtr, "<>3__context");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailblazingAbility._Action_d__16>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailblazingAbility._Action_d__16>.NativeClassPtr, "<>8__1");
                NativeFieldInfoPtr___8__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailblazingAbility._Action_d__16>.NativeClassPtr, "<>8__2");
                NativeFieldInfoPtr___8__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailblazingAbility._Action_d__16>.NativeClassPtr, "<>8__3");
                NativeFieldInfoPtr__discarded_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailblazingAbility._Action_d__16>.NativeClassPtr, "<discarded>5__2");
                NativeFieldInfoPtr__closedPath_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailblazingAbility._Action_d__16>.NativeClassPtr, "<closedPath>5__3");
                NativeFieldInfoPtr__player_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailblazingAbility._Action_d__16>.NativeClassPtr, "<player>5__4");
                NativeFieldInfoPtr__blockedNeighborIDs_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailblazingAbility._Action_d__16>.NativeClassPtr, "<blockedNeighborIDs>5__5");
                NativeFieldInfoPtr__undoNode_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailblazingAbility._Action_d__16>.NativeClassPtr, "<undoNode>5__6");
                NativeFieldInfoPtr___7__wrap6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailblazingAbility._Action_d__16>.NativeClassPtr, "<>7__wrap6");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailblazingAbility._Action_d__16>.NativeClassPtr, 100682890);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailblazingAbility._Action_d__16>.NativeClassPtr, 100682891);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailblazingAbility._Action_d__16>.NativeClassPtr, 100682892);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailblazingAbility._Action_d__16>.NativeClassPtr, 100682893);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailblazingAbility._Action_d__16>.NativeClassPtr, 100682894);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailblazingAbility._Action_d__16>.NativeClassPtr, 100682895);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailblazingAbility._Action_d__16>.NativeClassPtr, 100682896);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailblazingAbility._Action_d__16>.NativeClassPtr, 100682897);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailblazingAbility._Action_d__16>.NativeClassPtr, 100682898);
            }

			/// <summary>
			/// Runs the native Dispose of this enumerator object; the call takes no arguments and
			/// has no result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294804, XrefRangeEnd = 294807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Called for its null check on this wrapper; the returned pointer is discarded
				// because the invoke below reads Pointer itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // A null argument array is passed because the native method has no parameters; the
                // returned object pointer is ignored since Dispose returns nothing.
                IntPtr utf = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
                // If the native call raised, intPtr holds the exception object and this throws it
                // as a managed exception; with a zero pointer it returns normally.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator and returns the native MoveNext result, which under
			/// the IEnumerator contract is true when another Action is current and false at the
			/// end.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294807, XrefRangeEnd = 295186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// Same null check as in Dispose before the native call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr utf = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
                // through the payload pointer from il2cpp_object_unbox.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(utf);
			}
		}

		public sealed partial class __c__DisplayClass17_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for a native slot holding a Func&lt;EntityID, bool&gt; delegate, exposed by
			/// the __9__6 property below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9__6;

			private static readonly nint NativeFieldInfoPtr_closedPathMarker;

			/// <summary>
			/// Same setup order as the enumerator: class pointer, native class init, then the two
			/// field handles.
			/// </summary>
			static __c__DisplayClass17_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrailblazingAbility>.NativeClassPtr, "<>c__DisplayClass17_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
				NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>9__6");
				NativeFieldInfoPtr_closedPathMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "closedPathMarker");
			}


			/// <summary>
			/// Wraps the native closedPathMarker reference: reading yields a TuberBoardPath
			/// wrapper, and writing stores the native pointer of the given wrapper.
			/// </summary>
			public unsafe TuberBoardPath closedPathMarker
			{
				get
				{
					// The field offset is fetched from the handle on every access and added to
					// this object's native address to reach the slot.
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closedPathMarker);
					IntPtr result = *(IntPtr*)(void*)obj;
					TuberBoardPath result2;
					// A zero slot means the native field is empty, so the getter returns null
					// instead of wrapping a zero pointer.
					if ((System.IntPtr)result == IntPtr.Zero)
					{
						result2 = null;
					}
					else
					{
						// Il2CppObjectPool supplies the wrapper for this native pointer, reusing a
						// pooled one when it has it, so repeated reads refer to one native object.
						result2 = Il2CppObjectPool.Get<TuberBoardPath>((System.IntPtr)result);
					}
					return result2;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closedPathMarker);
					// The store goes through the GC write barrier so the native collector records
					// the new reference, which a plain memory write would skip; a null value
					// becomes a zero pointer and clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)offset, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as closedPathMarker, applied to the delegate slot; a
			/// null result means no delegate is stored there.
			/// </summary>
			public unsafe Il2CppSystem.Func<EntityID, bool> __9__6
			{
				get
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__6);
                    IntPtr result = *(nint*)obj.ToPointer();
					Il2CppSystem.Func<EntityID, bool> result2;
					if ((System.IntPtr)result == IntPtr.Zero)
					{
						result2 = null;
					}
					else
					{
						result2 = Il2CppObjectPool.Get<Il2CppSystem.Func<EntityID, bool>>((System.IntPtr)result);
					}
					return result2;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__6);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)offset, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
			}
		}

		/// <summary>
		/// Holder whose blockedNeighbor field and EntityID predicate _Undo_b__4 live on the native
		/// object; this wrapper only forwards to them.
		/// </summary>
		[ObfuscatedName("tuber.canis.abilities.TrailblazingAbility+<>c__DisplayClass17_1")]
		public sealed class __c__DisplayClass17_1 : Il2CppSystem.Object
		{
            private static readonly nint NativeFieldInfoPtr_blockedNeighbor;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__Undo_b__4_Internal_Boolean_EntityID_0;

            /// <summary>
            /// Resolves and initializes the nested class, then takes one field handle by name and
            /// two method handles by token.
            /// </summary>
            static __c__DisplayClass17_1()
            {
                Il2CppClassPointerStore<TrailblazingAbility.__c__DisplayClass17_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrailblazingAbility>.NativeClassPtr, "<>c__DisplayClass17_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrailblazingAbility.__c__DisplayClass17_1>.NativeClassPtr);
                NativeFieldInfoPtr_blockedNeighbor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailblazingAbility.__c__DisplayClass17_1>.NativeClassPtr, "blockedNeighbor");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailblazingAbility.__c__DisplayClass17_1>.NativeClassPtr, 100682886);
                NativeMethodInfoPtr__Undo_b__4_Internal_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailblazingAbility.__c__DisplayClass17_1>.NativeClassPtr, 100682887);
            }

			/// <summary>
			/// Allocates a fresh native object with il2cpp_object_new, hands it to the pointer
			/// constructor, then runs the native parameterless constructor on it.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass17_1()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrailblazingAbility.__c__DisplayClass17_1>.NativeClassPtr))
			{
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // The native constructor takes no arguments, so the argument array is null.
                IntPtr utf = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor, as when a
			/// wrapper is built for a pointer read out of a field.
			/// </summary>
			public __c__DisplayClass17_1(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native blockedNeighbor slot with the same offset lookup, null
			/// mapping and write-barrier store as closedPathMarker.
			/// </summary>
			public unsafe TuberBoardNode blockedNeighbor
			{
				get
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockedNeighbor);
                    IntPtr result = *(IntPtr*)obj.ToPointer();
					TuberBoardNode result2;
					if ((System.IntPtr)result == IntPtr.Zero)
					{
						result2 = null;
					}
					else
					{
						result2 = Il2CppObjectPool.Get<TuberBoardNode>((System.IntPtr)result);
					}
					return result2;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockedNeighbor);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)offset, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Calls the native predicate with one EntityID and returns its bool; what it tests is
			/// decided entirely in native code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294796, XrefRangeEnd = 294801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _Undo_b__4(EntityID id)
			{
				// Unlike the enumerator methods, the checked pointer is kept here and passed as
				// the target of the invoke.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // The argument array has one slot per native parameter; id goes in as its native
                // object pointer, which is zero when id is null.
                IntPtr* intPtr3 = stackalloc IntPtr[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr(id)
				};
                IntPtr utf = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Undo_b__4_Internal_Boolean_EntityID_0, intPtr, (void**)intPtr3, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // As in MoveNext, the bool comes back boxed and is read from the unboxed payload.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(utf);
			}
		}

		/// <summary>
		/// Holder for an IEnumerable&lt;EntityID&gt; field, newNeighbors, and the native predicate
		/// _Undo_b__5; its layout and setup mirror __c__DisplayClass17_1.
		/// </summary>
		[ObfuscatedName("tuber.canis.abilities.TrailblazingAbility+<>c__DisplayClass17_2")]
		public sealed class __c__DisplayClass17_2 : Il2CppSystem.Object
		{
            private static readonly nint NativeFieldInfoPtr_newNeighbors;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__Undo_b__5_Internal_Boolean_EntityID_0;

            static __c__DisplayClass17_2()
            {
                Il2CppClassPointerStore<TrailblazingAbility.__c__DisplayClass17_2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrailblazingAbility>.NativeClassPtr, "<>c__DisplayClass17_2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrailblazingAbility.__c__DisplayClass17_2>.NativeClassPtr);
                NativeFieldInfoPtr_newNeighbors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailblazingAbility.__c__DisplayClass17_2>.NativeClassPtr, "newNeighbors");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailblazingAbility.__c__DisplayClass17_2>.NativeClassPtr, 100682888);
                NativeMethodInfoPtr__Undo_b__5_Internal_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailblazingAbility.__c__DisplayClass17_2>.NativeClassPtr, 100682889);
            }

			/// <summary>
			/// Same two-step creation as __c__DisplayClass17_1: native allocation, then the native
			/// parameterless constructor.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass17_2()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrailblazingAbility.__c__DisplayClass17_2>.NativeClassPtr))
			{
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr utf = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass17_2(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The getter hands back the sequence through the pooled IEnumerable&lt;EntityID&gt;
			/// interface wrapper rather than a concrete collection type, and null when the slot is
			/// zero.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<EntityID> newNeighbors
			{
				get
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newNeighbors);
                    IntPtr result = *(IntPtr*)obj.ToPointer();
					Il2CppSystem.Collections.Generic.IEnumerable<EntityID> result2;
					if ((System.IntPtr)result == IntPtr.Zero)
					{
						result2 = null;
					}
					else
					{
						result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<EntityID>>((System.IntPtr)result);
					}
					return result2;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newNeighbors);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)offset, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native predicate over one EntityID; argument passing, exception check and bool
			/// unboxing follow _Undo_b__4.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294801, XrefRangeEnd = 294804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _Undo_b__5(EntityID id)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* intPtr3 = stackalloc IntPtr[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr(id)
				};
                IntPtr utf = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Undo_b__5_Internal_Boolean_EntityID_0, intPtr, (void**)intPtr3, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(utf);
			}
		}
	}
}
