/*
 * A managed proxy for a native IL2CPP class: the static constructor finds the native class by
 * assembly, namespace and name, and stores handles to its methods. Each wrapper method builds an
 * array of argument pointers and calls the stored handle through il2cpp_runtime_invoke. Any native
 * exception it reports is raised as a managed one, and a returned object pointer is wrapped
 * through Il2CppObjectPool, with a zero pointer becoming null. The nested ExecuteIterator proxies
 * the native iterator object behind execute in the same way. It also reads and writes that
 * object's fields directly, at offsets taken from field handles resolved in its own static
 * constructor.
 */
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.VagabondActions.AidActions;

/// <summary>
/// Instances only hold a native object pointer; all state lives on the native side and every call
/// goes through the method handles stored in the static fields at the bottom.
/// </summary>
public class SetItemToTake : Action
{
    /// <summary>
    /// Creating an instance takes two steps: il2cpp_object_new allocates an uninitialised native
    /// object, which is handed to the pointer constructor; then the native constructor runs on it
    /// with the match argument.
    /// </summary>
    [CallerCount(238)]
	[CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetItemToTake(Match m)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetItemToTake>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type argument
		// the slot holds the object pointer itself, so one stack slot is enough for the single
		// Match.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(m);
		IntPtr exc;
		// The constructor handle is invoked as resolved, with no per-object method lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Native failures come back through exc instead of being thrown, so this call is what
		// turns a non-zero exc into a managed exception; without it a failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237519, XrefRangeEnd = 237525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override System.Collections.Generic.IEnumerable<Action> execute()
	{
            // Only the null check matters here: this line throws if the wrapper has no native
            // object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            IntPtr exc;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so an override in a native subclass runs. A null argument array is
            // passed because execute takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null; otherwise the pool gives back
            // a managed wrapper for that pointer.
            if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr2);
	}

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237525, XrefRangeEnd = 237529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override SerializedAction MakeSerializedAction(Match match)
	{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Uses the same per-object lookup as execute, so the native class's own override of
            // this method is the one invoked, with the match passed as its only argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SerializedAction>(intPtr2);
	}

    /// <summary>
    /// Proxy for the native object that execute's iteration runs on. It is found by its nested name
    /// under the outer class rather than by a top-level lookup.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.VagabondActions.AidActions.SetItemToTake+<execute>d__1")]
	public sealed class ExecuteIterator : Il2CppSystem.Object
	{
            static ExecuteIterator()
			{
				// The nested lookup reads the outer class pointer, so that pointer must already be
				// set when this runs.
				Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetItemToTake>.NativeClassPtr, "<execute>d__1");
				// The class is initialised before its fields and methods are looked up, so the
				// handles below refer to a ready native class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr);
				// Only field handles are stored here; the byte offset is asked for again on each
				// property access below.
				NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, "<>4__this");
				// Methods are resolved by metadata token, not by name, so these tokens have to
				// match the metadata of the loaded assembly.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, 100676864);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, 100676865);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, 100676866);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, 100676867);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, 100676868);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, 100676869);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, 100676870);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, 100676871);
			}

            [CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** intPtr = null;
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

            [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237472, XrefRangeEnd = 237512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// Throws before the invoke if this wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The bool result comes back boxed; il2cpp_object_unbox gives a pointer to its
				// data, which is read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void** intPtr = null;
					IntPtr exc;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
                    if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Action>(intPtr2);
				}
			}

            [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237512, XrefRangeEnd = 237517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void** intPtr = null;
					IntPtr exc;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
                    if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

            [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237517, XrefRangeEnd = 237519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** intPtr = null;
				IntPtr exc;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
                if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr2);
			}

            [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** intPtr = null;
				IntPtr exc;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
                if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}

            /// <summary>
            /// Wraps an existing native object without creating one; this is the form the pool can
            /// use to build proxies for returned pointers.
            /// </summary>
            public ExecuteIterator(IntPtr pointer) : base(pointer)
			{
			}

            /// <summary>
            /// The getter and setter read and write a 32-bit int at the object's base address plus
            /// the field offset. It is a plain value, so no GC write barrier is needed.
            /// </summary>
            public unsafe int State
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
				}
			}

            /// <summary>
            /// The field holds an object reference: the getter reads the raw pointer stored at the
            /// offset and wraps it, or returns null for zero.
            /// </summary>
            public unsafe Action CurrentAction
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Action>(intPtr2);
				}
				set
				{
                    // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write, so the garbage collector records the new reference held by
                    // this object.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

            /// <summary>
            /// Stored and read exactly like State: an int at its field offset, with no barrier.
            /// </summary>
            public unsafe int InitialThreadId
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId)) = value;
				}
			}

            /// <summary>
            /// Reference to the outer action object; it is read and written the same way as
            /// CurrentAction, with the barrier on writes.
            /// </summary>
            public unsafe SetItemToTake Owner
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<SetItemToTake>(intPtr2);
				}
				set
				{
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

            /// <summary>
            /// Each field and method handle below is set once in the static constructor and only
            /// read afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_State;

			private static readonly IntPtr NativeFieldInfoPtr_Current;

			private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237529, XrefRangeEnd = 237533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Action OnSkip(Match match)
	{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned no action, which is passed on as
            // null.
            if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Action>(intPtr2);
	}

    /// <summary>
    /// This runs before first use of the type, so the class pointer and method handles are set
    /// before any wrapper method or the native-allocating constructor reads them.
    /// </summary>
    static SetItemToTake()
	{
		// The class is found by assembly file, namespace and type name; if any of these does not
		// match the loaded metadata, nothing here can be resolved.
		Il2CppClassPointerStore<SetItemToTake>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions.AidActions", "SetItemToTake");
		// Initialising the native class first makes sure its static state is ready before methods
		// are looked up by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetItemToTake>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemToTake>.NativeClassPtr, 100676860);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemToTake>.NativeClassPtr, 100676861);
		NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemToTake>.NativeClassPtr, 100676862);
		NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemToTake>.NativeClassPtr, 100676863);
	}

    /// <summary>
    /// Binds a proxy to an already existing native object; the Match constructor above chains to it
    /// after allocating.
    /// </summary>
    public SetItemToTake(IntPtr pointer) : base(pointer)
	{
	}

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0;
}
