/*
 * Gives managed code typed access to a native IL2CPP iterator object belonging to
 * RiverfolkCraftAbility, and adds one field accessor to the separate _CommitFunds_d__20 wrapper.
 * The static constructor resolves the native class, its field descriptors by name and its methods
 * by metadata token, storing each handle in a static readonly IntPtr. Every wrapped method then
 * calls il2cpp_runtime_invoke on the instance with no arguments and converts any native exception
 * or result into managed form. Every property computes the field's address as the object pointer
 * plus the runtime field offset and reads or writes memory there directly.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using tuber.canis.abilities.RiverfolkCompanyAbilities;
using tuber.canis.actions;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;


namespace tuber.canis.abilities.RiverfolkCompanyAbilities;

public partial class RiverfolkCraftAbility : TuberAbilityStateMachine
{
    public sealed partial class _CommitFunds_d__20 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the native card-cost array slot of the CommitFunds iterator, typed as a struct
        /// array of Suits, which stores its elements inline rather than as object references.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ixvevan.data.Suits> _chosenCardCost_5__3
        {
            get
            {
                // The slot address is the native object's base plus the field's runtime offset.
                // For example, an offset of 16 means reading the eight bytes starting 16 bytes
                // past the object start.
                IntPtr num = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._CommitFunds_d__20.NativeFieldInfoPtr__chosenCardCost_5__3));
                // The slot holds a raw object pointer and is read as a 64-bit value, so this code
                // assumes 8-byte pointers.
                long num2 = *(long*)(void*)num;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ixvevan.data.Suits> result;
                // A zero pointer means the native field is unset, and the getter returns null
                // instead of wrapping address zero.
                if (num2 == 0L)
                {
                    result = null;
                }
                else
                {
                    // The object pool hands back a managed wrapper around the existing native
                    // array, so the array's contents are not copied here.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ixvevan.data.Suits>>(new IntPtr(num2));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector registers the
                // new reference. Il2CppObjectBaseToPtr (not the NotNull form) lets null be stored
                // as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._CommitFunds_d__20.NativeFieldInfoPtr__chosenCardCost_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for the nested native type named in the attribute, an enumerator that yields Canis
    /// Action objects and keeps its progress in native fields.
    /// </summary>
    [ObfuscatedName("tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkCraftAbility+<CommitFundsFailed>d__23")]
    public sealed class _CommitFundsFailed_d__23 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before any member of this wrapper is used, so every static handle below is filled
        /// in first. The nested-type lookup depends on RiverfolkCraftAbility's native class pointer
        /// already being available.
        /// </summary>
        static _CommitFundsFailed_d__23()
        {
            // Finds the nested class by its exact native name under the outer class. If the lookup
            // fails, the class pointer is zero and every later field and method lookup depends on
            // that value.
            Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFundsFailed_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkCraftAbility>.NativeClassPtr, "<CommitFundsFailed>d__23");
            // Initializes the native class before its field offsets and methods are used by the
            // accessors below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFundsFailed_d__23>.NativeClassPtr);
            // Field handles are looked up by exact native name, special characters included. The
            // property wrappers later turn each handle into an offset with
            // il2cpp_field_get_offset.
            RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFundsFailed_d__23>.NativeClassPtr, "<>1__state");
            RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFundsFailed_d__23>.NativeClassPtr, "<>2__current");
            RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFundsFailed_d__23>.NativeClassPtr, "<>l__initialThreadId");
            RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFundsFailed_d__23>.NativeClassPtr, "<>4__this");
            RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFundsFailed_d__23>.NativeClassPtr, "stateData");
            RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFundsFailed_d__23>.NativeClassPtr, "<>3__stateData");
            RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFundsFailed_d__23>.NativeClassPtr, "<player>5__2");
            // Methods are resolved by metadata token instead of by name, so each token must
            // identify the matching method in the loaded native assembly.
            RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFundsFailed_d__23>.NativeClassPtr, 100684822);
            RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFundsFailed_d__23>.NativeClassPtr, 100684823);
            RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFundsFailed_d__23>.NativeClassPtr, 100684824);
            RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFundsFailed_d__23>.NativeClassPtr, 100684825);
            RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFundsFailed_d__23>.NativeClassPtr, 100684826);
            RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFundsFailed_d__23>.NativeClassPtr, 100684827);
            RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFundsFailed_d__23>.NativeClassPtr, 100684828);
            RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFundsFailed_d__23>.NativeClassPtr, 100684829);
        }

        /// <summary>
        /// Calls the native Dispose implementation of this object. Any exception the native side
        /// reports is rethrown in managed code.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The pointer returned here is discarded. The instance pointer passed to the invoke
            // comes from the second call in the next statements.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native method takes no parameters, so the argument array is null. The exc slot
            // receives a native exception object if the call throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Turns a non-zero exc into a managed exception before any result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iteration one step and reports whether an element is available.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319035, XrefRangeEnd = 319058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed data pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Current element as a Canis Action, read by calling the native getter rather than by
        /// reading the __2__current field directly.
        /// </summary>
        public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Action result;
                // A zero return pointer means no current element and becomes null. Otherwise the
                // pool supplies the managed Action wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Reset implementation. Whatever behavior or exception the native
        /// side has carries over unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319058, XrefRangeEnd = 319063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic view of the current element, returned as a plain Il2CppSystem.Object
        /// wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native generic GetEnumerator and wraps the returned native enumerator, or
        /// returns null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319063, XrefRangeEnd = 319072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerator<Action> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Non-generic counterpart of the generic GetEnumerator. It follows the same invoke,
        /// exception check and zero-to-null wrapping steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer and allocates nothing on the native
        /// side.
        /// </summary>
        public _CommitFundsFailed_d__23(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state slot of the native iterator, read and written in place at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)num;
            }
            set
            {
                // Value-type fields are written straight into memory with no write barrier,
                // because the GC does not trace plain integers.
                IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeFieldInfoPtr___1__state));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Native slot holding the element last produced. It is read the same way as the other
        /// reference fields, with zero returned as null.
        /// </summary>
        public unsafe Action __2__current
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeFieldInfoPtr___2__current));
                long num2 = *(long*)(void*)num;
                Action result;
                if (num2 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(new IntPtr(num2));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter stores the new element reference through the write barrier so the
                // collector registers it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer slot read and written directly at its offset, like __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)(void*)num;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeFieldInfoPtr___l__initialThreadId));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Reference from the iterator back to the RiverfolkCraftAbility instance it belongs to,
        /// wrapped through the object pool on each read.
        /// </summary>
        public unsafe RiverfolkCraftAbility __4__this
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeFieldInfoPtr___4__this));
                long num2 = *(long*)(void*)num;
                RiverfolkCraftAbility result;
                if (num2 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RiverfolkCraftAbility>(new IntPtr(num2));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ResolutionStateData reference kept in the native field named stateData. It is separate
        /// from __3__stateData below, and each has its own offset.
        /// </summary>
        public unsafe ResolutionStateData stateData
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeFieldInfoPtr_stateData));
                long num2 = *(long*)(void*)num;
                ResolutionStateData result;
                if (num2 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ResolutionStateData>(new IntPtr(num2));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second ResolutionStateData slot, read from the native field named &lt;&gt;3__stateData.
        /// Writes here do not change stateData.
        /// </summary>
        public unsafe ResolutionStateData __3__stateData
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeFieldInfoPtr___3__stateData));
                long num2 = *(long*)(void*)num;
                ResolutionStateData result;
                if (num2 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ResolutionStateData>(new IntPtr(num2));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RiverfolkCompanyPlayer reference held in a native field of the iterator, wrapped on read
        /// and stored through the write barrier.
        /// </summary>
        public unsafe RiverfolkCompanyPlayer _player_5__2
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeFieldInfoPtr__player_5__2));
                long num2 = *(long*)(void*)num;
                RiverfolkCompanyPlayer result;
                if (num2 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RiverfolkCompanyPlayer>(new IntPtr(num2));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._CommitFundsFailed_d__23.NativeFieldInfoPtr__player_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles filled once by the static constructor. They are read-only afterwards and
        /// are used by the properties above to compute field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_stateData;

        private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

        private static readonly IntPtr NativeFieldInfoPtr__player_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Method handles resolved by token in the static constructor, each passed to
        /// il2cpp_runtime_invoke by the matching wrapper method above.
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
