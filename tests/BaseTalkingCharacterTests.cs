/*
 * Tests the BaseTalkingCharacter wrapper against bodies defined under method tokens on a game
 * class, TalkingCharacter. Each property's getter and setter bodies share one captured local, so a
 * value set through the wrapper must come back unchanged. Initialize and Transition only record
 * their arguments as text. The assertions check the recorded calls in order, the fixed answers of
 * the remaining bodies, and each round trip.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ST.LossScenes.ApplicationBusinessRules;
using UnityEngine;
using Xunit;

namespace ST.LossScenes.ABR.Tests;

public unsafe class BaseTalkingCharacterTests
{
    [Fact]
    public void A_game_character_is_moved_and_read_through_the_wrapper()
    {
        // Bodies go on the game's class, not the wrapper's. il2cpp_object_get_virtual_method takes
        // the class from the object's header and uses the body defined there under the same token.
        var characterClass = IL2CPP.GetIl2CppClass("Game.dll", "Game", "TalkingCharacter");
        var calls = new List<string>();
        var states = Game.New("StateNames");
        var position = default(Vector3);
        var direction = default(Vector2);
        var visible = false;
        var alpha = 0f;
        GameAssembly.Define(characterClass, 100663321, (self, args) => states);
        // The enum and the float arrive as pointers to values, and the two strings as native
        // string pointers. Transition("Idle", "Nod", Immediate, 0.5f) therefore records Transition
        // Idle Nod Immediate 0.5.
        GameAssembly.Define(characterClass, 100663322, (self, args) => { calls.Add($"Transition {IL2CPP.Il2CppStringToManaged((nint)args[0])} {IL2CPP.Il2CppStringToManaged((nint)args[1])} {*(TransitionTiming*)args[2]} {*(float*)args[3]}"); return 0; });
        // Initialize(null) passes a 0 pointer, recorded as Initialize 0.
        GameAssembly.Define(characterClass, 100663323, (self, args) => { calls.Add("Initialize " + (nint)args[0]); return 0; });
        GameAssembly.Define(characterClass, 100663324, (self, args) => GameAssembly.Box(true));
        GameAssembly.Define(characterClass, 100663325, (self, args) => IL2CPP.ManagedStringToIl2Cpp("Nod"));
        GameAssembly.Define(characterClass, 100663326, (self, args) => GameAssembly.Box(false));
        // Each getter and setter pair shares a captured local. The getters box the value, because
        // value-type results come back boxed.
        GameAssembly.Define(characterClass, 100663327, (self, args) => GameAssembly.Box(position));
        GameAssembly.Define(characterClass, 100663328, (self, args) => { position = *(Vector3*)args[0]; return 0; });
        GameAssembly.Define(characterClass, 100663329, (self, args) => GameAssembly.Box(direction));
        GameAssembly.Define(characterClass, 100663330, (self, args) => { direction = *(Vector2*)args[0]; return 0; });
        GameAssembly.Define(characterClass, 100663331, (self, args) => GameAssembly.Box(visible));
        GameAssembly.Define(characterClass, 100663332, (self, args) => { visible = *(bool*)args[0]; return 0; });
        GameAssembly.Define(characterClass, 100663333, (self, args) => GameAssembly.Box(alpha));
        GameAssembly.Define(characterClass, 100663334, (self, args) => { alpha = *(float*)args[0]; return 0; });
        GameAssembly.Define(characterClass, 100663335, (self, args) => GameAssembly.Box(true));
        var character = new BaseTalkingCharacter(Game.New("TalkingCharacter"));

        character.Initialize(null);
        character.Transition("Idle", "Nod", TransitionTiming.Immediate, 0.5f);
        character.Position = new Vector3(1, 2, 3);
        character.Direction = new Vector2(-1, 0);
        character.IsVisible = true;
        character.Alpha = 0.75f;

        Assert.Equal(new[] { "Initialize 0", "Transition Idle Nod Immediate 0.5" }, calls);
        Assert.Equal(states, character.GetAllStateName().Pointer);
        Assert.True(character.HasTransition());
        Assert.Equal("Nod", character.CurrentState());
        Assert.False(character.IsCurrentStateFinished());
        Assert.Equal(new Vector3(1, 2, 3), character.Position);
        Assert.Equal(new Vector2(-1, 0), character.Direction);
        Assert.True(character.IsVisible);
        Assert.Equal(0.75f, character.Alpha);
        Assert.True(character.FlipX);
    }
}
