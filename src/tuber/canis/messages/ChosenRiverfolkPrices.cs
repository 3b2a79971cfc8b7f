/*
 * Wraps a native IL2CPP game message that holds a dictionary keyed by RiverfolkService with int
 * values, plus an int counter, and exposes both as properties that read and write the native
 * object's memory directly. The static constructor finds the native class, initializes it and
 * caches the field and method handles that every accessor and call uses. GetCounter and ToString
 * run the native implementations through il2cpp_runtime_invoke and turn any native exception into
 * a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.data;

namespace tuber.canis.messages
{
    // tuber.canis.messages.ChosenRiverfolkPrices
    public unsafe class ChosenRiverfolkPrices : Canis.messages.GameMessage
    {
        public Il2CppSystem.Collections.Generic.Dictionary<RiverfolkService, int> Selection
        {
            get
            {
                // The field's address is the object's native base pointer plus the offset read
                // from the cached field handle.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selection));
                IntPtr fieldValue = *(IntPtr*)fieldPtr;
                Il2CppSystem.Collections.Generic.Dictionary<RiverfolkService, int> result;
                // A zero native reference becomes null. Otherwise the object pool supplies a
                // managed wrapper for that pointer.
                if (fieldValue == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<RiverfolkService, int>>(fieldValue);
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the collector sees the
                // new value. Passing null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public int counter
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_counter));
                // An int is stored inline, so it is read and written as raw memory with no wrapper
                // and no write barrier.
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_counter)) = value;
            }
        }

        [CallerCount(0)]
        public virtual int GetCounter()
        {
            // Checks that the wrapper still has a native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The cached method handle is invoked directly with no arguments, and the int comes
            // back boxed.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCounter_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A native exception is rethrown here, before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80784, XrefRangeEnd = 80790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Looks up the override on the object's actual runtime class first, so a subclass's
            // ToString runs.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Only wraps an existing native object and runs no native constructor.
        /// </summary>
        public ChosenRiverfolkPrices(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Selection;

        private static readonly IntPtr NativeFieldInfoPtr_counter;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameID_Dictionary_2_RiverfolkService_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCounter_Public_Virtual_Final_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static ChosenRiverfolkPrices()
        {
            Il2CppClassPointerStore<ChosenRiverfolkPrices>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.messages", "ChosenRiverfolkPrices");
            // Initializes the class before its fields and methods are looked up, so the handles
            // below refer to a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChosenRiverfolkPrices>.NativeClassPtr);
            ChosenRiverfolkPrices.NativeFieldInfoPtr_Selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChosenRiverfolkPrices>.NativeClassPtr, "Selection");
            ChosenRiverfolkPrices.NativeFieldInfoPtr_counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChosenRiverfolkPrices>.NativeClassPtr, "counter");
            ChosenRiverfolkPrices.NativeMethodInfoPtr__ctor_Public_Void_GameID_Dictionary_2_RiverfolkService_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChosenRiverfolkPrices>.NativeClassPtr, 100667425);
            ChosenRiverfolkPrices.NativeMethodInfoPtr_GetCounter_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChosenRiverfolkPrices>.NativeClassPtr, 100667426);
            ChosenRiverfolkPrices.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChosenRiverfolkPrices>.NativeClassPtr, 100667427);
        }
    }
}
