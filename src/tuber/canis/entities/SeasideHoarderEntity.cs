/*
 * Declares a hireling entity that adds two public integer counters, itemsMoved and incomeHeld, to
 * TuberHirelingEntity. Neither constructor does any work of its own, and nothing in this class
 * reads or writes the counters.
 */
using System;
using Il2CppSystem.Runtime.Remoting.Services;
using Il2CppSystem.Security.AccessControl;
using Canis.match;
using Canis.entities;
using Il2CppSystem.Xml.Schema;

namespace tuber.canis.entities;

[Token(Token = "1000075")]
public class SeasideHoarderEntity : TuberHirelingEntity
{
    [Token(Token = "6000AEC")]
    [FieldOffset(Offset = "0x1B0")]
    public int itemsMoved;

    [Token(Token = "6000AED")]
    [FieldOffset(Offset = "0x1B4")]
    public int incomeHeld;

    /// <summary>
    /// Builds the entity from a SerializedEntity record, passing listHint and _ref to the base
    /// constructor unchanged.
    /// </summary>
    [Token(Token = "17001FC")]
    [Address(RVA = "0x10C6020", Offset = "0xC618C7", Length = "0x8")]
    [ForceAddress]
    public SeasideHoarderEntity(Il2CppSystem.Object instantiatedPtr_Native, SerializedEntity info, uint listHint, TuberMatch _match, Entity _ref) : base(instantiatedPtr_Native, info, listHint, _match, _ref)
    {
    }

    /// <summary>
    /// Builds the entity from an id and a controlling TuberPlayerEntity, again handing every
    /// argument to the base constructor.
    /// </summary>
    [Token(Token = "17001FD")]
    [Address(RVA = "0x10C52D0", Offset = "0xC617BB", Length = "0x8")]
    [ForceAddress]
    public SeasideHoarderEntity(Il2CppSystem.Object instantiatedPtr_Native, int id, TuberMatch _match, TuberPlayerEntity _controller) : base(instantiatedPtr_Native, id, _match, _controller)
    {
    }
}
