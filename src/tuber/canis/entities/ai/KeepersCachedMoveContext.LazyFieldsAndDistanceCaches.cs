/*
 * Gives managed code typed read and write access to fields stored inside a native IL2CPP object,
 * here lazily computed move-evaluation values and per-location dictionaries. Every property hands
 * its field-info pointer to one of two private helpers. ReadNativeField finds the field at its
 * offset from the object's native address and wraps the pointer stored there. WriteNativeField
 * stores a new pointer through the garbage collector's write barrier.
 */
using Canis.entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.data;

namespace tuber.canis.entities.ai;

public partial class KeepersCachedMoveContext : Il2CppSystem.Object
{
    /// <summary>
    /// Reading this returns the Lazy wrapper without computing its value; the value is produced on
    /// the first access of Value, and assigning a new wrapper discards any value already computed.
    /// </summary>
    public Il2CppSystem.Lazy<int> _enemyWarriorsNearby
    {
        get => ReadNativeField<Il2CppSystem.Lazy<int>>(NativeFieldInfoPtr__enemyWarriorsNearby);
        set => WriteNativeField(NativeFieldInfoPtr__enemyWarriorsNearby, value);
    }

    /// <summary>
    /// As with every property here, a zero pointer in the native field comes back as null, so
    /// callers check before reading Value.
    /// </summary>
    public Il2CppSystem.Lazy<Il2CppReferenceArray<TuberBoardNode>> _nearbyDestinationClearings
    {
        get => ReadNativeField<Il2CppSystem.Lazy<Il2CppReferenceArray<TuberBoardNode>>>(NativeFieldInfoPtr__nearbyDestinationClearings);
        set => WriteNativeField(NativeFieldInfoPtr__nearbyDestinationClearings, value);
    }

    public Il2CppSystem.Lazy<int> _enemyWarriorsNearbyDestination
    {
        get => ReadNativeField<Il2CppSystem.Lazy<int>>(NativeFieldInfoPtr__enemyWarriorsNearbyDestination);
        set => WriteNativeField(NativeFieldInfoPtr__enemyWarriorsNearbyDestination, value);
    }

    public Il2CppSystem.Lazy<bool> _isEndgame
    {
        get => ReadNativeField<Il2CppSystem.Lazy<bool>>(NativeFieldInfoPtr__isEndgame);
        set => WriteNativeField(NativeFieldInfoPtr__isEndgame, value);
    }

    public Il2CppSystem.Lazy<Il2CppReferenceArray<TuberBoardNode>> _waystationNodes
    {
        get => ReadNativeField<Il2CppSystem.Lazy<Il2CppReferenceArray<TuberBoardNode>>>(NativeFieldInfoPtr__waystationNodes);
        set => WriteNativeField(NativeFieldInfoPtr__waystationNodes, value);
    }

    public Il2CppSystem.Lazy<Factions> _currentOriginRuler
    {
        get => ReadNativeField<Il2CppSystem.Lazy<Factions>>(NativeFieldInfoPtr__currentOriginRuler);
        set => WriteNativeField(NativeFieldInfoPtr__currentOriginRuler, value);
    }

    public Il2CppSystem.Lazy<Factions> _currentDestinationRuler
    {
        get => ReadNativeField<Il2CppSystem.Lazy<Factions>>(NativeFieldInfoPtr__currentDestinationRuler);
        set => WriteNativeField(NativeFieldInfoPtr__currentDestinationRuler, value);
    }

    public Il2CppSystem.Lazy<Il2CppReferenceArray<Entity>> _delvableRelicsAtOrigin
    {
        get => ReadNativeField<Il2CppSystem.Lazy<Il2CppReferenceArray<Entity>>>(NativeFieldInfoPtr__delvableRelicsAtOrigin);
        set => WriteNativeField(NativeFieldInfoPtr__delvableRelicsAtOrigin, value);
    }

    public Il2CppSystem.Lazy<Il2CppReferenceArray<Entity>> _delvableRelicsAtDestination
    {
        get => ReadNativeField<Il2CppSystem.Lazy<Il2CppReferenceArray<Entity>>>(NativeFieldInfoPtr__delvableRelicsAtDestination);
        set => WriteNativeField(NativeFieldInfoPtr__delvableRelicsAtDestination, value);
    }

    public Il2CppSystem.Lazy<bool> _freeDelveAtDestination
    {
        get => ReadNativeField<Il2CppSystem.Lazy<bool>>(NativeFieldInfoPtr__freeDelveAtDestination);
        set => WriteNativeField(NativeFieldInfoPtr__freeDelveAtDestination, value);
    }

    /// <summary>
    /// This wraps the IL2CPP Decimal type, not System.Decimal, so the value must be converted
    /// before managed arithmetic.
    /// </summary>
    public Il2CppSystem.Lazy<Il2CppSystem.Decimal> _battleValueWithoutMoveAtDestination
    {
        get => ReadNativeField<Il2CppSystem.Lazy<Il2CppSystem.Decimal>>(NativeFieldInfoPtr__battleValueWithoutMoveAtDestination);
        set => WriteNativeField(NativeFieldInfoPtr__battleValueWithoutMoveAtDestination, value);
    }

    public Il2CppSystem.Lazy<int> _dominanceScalar
    {
        get => ReadNativeField<Il2CppSystem.Lazy<int>>(NativeFieldInfoPtr__dominanceScalar);
        set => WriteNativeField(NativeFieldInfoPtr__dominanceScalar, value);
    }

    public Il2CppSystem.Lazy<int> _outragePenalty
    {
        get => ReadNativeField<Il2CppSystem.Lazy<int>>(NativeFieldInfoPtr__outragePenalty);
        set => WriteNativeField(NativeFieldInfoPtr__outragePenalty, value);
    }

    public Il2CppSystem.Lazy<bool> _doesRecursiveMoveExist
    {
        get => ReadNativeField<Il2CppSystem.Lazy<bool>>(NativeFieldInfoPtr__doesRecursiveMoveExist);
        set => WriteNativeField(NativeFieldInfoPtr__doesRecursiveMoveExist, value);
    }

    // A Cache mapping Locations => Distance from Origin
    public Il2CppSystem.Collections.Generic.Dictionary<Entity, int> OriginDistanceCache
    {
        // The getter wraps the same native dictionary each time, so entries added through it are
        // seen by every other reader of this field.
        get => ReadNativeField<Il2CppSystem.Collections.Generic.Dictionary<Entity, int>>(NativeFieldInfoPtr_OriginDistanceCache);
        set => WriteNativeField(NativeFieldInfoPtr_OriginDistanceCache, value);
    }

    // A Cache mapping a Location => Distance from Destination
    public Il2CppSystem.Collections.Generic.Dictionary<Entity, int> DestinationDistanceCache
    {
        get => ReadNativeField<Il2CppSystem.Collections.Generic.Dictionary<Entity, int>>(NativeFieldInfoPtr_DestinationDistanceCache);
        set => WriteNativeField(NativeFieldInfoPtr_DestinationDistanceCache, value);
    }

    // Cache mapping locations => whether or not they are closer to Destination
    public Il2CppSystem.Collections.Generic.Dictionary<Entity, bool> DestinationCloserCache
    {
        get => ReadNativeField<Il2CppSystem.Collections.Generic.Dictionary<Entity, bool>>(NativeFieldInfoPtr_DestinationCloserCache);
        set => WriteNativeField(NativeFieldInfoPtr_DestinationCloserCache, value);
    }

    // Same thing for Further
    public Il2CppSystem.Collections.Generic.Dictionary<Entity, bool> DestinationFurtherCache
    {
        get => ReadNativeField<Il2CppSystem.Collections.Generic.Dictionary<Entity, bool>>(NativeFieldInfoPtr_DestinationFurtherCache);
        set => WriteNativeField(NativeFieldInfoPtr_DestinationFurtherCache, value);
    }

    // Cache mapping of locations => bool
    public Il2CppSystem.Collections.Generic.Dictionary<Entity, bool> ToDestinationCache
    {
        get => ReadNativeField<Il2CppSystem.Collections.Generic.Dictionary<Entity, bool>>(NativeFieldInfoPtr_ToDestinationCache);
        set => WriteNativeField(NativeFieldInfoPtr_ToDestinationCache, value);
    }

    /// <summary>
    /// The constraint to Il2CppObjectBase means only native reference objects can be rebuilt from
    /// the stored address.
    /// </summary>
    private unsafe T ReadNativeField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        // This throws when the wrapper has no native object, so the pointer arithmetic below never
        // starts from address zero.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer-sized word is read at base plus offset; for an offset of 16 in a 64-bit
        // process, the reference is the eight bytes at self + 16.
        nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // Zero means the field holds no object; otherwise the pool supplies a managed wrapper for
        // that native pointer.
        return stored == 0 ? null : Il2CppObjectPool.Get<T>(stored);
    }

    private void WriteNativeField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Storing through il2cpp_gc_wbarrier_set_field rather than by a plain pointer write lets
        // the garbage collector record the new reference, so the stored object is not lost while
        // this object points to it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
