/*
 * Lets managed code call a native IL2CPP class. The static constructor resolves the class and two
 * method handles once. Each call then packs its arguments as native pointers and invokes through
 * the IL2CPP runtime. It rethrows any native exception and wraps a returned pointer in a pooled
 * managed proxy. GenAction turns a Match into an Action, and the parameterless constructor
 * allocates the native object and then initialises it.
 */
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.VagabondActions;

public class SerializedSkipCompleteQuest : SerializedAction
    {
        /// <summary>
        /// C# runs this before any member is used, so the handles below are set by then. class_init
        /// follows the lookup so the native class is ready before its methods are fetched or
        /// called.
        /// </summary>
        static SerializedSkipCompleteQuest()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipCompleteQuest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "SerializedSkipCompleteQuest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipCompleteQuest>.NativeClassPtr);
            SerializedSkipCompleteQuest.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipCompleteQuest>.NativeClassPtr, 100676258);
            SerializedSkipCompleteQuest.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipCompleteQuest>.NativeClassPtr, 100676259);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230470, XrefRangeEnd = 230474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Action GenAction(Match match)
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** parameters = stackalloc void*[1];
            *parameters = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            // The method is resolved against this object's actual native class, so a native
            // override of GenAction is the one invoked.
            IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SerializedSkipCompleteQuest.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPtr, parameters, out intPtr);
            // This must come before intPtr2 is read, because when the native call throws, the out
            // pointer carries the exception instead of a result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Action action;
            // Zero means the native method returned null; any other pointer is wrapped as a pooled
            // Action proxy.
            if (intPtr2 == (IntPtr)0)
            {
                action = null;
            }
            else
            {
                action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(intPtr2);
            }
            return action;
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating one or running a native constructor,
        /// which suits pointers returned from native calls.
        /// </summary>
        public SerializedSkipCompleteQuest(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedSkipCompleteQuest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipCompleteQuest>.NativeClassPtr))
        {
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.actions.VagabondActions.SerializedSkipCompleteQuest.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
