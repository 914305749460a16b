using Il2CppInterop.Runtime;
using Xunit;

// The stand-in runtime keeps one table of method bodies, so the tests that define them run one
// at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ST.LossScenes.ABR.Tests;

/// <summary>
/// The game's side of a test: native objects of the game's classes.
/// </summary>
internal static class Game
{
    public static nint New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    public static nint New(string className) => IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("Game.dll", "Game", className));
}
