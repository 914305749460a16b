/*
 * Checks LossSceneSelector's static Select, its result type and the nested __c type against native
 * bodies. Select's body records the candidate pointer it receives and builds its own result, so
 * the first test sees both the argument going in and the result's fields coming out. The second
 * test logs constructor calls and static field writes to show that each reaches native code in
 * order.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ST.LossScenes.ApplicationBusinessRules;
using Xunit;

namespace ST.LossScenes.ABR.Tests;

public unsafe class LossSceneSelectorTests
{
    [Fact]
    public void Select_hands_the_candidates_to_the_game_and_reads_its_pick_back()
    {
        var selector = Il2CppClassPointerStore<LossSceneSelector>.NativeClassPtr;
        var resultClass = Il2CppClassPointerStore<LossSceneSelector.SelectedLossSceneResult>.NativeClassPtr;
        var candidates = new Il2CppSystem.Collections.Generic.IEnumerable<DataToSearch>(Game.New("Candidates"));
        var recommended = new DataToSearch(Game.New<DataToSearch>());
        nint handed = 0;
        // This body constructs a SelectedLossSceneResult itself, which runs the result constructor
        // body registered next; that body is in place in time because Select is only called after
        // every body is defined.
        GameAssembly.Define(selector, 100663366, (self, args) =>
        {
            handed = (nint)args[0];
            return new LossSceneSelector.SelectedLossSceneResult(true, recommended).Pointer;
        });
        GameAssembly.Define(resultClass, 100663368, (self, args) =>
        {
            new LossSceneSelector.SelectedLossSceneResult(self) { _ForcePlay_k__BackingField = *(bool*)args[0], _RecommendedLossScene_k__BackingField = new DataToSearch((nint)args[1]) };
            return 0;
        });
        GameAssembly.Define(resultClass, 100663369, (self, args) => GameAssembly.Box(new LossSceneSelector.SelectedLossSceneResult(self)._ForcePlay_k__BackingField));
        // ForcePlay comes back boxed, while the recommended scene is returned as its object
        // pointer.
        GameAssembly.Define(resultClass, 100663370, (self, args) => new LossSceneSelector.SelectedLossSceneResult(self)._RecommendedLossScene_k__BackingField.Pointer);

        var pick = LossSceneSelector.Select(candidates);

        Assert.Equal(candidates.Pointer, handed);
        Assert.True(pick.ForcePlay);
        Assert.Equal(recommended.Pointer, pick.RecommendedLossScene.Pointer);
    }

    [Fact]
    public void The_selector_and_its_compiler_made_helpers_reach_their_native_bodies()
    {
        var helperClass = Il2CppClassPointerStore<LossSceneSelector.__c>.NativeClassPtr;
        var constructed = new System.Collections.Generic.List<nint>();
        // Both constructor bodies log their instance pointer, so the list shows the selector was
        // built before the helper.
        GameAssembly.Define(Il2CppClassPointerStore<LossSceneSelector>.NativeClassPtr, 100663367, (self, args) => { constructed.Add(self); return 0; });
        GameAssembly.Define(helperClass, 100663372, (self, args) => { constructed.Add(self); return 0; });
        // This body boxes the argument's Priority, so the candidate with priority 7 yields 7.
        GameAssembly.Define(helperClass, 100663374, (self, args) => GameAssembly.Box(new DataToSearch((nint)args[0])._Priority_k__BackingField));
        var candidate = new DataToSearch(Game.New<DataToSearch>()) { _Priority_k__BackingField = 7 };
        var priorityOf = new Il2CppSystem.Func<DataToSearch, int>(Game.New("PriorityOf"));

        var selector = new LossSceneSelector();
        var helper = new LossSceneSelector.__c();
        // The func slot reads null before it is assigned, so the pointer check after the
        // assignment shows that the write took effect.
        Assert.Null(LossSceneSelector.__c.__9__0_1);
        LossSceneSelector.__c.__9 = helper;
        LossSceneSelector.__c.__9__0_1 = priorityOf;

        Assert.Equal(new[] { selector.Pointer, helper.Pointer }, constructed);
        Assert.Equal(helper.Pointer, LossSceneSelector.__c.__9.Pointer);
        Assert.Equal(priorityOf.Pointer, LossSceneSelector.__c.__9__0_1.Pointer);
        Assert.Equal(7, LossSceneSelector.__c.__9._Select_b__0_1(candidate));
    }
}
