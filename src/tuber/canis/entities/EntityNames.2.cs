using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using static tuber.canis.entities.EntityNames;

namespace tuber.canis.entities
{
    public abstract partial class EntityNames : Il2CppSystem.Object
    {
    }
}
