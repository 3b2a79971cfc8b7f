/*
 * Exposes the fields of a native object as managed properties by reading and writing memory at
 * per-field offsets looked up at run time. Each property resolves its slot by adding the offset
 * reported by il2cpp_field_get_offset to this wrapper's native address. The int field is copied
 * directly. Reference fields turn a stored zero pointer into null and any other pointer into a
 * managed wrapper obtained from Il2CppObjectPool. Writes to reference fields go through the GC
 * write barrier rather than a raw store.
 */
namespace tuber.canis.abilities.VagabondAbilities;

public partial class ScorchedEarthAbility : TuberAbilityStateMachine
{
    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility+<Undo>d__12")]
    public sealed partial class _Undo_d__12 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Value-type slot: it holds a plain 32-bit integer, so both accessors copy four bytes and
        /// neither needs a null check, a wrapper lookup or a write barrier.
        /// </summary>
        public unsafe int __l__initialThreadId
		{
			// The offset is looked up again on every access, so the address stays right even
			// though nothing here stores it.
			get
			{
				// The offset is added to an IntPtr as a byte count: if this object sat at address
				// 1000 and the reported offset were 16, the int would be read from the four bytes
				// starting at 1016.
				global::System.IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility._Undo_d__12.NativeFieldInfoPtr___l__initialThreadId);
				// Reads the stored integer in place; the getter returns whatever bits are in the
				// slot, with no range check.
				return *(int*)(void*)intPtr;
			}
			set
			{
				// The setter computes the same address as the getter, so a value written here is
				// the value the next get returns.
				global::System.IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility._Undo_d__12.NativeFieldInfoPtr___l__initialThreadId);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference slot holding a Canis.Match; the getter yields null or a wrapper, and the
		/// setter records a new native pointer.
		/// </summary>
		public unsafe global::Canis.Match match
		{
			get
			{
				// Locates the slot for this field inside the native object, using the same
				// base-plus-offset arithmetic as the int property.
				global::System.IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility._Undo_d__12.NativeFieldInfoPtr_match);
				// The slot holds a raw native object pointer, not a managed reference, so it must
				// be converted before callers can use it.
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				global::Canis.Match result;
				// A zero pointer means the slot is empty; mapping it to null keeps callers from
				// getting a wrapper around address zero.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get produces the managed Canis.Match wrapper for the
					// non-zero native pointer read from the slot.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.Match>(intPtr2);
				}
				return result;
			}
			set
			{
				// Unlike the getter, the setter keeps the object's base address separately,
				// because the barrier call below needs both the owning object and the slot
				// address.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr is used for value, not the NotNull form, so assigning null
				// stores a zero pointer and the next get returns null. The write barrier stores
				// the pointer and lets the garbage collector register that this object now refers
				// to the new one.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility._Undo_d__12.NativeFieldInfoPtr_match), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second Canis.Match slot with its own offset: it is read and written independently of
		/// match, so assigning one leaves the other as it was.
		/// </summary>
		public unsafe global::Canis.Match __3__match
		{
			get
			{
				// Only the field-info pointer differs from the match getter; reusing the wrong one
				// would silently read the other slot.
				global::System.IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility._Undo_d__12.NativeFieldInfoPtr___3__match);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				global::Canis.Match result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.Match>(intPtr2);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based store as the match setter, aimed at this property's own slot.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility._Undo_d__12.NativeFieldInfoPtr___3__match), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference slot typed as a closed generic, UndoNode&lt;TuberMatch&gt;; the wrapper type
		/// requested from the pool must match this exact type.
		/// </summary>
		public unsafe global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> node
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility._Undo_d__12.NativeFieldInfoPtr_node);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The type argument passed to Il2CppObjectPool.Get decides which wrapper class
					// the caller receives, so it must stay in step with the property's declared
					// type.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch>>(intPtr2);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setting this property replaces only the stored pointer; the UndoNode it pointed
				// to before is not touched here.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility._Undo_d__12.NativeFieldInfoPtr_node), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A separate UndoNode&lt;TuberMatch&gt; slot, paired with node in the same way __3__match
		/// is paired with match, with its own offset.
		/// </summary>
		public unsafe global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> __3__node
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility._Undo_d__12.NativeFieldInfoPtr___3__node);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps a non-zero pointer as UndoNode<TuberMatch>; a zero pointer returns
					// null.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch>>(intPtr2);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility._Undo_d__12.NativeFieldInfoPtr___3__node), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference slot holding a ScorchedEarthAbility, the class that encloses this nested
		/// class.
		/// </summary>
		public unsafe global::tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility __4__this
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility._Undo_d__12.NativeFieldInfoPtr___4__this);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				global::tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool returns a ScorchedEarthAbility wrapper for the stored pointer.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility>(intPtr2);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the barrier matters here as well, since this slot keeps a
				// ScorchedEarthAbility reachable from this object.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility._Undo_d__12.NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference slot typed as ScorchedEarthAbility.__c__DisplayClass12_0; it follows the same
		/// null-or-wrapper rule as the other reference slots.
		/// </summary>
		public unsafe global::tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility.__c__DisplayClass12_0 __8__1
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility._Undo_d__12.NativeFieldInfoPtr___8__1);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				global::tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility.__c__DisplayClass12_0 result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The requested wrapper type is the nested class named in the property type,
					// so both must change together.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility.__c__DisplayClass12_0>(intPtr2);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility._Undo_d__12.NativeFieldInfoPtr___8__1), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference slot holding a Canis.entities.Entity; it reads as null until something stores
		/// a pointer in it.
		/// </summary>
		public unsafe global::Canis.entities.Entity _torch_5__2
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility._Undo_d__12.NativeFieldInfoPtr__torch_5__2);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				global::Canis.entities.Entity result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored pointer as an Entity, the type declared for this property.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.Entity>(intPtr2);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility._Undo_d__12.NativeFieldInfoPtr__torch_5__2), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference slot holding a TuberBoardNode, handled with the same zero-to-null conversion
		/// on read and barrier store on write.
		/// </summary>
		public unsafe global::tuber.canis.entities.TuberBoardNode _clearing_5__3
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility._Undo_d__12.NativeFieldInfoPtr__clearing_5__3);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				global::tuber.canis.entities.TuberBoardNode result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.entities.TuberBoardNode>(intPtr2);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passing null here writes zero into the slot instead of failing, because only
				// this object, not value, goes through the NotNull conversion.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility._Undo_d__12.NativeFieldInfoPtr__clearing_5__3), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference slot holding a VagabondPlayer; the getter wraps the stored pointer as that
		/// exact type.
		/// </summary>
		public unsafe global::tuber.canis.entities.PlayableClasses.VagabondPlayer _player_5__4
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility._Undo_d__12.NativeFieldInfoPtr__player_5__4);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				global::tuber.canis.entities.PlayableClasses.VagabondPlayer result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// If the native object stored here is not a VagabondPlayer, the wrapper still
					// claims that type, so writes must keep the slot's contents consistent with
					// it.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.entities.PlayableClasses.VagabondPlayer>(intPtr2);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility._Undo_d__12.NativeFieldInfoPtr__player_5__4), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference slot holding an Il2CppSystem enumerator over Entity, a native-side interface
		/// type rather than a System.Collections.Generic one.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.entities.Entity> __7__wrap4
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility._Undo_d__12.NativeFieldInfoPtr___7__wrap4);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.entities.Entity> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool is asked for the interface wrapper type, so callers use the
					// enumerator through the Il2CppSystem interface members.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.entities.Entity>>(intPtr2);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the stored enumerator only changes this slot; the enumerator it
				// pointed to before is not disposed or reset here.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility._Undo_d__12.NativeFieldInfoPtr___7__wrap4), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference slot holding an Il2CppSystem enumerator over UndoNode&lt;TuberMatch&gt;,
		/// handled like the other enumerator slots.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch>> __7__wrap5
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility._Undo_d__12.NativeFieldInfoPtr___7__wrap5);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch>> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The nested generic arguments in this Get call must match the property type
					// exactly for the right wrapper to be produced.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch>>>(intPtr2);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility._Undo_d__12.NativeFieldInfoPtr___7__wrap5), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference slot holding an Il2CppSystem enumerator over Canis.actions.Action.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> __7__wrap6
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility._Undo_d__12.NativeFieldInfoPtr___7__wrap6);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Non-zero pointers become an enumerator-of-Action wrapper, and zero becomes
					// null, as with every reference slot here.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr2);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The last reference setter uses the same barrier store as all the others: the
				// pointer goes in through il2cpp_gc_wbarrier_set_field and never through a direct
				// memory write.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility._Undo_d__12.NativeFieldInfoPtr___7__wrap6), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    }
}
