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
    // tuber.canis.messages.EntityTransformed
    public unsafe class EntityTransformed : Canis.messages.GameMessage
    {
        public Canis.attributes.ReadOnlyAttributes AttributeMap
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttributeMap));
                IntPtr fieldValue = *(IntPtr*)fieldPtr;
                Canis.attributes.ReadOnlyAttributes result;
                if (fieldValue == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Canis.attributes.ReadOnlyAttributes>(fieldValue);
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttributeMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Canis.utils.ids.EntityID OriginalEntityID
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginalEntityID));
                IntPtr fieldValue = *(IntPtr*)fieldPtr;
                Canis.utils.ids.EntityID result;
                if (fieldValue == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(fieldValue);
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginalEntityID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Canis.utils.ids.EntityID NewEntityID
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewEntityID));
                IntPtr fieldValue = *(IntPtr*)fieldPtr;
                Canis.utils.ids.EntityID result;
                if (fieldValue == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(fieldValue);
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewEntityID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public string NewEntityName
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewEntityName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewEntityName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public Canis.utils.ids.AccountID NewOwningPlayerID
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewOwningPlayerID));
                IntPtr fieldValue = *(IntPtr*)fieldPtr;
                Canis.utils.ids.AccountID result;
                if (fieldValue == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Canis.utils.ids.AccountID>(fieldValue);
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewOwningPlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Canis.utils.ids.EntityID NewParentEntityID
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewParentEntityID));
                IntPtr fieldValue = *(IntPtr*)fieldPtr;
                Canis.utils.ids.EntityID result;
                if (fieldValue == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(fieldValue);
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewParentEntityID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80790, XrefRangeEnd = 80818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 80819, RefRangeEnd = 80826, XrefRangeStart = 80818, XrefRangeEnd = 80819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public EntityTransformed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityTransformed>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(EntityTransformed.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public EntityTransformed(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_AttributeMap;

        private static readonly IntPtr NativeFieldInfoPtr_OriginalEntityID;

        private static readonly IntPtr NativeFieldInfoPtr_NewEntityID;

        private static readonly IntPtr NativeFieldInfoPtr_NewEntityName;

        private static readonly IntPtr NativeFieldInfoPtr_NewOwningPlayerID;

        private static readonly IntPtr NativeFieldInfoPtr_NewParentEntityID;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EntityTransformed()
        {
            Il2CppClassPointerStore<EntityTransformed>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.messages", "EntityTransformed");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityTransformed>.NativeClassPtr);
            EntityTransformed.NativeFieldInfoPtr_AttributeMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTransformed>.NativeClassPtr, "AttributeMap");
            EntityTransformed.NativeFieldInfoPtr_OriginalEntityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTransformed>.NativeClassPtr, "OriginalEntityID");
            EntityTransformed.NativeFieldInfoPtr_NewEntityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTransformed>.NativeClassPtr, "NewEntityID");
            EntityTransformed.NativeFieldInfoPtr_NewEntityName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTransformed>.NativeClassPtr, "NewEntityName");
            EntityTransformed.NativeFieldInfoPtr_NewOwningPlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTransformed>.NativeClassPtr, "NewOwningPlayerID");
            EntityTransformed.NativeFieldInfoPtr_NewParentEntityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTransformed>.NativeClassPtr, "NewParentEntityID");
            EntityTransformed.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityTransformed>.NativeClassPtr, 100667430);
            EntityTransformed.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityTransformed>.NativeClassPtr, 100667431);
        }
    }
}
