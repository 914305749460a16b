/*
 * Shows that a native body's exception, and a call with no body for its class and token, both
 * surface as Il2CppException. Only Activate gets a body on FailingPresenter, so SkipScene on the
 * same object fails with a message naming the interface and the token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ST.LossScenes.ApplicationBusinessRules.PresenterInterfaces;
using Xunit;

namespace ST.LossScenes.ABR.Tests;

public unsafe class NativeFailureTests
{
    [Fact]
    public void A_native_body_that_throws_or_is_missing_comes_back_as_Il2CppException()
    {
        var failing = Game.New("FailingPresenter");
        GameAssembly.Define(IL2CPP.GetIl2CppClass("Game.dll", "Game", "FailingPresenter"), 100663391, (self, args) => throw new InvalidOperationException("no scene to show"));

        var thrown = Assert.Throws<Il2CppException>(() => new ILossScenePresenter(failing).Activate());
        var missing = Assert.Throws<Il2CppException>(() => new ISkipScene(failing).SkipScene());

        Assert.Equal("no scene to show", thrown.Message);
        Assert.Contains("ISkipScene has no body for method token 100663392", missing.Message);
    }
}
