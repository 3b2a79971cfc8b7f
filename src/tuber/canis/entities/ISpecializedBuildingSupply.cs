/*
 * Wraps a native interface type whose static constructor finds its class and one method,
 * GetBuildingForBoardNode, by metadata token. Besides that pointer, the wrapper only offers a
 * constructor over an existing native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace tuber.canis.entities
{
    public class ISpecializedBuildingSupply : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetBuildingForBoardNode_Public_Abstract_Virtual_New_Entity_BuildingTypes_TuberBoardNode_0;

        static ISpecializedBuildingSupply()
        {
            // Stores the class pointer before the token lookup that reads it.
            Il2CppClassPointerStore<ISpecializedBuildingSupply>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities", "ISpecializedBuildingSupply");
            ISpecializedBuildingSupply.NativeMethodInfoPtr_GetBuildingForBoardNode_Public_Abstract_Virtual_New_Entity_BuildingTypes_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpecializedBuildingSupply>.NativeClassPtr, 100667707);
        }
        
        /// <summary>
        /// Wraps an existing native object by its pointer.
        /// </summary>
        public ISpecializedBuildingSupply(IntPtr pointer) : base(pointer)
        {
        }
    }
}
