/*
 * Wraps a native IL2CPP object so managed code can read and write its two EntityID fields and call
 * its GenAction and parameterless constructor. The static constructor resolves the class, field
 * and method handles once, and every accessor and call below depends on them. The getters read a
 * raw pointer at the field's offset and return a pooled wrapper, or null. The setters store
 * through the GC write barrier. GenAction and the constructor pass a stack-built argument array to
 * the native runtime and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using tuber.canis;
using tuber.canis.actions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;


namespace tuber.canis.actions.MarquiseDeCatActions
{
    public class SerializedMarchSecondMove : Canis.actions.serialized.SerializedAction
    {
        /// <summary>
        /// Field handles are filled in by the static constructor and used only to look up each
        /// field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MarchAbilityID;
        private static readonly IntPtr NativeFieldInfoPtr_FirstMoveUndoNodeID;
        /// <summary>
        /// Method handles are resolved from metadata tokens in the static constructor, so they are
        /// only valid for the matching native assembly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe Canis.utils.ids.EntityID MarchAbilityID
        {
            get
            {
                // The offset is looked up on every access, and the field's address is the object's
                // base pointer plus that offset.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedMarchSecondMove.NativeFieldInfoPtr_MarchAbilityID));
                IntPtr value = *(IntPtr*)intPtr;
                Canis.utils.ids.EntityID result;
                // A zero pointer means the native field holds null, so no wrapper is created for
                // it.
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(value);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // The store goes through the GC write barrier so the collector tracks the new
                // reference; a plain pointer write would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedMarchSecondMove.NativeFieldInfoPtr_MarchAbilityID)), 
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        public unsafe Canis.utils.ids.EntityID FirstMoveUndoNodeID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedMarchSecondMove.NativeFieldInfoPtr_FirstMoveUndoNodeID));
                IntPtr value = *(IntPtr*)intPtr;
                Canis.utils.ids.EntityID result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(value);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedMarchSecondMove.NativeFieldInfoPtr_FirstMoveUndoNodeID)), 
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250383, XrefRangeEnd = 250404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Canis.actions.Action GenAction(Canis.Match match)
        {
            // This confirms that this wrapper points at a native object before any argument is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // This is a one-slot argument array on the stack that holds the native pointer of
            // match.
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
            // The method is resolved against the object's actual runtime class, so an override in
            // a native subclass runs; any native exception is returned through ptr.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedMarchSecondMove.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // A native exception is rethrown as a managed one before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr ptr3 = intPtr;
            Canis.actions.Action result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Canis.actions.Action>(ptr3);
            }
            return result;
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedMarchSecondMove() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedMarchSecondMove>.NativeClassPtr))
        {
            IntPtr ptr;
            void** ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializedMarchSecondMove.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// This wraps an existing native object without allocating it or running its constructor.
        /// </summary>
        public SerializedMarchSecondMove(IntPtr pointer) : base(pointer)
        {
        }

        static SerializedMarchSecondMove()
        {
            // The class pointer must be set first, because the class initialisation and the field
            // and method lookups that follow all take it.
            Il2CppClassPointerStore<SerializedMarchSecondMove>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MarquiseDeCatActions", "SerializedMarchSecondMove");
            // This runs the native class's static initialisation before any of its fields or
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedMarchSecondMove>.NativeClassPtr);
            SerializedMarchSecondMove.NativeFieldInfoPtr_MarchAbilityID = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMarchSecondMove>.NativeClassPtr, "MarchAbilityID");
            SerializedMarchSecondMove.NativeFieldInfoPtr_FirstMoveUndoNodeID = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMarchSecondMove>.NativeClassPtr, "FirstMoveUndoNodeID");
            // Methods are located by metadata token, so these tokens must match the loaded
            // ixvevan.dll.
            SerializedMarchSecondMove.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMarchSecondMove>.NativeClassPtr, 100678192);
            SerializedMarchSecondMove.NativeMethodInfoPtr__ctor_Public_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMarchSecondMove>.NativeClassPtr, 100678193);
        }
    }
}
