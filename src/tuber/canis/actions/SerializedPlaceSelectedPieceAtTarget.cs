/*
 * Wraps a native runtime object that holds a destination ID, an undo ID and a game-log key, and
 * exposes a single action-producing method. The static constructor resolves the native class and
 * caches field and method handles. Every property and method then uses those handles. Reads and
 * writes go straight to native memory at field offsets, and GenAction and the parameterless
 * constructor call native code through the runtime's invoke API. Native exceptions surface as
 * managed exceptions.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.actions
{
    public class SerializedPlaceSelectedPieceAtTarget : SerializedAction
    {
        private static readonly IntPtr NativeFieldInfoPtr_DestinationID;
        private static readonly IntPtr NativeFieldInfoPtr_UndoID;
        private static readonly IntPtr NativeFieldInfoPtr_GameLogKey;
        private static readonly IntPtr NativeMethodInfoPtr_GenAction;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        /// <summary>
        /// Runs before any member is used. Each handle cached here is read-only afterwards and is
        /// shared by all instances.
        /// </summary>
        static SerializedPlaceSelectedPieceAtTarget()
        {
            Il2CppClassPointerStore<SerializedPlaceSelectedPieceAtTarget>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedPlaceSelectedPieceAtTarget");
            // Runs the native class's static initialization before its fields and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedPlaceSelectedPieceAtTarget>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<SerializedPlaceSelectedPieceAtTarget>.NativeClassPtr;
            NativeFieldInfoPtr_DestinationID = IL2CPP.GetIl2CppField(classPtr, "DestinationID");
            NativeFieldInfoPtr_UndoID = IL2CPP.GetIl2CppField(classPtr, "UndoID");
            NativeFieldInfoPtr_GameLogKey = IL2CPP.GetIl2CppField(classPtr, "GameLogKey");
            // Both methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_GenAction = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674829);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674830);
        }

        public override unsafe Action GenAction(Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Resolves the virtual override for the object's actual native class, so a native
            // subclass's GenAction is the one invoked.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction);
            var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
            // Rethrows any exception the native call reported before its result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A native null maps to a managed null. Otherwise the object pool supplies a managed
            // wrapper of type Action for the returned pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(result);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public SerializedPlaceSelectedPieceAtTarget(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a native instance, then invokes its native constructor, which takes no
        /// arguments.
        /// </summary>
        public unsafe SerializedPlaceSelectedPieceAtTarget()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedPlaceSelectedPieceAtTarget>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe EntityID DestinationID
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset reported
                // by the runtime. The pointer stored there is read directly.
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestinationID);
                var valuePtr = *(IntPtr*) fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityID>(valuePtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier rather than a raw write, so
                // the collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestinationID), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe EntityID UndoID
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UndoID);
                var valuePtr = *(IntPtr*) fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityID>(valuePtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UndoID), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string GameLogKey
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameLogKey);
                // Converts the native string at the field into a managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value into a native string, then stores it with the same
                // write barrier the other setters use.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameLogKey), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
