/*
 * Checks that calls made through the saver and presenter interface wrappers reach bodies
 * registered on the game class of the wrapped object. Each body logs its call with the arguments
 * it received, and the test compares the log in call order, so a call routed to the wrong token or
 * carrying a mangled argument shows up as a mismatch.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ST.LossScenes.ApplicationBusinessRules;
using ST.LossScenes.ApplicationBusinessRules.GatewayInterfaces;
using ST.LossScenes.ApplicationBusinessRules.PresenterInterfaces;
using Xunit;

namespace ST.LossScenes.ABR.Tests;

public unsafe class SaverAndPresenterTests
{
    [Fact]
    public void The_saver_calls_reach_the_implementing_class_with_the_scene_key()
    {
        var saverClass = IL2CPP.GetIl2CppClass("Game.dll", "Game", "SaveData");
        var marked = new List<(string, Il2CppSystem.Guid)>();
        var resume = new LossSceneResume(Game.New<LossSceneResume>());
        // Each Guid arrives as a pointer to its value; the two keys are interleaved so that a
        // mixed-up argument would show.
        GameAssembly.Define(saverClass, 100663394, (self, args) => { marked.Add(("played", *(Il2CppSystem.Guid*)args[0])); return 0; });
        GameAssembly.Define(saverClass, 100663395, (self, args) => { marked.Add(("released", *(Il2CppSystem.Guid*)args[0])); return 0; });
        GameAssembly.Define(saverClass, 100663396, (self, args) => { marked.Add(("watched", *(Il2CppSystem.Guid*)args[0])); return 0; });
        // GetLossSceneResume returns the stored resume's pointer, and the wrapper read back must
        // point at the same native object.
        GameAssembly.Define(saverClass, 100663397, (self, args) => { marked.Add(("resume", *(Il2CppSystem.Guid*)args[0])); return resume.Pointer; });
        var saver = new ILossSceneSaver(Game.New("SaveData"));
        var first = new Il2CppSystem.Guid(System.Guid.NewGuid());
        var second = new Il2CppSystem.Guid(System.Guid.NewGuid());

        saver.MarkIsPlayed(first);
        saver.MarkReleased(second);
        saver.MarkWatchLast(first);
        var read = saver.GetLossSceneResume(second);

        Assert.Equal(new[] { ("played", first), ("released", second), ("watched", first), ("resume", second) }, marked);
        Assert.Equal(resume.Pointer, read.Pointer);
    }

    [Fact]
    public void The_presenter_calls_reach_the_implementing_class_with_their_arguments()
    {
        var presenterClass = IL2CPP.GetIl2CppClass("Game.dll", "Game", "LossScenePresenter");
        var calls = new List<string>();
        GameAssembly.Define(presenterClass, 100663391, (self, args) => { calls.Add("Activate"); return 0; });
        GameAssembly.Define(presenterClass, 100663392, (self, args) => { calls.Add("SkipScene"); return 0; });
        // The bool is formatted with its .NET spelling, so the log holds "True" and "False".
        GameAssembly.Define(presenterClass, 100663393, (self, args) => { calls.Add("ActivateSkipUI " + *(bool*)args[0]); return 0; });
        // The string is converted to managed text and the Action is logged as its raw pointer,
        // which is compared against onEnd.Pointer below.
        GameAssembly.Define(presenterClass, 100663359, (self, args) => { calls.Add("Say " + IL2CPP.Il2CppStringToManaged((nint)args[0]) + " " + (nint)args[1]); return 0; });
        var presenter = Game.New("LossScenePresenter");
        var onEnd = new Il2CppSystem.Action(Game.New("OnEnd"));

        // Four different interface wrappers over one object all reach the bodies of the
        // LossScenePresenter class.
        new ILossScenePresenter(presenter).Activate();
        new ISkipScene(presenter).SkipScene();
        new ISkipUIActivator(presenter).ActivateSkipUI(true);
        new ISkipUIActivator(presenter).ActivateSkipUI(false);
        new IScreenDisplayDialog(presenter).Say("You lost.", onEnd);

        Assert.Equal(new[] { "Activate", "SkipScene", "ActivateSkipUI True", "ActivateSkipUI False", "Say You lost. " + onEnd.Pointer }, calls);
    }
}
