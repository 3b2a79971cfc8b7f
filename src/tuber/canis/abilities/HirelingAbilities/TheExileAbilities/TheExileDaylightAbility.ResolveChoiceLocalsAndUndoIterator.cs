/*
 * Gives managed code typed access to two nested native iterator objects of TheExileDaylightAbility
 * that live in the IL2CPP runtime heap. _ResolveChoice_d__15 exposes properties that read and
 * write its native fields in place, at offsets looked up from field-info handles. Reference fields
 * come back as pooled managed wrappers and are stored through the runtime's GC write barrier.
 * _Undo_d__16 resolves its class, field and method handles once in its static constructor. Each of
 * its enumerator members then forwards to the native method through il2cpp_runtime_invoke and
 * turns a native exception into a managed one before using the result.
 */
namespace tuber.canis.abilities.HirelingAbilities.TheExileAbilities;

public partial class TheExileDaylightAbility : TuberAbilityStateMachine
{
    public sealed partial class _ResolveChoice_d__15 : Il2CppSystem.Object
    {
        /// <summary>
        /// Every reference property in this class follows the same pattern: find this object's
        /// native address, add the field's offset, and read or write a pointer-sized slot there, so
        /// the value always reflects the live native object rather than a managed copy.
        /// </summary>
        public unsafe Canis.entities.Entity _target_5__2
        {
            get
            {
                // Native address of this wrapper's object; the field slot is found relative to it,
                // so the wrapper must still point at a live native object.
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The offset is asked of the runtime on every access rather than cached. The slot
                // holds a raw native reference, read as a pointer-sized integer.
                nint intPtr = *(nint*)((byte*)(void*)val + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ResolveChoice_d__15.NativeFieldInfoPtr__target_5__2));
                Canis.entities.Entity obj2;
                // A zero slot means the native field holds no object, so null is returned instead
                // of asking the pool for a wrapper of address zero.
                if (intPtr == 0)
                {
                    Canis.entities.Entity val2 = null;
                    obj2 = val2;
                }
                else
                    obj2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(intPtr);
                // Non-zero slots are mapped to a managed Entity wrapper by Il2CppObjectPool.Get,
                // which keys on the native address.
                return obj2;
            }
            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // A plain pointer store would bypass the garbage collector's bookkeeping, so the
                // write goes through il2cpp_gc_wbarrier_set_field. Il2CppObjectBaseToPtr, unlike
                // the NotNull form used for this, turns a null value into zero, so assigning null
                // clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ResolveChoice_d__15.NativeFieldInfoPtr__target_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        
        /// <summary>
        /// Same read and write pattern as _target_5__2, but the slot is wrapped as a
        /// TuberBoardNode, so it must hold an object of that native type for the wrapper to be
        /// valid.
        /// </summary>
        public unsafe tuber.canis.entities.TuberBoardNode _forest_5__3
        {
            get
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Offset comes from NativeFieldInfoPtr__forest_5__3; reading through a different
                // handle would return another field's bytes as a node.
                nint intPtr = *(nint*)((byte*)(void*)val + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ResolveChoice_d__15.NativeFieldInfoPtr__forest_5__3));
                tuber.canis.entities.TuberBoardNode obj2;
                // Zero maps to null here as well, so callers must check before using the node.
                if (intPtr == 0)
                {
                    tuber.canis.entities.TuberBoardNode val2 = null;
                    obj2 = val2;
                }
                else
                    obj2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(intPtr);
                return obj2;
            }
            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The write barrier records the new reference; a null value is stored as zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ResolveChoice_d__15.NativeFieldInfoPtr__forest_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        
        /// <summary>
        /// Another Entity-typed slot, read and written exactly like _target_5__2 but at its own
        /// offset.
        /// </summary>
        public unsafe Canis.entities.Entity _itemToExhaust_5__4
        {
            get
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Reads the raw reference held by the native _itemToExhaust_5__4 field.
                nint intPtr = *(nint*)((byte*)(void*)val + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ResolveChoice_d__15.NativeFieldInfoPtr__itemToExhaust_5__4));
                Canis.entities.Entity obj2;
                // An empty field yields null rather than a wrapper.
                if (intPtr == 0)
                {
                    Canis.entities.Entity val2 = null;
                    obj2 = val2;
                }
                else
                    obj2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(intPtr);
                return obj2;
            }
            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores the value's native address, or zero for null, through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ResolveChoice_d__15.NativeFieldInfoPtr__itemToExhaust_5__4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        
        /// <summary>
        /// Holds an UndoNode&lt;TuberMatch&gt;; the generic argument only shapes the managed
        /// wrapper the pool creates, while the native slot is an ordinary reference.
        /// </summary>
        public unsafe Canis.entities.UndoNode<TuberMatch> _undoNode_5__5
        {
            get 
            { 
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Reads the pointer-sized slot at the offset for _undoNode_5__5.
                nint intPtr = *(nint*)((byte*)(void*)val + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ResolveChoice_d__15.NativeFieldInfoPtr__undoNode_5__5));
                Canis.entities.UndoNode<TuberMatch> obj2;
                // Zero means no undo node is stored and gives null.
                if (intPtr == 0)
                {
                    Canis.entities.UndoNode<TuberMatch> val2 = null;
                    obj2 = val2;
                }
                else
                    obj2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(intPtr);
                return obj2;
            }
            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Writing null clears the stored node, since Il2CppObjectBaseToPtr gives zero for
                // it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ResolveChoice_d__15.NativeFieldInfoPtr__undoNode_5__5)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        
        /// <summary>
        /// The slot references a native array of Entity objects; the getter wraps it as an
        /// Il2CppReferenceArray, so element reads also go through the native array.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Canis.entities.Entity> _itemsToExhaust_5__6
        {
            get 
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Only the array reference is read here; no elements are copied.
                nint intPtr = *(nint*)((byte*)(void*)val + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ResolveChoice_d__15.NativeFieldInfoPtr__itemsToExhaust_5__6));
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Canis.entities.Entity> obj2;
                // No array stored yields null, which callers must tell apart from an empty array
                // of length zero.
                if (intPtr == 0)
                {
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Canis.entities.Entity> val2 = null;
                    obj2 = val2;
                }
                else
                    obj2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Canis.entities.Entity>>(intPtr);
                return obj2;
            }
            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Replaces the array reference as a whole; elements of the old array are not
                // touched by this setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ResolveChoice_d__15.NativeFieldInfoPtr__itemsToExhaust_5__6)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        
        /// <summary>
        /// Same array-typed pattern as _itemsToExhaust_5__6, with its own field offset, so the two
        /// properties can hold different arrays or the same one.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Canis.entities.Entity> __7__wrap6
        {
            get
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Raw read of the reference held by __7__wrap6.
                nint intPtr = *(nint*)((byte*)(void*)val + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ResolveChoice_d__15.NativeFieldInfoPtr___7__wrap6));
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Canis.entities.Entity> obj2;
                // Zero gives null rather than a wrapper.
                if (intPtr == 0)
                {
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Canis.entities.Entity> val2 = null;
                    obj2 = val2;
                }
                else
                    obj2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Canis.entities.Entity>>(intPtr);
                return obj2;
            }
            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stored through the write barrier like every reference field in this class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ResolveChoice_d__15.NativeFieldInfoPtr___7__wrap6)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        
        /// <summary>
        /// A value-type field: the getter reads four bytes straight from the object, with no
        /// wrapper or null handling.
        /// </summary>
        public unsafe int __7__wrap7
        {
            get 
            {
                // Reads the int in place at the field's offset on each access.
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ResolveChoice_d__15.NativeFieldInfoPtr___7__wrap7));
            }
            // Integers hold no references, so the setter writes directly without a GC write
            // barrier.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ResolveChoice_d__15.NativeFieldInfoPtr___7__wrap7)) = value;
            }
        }
        
        
    }
    
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.canis.abilities.HirelingAbilities.TheExileAbilities.TheExileDaylightAbility+<Undo>d__16")]
    public sealed partial class _Undo_d__16 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles for the native iterator's fields, looked up by name in the static
        /// constructor and used to find field offsets at runtime.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
        
        /// <summary>
        /// match and &lt;&gt;3__match are two distinct native fields with their own handles, as are
        /// node and &lt;&gt;3__node.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_match;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___3__match;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_node;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___3__node;
        
        /// <summary>
        /// Method-info handles passed to il2cpp_runtime_invoke by the members below; each is
        /// resolved from a metadata token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        
        /// <summary>
        /// Runs once before any static handle is read, so every member below sees resolved handles.
        /// </summary>
        static _Undo_d__16()
        {
            // The nested class is found by its native name under the stored class pointer of
            // TheExileDaylightAbility, then registered so later lookups for _Undo_d__16 use it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_Undo_d__16>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TheExileDaylightAbility>.NativeClassPtr, "<Undo>d__16");
            // Runs the native class's own static initialization before any field or method of it
            // is looked up or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Undo_d__16>.NativeClassPtr);
            // Fields are looked up by their exact native names, angle brackets included, so these
            // strings must match the native class for the handles to be valid.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Undo_d__16>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Undo_d__16>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Undo_d__16>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Undo_d__16>.NativeClassPtr, "match");
            NativeFieldInfoPtr___3__match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Undo_d__16>.NativeClassPtr, "<>3__match");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Undo_d__16>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_node = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Undo_d__16>.NativeClassPtr, "node");
            NativeFieldInfoPtr___3__node = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Undo_d__16>.NativeClassPtr, "<>3__node");
            // Methods are looked up by metadata token instead of by name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Undo_d__16>.NativeClassPtr, 100687253);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Undo_d__16>.NativeClassPtr, 100687254);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Undo_d__16>.NativeClassPtr, 100687255);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Undo_d__16>.NativeClassPtr, 100687256);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Undo_d__16>.NativeClassPtr, 100687257);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Undo_d__16>.NativeClassPtr, 100687258);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Undo_d__16>.NativeClassPtr, 100687259);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Undo_d__16>.NativeClassPtr, 100687260);
        }
        
        
        /// <summary>
        /// Dispose forwards to the native IDisposable.Dispose of the iterator.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(19756)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 5426, XrefRangeEnd = 25182, RefRangeStart = 5426, RefRangeEnd = 25182)]
        public unsafe void System_IDisposable_Dispose()
        {
            object val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint intPtr;
            // No arguments are passed, so the argument array is null. Any native exception comes
            // back through the out pointer rather than being thrown.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Undo_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a failure in native
            // code surfaces here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
            
        
        /// <summary>
        /// Advances the native iterator one step and reports whether a new Current value exists.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 342824, XrefRangeEnd = 342849, RefRangeStart = 0, RefRangeEnd = 0)]
        public unsafe bool MoveNext()
        {
            object val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint intPtr;
            // The native call returns its bool boxed as an object, and any exception arrives in
            // intPtr.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Undo_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing comes after the exception check because a failed call leaves no boxed
            // result to read. The bool is then copied out of the boxed object.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
            
        /// <summary>
        /// Typed Current for the iterator, yielding Canis.actions.Action values.
        /// </summary>
        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 25243, XrefRangeEnd = 25256, RefRangeStart = 25243, RefRangeEnd = 25256)]
            get 
            {
                object val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint intPtr;
                // Calls the native getter with no arguments; the result is a native object
                // reference or zero.
                nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Undo_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
                // Throws before the result is wrapped, so a failed getter never yields a wrapper.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr3 = intPtr2;
                Canis.actions.Action obj2;
                // A zero result gives null instead of a wrapper.
                if (intPtr2 == 0)
                {
                    Canis.actions.Action val2 = null;
                    obj2 = val2;
                }
                else
                    obj2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
                return obj2;
            }
        }
        
        
        /// <summary>
        /// Forwards Reset to the native iterator; whatever the native method does, including
        /// throwing, is passed through unchanged.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 342849, XrefRangeEnd = 342854, RefRangeStart = 0, RefRangeEnd = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            object val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint intPtr;
            // Invoked with no arguments and no result, so only the exception pointer is inspected.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Undo_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
            
        
        /// <summary>
        /// Non-generic Current returns the same native value as the typed one but wrapped as
        /// Il2CppSystem.Object, so callers must cast it to reach Action members.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 25243, XrefRangeEnd = 25256, RefRangeStart = 25243, RefRangeEnd = 25256)]
            get 
            {
                object val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint intPtr;
                // Uses its own method handle, separate from the typed getter's.
                nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Undo_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr3 = intPtr2;
                Il2CppSystem.Object obj2;
                // Zero gives null, as in the typed getter.
                if (intPtr2 == 0)
                {
                    Il2CppSystem.Object val2 = null;
                    obj2 = val2;
                }
                else
                    obj2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                return obj2;
            }
        }
        
        
        /// <summary>
        /// Obtains an enumerator for the native sequence; the native method decides whether that is
        /// this same object or a new one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 342854, XrefRangeEnd = 342864, RefRangeStart = 0, RefRangeEnd = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            object val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint intPtr;
            // The returned native reference is wrapped as the generic IEnumerator interface type.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Undo_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> obj2;
            // A zero result gives null instead of a wrapper.
            if (intPtr2 == 0)
            {
                Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> val2 = null;
                obj2 = val2;
            }
            else
                obj2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr3);
            return obj2;
        }
            
        
        /// <summary>
        /// Non-generic GetEnumerator, wrapping the native result as
        /// Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            object val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint intPtr;
            // No arguments are passed; only the result and the exception pointer are read.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Undo_d__16.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator obj2;
            // Zero gives null, otherwise the pool supplies the wrapper.
            if (intPtr2 == 0)
            {
                Il2CppSystem.Collections.IEnumerator val2 = null;
                obj2 = val2;
            }
            else
                obj2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            return obj2;
        }
            
        
        /// <summary>
        /// Wraps an existing native object at the given address; no native construction happens
        /// here.
        /// </summary>
        public _Undo_d__16(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        
        /// <summary>
        /// The iterator's integer state, read and written in place at the native field's offset;
        /// changing it changes what the native MoveNext sees next.
        /// </summary>
        public unsafe int __1__state
        {
            get 
            {
                // Reads four bytes at the offset from NativeFieldInfoPtr___1__state; as a value
                // type it needs no null check or wrapper.
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Undo_d__16.NativeFieldInfoPtr___1__state));
            }
            // Written directly without a write barrier, since an int holds no object reference.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Undo_d__16.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        
    }
}
