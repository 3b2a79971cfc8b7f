/*
 * Exposes a set of native static entity-name slots and the nested name types through managed
 * wrappers that forward every read, write and call into the IL2CPP runtime. Each static property
 * reads or writes one native static field through a field-info pointer held by EntityNames. A zero
 * pointer becomes null, and any other pointer is wrapped as an EntityName through
 * Il2CppObjectPool. ITuberEntityName, EntityName and EntityNameForParent<ParentEntityType> each
 * resolve their native class and method handles in a static constructor. C# runs that constructor
 * before the type is first used, so later calls can pass those handles straight to
 * il2cpp_runtime_invoke. Each call packs its arguments as native pointers in a stack array,
 * rethrows any native exception as a managed one, and then converts the returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities;
using Canis.messages;

namespace tuber.canis.entities;

public abstract partial class EntityNames : Il2CppSystem.Object
{
    /// <summary>
    /// Getter reads the native static slot into a local pointer; a zero pointer means the slot
    /// holds no object and yields null instead of a wrapper around address zero, any other value is
    /// wrapped as EntityName.
    /// </summary>
    public static unsafe EntityNames.EntityName CorvidSpiesHireling
    {
        get
        {
            IntPtr intPtr;
            // il2cpp_field_static_get_value writes the field's contents to the address passed in,
            // so intPtr receives the native object reference stored in the slot.
            IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_CorvidSpiesHireling, (void*)(&intPtr));
            EntityNames.EntityName result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EntityNames.EntityName>(intPtr);
            }
            return result;
        }
        set
        {
            // Stores the native pointer behind value into the static slot, so native code reading
            // the same field sees the new name object directly; nothing is kept on the managed
            // side.
            IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_CorvidSpiesHireling, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read-and-wrap pattern as CorvidSpiesHireling, bound to its own field-info pointer; the
    /// getter's only link to the right slot is that pointer, so swapping pointers between
    /// properties would silently read another name.
    /// </summary>
    public static unsafe EntityNames.EntityName SunwardExpeditionHireling
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_SunwardExpeditionHireling, (void*)(&intPtr));
            EntityNames.EntityName result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EntityNames.EntityName>(intPtr);
            }
            return result;
        }
        set
        {
            // Writes through the same field-info pointer the getter reads, so a set followed by a
            // get returns a wrapper for the same native object.
            IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_SunwardExpeditionHireling, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and write go through NativeFieldInfoPtr_BanditGangHireling; the zero check keeps an
    /// unset slot reported as null.
    /// </summary>
    public static unsafe EntityNames.EntityName BanditGangHireling
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_BanditGangHireling, (void*)(&intPtr));
            EntityNames.EntityName result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EntityNames.EntityName>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_BanditGangHireling, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Getter and setter mirror the other hireling slots; only the field-info pointer differs.
    /// </summary>
    public static unsafe EntityNames.EntityName LizardEnvoysHireling
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_LizardEnvoysHireling, (void*)(&intPtr));
            EntityNames.EntityName result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EntityNames.EntityName>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_LizardEnvoysHireling, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A get on an unset slot returns null rather than throwing, so callers must check the result
    /// before using it.
    /// </summary>
    public static unsafe EntityNames.EntityName OtterDiversHireling
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_OtterDiversHireling, (void*)(&intPtr));
            EntityNames.EntityName result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EntityNames.EntityName>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_OtterDiversHireling, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Getter reads the slot fresh on every access, so it reflects writes made by native code as
    /// well as by this setter.
    /// </summary>
    public static unsafe EntityNames.EntityName StoicProtectorHireling
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_StoicProtectorHireling, (void*)(&intPtr));
            EntityNames.EntityName result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EntityNames.EntityName>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_StoicProtectorHireling, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same static-slot wrapper, reading and writing through
    /// NativeFieldInfoPtr_RavenSentriesHireling.
    /// </summary>
    public static unsafe EntityNames.EntityName RavenSentriesHireling
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_RavenSentriesHireling, (void*)(&intPtr));
            EntityNames.EntityName result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EntityNames.EntityName>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_RavenSentriesHireling, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each get may go through the pool again, so compare the native objects rather than relying on
    /// reference equality of two wrappers.
    /// </summary>
    public static unsafe EntityNames.EntityName MoleArtisansHireling
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_MoleArtisansHireling, (void*)(&intPtr));
            EntityNames.EntityName result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EntityNames.EntityName>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_MoleArtisansHireling, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like the hireling slots this holds an EntityName, so it yields the name object used to
    /// identify an entity, not an entity itself.
    /// </summary>
    public static unsafe EntityNames.EntityName ActiveAbilityStack
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_ActiveAbilityStack, (void*)(&intPtr));
            EntityNames.EntityName result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EntityNames.EntityName>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_ActiveAbilityStack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Getter and setter share NativeFieldInfoPtr_ActiveAbility; a null value from the getter means
    /// the native slot is zero.
    /// </summary>
    public static unsafe EntityNames.EntityName ActiveAbility
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_ActiveAbility, (void*)(&intPtr));
            EntityNames.EntityName result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EntityNames.EntityName>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_ActiveAbility, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for a native type whose two members are reached only by virtual lookup on the
    /// wrapped object; it keeps no state beyond the wrapped pointer.
    /// </summary>
    public class ITuberEntityName : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Looks up the nested native type under EntityNames' own class handle, so that handle must
        /// already be set. The two method handles are then fetched from the nested class by
        /// metadata token.
        /// </summary>
        static ITuberEntityName()
        {
            Il2CppClassPointerStore<EntityNames.ITuberEntityName>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "ITuberEntityName");
            EntityNames.ITuberEntityName.NativeMethodInfoPtr_ParentEntity_Public_Abstract_Virtual_New_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityNames.ITuberEntityName>.NativeClassPtr, 100667497);
            EntityNames.ITuberEntityName.NativeMethodInfoPtr_DeserializeEntity_Public_Abstract_Virtual_New_Entity_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityNames.ITuberEntityName>.NativeClassPtr, 100667498);
        }

        /// <summary>
        /// Resolves the method through il2cpp_object_get_virtual_method on the actual native
        /// object, so the call reaches whatever implementation that object's class provides rather
        /// than the abstract declaration.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void ParentEntity(Entity toParent)
        {
            // Fails early if this wrapper has no native object, before any argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot stack array holding the native pointer of toParent, the method's only
            // argument; it lives only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(toParent);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EntityNames.ITuberEntityName.NativeMethodInfoPtr_ParentEntity_Public_Abstract_Virtual_New_Void_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A non-zero exception pointer from the runtime is raised here as a managed exception,
            // so native failures reach callers as thrown exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Arguments are packed as se, tm, parent in slots 0, 1 and 2 to match the native parameter
        /// order; the slots carry raw pointers, so swapping two would pass the wrong object with no
        /// managed type check.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Entity DeserializeEntity(SerializedEntity se, TuberMatch tm, Entity parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(se);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(tm);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EntityNames.ITuberEntityName.NativeMethodInfoPtr_DeserializeEntity_Public_Abstract_Virtual_New_Entity_SerializedEntity_TuberMatch_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Entity result;
            // A zero return means the native method produced no entity, and it is reported as null
            // instead of being wrapped.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Entity>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating an object or running any
        /// native constructor.
        /// </summary>
        public ITuberEntityName(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Filled once by the static constructor and read on each ParentEntity call to find the
        /// override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ParentEntity_Public_Abstract_Virtual_New_Void_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeEntity_Public_Abstract_Virtual_New_Entity_SerializedEntity_TuberMatch_Entity_0;
    }

    /// <summary>
    /// Non-generic name type, closed over Entity, so its parent-assignment callback receives a
    /// plain Entity as the parent.
    /// </summary>
    public class EntityName : EntityNameForParent<Entity>
    {
        static EntityName()
        {
            Il2CppClassPointerStore<EntityNames.EntityName>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "EntityName");
            // il2cpp_runtime_class_init runs the native class's static initialisation, so the
            // native type is ready before its constructor handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityNames.EntityName>.NativeClassPtr);
            EntityNames.EntityName.NativeMethodInfoPtr__ctor_Public_Void_String_Func_4_SerializedEntity_TuberMatch_Entity_Entity_Action_2_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityNames.EntityName>.NativeClassPtr, 100667499);
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, then runs the
        /// native constructor on it with the three arguments. entityGen and assignEntToParent
        /// default to null and are converted through Il2CppObjectBaseToPtr the same way as non-null
        /// values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81381, XrefRangeEnd = 81384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EntityName(string name, Il2CppSystem.Func<SerializedEntity, TuberMatch, Entity, Entity> entityGen = null, Il2CppSystem.Action<Entity, Entity> assignEntToParent = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityNames.EntityName>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(entityGen);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(assignEntToParent);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EntityNames.EntityName.NativeMethodInfoPtr__ctor_Public_Void_String_Func_4_SerializedEntity_TuberMatch_Entity_Entity_Action_2_Entity_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Used when a native EntityName already exists, for example when the static slot getters
        /// wrap a pointer through the pool.
        /// </summary>
        public EntityName(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Func_4_SerializedEntity_TuberMatch_Entity_Entity_Action_2_Entity_Entity_0;
    }

    public partial class EntityNameForParent<ParentEntityType> : Il2CppSystem.Object where ParentEntityType : Entity
    {
        /// <summary>
        /// Finds the open generic definition by its name with the arity suffix, then closes it over
        /// the native type of ParentEntityType with MakeGenericType. The resulting type handle
        /// becomes this closed class's pointer. Il2CppClassPointerStore&lt;ParentEntityType&gt;
        /// must already hold a class pointer; for EntityName the argument is Entity, giving the
        /// native class closed over Entity.
        /// </summary>
        static EntityNameForParent()
        {
            Il2CppClassPointerStore<EntityNames.EntityNameForParent<ParentEntityType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "EntityNameForParent`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParentEntityType>.NativeClassPtr))
			})).TypeHandle.value);
            // Runs native static initialisation for the closed class before any of its field or
            // method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityNames.EntityNameForParent<ParentEntityType>>.NativeClassPtr);
            // Fetched by field name, so each string must match the native field name exactly;
            // together with the two below they cover the three values the constructor receives.
            EntityNames.EntityNameForParent<ParentEntityType>.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames.EntityNameForParent<ParentEntityType>>.NativeClassPtr, "name");
            EntityNames.EntityNameForParent<ParentEntityType>.NativeFieldInfoPtr_entityGen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames.EntityNameForParent<ParentEntityType>>.NativeClassPtr, "entityGen");
            EntityNames.EntityNameForParent<ParentEntityType>.NativeFieldInfoPtr_assignEntToParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames.EntityNameForParent<ParentEntityType>>.NativeClassPtr, "assignEntToParent");
            // Method handles for the constructor, the string conversion, ToString, ParentEntity
            // and DeserializeEntity are fetched by metadata token within the closed class.
            EntityNames.EntityNameForParent<ParentEntityType>.NativeMethodInfoPtr__ctor_Public_Void_String_Func_4_SerializedEntity_TuberMatch_Entity_Entity_Action_2_Entity_ParentEntityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityNames.EntityNameForParent<ParentEntityType>>.NativeClassPtr, 100667500);
            EntityNames.EntityNameForParent<ParentEntityType>.NativeMethodInfoPtr_op_Implicit_Public_Static_String_EntityNameForParent_1_ParentEntityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityNames.EntityNameForParent<ParentEntityType>>.NativeClassPtr, 100667501);
            EntityNames.EntityNameForParent<ParentEntityType>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityNames.EntityNameForParent<ParentEntityType>>.NativeClassPtr, 100667502);
            EntityNames.EntityNameForParent<ParentEntityType>.NativeMethodInfoPtr_ParentEntity_Public_Virtual_Final_New_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityNames.EntityNameForParent<ParentEntityType>>.NativeClassPtr, 100667503);
            EntityNames.EntityNameForParent<ParentEntityType>.NativeMethodInfoPtr_DeserializeEntity_Public_Virtual_Final_New_Entity_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityNames.EntityNameForParent<ParentEntityType>>.NativeClassPtr, 100667504);
        }

        /// <summary>
        /// Same allocate-then-construct sequence as EntityName. The callback's second parameter is
        /// typed ParentEntityType, so the native constructor receives a callback specialised to
        /// this closed type.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 81433, RefRangeEnd = 81434, XrefRangeStart = 81396, XrefRangeEnd = 81433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EntityNameForParent(string name, Il2CppSystem.Func<SerializedEntity, TuberMatch, Entity, Entity> entityGen = null, Il2CppSystem.Action<Entity, ParentEntityType> assignEntToParent = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityNames.EntityNameForParent<ParentEntityType>>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(entityGen);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(assignEntToParent);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EntityNames.EntityNameForParent<ParentEntityType>.NativeMethodInfoPtr__ctor_Public_Void_String_Func_4_SerializedEntity_TuberMatch_Entity_Entity_Action_2_Entity_ParentEntityType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static native method, so the instance argument passed to il2cpp_runtime_invoke is zero
        /// and en travels only in the argument array.
        /// </summary>
        [CallerCount(0)]
        public static unsafe implicit operator string(EntityNames.EntityNameForParent<ParentEntityType> en)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(en);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EntityNames.EntityNameForParent<ParentEntityType>.NativeMethodInfoPtr_op_Implicit_Public_Static_String_EntityNameForParent_1_ParentEntityType_0, (IntPtr)0L, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string pointer into a new managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Takes no arguments, so the argument pointer is null. The virtual lookup means that if
        /// the native object's class overrides ToString, that override runs.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 81434, RefRangeEnd = 81443, XrefRangeStart = 81434, XrefRangeEnd = 81434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EntityNames.EntityNameForParent<ParentEntityType>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Unlike the ITuberEntityName version, this invokes its stored method handle directly
        /// without a virtual lookup, so it runs the implementation declared on this generic class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81443, XrefRangeEnd = 81449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ParentEntity(Entity toParent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(toParent);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EntityNames.EntityNameForParent<ParentEntityType>.NativeMethodInfoPtr_ParentEntity_Public_Virtual_Final_New_Void_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Also invoked directly through its stored handle, with se, tm and parent packed in native
        /// parameter order; a zero result comes back as null, otherwise as a pooled Entity wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81449, XrefRangeEnd = 81450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Entity DeserializeEntity(SerializedEntity se, TuberMatch tm, Entity parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(se);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(tm);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EntityNames.EntityNameForParent<ParentEntityType>.NativeMethodInfoPtr_DeserializeEntity_Public_Virtual_Final_New_Entity_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // The exception check comes before the result is read, so a failed native call never
            // has its return pointer wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Entity result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Entity>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Each closed generic type gets its own copy of these handles, because static fields of a
        /// generic class exist once per type argument; each is set by that closed type's static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_entityGen;

        private static readonly IntPtr NativeFieldInfoPtr_assignEntToParent;

        /// <summary>
        /// Read by the constructor on every allocation; it stays zero until the static constructor
        /// has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Func_4_SerializedEntity_TuberMatch_Entity_Entity_Action_2_Entity_ParentEntityType_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_String_EntityNameForParent_1_ParentEntityType_0;

        /// <summary>
        /// Passed to il2cpp_object_get_virtual_method on each call, which maps it to the object's
        /// actual implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ParentEntity_Public_Virtual_Final_New_Void_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeEntity_Public_Virtual_Final_New_Entity_SerializedEntity_TuberMatch_Entity_0;
    }
}
