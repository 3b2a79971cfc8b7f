// The start: does the host's part when a match begins (creates the match and its players as the game
// would and runs the setup through the engine's action loop) and prints what ran.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using ixvevan.data;
using tuber.canis;
using tuber.canis.actions;
using tuber.canis.data.matchinitdata;
using tuber.canis.entities;
using tuber.match.actions;

namespace example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string unknown = args.FirstOrDefault(a => !Enum.GetNames<Factions>().Contains(a));
            if (args.Length == 0 || unknown != null)
            {
                Console.WriteLine($"{(unknown == null ? "No faction named" : $"Unknown faction '{unknown}'")}; known: {string.Join(", ", Enum.GetNames<Factions>())}");
                return 1;
            }
            Start(args.Select(Enum.Parse<Factions>), Console.WriteLine);
            return 0;
        }

        /// <summary>The game allocates the native object first; the proxy wraps it.</summary>
        public static T New<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        /// <summary>A match over init data for the factions, with a player of each faction's class; then its setup run.</summary>
        public static TuberMatch Start(IEnumerable<Factions> factions, Action<string> print)
        {
            var initData = New<TuberMatchInitData>();
            initData.TuberPlayers = new Il2CppSystem.Collections.Generic.List<TuberPlayerMatchInitData>();
            var match = New<TuberMatch>();
            foreach (Factions faction in factions)
            {
                var playerData = New<TuberPlayerMatchInitData>();
                playerData.Faction = faction;
                initData.TuberPlayers.Add(playerData);
            }
            foreach (TuberPlayerMatchInitData playerData in initData.TuberPlayers)
            {
                Type playerClass = typeof(TuberPlayerEntity).Assembly.GetType($"tuber.canis.entities.PlayableClasses.{playerData.Faction}Player") ?? typeof(TuberPlayerEntity);
                var player = (TuberPlayerEntity)typeof(Program).GetMethod(nameof(New)).MakeGenericMethod(playerClass).Invoke(null, null);
                player.name = playerData.Faction.ToString();
                // The engine's own record of the match's players (TuberMatch.AddPlayer is the game's body).
                match.players.Add(player);
                match.AddEntity(player);
            }
            match.ActionRunning += (action, depth) => print(new string(' ', 2 * depth) + action);
            foreach (Func<Canis.actions.Action> setup in new Func<Canis.actions.Action>[] { New<SetupPlayers>, () => new SendInitializeGameMessages(match) })
            {
                try { match.RunAction(setup()); }
                catch (Il2CppException e) { print(e.Message); }
            }
            foreach (TuberPlayerEntity player in match.players)
            {
                string faction;
                try { faction = player.Faction.ToString(); }
                catch (Il2CppException e) { faction = e.Message; }
                print($"{player.name} ({player.GetType().Name}): faction {faction}");
            }
            var clearings = match.entities.OfType<TuberBoardNode>().Where(c => c.children.Count > 0).ToList();
            foreach (TuberBoardNode clearing in clearings)
                print($"  {clearing}: {string.Join(", ", clearing.children)}");
            if (clearings.Count == 0) print("  no pieces placed in any clearing");
            return match;
        }
    }
}
