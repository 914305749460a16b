/*
 * Tests the conversation-state wrappers against recording bodies: the factory and the stock, the
 * stock's compiler-made helper __c, and AnimationConversationState with its abstract base
 * ConversationState. Constructor bodies write their arguments into backing fields through wrappers
 * over self, and other bodies record a line of text or give fixed results. The third test defines
 * each override under two tokens, its own and the inherited one, so that calls through the base
 * wrapper reach the same body.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ST.Animation.Domain;
using ST.Animations.ApplicationBusinessRules;
using ST.Animations.FrameworksAndDrivers;
using ST.Animations.FrameworksAndDrivers.AnimationClipAssets;
using ST.LossScenes.ApplicationBusinessRules;
using Xunit;

namespace ST.LossScenes.ABR.Tests;

public unsafe class ConversationStateTests
{
    [Fact]
    public void The_factory_and_the_stock_hand_their_arguments_to_the_game_and_return_its_states()
    {
        var factoryClass = Il2CppClassPointerStore<AnimationConversationStateFactory>.NativeClassPtr;
        var stockClass = Il2CppClassPointerStore<AnimationConversationStateStock>.NativeClassPtr;
        var calls = new List<string>();
        GameAssembly.Define(factoryClass, 100663309, (self, args) =>
        {
            new AnimationConversationStateFactory(self) { _animationUseCase = new IAnimationUseCase((nint)args[0]), _animationClipClock = new IAnimationClipClock((nint)args[1]), _animationContainer = new IAnimationContainer((nint)args[2]) };
            return 0;
        });
        // Create with AnimationData returns a new state object. Create with a clip returns 0,
        // which the test expects to come back as null.
        GameAssembly.Define(factoryClass, 100663310, (self, args) => { calls.Add("data " + IL2CPP.Il2CppStringToManaged((nint)args[0]) + " " + (nint)args[1]); return Game.New<AnimationConversationState>(); });
        GameAssembly.Define(factoryClass, 100663311, (self, args) => { calls.Add("clip " + IL2CPP.Il2CppStringToManaged((nint)args[0]) + " " + (nint)args[1]); return 0; });
        var formatted = Game.New("ReadOnlyList");
        GameAssembly.Define(stockClass, 100663312, (self, args) =>
        {
            calls.Add("stock " + (nint)args[0] + " " + (nint)args[1]);
            // The stock's constructor body gives it a raw-state list, which the last assertion
            // checks is set.
            new AnimationConversationStateStock(self)._rawStates = new Il2CppSystem.Collections.Generic.List<AnimationConversationState>(Game.New("List"));
            return 0;
        });
        GameAssembly.Define(stockClass, 100663313, (self, args) => formatted);
        var useCase = new IAnimationUseCase(Game.New("UseCase"));
        var clock = new IAnimationClipClock(Game.New("Clock"));
        var container = new IAnimationContainer(Game.New("Container"));
        var data = new AnimationData(Game.New("AnimationData"));
        var clip = new AnimationClipAsset(Game.New("Clip"));
        var list = new Il2CppSystem.Collections.Generic.List<AnimationStateData>(Game.New("StateDataList"));

        var factory = new AnimationConversationStateFactory(useCase, clock, container);
        // The two Create overloads are chosen by the second argument's type, and each reaches its
        // own token, as the recorded data and clip lines show.
        var made = factory.Create("Idle", data);
        var none = factory.Create("Wave", clip);
        var stock = new AnimationConversationStateStock(factory, list);

        Assert.Equal(new[] { useCase.Pointer, clock.Pointer, container.Pointer }, new[] { factory._animationUseCase.Pointer, factory._animationClipClock.Pointer, factory._animationContainer.Pointer });
        Assert.NotNull(made);
        Assert.Null(none);
        Assert.Equal(new[] { "data Idle " + data.Pointer, "clip Wave " + clip.Pointer, "stock " + factory.Pointer + " " + list.Pointer }, calls);
        Assert.Equal(formatted, stock.FormattedStates.Pointer);
        Assert.NotNull(stock._rawStates);
    }

    [Fact]
    public void The_stocks_compiler_made_helper_reaches_its_native_bodies()
    {
        var helperClass = Il2CppClassPointerStore<AnimationConversationStateStock.__c>.NativeClassPtr;
        var handed = new List<nint>();
        // The constructor body records self and the method body its first argument, so the
        // expected order is the helper's pointer, then the state's.
        GameAssembly.Define(helperClass, 100663315, (self, args) => { handed.Add(self); return 0; });
        GameAssembly.Define(helperClass, 100663316, (self, args) => { handed.Add((nint)args[0]); return 0; });
        var state = new AnimationConversationState(Game.New<AnimationConversationState>());
        var format = new Il2CppSystem.Action<AnimationConversationState>(Game.New("Format"));

        var helper = new AnimationConversationStateStock.__c();
        // The static fields are set through the wrapper and read back, and the Action's pointer
        // must survive that round trip.
        AnimationConversationStateStock.__c.__9 = helper;
        AnimationConversationStateStock.__c.__9__3_0 = format;
        AnimationConversationStateStock.__c.__9._get_FormattedStates_b__3_0(state);

        Assert.Equal(new[] { helper.Pointer, state.Pointer }, handed);
        Assert.Equal(format.Pointer, AnimationConversationStateStock.__c.__9__3_0.Pointer);
    }

    [Fact]
    public void A_state_runs_its_native_bodies_and_the_abstract_state_reaches_its_overrides()
    {
        var stateClass = Il2CppClassPointerStore<AnimationConversationState>.NativeClassPtr;
        var calls = new List<string>();
        var next = new AnimationConversationState(Game.New<AnimationConversationState>());
        GameAssembly.Define(stateClass, 100663302, (self, args) =>
        {
            new AnimationConversationState(self) { _animationUseCase = new IAnimationUseCase((nint)args[0]), _animationData = new AnimationData((nint)args[1]), _animationClipClock = new IAnimationClipClock((nint)args[2]), _StateName_k__BackingField = IL2CPP.Il2CppStringToManaged((nint)args[3]) };
            return 0;
        });
        // What the game reads of a transition: its backing fields.
        T Field<T>(void* transition, string name) where T : unmanaged => *(T*)((nint)transition + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTransition>.NativeClassPtr, name)));
        // Traced for the transition made below: its target is next, its timing OnLoopComplete and
        // its time 0.5. The recorded line is therefore SetTransition True OnLoopComplete 0.5.
        GameAssembly.Define(stateClass, 100663298, (self, args) => { calls.Add($"SetTransition {Field<nint>(args[0], "<TargetState>k__BackingField") == next.Pointer} {Field<TransitionTiming>(args[0], "<TransitionTiming>k__BackingField")} {Field<float>(args[0], "<TransitionTime>k__BackingField")}"); return 0; });
        GameAssembly.Define(stateClass, 100663299, (self, args) => GameAssembly.Box(true));
        GameAssembly.Define(stateClass, 100663300, (self, args) => GameAssembly.Box(false));
        GameAssembly.Define(stateClass, 100663301, (self, args) => { calls.Add("ResetTransition"); return 0; });
        // NeedTransition answers whether its float argument exceeds 1, so 1.5 gives true.
        GameAssembly.Define(stateClass, 100663305, (self, args) => GameAssembly.Box(*(float*)args[1] > 1));
        // NeedTransitionIfLoop answers whether its first argument is a null pointer. The
        // transition passed is not null, so the answer is false.
        GameAssembly.Define(stateClass, 100663306, (self, args) => GameAssembly.Box((nint)args[0] == 0));
        // The game's overrides of ConversationState's abstract methods: one body under both tokens.
        void Override(uint own, uint inherited, GameAssembly.NativeMethod body)
        {
            // The own token is reached through AnimationConversationState's wrapper and the
            // inherited one through ConversationState's. Both are defined on the state's class,
            // because il2cpp_object_get_virtual_method looks the token up on the object's class.
            GameAssembly.Define(stateClass, own, body);
            GameAssembly.Define(stateClass, inherited, body);
        }
        Override(100663297, 100663345, (self, args) => IL2CPP.ManagedStringToIl2Cpp(new AnimationConversationState(self)._StateName_k__BackingField));
        Override(100663303, 100663346, (self, args) => { calls.Add("OnBegin"); return 0; });
        // TryTransition writes next's pointer through the ref slot args[0] and returns a boxed
        // true, so moved and movedToo both end up as next.
        Override(100663304, 100663347, (self, args) => { calls.Add("TryTransition " + *(float*)args[1]); *(nint*)args[0] = next.Pointer; return GameAssembly.Box(true); });
        Override(100663307, 100663348, (self, args) => { calls.Add("Update " + *(float*)args[0]); return 0; });
        Override(100663308, 100663349, (self, args) => { calls.Add("OnEnd"); return 0; });
        var useCase = new IAnimationUseCase(Game.New("UseCase"));
        var state = new AnimationConversationState(useCase, new AnimationData(Game.New("AnimationData")), new IAnimationClipClock(Game.New("Clock")), "Talk");
        var transition = new AnimationTransition(next, TransitionTiming.OnLoopComplete, 0.5f);

        state.SetTransition(transition);
        state.OnBegin();
        AnimationConversationState moved = null;
        var transitioned = state.TryTransition(ref moved, 0.25f);
        state.Update(0.5f);
        state.ResetTransition();
        state.OnEnd();
        // This is a base-class wrapper over the same native object. Its four calls reach the same
        // overrides and appear again at the end of the recorded list.
        ConversationState abstractState = new ConversationState(state.Pointer);
        abstractState.OnBegin();
        // movedToo starts as the state itself, so the assertion shows that the ref argument is
        // overwritten rather than left alone.
        AnimationConversationState movedToo = state;
        abstractState.TryTransition(ref movedToo, 2f);
        abstractState.Update(1f);
        abstractState.OnEnd();

        Assert.Equal(new[] { "SetTransition True OnLoopComplete 0.5", "OnBegin", "TryTransition 0.25", "Update 0.5", "ResetTransition", "OnEnd", "OnBegin", "TryTransition 2", "Update 1", "OnEnd" }, calls);
        Assert.True(transitioned);
        Assert.Equal(next.Pointer, moved.Pointer);
        Assert.Equal(next.Pointer, movedToo.Pointer);
        // StateName gives Talk through either wrapper: the constructor body stored it, and the
        // overridden getter returns it under both tokens.
        Assert.Equal("Talk", state.StateName);
        Assert.Equal("Talk", abstractState.StateName);
        Assert.Equal(useCase.Pointer, state._animationUseCase.Pointer);
        Assert.True(state.HasTransition());
        Assert.False(state.IsWaitingNext());
        Assert.True(state.NeedTransition(transition, 1.5f));
        Assert.False(state.NeedTransitionIfLoop(transition, 0f));
    }
}
