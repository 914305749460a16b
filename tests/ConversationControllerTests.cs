/*
 * Tests ConversationController, PlayerConversationControllerContainer and the listener interfaces
 * against bodies that record each call as text. Controller bodies live on the game's
 * PlayerController class, and the container's bodies on the wrapper's own class. The interface
 * bodies sit on a TalkListener class, whose object is wrapped as IControllerRequest and
 * IPlayerTalkEvent. The assertions check the call order, that Subscribe stores the controller, and
 * that each getter returns its own native object.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ST.LossScenes.ApplicationBusinessRules;
using Xunit;

namespace ST.LossScenes.ABR.Tests;

public unsafe class ConversationControllerTests
{
    [Fact]
    public void The_controller_its_container_and_its_listeners_reach_the_games_bodies()
    {
        var playerClass = IL2CPP.GetIl2CppClass("Game.dll", "Game", "PlayerController");
        var calls = new List<string>();
        var parts = new Dictionary<uint, nint>();
        GameAssembly.Define(playerClass, 100663337, (self, args) => { calls.Add("StopPlayer"); return 0; });
        GameAssembly.Define(playerClass, 100663338, (self, args) => { calls.Add("RestartPlayer"); return 0; });
        // Each of the five getters returns a distinct object, and the foreach variable is fresh on
        // each pass. Each lambda therefore returns the part for its own token, and a swapped
        // getter would fail its assertion.
        foreach (var token in new uint[] { 100663339, 100663340, 100663341, 100663342, 100663343 })
        {
            parts[token] = Game.New("Part" + token);
            GameAssembly.Define(playerClass, token, (self, args) => parts[token]);
        }
        var containerClass = Il2CppClassPointerStore<PlayerConversationControllerContainer>.NativeClassPtr;
        GameAssembly.Define(containerClass, 100663390, (self, args) => { calls.Add("new container"); return 0; });
        // Subscribe stores the controller in _controller and the getter reads it back, so
        // Initialize is handed the controller's own pointer.
        GameAssembly.Define(containerClass, 100663388, (self, args) => { new PlayerConversationControllerContainer(self)._controller = new ConversationController((nint)args[0]); return 0; });
        GameAssembly.Define(containerClass, 100663389, (self, args) => IL2CPP.Il2CppObjectBaseToPtr(new PlayerConversationControllerContainer(self)._controller));
        // The interface bodies are defined on the listener's class. Calls through either interface
        // wrapper resolve to them from the object's class.
        var listenerClass = IL2CPP.GetIl2CppClass("Game.dll", "Game", "TalkListener");
        GameAssembly.Define(listenerClass, 100663356, (self, args) => { calls.Add("Initialize " + (nint)args[0]); return 0; });
        GameAssembly.Define(listenerClass, 100663357, (self, args) => { calls.Add("StartTalking " + (nint)args[0]); return 0; });
        GameAssembly.Define(listenerClass, 100663358, (self, args) => { calls.Add("EndTalking"); return 0; });
        var controller = new ConversationController(Game.New("PlayerController"));
        var listener = Game.New("TalkListener");

        controller.StopPlayer();
        controller.RestartPlayer();
        var container = new PlayerConversationControllerContainer();
        container.Subscribe(controller);
        new IControllerRequest(listener).Initialize(container.Controller);
        new IPlayerTalkEvent(listener).StartTalking(controller);
        new IPlayerTalkEvent(listener).EndTalking();

        Assert.Equal(new[] { "StopPlayer", "RestartPlayer", "new container", "Initialize " + controller.Pointer, "StartTalking " + controller.Pointer, "EndTalking" }, calls);
        Assert.Equal(controller.Pointer, container._controller.Pointer);
        Assert.Equal(parts[100663339], controller.Stock.Pointer);
        Assert.Equal(parts[100663340], controller.AnimationConversationStateFactory.Pointer);
        Assert.Equal(parts[100663341], controller.WorldDirection.Pointer);
        Assert.Equal(parts[100663342], controller.Positioner.Pointer);
        Assert.Equal(parts[100663343], controller.CharacterVisibility.Pointer);
    }
}
