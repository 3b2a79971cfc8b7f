/*
 * Exposes a managed proxy for a native runtime class and forwards each call across the interop
 * boundary. The static constructor looks up the native class pointer once, before any instance is
 * used, and resolves the method handles by metadata token. The constructor and
 * MakeSerializedAction pack their arguments into a stack array of native pointers and pass it to
 * il2cpp_runtime_invoke. Any native exception from that call is rethrown as a managed one.
 * Returned native objects are wrapped through the object pool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Canis.utils.ids;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.actions.VagabondActions
{
    public class Explore : TakeItemFromRuin
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VagabondPlayer_Match_UndoNode_1_TuberMatch_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetResolution_Protected_Virtual_Action_Entity_Boolean_UndoNode_1_TuberMatch_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Explore_Match_EntityID_EntityID_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
        static Explore()
        {
            // The class lookup and runtime class init must come first, because the token lookups
            // below search the class pointer stored here.
            Il2CppClassPointerStore<Explore>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "Explore");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Explore>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_VagabondPlayer_Match_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Explore>.NativeClassPtr, 100676372);
            NativeMethodInfoPtr_GetResolution_Protected_Virtual_Action_Entity_Boolean_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Explore>.NativeClassPtr, 100676373);
            NativeMethodInfoPtr_Deserialize_Public_Static_Explore_Match_EntityID_EntityID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Explore>.NativeClassPtr, 100676374);
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Explore>.NativeClassPtr, 100676375);
        }
        
        /// <summary>
        /// First allocates the native object through the pointer constructor. Then it runs the
        /// native constructor on that object with player, match and undo node, in that order. A
        /// null parentUndoNode is passed as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 231492, RefRangeEnd = 231493, XrefRangeStart = 231490, XrefRangeEnd = 231492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Explore(VagabondPlayer player, Match m, UndoNode<TuberMatch> parentUndoNode = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Explore>.NativeClassPtr))
        {
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(parentUndoNode);
            // The result pointer is ignored because a constructor returns nothing; the out
            // parameter carries any native exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Explore.NativeMethodInfoPtr__ctor_Public_Void_VagabondPlayer_Match_UndoNode_1_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Looks up the override for this object's runtime class before invoking, so a subclass's
        /// native override runs instead of this class's method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231512, XrefRangeEnd = 231518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe SerializedAction MakeSerializedAction(Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Explore.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            SerializedAction result;
            // A zero return means the native method returned null; otherwise the pool hands back a
            // managed wrapper for that pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SerializedAction>(intPtr3);
            }
            return result;
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the public
        /// constructor chains through here after allocating.
        /// </summary>
        public Explore(IntPtr pointer) : base(pointer)
        {
        }
    }
}
