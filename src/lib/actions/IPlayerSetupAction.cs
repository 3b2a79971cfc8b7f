/*
 * Exposes the RequiresPlayerInput flag of a native IL2CPP lib.actions IPlayerSetupAction object.
 * The static constructor resolves the native class and the getter once. The getter dispatches
 * virtually on the wrapped pointer, rethrows native exceptions and unboxes the bool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace lib.actions
{
    public class IPlayerSetupAction : Il2CppObjectBase
    {
        static IPlayerSetupAction()
        {
            Il2CppClassPointerStore<IPlayerSetupAction>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"ixvevan.dll", @"lib.actions", @"IPlayerSetupAction");
            // Looks up the getter by metadata token in the class stored just above, so that line
            // must run first.
            NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerSetupAction>.NativeClassPtr, 100663591);
        }
        
        public unsafe virtual bool RequiresPlayerInput
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                // Virtual lookup finds the override on the object's runtime class, because the
                // declared getter is abstract.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed, and this line reads it from the box's data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        
        // Constructors
        public IPlayerSetupAction(IntPtr pointer) : base(pointer) {}
        
        private static readonly IntPtr NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Abstract_Virtual_New_get_Boolean_0;
    }

    
}
