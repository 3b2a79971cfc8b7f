/*
 * Exposes a native IL2CPP class to managed code, so that callers can construct it, run its
 * `execute` method and read or write its `lcp` and `tm` fields through the IL2CPP runtime. The
 * static constructor resolves the class pointer, field handles and method handles once, and every
 * member after that depends on them. The constructor and `execute` pack their arguments into
 * pointer arrays, invoke the native method, rethrow any native exception and wrap the returned
 * pointer. The properties hold no managed state; they read and write the native object's memory at
 * offsets the runtime reports. The nested class wraps the object that `execute` returns in the
 * same way, exposing its enumerator methods and stored fields.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis.actions;
using Canis.entities;
using Utils;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.LizardCultActions
{
    /// <summary>
    /// Derives from the game's `Action` wrapper, so an instance is a proxy around a pointer to a
    /// native object, and everything it stores lives in native memory.
    /// </summary>
    public class RestlessSoulsSwap : Action
    {
        /// <summary>
        /// Field handles for the native `lcp` and `tm` slots, resolved once; the property accessors
        /// turn them into byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lcp;
        private static readonly IntPtr NativeFieldInfoPtr_tm;
        /// <summary>
        /// Native method handles for the two-argument constructor and for `execute`, looked up by
        /// metadata token in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LizardCultPlayer_TuberMatch_0;
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        /// <summary>
        /// The class pointer must be stored and the class initialised before any field or method
        /// lookup, because every lookup below takes that pointer as its first argument.
        /// </summary>
        static RestlessSoulsSwap()
        {
          Il2CppClassPointerStore<RestlessSoulsSwap>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LizardCultActions", "RestlessSoulsSwap");
          // Runs the native class's static initialisation before any field or method of it is
          // touched from managed code.
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestlessSoulsSwap>.NativeClassPtr);
          RestlessSoulsSwap.NativeFieldInfoPtr_lcp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestlessSoulsSwap>.NativeClassPtr, "lcp");
          RestlessSoulsSwap.NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestlessSoulsSwap>.NativeClassPtr, "tm");
          // Methods are resolved by metadata token rather than by name, so these numbers must
          // match the loaded native assembly or the handles will not resolve to the intended
          // methods.
          RestlessSoulsSwap.NativeMethodInfoPtr__ctor_Public_Void_LizardCultPlayer_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestlessSoulsSwap>.NativeClassPtr, 100678771);
          RestlessSoulsSwap.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestlessSoulsSwap>.NativeClassPtr, 100678772);
        }
        
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, so `this`
        /// already wraps native memory before the native constructor runs on it; the managed
        /// arguments are then passed by pointer.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 203653, RefRangeEnd = 203659, XrefRangeStart = 203653, XrefRangeEnd = 203659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RestlessSoulsSwap(LizardCultPlayer lcp, TuberMatch tm) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RestlessSoulsSwap>.NativeClassPtr))
        {
          IntPtr num1;
        // Two-slot argument array on the stack, filled in the native parameter order: slot 0 holds
        // `lcp` and slot 1 holds `tm`. The arguments use the non-NotNull conversion, while the
        // receiver below goes through the NotNull variant.
        IntPtr* voidPP1 = stackalloc IntPtr[2];
        *voidPP1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) lcp);
        *(IntPtr*) ((IntPtr) voidPP1 + 1 * (nint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) tm);
        // The constructor returns void, so the returned pointer is not used; only the exception
        // out-parameter matters.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(RestlessSoulsSwap.NativeMethodInfoPtr__ctor_Public_Void_LizardCultPlayer_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP1, out num1);
          // Native exceptions come back through the out parameter rather than unwinding, so this
          // check must follow the invoke or a failure would pass silently.
          Il2CppException.RaiseExceptionIfNecessary(num1);
      }
      
      /// <summary>
      /// Takes no arguments and resolves the override on the object's runtime class before invoking
      /// it, so a subclass's native `execute` runs rather than this class's own.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255889, XrefRangeEnd = 255895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
      {
          // Checks the receiver first, so that a wrapper with no native object fails before the
          // virtual-method lookup dereferences it.
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num1;
        IntPtr* voidPP1 = (IntPtr*) null;
        // `il2cpp_object_get_virtual_method` maps the declared handle to the implementation in the
        // object's actual class, and the argument array is null because `execute` has no
        // parameters.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), RestlessSoulsSwap.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP1, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        // A zero pointer becomes null; any other pointer is handed to the object pool, which
        // supplies a wrapper typed as the runtime's enumerable of `Action`.
        return !(num2 == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(num2) : (Il2CppSystem.Collections.Generic.IEnumerable<Action>) null;
      }
      
      /// <summary>
      /// Wraps an existing native object without allocating or running the native constructor; the
      /// object pool and the public constructor's chain both come through here.
      /// </summary>
      public RestlessSoulsSwap(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// No managed backing field: each get reads the native slot afresh, so changes made by native
      /// code are seen right away.
      /// </summary>
      public unsafe LizardCultPlayer lcp
      {
        get
        {
          // Address is object base plus field offset; for example a base of 0x1000 and an offset
          // of 0x18 read the pointer stored at 0x1018.
          IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RestlessSoulsSwap.NativeFieldInfoPtr_lcp));
          // A zero slot maps to null; otherwise the pool returns a wrapper for that native object.
          return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<LizardCultPlayer>(num) : (LizardCultPlayer) null;
        }

        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Stores through the GC write barrier, because a raw pointer store into a managed heap
          // object could leave the collector unaware of the new reference.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(RestlessSoulsSwap.NativeFieldInfoPtr_lcp)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Same layout as `lcp`: read the pointer at the resolved offset on get, and store it through
      /// the write barrier on set.
      /// </summary>
      public unsafe TuberMatch tm
      {
        get
        {
          // Reads the raw pointer at this object's base plus the `tm` field offset.
          IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RestlessSoulsSwap.NativeFieldInfoPtr_tm));
          return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<TuberMatch>(num) : (TuberMatch) null;
        }

        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Setting null stores a zero pointer through the same barrier.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(RestlessSoulsSwap.NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
      
      /// <summary>
      /// Wraps the native nested type whose full name the attribute carries; this is the object
      /// that `execute` returns, holding the iteration state as fields.
      /// </summary>
      [ObfuscatedName("tuber.canis.actions.LizardCultActions.RestlessSoulsSwap+<execute>d__3")]
      public sealed class _execute_d__3 : Il2CppSystem.Object
      {
        /// <summary>
        /// Handles for the stored fields: an integer state, the current `Action`, the thread id
        /// recorded at creation, the owning `RestlessSoulsSwap`, and a list of `Entity` kept across
        /// steps.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__lostSoulsToDraw_5__2;
        /// <summary>
        /// Handles for the constructor and for the explicit interface implementations: Dispose,
        /// MoveNext, both Current getters, Reset and both GetEnumerator methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// The nested type is found through the parent's class pointer, so that pointer must
        /// already be set when this runs; every lookup below then uses the nested class pointer.
        /// </summary>
        static _execute_d__3()
        {
          Il2CppClassPointerStore<RestlessSoulsSwap._execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RestlessSoulsSwap>.NativeClassPtr, "<execute>d__3");
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestlessSoulsSwap._execute_d__3>.NativeClassPtr);
          // The field names include angle brackets and digits, exactly as the runtime stores them;
          // changing them would make the lookup miss.
          RestlessSoulsSwap._execute_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestlessSoulsSwap._execute_d__3>.NativeClassPtr, "<>1__state");
          RestlessSoulsSwap._execute_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestlessSoulsSwap._execute_d__3>.NativeClassPtr, "<>2__current");
          RestlessSoulsSwap._execute_d__3.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestlessSoulsSwap._execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
          RestlessSoulsSwap._execute_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestlessSoulsSwap._execute_d__3>.NativeClassPtr, "<>4__this");
          RestlessSoulsSwap._execute_d__3.NativeFieldInfoPtr__lostSoulsToDraw_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestlessSoulsSwap._execute_d__3>.NativeClassPtr, "<lostSoulsToDraw>5__2");
          RestlessSoulsSwap._execute_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestlessSoulsSwap._execute_d__3>.NativeClassPtr, 100678773);
          RestlessSoulsSwap._execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestlessSoulsSwap._execute_d__3>.NativeClassPtr, 100678774);
          RestlessSoulsSwap._execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestlessSoulsSwap._execute_d__3>.NativeClassPtr, 100678775);
          RestlessSoulsSwap._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestlessSoulsSwap._execute_d__3>.NativeClassPtr, 100678776);
          RestlessSoulsSwap._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestlessSoulsSwap._execute_d__3>.NativeClassPtr, 100678777);
          RestlessSoulsSwap._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestlessSoulsSwap._execute_d__3>.NativeClassPtr, 100678778);
          RestlessSoulsSwap._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestlessSoulsSwap._execute_d__3>.NativeClassPtr, 100678779);
          RestlessSoulsSwap._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestlessSoulsSwap._execute_d__3>.NativeClassPtr, 100678780);
        }
        
        /// <summary>
        /// Invokes the handle directly with no virtual lookup, matching the native method's final
        /// modifier; it takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num1;
          IntPtr* voidPP1 = (IntPtr*) null;
          IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(RestlessSoulsSwap._execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP1, out num1);
          Il2CppException.RaiseExceptionIfNecessary(num1);
        }
        
        /// <summary>
        /// Advances the native iteration by one step and returns whether a new current value is
        /// available.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255866, XrefRangeEnd = 255882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num1;
          IntPtr* voidPP1 = (IntPtr*) null;
          IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(RestlessSoulsSwap._execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP1, out num1);
          Il2CppException.RaiseExceptionIfNecessary(num1);
          // The runtime returns the bool boxed; unboxing gives a pointer to its payload, which is
          // read as a bool.
          return *(bool*) IL2CPP.il2cpp_object_unbox(num2);
        }
        
        /// <summary>
        /// Typed view of the current element, fetched through the native getter on every read
        /// rather than cached.
        /// </summary>
        public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
          
          [CallerCount(13)]
          [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
          get
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num1;
            IntPtr* voidPP1 = (IntPtr*) null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(RestlessSoulsSwap._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP1, out num1);
            Il2CppException.RaiseExceptionIfNecessary(num1);
            // A null current element comes back as null rather than as a wrapper around a zero
            // pointer.
            return !(num2 == IntPtr.Zero) ? Il2CppObjectPool.Get<Action>(num2) : (Action) null;
          }
        }
        
        /// <summary>
        /// Invokes the native Reset; it takes no arguments and returns nothing, so only the
        /// exception check follows.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255882, XrefRangeEnd = 255887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num1;
          IntPtr* voidPP1 = (IntPtr*) null;
          IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(RestlessSoulsSwap._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP1, out num1);
          Il2CppException.RaiseExceptionIfNecessary(num1);
        }
        
        /// <summary>
        /// Untyped counterpart of the typed Current, returning the element wrapped as the runtime's
        /// base object type.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
          
          [CallerCount(13)]
          [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
          get
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num1;
            IntPtr* voidPP1 = (IntPtr*) null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(RestlessSoulsSwap._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP1, out num1);
            Il2CppException.RaiseExceptionIfNecessary(num1);
            // Callers needing an `Action` must cast this wrapper, because the pool wraps it only
            // as the base object type here.
            return !(num2 == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num2) : (Il2CppSystem.Object) null;
          }
        }
        
        /// <summary>
        /// Calls the native typed GetEnumerator and wraps its result as the runtime's generic
        /// enumerator of `Action`.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255887, XrefRangeEnd = 255889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num1;
          IntPtr* voidPP1 = (IntPtr*) null;
          IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(RestlessSoulsSwap._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP1, out num1);
          Il2CppException.RaiseExceptionIfNecessary(num1);
          return !(num2 == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(num2) : (Il2CppSystem.Collections.Generic.IEnumerator<Action>) null;
        }
        
        /// <summary>
        /// Untyped counterpart, wrapped as the runtime's non-generic enumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num1;
          IntPtr* voidPP1 = (IntPtr*) null;
          IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(RestlessSoulsSwap._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP1, out num1);
          Il2CppException.RaiseExceptionIfNecessary(num1);
          return !(num2 == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2) : (Il2CppSystem.Collections.IEnumerator) null;
        }
        
        /// <summary>
        /// Wraps an existing native iterator object by pointer; the object pool uses this when
        /// `execute` or GetEnumerator hands back a native object.
        /// </summary>
        public _execute_d__3(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The state is a plain int, so it is read and written directly at its offset with no write
        /// barrier, since no reference is stored.
        /// </summary>
        public unsafe int __1__state
        {
          
          
          get
          {
            // Changing this value from managed code alters which step the native MoveNext takes
            // next.
            return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RestlessSoulsSwap._execute_d__3.NativeFieldInfoPtr___1__state));
          }
          
          set
          {
            *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RestlessSoulsSwap._execute_d__3.NativeFieldInfoPtr___1__state)) = value;
          }
        }
        
        /// <summary>
        /// Reference-typed slot for the current element, so its setter goes through the write
        /// barrier like the outer class's fields.
        /// </summary>
        public unsafe Action __2__current
        {
          
          
          get
          {
            IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RestlessSoulsSwap._execute_d__3.NativeFieldInfoPtr___2__current));
            return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Action>(num) : (Action) null;
          }
          
          set
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(RestlessSoulsSwap._execute_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }
        
        /// <summary>
        /// Plain int slot holding the recorded thread id, read and written directly like the state
        /// field.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
          
          
          get
          {
            return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RestlessSoulsSwap._execute_d__3.NativeFieldInfoPtr___l__initialThreadId));
          }
          
          set
          {
            *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RestlessSoulsSwap._execute_d__3.NativeFieldInfoPtr___l__initialThreadId)) = value;
          }
        }
        
          /// <summary>
          /// Reference back to the owning `RestlessSoulsSwap`, through which the native iterator
          /// reaches the outer object's `lcp` and `tm`.
          /// </summary>
          public unsafe RestlessSoulsSwap __4__this
          {
            
            
            get
            {
              IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RestlessSoulsSwap._execute_d__3.NativeFieldInfoPtr___4__this));
              // A zero slot maps to null, which the wrapper's properties would then reject through
              // their NotNull checks.
              return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<RestlessSoulsSwap>(num) : (RestlessSoulsSwap) null;
            }
            
            set
            {
              IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(RestlessSoulsSwap._execute_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
          }
            
        /// <summary>
        /// List of `Entity` kept in the iterator object between MoveNext calls; it is null until
        /// native code assigns it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Entity> _lostSoulsToDraw_5__2
        {
          
          
          get
          {
            IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RestlessSoulsSwap._execute_d__3.NativeFieldInfoPtr__lostSoulsToDraw_5__2));
            // Wraps the native list without copying it, so edits made through the wrapper act on
            // the native list itself.
            return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(num) : (Il2CppSystem.Collections.Generic.List<Entity>) null;
          }
          
          set
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Stores the list reference through the write barrier, and a null value clears the
            // slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(RestlessSoulsSwap._execute_d__3.NativeFieldInfoPtr__lostSoulsToDraw_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }
    }
  }
}
