/*
 * Exposes the native SelectCardForOutrage action to managed code as a thin proxy. Every field read
 * or write goes straight to the native object's memory at an offset looked up at run time, and
 * every method call is forwarded through il2cpp_runtime_invoke. The static constructors resolve
 * the native class, field and method handles once, and every member depends on them. The action
 * holds a player and a ChoseUndo flag, builds its native object from a player and a Match, yields
 * Action steps from execute() and produces a SerializedAction. A nested proxy wraps a native
 * enumerator object that tracks state, the current Action, its owner, a target Entity and a
 * SequenceHelper.
 */
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Canis.events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using tuber.canis.entities.PlayableClasses;


namespace tuber.canis.actions.WoodlandAllianceActions;

/// <summary>
/// Managed handle over a native object. No state lives in this class itself: each property
/// dereferences the native instance, so two wrappers for the same pointer see the same values.
/// </summary>
public class SelectCardForOutrage : Canis.actions.Action
{
    /// <summary>
    /// Proxy for the native nested type resolved by the name "&lt;execute&gt;d__3". It exposes its
    /// fields as properties and its enumerator methods as forwarding calls.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.WoodlandAllianceActions.SelectCardForOutrage+<execute>d__3")]
    public sealed class _execute_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Integer stored in the native "&lt;&gt;1__state" field; it is read and written as a raw
        /// 4-byte int with no conversion.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the object's base pointer plus the field offset from the handle
                // cached in the static constructor. Il2CppObjectBaseToPtrNotNull rejects a wrapper
                // with no native object before any memory is touched.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The Action held in the native "&lt;&gt;2__current" field, returned as a pooled managed
        /// wrapper.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                // Reads the raw object reference stored in the field.
                nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr___2__current));
                // A zero reference means the native field is null; the getter maps it to a managed
                // null instead of asking the pool to wrap address zero.
                if (pointer == IntPtr.Zero)
                {
                    return null;
                }
                // Il2CppObjectPool.Get turns the native pointer into a managed
                // Canis.actions.Action wrapper.
                return Il2CppObjectPool.Get<Canis.actions.Action>(pointer);
            }
            set
            {
                // Base pointer of this native object; the field slot address below is computed
                // from it.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through the GC write barrier rather than a raw pointer write so
                // the native collector records the new reference. Il2CppObjectBaseToPtr, unlike
                // the NotNull variant, lets a null value store a zero reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Integer from the native "&lt;&gt;l__initialThreadId" field, accessed the same raw way as
        /// the state field.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// The owning SelectCardForOutrage held in "&lt;&gt;4__this", wrapped on read and stored
        /// through the write barrier.
        /// </summary>
        public unsafe SelectCardForOutrage __4__this
        {
            get
            {
                nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr___4__this));
                if (pointer == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<SelectCardForOutrage>(pointer);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The Entity held in the native "&lt;target&gt;5__2" field; null when that field holds no
        /// reference.
        /// </summary>
        public unsafe Canis.entities.Entity _target_5__2
        {
            get
            {
                nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr__target_5__2));
                if (pointer == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Canis.entities.Entity>(pointer);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr__target_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The SequenceHelper held in the native "&lt;sequence&gt;5__3" field; null when that field
        /// holds no reference.
        /// </summary>
        public unsafe Canis.actions.SequenceHelper _sequence_5__3
        {
            get
            {
                nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr__sequence_5__3));
                if (pointer == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Canis.actions.SequenceHelper>(pointer);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr__sequence_5__3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }


        /// <summary>
        /// Native field handle, filled once in the static constructor; property accessors pass it
        /// to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__target_5__2;

		private static readonly nint NativeFieldInfoPtr__sequence_5__3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Called for its check only, so a wrapper without a native object fails before the
			// invoke; its return value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The native Dispose takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(_execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
			// If the native call threw, its exception comes back in exc and is raised here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223873, XrefRangeEnd = 223888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Same null-object check as Dispose before forwarding.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = null;
			// il2cpp_runtime_invoke returns the native bool boxed as an object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw bool value, which is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		/// <summary>
		/// Current read through the native generic getter; a zero result becomes null, otherwise a
		/// pooled Action wrapper.
		/// </summary>
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
			}
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Forwards to the native Reset with no arguments; any native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223888, XrefRangeEnd = 223893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(_execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Non-generic Current, wrapped as Il2CppSystem.Object rather than Action.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		/// <summary>
		/// Forwards to the native generic GetEnumerator and wraps its result, mapping a zero
		/// pointer to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223893, XrefRangeEnd = 223895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr);
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Non-generic GetEnumerator, forwarded the same way and returned as an Il2CppSystem
		/// IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without calling any native
		/// constructor.
		/// </summary>
		public _execute_d__3(nint pointer)
			: base(pointer)
		{
		}

        /// <summary>
        /// Resolves the native class and all field and method handles before any member runs; every
        /// accessor above reads these handles.
        /// </summary>
        static _execute_d__3()
        {
            // The nested type is found inside SelectCardForOutrage's native class, so that outer
            // class pointer has to be set for this lookup to work.
            Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectCardForOutrage>.NativeClassPtr, "<execute>d__3");
            // Runs the native class initializer so static native state is ready before instances
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr);
            // Field handles are looked up by their exact native names, angle brackets included.
            _execute_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>1__state");
            _execute_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>2__current");
            _execute_d__3.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
            _execute_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>4__this");
            _execute_d__3.NativeFieldInfoPtr__target_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<target>5__2");
            _execute_d__3.NativeFieldInfoPtr__sequence_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<sequence>5__3");
            // Method handles are looked up by metadata token rather than by name.
            _execute_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100675678);
            _execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100675679);
            _execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100675680);
            _execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100675681);
            _execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100675682);
            _execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100675683);
            _execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100675684);
            _execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100675685);
        }
    }

    /// <summary>
    /// Handle for the native "player" field, resolved in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_player;

    /// <summary>
    /// The IAlliancePlayerProperties held in the native "player" field; writes store through the GC
    /// write barrier, and a null value stores a zero reference.
    /// </summary>
    public unsafe IAlliancePlayerProperties player
    {
        get
        {
            // A zero reference in the field makes the getter return null.
            nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(SelectCardForOutrage.NativeFieldInfoPtr_player));
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<IAlliancePlayerProperties>(pointer);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores the new player reference through the write barrier so the native collector
            // tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(SelectCardForOutrage.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_ChoseUndo;

    /// <summary>
    /// Bool kept natively as one byte: any nonzero byte reads as true, and writes store exactly 1
    /// or 0.
    /// </summary>
    public unsafe bool ChoseUndo
    {
        get
        {
            // Reads one signed byte at the field offset and compares it to zero.
            return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(SelectCardForOutrage.NativeFieldInfoPtr_ChoseUndo)) != 0;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(SelectCardForOutrage.NativeFieldInfoPtr_ChoseUndo)) = (sbyte)(value ? 1 : 0);
        }
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IAlliancePlayerProperties_Match_0;

    /// <summary>
    /// Allocates a new native instance of the class through the pointer constructor, then runs the
    /// native two-argument constructor on it.
    /// </summary>
    [CallerCount(46)]
	[CachedScanResults(RefRangeStart = 26940, RefRangeEnd = 26986, XrefRangeStart = 26940, XrefRangeEnd = 26986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SelectCardForOutrage(IAlliancePlayerProperties player, Match m)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectCardForOutrage>.NativeClassPtr))
	{
		// Argument array for the native call, in the order of the native signature: player first,
		// then the Match.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)player);
		// A null Match passes a zero pointer instead of throwing, because Il2CppObjectBaseToPtr is
		// used rather than the NotNull variant.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)m);
		// Invokes the native constructor on the freshly allocated object; a native exception is
		// raised as a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(SelectCardForOutrage.NativeMethodInfoPtr__ctor_Public_Void_IAlliancePlayerProperties_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223895, XrefRangeEnd = 223901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* ptr = null;
		// The method is resolved against this object's actual native class with
		// il2cpp_object_get_virtual_method, so a native override is the one that runs. A null
		// argument array is passed because execute takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SelectCardForOutrage.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native method returned null.
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223901, XrefRangeEnd = 223910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe SerializedAction MakeSerializedAction(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Single-slot argument array holding the Match pointer; a null match is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)match);
		// Dispatched virtually on the native object, like execute.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SelectCardForOutrage.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<SerializedAction>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native SelectCardForOutrage at the given pointer; the public constructor
	/// above also uses this path after allocating.
	/// </summary>
	public SelectCardForOutrage(nint pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Runs once before any member is used; every field offset and method call in this class
	/// depends on the handles it stores.
	/// </summary>
	static SelectCardForOutrage()
    {
        // Finds the native class by assembly, namespace and class name; the nested proxy's static
        // constructor also reads this pointer.
        Il2CppClassPointerStore<SelectCardForOutrage>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.WoodlandAllianceActions", "SelectCardForOutrage");
        // Initializes the native class before its fields and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectCardForOutrage>.NativeClassPtr);
        // Field handles are resolved by the native field names "player" and "ChoseUndo".
        SelectCardForOutrage.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectCardForOutrage>.NativeClassPtr, "player");
        SelectCardForOutrage.NativeFieldInfoPtr_ChoseUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectCardForOutrage>.NativeClassPtr, "ChoseUndo");
        // Handles for the constructor, execute and MakeSerializedAction are resolved by metadata
        // token.
        SelectCardForOutrage.NativeMethodInfoPtr__ctor_Public_Void_IAlliancePlayerProperties_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectCardForOutrage>.NativeClassPtr, 100675675);
        SelectCardForOutrage.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectCardForOutrage>.NativeClassPtr, 100675676);
        SelectCardForOutrage.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectCardForOutrage>.NativeClassPtr, 100675677);
    }
}
