/*
 * Checks that LossSceneManager's constructor, getter, Add and Remove reach native bodies
 * registered per method token. The bodies share one native set through the manager's backing field
 * and log Add and Remove, so the test confirms both the call order and that the set stored at
 * construction comes back unchanged.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ST.LossScenes.ApplicationBusinessRules;
using Xunit;

namespace ST.LossScenes.ABR.Tests;

public unsafe class LossSceneManagerTests
{
    [Fact]
    public void The_manager_hands_its_records_to_the_native_set_and_gives_that_set_back()
    {
        var manager = Il2CppClassPointerStore<LossSceneManager>.NativeClassPtr;
        var set = new Il2CppSystem.Collections.Generic.HashSet<LossSceneData>(Game.New("HashSet"));
        var calls = new List<string>();
        // Only the constructor can run this body, because Add and Remove just log; the pointer
        // checks at the end depend on it.
        GameAssembly.Define(manager, 100663364, (self, args) =>
        {
            new LossSceneManager(self)._LossSceneData_k__BackingField = set;
            return 0;
        });
        GameAssembly.Define(manager, 100663361, (self, args) => IL2CPP.Il2CppObjectBaseToPtr(new LossSceneManager(self)._LossSceneData_k__BackingField));
        GameAssembly.Define(manager, 100663362, (self, args) => { calls.Add("Add " + new LossSceneData((nint)args[0]).Priority); return 0; });
        GameAssembly.Define(manager, 100663363, (self, args) => { calls.Add("Remove " + new LossSceneData((nint)args[0]).Priority); return 0; });
        GameAssembly.Define(Il2CppClassPointerStore<LossSceneData>.NativeClassPtr, 100663360, (self, args) =>
        {
            // Priority arrives as a pointer to the int and the objects as raw pointers; the null
            // transition comes through as a zero pointer and reads back as null.
            new LossSceneData(self) { Priority = *(int*)args[0], LossSceneTransitionData = new LossSceneTransitionData((nint)args[1]), LossSceneStatus = new LossSceneStatus((nint)args[2]) };
            return 0;
        });
        var status = new LossSceneStatus(Game.New<LossSceneStatus>());
        var record = new LossSceneData(5, null, status);

        var scenes = new LossSceneManager();
        scenes.Add(record);
        scenes.Remove(record);

        Assert.Equal(new[] { "Add 5", "Remove 5" }, calls);
        Assert.Equal(set.Pointer, scenes.LossSceneData.Pointer);
        Assert.Equal(set.Pointer, scenes._LossSceneData_k__BackingField.Pointer);
        Assert.Equal(status.Pointer, record.LossSceneStatus.Pointer);
        Assert.Null(record.LossSceneTransitionData);
    }
}
