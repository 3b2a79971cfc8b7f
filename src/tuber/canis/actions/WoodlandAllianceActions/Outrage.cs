/*
 * Exposes a native game action, Outrage, to managed code by forwarding every call and field access
 * through IL2CPP runtime handles. The static constructors resolve the class, its nested types,
 * their fields and their methods once, and every later member reuses those cached handles. Methods
 * pack their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native
 * exception and wrap the returned pointer. Properties read or write the native object's memory at
 * offsets looked up on each access. The nested types wrap the native helpers whose names tie them
 * to execute, and OutrageSubStates names the stages held in subState.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Canis;
using tuber.canis.entities;
using Canis.actions;
using Canis.entities;
using Canis.utils.ids;
using ixvevan.data;
using Canis.actions.serialized;
using System.Runtime.CompilerServices;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.actions.WoodlandAllianceActions;

/// <summary>
/// Holds no managed state of its own: every property reads native memory, so two wrappers of the
/// same native pointer always see the same values.
/// </summary>
public class Outrage : Canis.actions.Action
{
	/// <summary>
	/// Runs once, before Outrage is first used. The class pointer is stored first because every
	/// field and method lookup below is made against it. il2cpp_runtime_class_init then runs the
	/// native class's static initialization, so the handles point into a class that is ready for
	/// use.
	/// </summary>
	static Outrage()
    {
        Il2CppClassPointerStore<Outrage>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.WoodlandAllianceActions", "Outrage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Outrage>.NativeClassPtr);
        // Field handles are looked up by their exact native field names. The properties below turn
        // each handle into a byte offset every time they are read or written.
        Outrage.NativeFieldInfoPtr_causeOfOutragePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outrage>.NativeClassPtr, "causeOfOutragePlayer");
        Outrage.NativeFieldInfoPtr_nodeInQuestion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outrage>.NativeClassPtr, "nodeInQuestion");
        Outrage.NativeFieldInfoPtr_isResume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outrage>.NativeClassPtr, "isResume");
        Outrage.NativeFieldInfoPtr_subState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outrage>.NativeClassPtr, "subState");
        // Methods are resolved by metadata token, not by name, so these numbers must match the
        // loaded ixvevan.dll exactly. A token that does not match would resolve some other method,
        // or none.
        Outrage.NativeMethodInfoPtr__ctor_Public_Void_Match_TuberPlayerEntity_TuberBoardNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outrage>.NativeClassPtr, 100675613);
        Outrage.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outrage>.NativeClassPtr, 100675614);
        Outrage.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outrage>.NativeClassPtr, 100675615);
        Outrage.NativeMethodInfoPtr_Deserialize_Public_Static_Outrage_Match_EntityID_EntityID_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outrage>.NativeClassPtr, 100675616);
	}

	/// <summary>
	/// Calls the native execute and wraps the IEnumerable&lt;Action&gt; it returns. A zero pointer
	/// comes back as null rather than as an empty sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222953, XrefRangeEnd = 222959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
	{
		// Resolves this to its native pointer and discards the result. The call exists only to
		// fail early, before any native work starts, when the wrapper cannot give a pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method looks up the override for this object's actual native
		// class, so a native subclass's execute runs in place of Outrage's own. No arguments are
		// passed, which is why the argument array is null.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Outrage.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A native exception is returned through intPtr, not thrown. It is raised here as a
		// managed exception before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj;
		Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get maps the raw pointer to a managed wrapper of the requested
			// interface type, so enumeration is forwarded to native code.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Builds the serialized form of this action for match by calling the native virtual override.
	/// The wrapper is public even though the handle's name marks the native method as protected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222959, XrefRangeEnd = 222966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe SerializedAction MakeSerializedAction(Canis.Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The one-slot argument array lives on the stack and is valid only for this call. A null
		// match is sent as a zero pointer rather than rejected, unlike this, which must have a
		// native object.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		// Uses the same virtual lookup as execute, so the serialized form comes from the
		// most-derived native override.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Outrage.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj;
		SerializedAction result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<SerializedAction>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Rebuilds an Outrage from saved parts through the native static Deserialize. Nothing here
	/// checks the IDs against match or the range of subState. For example, subState 2 reaches
	/// native code as the plain int 2, the value that OutrageSelectCardForOutrage carries.
	/// </summary>
	public static unsafe Outrage Deserialize(Canis.Match match, EntityID playerID, EntityID nodeID, bool isResume, int subState)
	{
		// Five slots in native parameter order: match, player ID, node ID, isResume, subState.
		// Nothing checks the types, so putting values in the wrong slots would hand the native
		// method mistyped data.
		IntPtr* ptr = stackalloc IntPtr[5];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		// The ID objects are passed as object pointers, and a null ID becomes zero with no
		// managed-side error.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(playerID);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(nodeID);
		// Value-type arguments are passed as the address of the parameter's own copy, not boxed.
		// Those addresses stay valid because the parameters live until this method returns.
		ptr[3] = (IntPtr)(&isResume);
		ptr[4] = (IntPtr)(&subState);
		IntPtr intPtr;
		// A static call, so the instance pointer is IntPtr.Zero and no virtual lookup is made.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Outrage.NativeMethodInfoPtr_Deserialize_Public_Static_Outrage_Match_EntityID_EntityID_Boolean_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null instead of a wrapper around an empty pointer.
		return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Outrage>(obj);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating one or running a native
	/// constructor. Il2CppObjectPool uses this kind of constructor when it wraps pointers returned
	/// from native calls.
	/// </summary>
	public Outrage(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A reference stored in the native object. Reads and writes go straight to memory, with no
	/// native getter or setter involved.
	/// </summary>
	public unsafe tuber.canis.entities.TuberPlayerEntity causeOfOutragePlayer
	{
		get
		{
			// The field's address is the object's base pointer plus the field's byte offset. The
			// offset is fetched from the runtime on every access, not cached.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outrage.NativeFieldInfoPtr_causeOfOutragePlayer));
			// The pointer-sized value at that address is the referenced native object, or zero
			// when nothing is set.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			tuber.canis.entities.TuberPlayerEntity result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference; a plain pointer store could leave it unaware.
			// Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Outrage.NativeFieldInfoPtr_causeOfOutragePlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the board node: zero reads back as null, and writes use the write barrier.
	/// </summary>
	public unsafe tuber.canis.entities.TuberBoardNode nodeInQuestion
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outrage.NativeFieldInfoPtr_nodeInQuestion));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			tuber.canis.entities.TuberBoardNode result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Outrage.NativeFieldInfoPtr_nodeInQuestion)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field, so get and set touch the bytes at the field offset directly. No write barrier
	/// is needed because no object reference is stored.
	/// </summary>
	public unsafe bool isResume
	{
		get
		{
			// The offset is added to the object pointer in bytes, then read as a one-byte bool.
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outrage.NativeFieldInfoPtr_isResume));
			return *(bool*)((void*)address);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outrage.NativeFieldInfoPtr_isResume)) = value;
		}
	}

	/// <summary>
	/// Holds the current OutrageSubStates stage as raw enum bytes. The setter stores any value of
	/// the enum type unchanged, including values cast from ints outside 0 to 5.
	/// </summary>
	public unsafe Outrage.OutrageSubStates subState
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outrage.NativeFieldInfoPtr_subState));
			return *(Outrage.OutrageSubStates*)((void*)address);
		}
		set
		{
			*(Outrage.OutrageSubStates*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outrage.NativeFieldInfoPtr_subState)) = value;
		}
	}

    /// <summary>
    /// Static readonly handles, set once by the static constructor and shared by every Outrage
    /// wrapper.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_causeOfOutragePlayer;
    private static readonly IntPtr NativeFieldInfoPtr_nodeInQuestion;
    private static readonly IntPtr NativeFieldInfoPtr_isResume;
    private static readonly IntPtr NativeFieldInfoPtr_subState;
    /// <summary>
    /// Method handles for the native members wrapped above, resolved by token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_TuberPlayerEntity_TuberBoardNode_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Outrage_Match_EntityID_EntityID_Boolean_Int32_0;
    
    /// <summary>
    /// Wraps the native nested type &lt;&gt;c. The shown code gives it a parameterless constructor,
    /// a static instance field, a static Func&lt;Entity, ArchetypeID&gt; field and an instance
    /// method whose signature matches that delegate.
    /// </summary>
    [Serializable]
    [ObfuscatedName("tuber.canis.actions.WoodlandAllianceActions.Outrage+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native object through the chained pointer constructor, then runs the native
        /// parameterless constructor on it. Allocation has to come first because the constructor
        /// call needs the new object's pointer.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Outrage.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method that takes an Entity and returns an ArchetypeID, calling it
        /// directly by handle with no virtual lookup. A null entity is sent as zero, and a zero
        /// result is returned as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ArchetypeID _execute_b__6_1(Entity entity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Outrage.__c.NativeMethodInfoPtr__execute_b__6_1_Internal_ArchetypeID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            ArchetypeID result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ArchetypeID>(intPtr2);
            }
            return result;
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A static native field, so no instance pointer is involved. The getter copies the stored
        /// pointer into a local IntPtr before wrapping it.
        /// </summary>
        public static unsafe Outrage.__c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Outrage.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Outrage.__c result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Outrage.__c>(intPtr2);
                }
                return result;
            }
            set
            {
                // The setter writes the new object's pointer into the static slot. A null value
                // stores zero.
                IL2CPP.il2cpp_field_static_set_value(Outrage.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot typed as Func&lt;Entity, ArchetypeID&gt;. It reads as null while the native
        /// slot is empty.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, ArchetypeID> __9__6_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Outrage.__c.NativeFieldInfoPtr___9__6_1, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<Entity, ArchetypeID> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, ArchetypeID>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Outrage.__c.NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        /// <summary>
        /// Resolves &lt;&gt;c as a nested type of Outrage's native class, so it depends on the
        /// pointer that Outrage's static constructor stores. It then initializes the class and
        /// looks up the two static fields and the two methods.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Outrage>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Outrage.__c>.NativeClassPtr);
            Outrage.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outrage.__c>.NativeClassPtr, "<>9");
            Outrage.__c.NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outrage.__c>.NativeClassPtr, "<>9__6_1");
            Outrage.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outrage.__c>.NativeClassPtr, 100675618);
            Outrage.__c.NativeMethodInfoPtr__execute_b__6_1_Internal_ArchetypeID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outrage.__c>.NativeClassPtr, 100675619);
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__6_1;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__execute_b__6_1_Internal_ArchetypeID_Entity_0;
    }

    /// <summary>
    /// Wraps a native object that holds one Suits value, nodeSuit, along with a predicate over
    /// TuberPlayable cards. The predicate is an instance method, so it runs on this same object.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.WoodlandAllianceActions.Outrage+<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {

        /// <summary>
        /// Allocates the native object and runs its native parameterless constructor in the same
        /// order as the &lt;&gt;c wrapper does.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Outrage.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native predicate on card and returns its answer. A null card is sent as a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222621, XrefRangeEnd = 222627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _execute_b__0(TuberPlayable card)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Outrage.__c__DisplayClass6_0.NativeMethodInfoPtr__execute_b__0_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed. il2cpp_object_unbox gives the address of the
            // boxed data, which is then read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A plain value field read and written in place at its offset, with no write barrier.
        /// Writes through this property change the object the predicate runs on.
        /// </summary>
        public unsafe ixvevan.data.Suits nodeSuit
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outrage.__c__DisplayClass6_0.NativeFieldInfoPtr_nodeSuit));
                return *(ixvevan.data.Suits*)((void*)address);
            }
            set
            {
                *(ixvevan.data.Suits*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outrage.__c__DisplayClass6_0.NativeFieldInfoPtr_nodeSuit)) = value;
            }
        }
    
        /// <summary>
        /// Looks up the nested type relative to Outrage, then the handles for nodeSuit, the
        /// constructor and the predicate.
        /// </summary>
        static __c__DisplayClass6_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Outrage>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Outrage.__c__DisplayClass6_0>.NativeClassPtr);
            Outrage.__c__DisplayClass6_0.NativeFieldInfoPtr_nodeSuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outrage.__c__DisplayClass6_0>.NativeClassPtr, "nodeSuit");
            Outrage.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outrage.__c__DisplayClass6_0>.NativeClassPtr, 100675620);
            Outrage.__c__DisplayClass6_0.NativeMethodInfoPtr__execute_b__0_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outrage.__c__DisplayClass6_0>.NativeClassPtr, 100675621);
        }

        private static readonly IntPtr NativeFieldInfoPtr_nodeSuit;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__execute_b__0_Internal_Boolean_TuberPlayable_0;
    }

    /// <summary>
    /// Wraps the native enumerator type named after execute. Its field names follow the C# iterator
    /// layout: a state counter, the item last produced, the creating thread's id, the owning
    /// Outrage and the locals kept across steps. MoveNext, both Current getters, Reset, Dispose and
    /// both GetEnumerator methods are called directly by handle.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.WoodlandAllianceActions.Outrage+<execute>d__6")]
    public sealed class _execute_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested type, then thirteen field handles and eight method handles. Every
        /// field name includes angle brackets, so each must match the native string exactly; the
        /// managed property names differ.
        /// </summary>
        static _execute_d__6()
        {
            Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Outrage>.NativeClassPtr, "<execute>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Outrage._execute_d__6>.NativeClassPtr);
            Outrage._execute_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outrage._execute_d__6>.NativeClassPtr, "<>1__state");
            Outrage._execute_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outrage._execute_d__6>.NativeClassPtr, "<>2__current");
            Outrage._execute_d__6.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outrage._execute_d__6>.NativeClassPtr, "<>l__initialThreadId");
            Outrage._execute_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outrage._execute_d__6>.NativeClassPtr, "<>4__this");
            Outrage._execute_d__6.NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outrage._execute_d__6>.NativeClassPtr, "<tm>5__2");
            Outrage._execute_d__6.NativeFieldInfoPtr__wp_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outrage._execute_d__6>.NativeClassPtr, "<wp>5__3");
            Outrage._execute_d__6.NativeFieldInfoPtr__alliance_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outrage._execute_d__6>.NativeClassPtr, "<alliance>5__4");
            Outrage._execute_d__6.NativeFieldInfoPtr__outrageousPlayerMatchingCards_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outrage._execute_d__6>.NativeClassPtr, "<outrageousPlayerMatchingCards>5__5");
            Outrage._execute_d__6.NativeFieldInfoPtr__sequence_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outrage._execute_d__6>.NativeClassPtr, "<sequence>5__6");
            Outrage._execute_d__6.NativeFieldInfoPtr__outrageCard_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outrage._execute_d__6>.NativeClassPtr, "<outrageCard>5__7");
            Outrage._execute_d__6.NativeFieldInfoPtr__isRootboticCause_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outrage._execute_d__6>.NativeClassPtr, "<isRootboticCause>5__8");
            Outrage._execute_d__6.NativeFieldInfoPtr__cards_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outrage._execute_d__6>.NativeClassPtr, "<cards>5__9");
            Outrage._execute_d__6.NativeFieldInfoPtr__sh_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outrage._execute_d__6>.NativeClassPtr, "<sh>5__10");
            Outrage._execute_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outrage._execute_d__6>.NativeClassPtr, 100675622);
            Outrage._execute_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outrage._execute_d__6>.NativeClassPtr, 100675623);
            Outrage._execute_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outrage._execute_d__6>.NativeClassPtr, 100675624);
            Outrage._execute_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outrage._execute_d__6>.NativeClassPtr, 100675625);
            Outrage._execute_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outrage._execute_d__6>.NativeClassPtr, 100675626);
            Outrage._execute_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outrage._execute_d__6>.NativeClassPtr, 100675627);
            Outrage._execute_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outrage._execute_d__6>.NativeClassPtr, 100675628);
            Outrage._execute_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outrage._execute_d__6>.NativeClassPtr, 100675629);
        }

        /// <summary>
        /// The enumerator's position as a raw int. Under the C# iterator layout, writing it moves
        /// the native enumerator to a different step without going through MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Outrage._execute_d__6.NativeFieldInfoPtr___1__state));
                return *(int*)((void*)address);
            }
            set
            {
                *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Outrage._execute_d__6.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Calls the native typed Current getter and wraps the Action it returns, or null for a
        /// zero pointer.
        /// </summary>
        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                Canis.actions.Action result;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Outrage._execute_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Reads the backing field directly instead of calling the getter. Because this is a
        /// reference field, writes go through the write barrier.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Outrage._execute_d__6.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Canis.actions.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Outrage._execute_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int copy of the native field, read and written in place with no conversion.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Outrage._execute_d__6.NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)((void*)address);
            }
            set
            {
                *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Outrage._execute_d__6.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Back-reference from the enumerator to its owning Outrage, following the &lt;&gt;4__this
        /// slot of the iterator layout. It reads as null if the native field holds zero.
        /// </summary>
        public unsafe Outrage __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Outrage._execute_d__6.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Outrage result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Outrage>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Outrage._execute_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This and the following properties expose the locals of execute that are kept across
        /// steps, each with its stored type. Every reference getter maps zero to null, and every
        /// reference setter uses the write barrier.
        /// </summary>
        public unsafe TuberMatch _tm_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Outrage._execute_d__6.NativeFieldInfoPtr__tm_5__2));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                TuberMatch result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberMatch>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Outrage._execute_d__6.NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe tuber.canis.entities.PlayableClasses.WoodlandAlliancePlayer _wp_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Outrage._execute_d__6.NativeFieldInfoPtr__wp_5__3));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                tuber.canis.entities.PlayableClasses.WoodlandAlliancePlayer result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.WoodlandAlliancePlayer>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Outrage._execute_d__6.NativeFieldInfoPtr__wp_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe tuber.canis.entities.PlayableClasses.IAlliancePlayerProperties _alliance_5__4
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Outrage._execute_d__6.NativeFieldInfoPtr__alliance_5__4));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                tuber.canis.entities.PlayableClasses.IAlliancePlayerProperties result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.IAlliancePlayerProperties>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Outrage._execute_d__6.NativeFieldInfoPtr__alliance_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as an Il2CppReferenceArray of TuberPlayable, so element access reads the native
        /// array in place instead of working on a managed copy.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<tuber.canis.entities.TuberPlayable> _outrageousPlayerMatchingCards_5__5
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Outrage._execute_d__6.NativeFieldInfoPtr__outrageousPlayerMatchingCards_5__5));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<tuber.canis.entities.TuberPlayable> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<tuber.canis.entities.TuberPlayable>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Outrage._execute_d__6.NativeFieldInfoPtr__outrageousPlayerMatchingCards_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A SequenceHelper slot stored at its own offset, separate from _sh_5__10.
        /// </summary>
        public unsafe Canis.actions.SequenceHelper _sequence_5__6
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Outrage._execute_d__6.NativeFieldInfoPtr__sequence_5__6));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Canis.actions.SequenceHelper result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Canis.actions.SequenceHelper>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Outrage._execute_d__6.NativeFieldInfoPtr__sequence_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single TuberPlayable reference, kept separately from the array above.
        /// </summary>
        public unsafe tuber.canis.entities.TuberPlayable _outrageCard_5__7
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Outrage._execute_d__6.NativeFieldInfoPtr__outrageCard_5__7));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                tuber.canis.entities.TuberPlayable result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayable>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Outrage._execute_d__6.NativeFieldInfoPtr__outrageCard_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The only value-typed local in the set, so it is read and written in place without a
        /// barrier.
        /// </summary>
        public unsafe bool _isRootboticCause_5__8
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Outrage._execute_d__6.NativeFieldInfoPtr__isRootboticCause_5__8));
                return *(bool*)((void*)address);
            }
            set
            {
                *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Outrage._execute_d__6.NativeFieldInfoPtr__isRootboticCause_5__8)) = value;
            }
        }

        /// <summary>
        /// The returned wrapper wraps the same native List of ArchetypeID, so changes made through
        /// it are visible to native code that reads the field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Canis.utils.ids.ArchetypeID> _cards_5__9
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Outrage._execute_d__6.NativeFieldInfoPtr__cards_5__9));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<Canis.utils.ids.ArchetypeID> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.utils.ids.ArchetypeID>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Outrage._execute_d__6.NativeFieldInfoPtr__cards_5__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second SequenceHelper slot at a different offset from _sequence_5__6; the two can hold
        /// different objects.
        /// </summary>
        public unsafe Canis.actions.SequenceHelper _sh_5__10
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Outrage._execute_d__6.NativeFieldInfoPtr__sh_5__10));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Canis.actions.SequenceHelper result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Canis.actions.SequenceHelper>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Outrage._execute_d__6.NativeFieldInfoPtr__sh_5__10)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native Dispose directly by handle. Like the other enumerator members it takes
        /// no arguments and only rethrows native exceptions.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Outrage._execute_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Moves the native enumerator forward one step and reports whether an item was produced.
        /// After it returns true, the Current getters return that item.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222627, XrefRangeEnd = 222941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Outrage._execute_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime boxes the bool result, so it is unboxed before being read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Forwards Reset to native code. Any exception raised there is rethrown here as a managed
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222941, XrefRangeEnd = 222946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Outrage._execute_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Untyped Current, wrapped as Il2CppSystem.Object. To get an Action, use the typed getter;
        /// a plain C# cast of this wrapper does not change its managed type.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                Il2CppSystem.Object result;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Outrage._execute_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Gets the typed enumerator from native code, wrapped as IEnumerator&lt;Action&gt;, or
        /// null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222946, XrefRangeEnd = 222948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Outrage._execute_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// The non-generic counterpart, wrapped as the untyped IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Outrage._execute_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr2 == IntPtr.Zero)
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
        /// The only constructor here: it wraps an existing native enumerator pointer without
        /// allocating anything.
        /// </summary>
        public _execute_d__6(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles set once by the static constructor above and shared by every wrapper of this
        /// type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__wp_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__alliance_5__4;
        private static readonly IntPtr NativeFieldInfoPtr__outrageousPlayerMatchingCards_5__5;
        private static readonly IntPtr NativeFieldInfoPtr__sequence_5__6;
        private static readonly IntPtr NativeFieldInfoPtr__outrageCard_5__7;
        private static readonly IntPtr NativeFieldInfoPtr__isRootboticCause_5__8;
        private static readonly IntPtr NativeFieldInfoPtr__cards_5__9;
        private static readonly IntPtr NativeFieldInfoPtr__sh_5__10;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }

    /// <summary>
    /// The stages stored in subState. These numbers are the values kept in native memory and passed
    /// to Deserialize as an int, so renumbering them would misread stored values.
    /// </summary>
    public enum OutrageSubStates
    {
        /// <summary>
        /// Zero, so a freshly zeroed native field reads as InitialState.
        /// </summary>
        InitialState = 0,
        OutrageAutoTargetState = 1,
        OutrageSelectCardForOutrage = 2,
        OutrageNoCardState = 3,
        PostOutrageSelectCardCleanup = 4,
        /// <summary>
        /// The highest defined value. An int above 5 cast into the enum matches no member.
        /// </summary>
        Complete = 5
    }
}
