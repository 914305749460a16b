// The README's example: what a mod does with the library, on the stand-in runtime of stubs/.
// It makes loss-scene candidates, hands them to the game's selector and prints the pick. Before
// that it plays the game's part, and no more: the native bodies that this flow reaches.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ST.LossScenes.ApplicationBusinessRules;
using UnityEngine;
using Candidates = Il2CppSystem.Collections.Generic.List<ST.LossScenes.ApplicationBusinessRules.DataToSearch>;

// The bodies must be defined before the first wrapper is built, because every constructor and
// getter below goes through il2cpp_runtime_invoke. Without a body, that call reports a native
// exception and runs nothing.
PlayTheGame();

// The mod: four candidates, each with its own name, priority and flags.
var candidates = new Candidates();
// Traced through the rule in PlayTheGame: Tower has the top priority, 50, but is not released.
// Cellar, 30, therefore beats Harbour, 20, and Forest, 10, and since Cellar has not been played,
// the printed line is Cellar, priority 30, ForcePlay True.
candidates.Add(Candidate(1, "Forest", priority: 10, released: true, played: true));
candidates.Add(Candidate(2, "Cellar", priority: 30, released: true, played: false));
candidates.Add(Candidate(3, "Tower", priority: 50, released: false, played: false));
candidates.Add(Candidate(4, "Harbour", priority: 20, released: true, played: true));

// The list goes in as an IEnumerable over the same pointer. The selector's body reads that pointer
// back as a List, so it has to be the list object itself.
var pick = LossSceneSelector.Select(new Il2CppSystem.Collections.Generic.IEnumerable<DataToSearch>(candidates.Pointer));
var scene = pick.RecommendedLossScene;
Console.WriteLine($"Recommended loss scene: {scene.LossSceneStatus.LossSceneName}, priority {scene.Priority}, ForcePlay {pick.ForcePlay}");

static DataToSearch Candidate(int number, string name, int priority, bool released, bool played)
{
    // Each candidate gets a fresh unique key and one-element native string arrays for its tags and
    // character names.
    var status = new LossSceneStatus(number, name, new Il2CppStringArray(new[] { "defeat" }), new Il2CppStringArray(new[] { "Heroine" }), new Il2CppSystem.Guid(Guid.NewGuid()));
    var resume = new LossSceneResume(hasBeenWatchedTillTheEnd: false, hasBeenPlayed: played, isReleased: released);
    // The transition data names one scene, the candidate's name with Scene appended, and uses no
    // prefab at the origin.
    var transition = new LossSceneTransitionData(new Il2CppStringArray(new[] { name + "Scene" }), false, null, new Vector3(0, 0, 0));
    return new DataToSearch(status, resume, transition, priority);
}

// The game's part: its constructors store their arguments in the backing fields, its getters
// return them.
static unsafe void PlayTheGame()
{
    // A constructor body gets the newly allocated native object as self. The initializer, on a
    // wrapper made over self, writes the arguments into that object's backing fields, and the
    // wrapper is then dropped.
    GameAssembly.Define(Il2CppClassPointerStore<LossSceneStatus>.NativeClassPtr, 100663377, (self, args) =>
    {
        new LossSceneStatus(self)
        {
            // Value-type arguments (int, bool, Guid, Vector3) arrive as pointers to their values
            // and are dereferenced. Strings, arrays and objects arrive as the object pointers
            // themselves.
            _LossSceneNumber_k__BackingField = *(int*)args[0],
            _LossSceneName_k__BackingField = IL2CPP.Il2CppStringToManaged((nint)args[1]),
            _Tags_k__BackingField = new Il2CppStringArray((nint)args[2]),
            _CharacterNames_k__BackingField = new Il2CppStringArray((nint)args[3]),
            _UniqueKey_k__BackingField = *(Il2CppSystem.Guid*)args[4],
        };
        return 0;
    });
    // A reference result must be an object pointer, so the stored managed name is turned back into
    // a new native string.
    GameAssembly.Define(Il2CppClassPointerStore<LossSceneStatus>.NativeClassPtr, 100663379, (self, args) => IL2CPP.ManagedStringToIl2Cpp(new LossSceneStatus(self)._LossSceneName_k__BackingField));
    GameAssembly.Define(Il2CppClassPointerStore<LossSceneResume>.NativeClassPtr, 100663365, (self, args) =>
    {
        new LossSceneResume(self) { HasBeenWatchedTillTheEnd = *(bool*)args[0], HasBeenPlayed = *(bool*)args[1], IsReleased = *(bool*)args[2] };
        return 0;
    });
    GameAssembly.Define(Il2CppClassPointerStore<LossSceneTransitionData>.NativeClassPtr, 100663383, (self, args) =>
    {
        new LossSceneTransitionData(self)
        {
            _SceneNames_k__BackingField = new Il2CppStringArray((nint)args[0]),
            _UsePrefab_k__BackingField = *(bool*)args[1],
            _Prefab_k__BackingField = new GameObject((nint)args[2]),
            _Position_k__BackingField = *(Vector3*)args[3],
        };
        return 0;
    });
    var search = Il2CppClassPointerStore<DataToSearch>.NativeClassPtr;
    GameAssembly.Define(search, 100663351, (self, args) =>
    {
        new DataToSearch(self)
        {
            _LossSceneStatus_k__BackingField = new LossSceneStatus((nint)args[0]),
            _LossSceneResume_k__BackingField = new LossSceneResume((nint)args[1]),
            _LossSceneTransitionData_k__BackingField = new LossSceneTransitionData((nint)args[2]),
            _Priority_k__BackingField = *(int*)args[3],
        };
        return 0;
    });
    // Object-valued getters return the stored wrapper's pointer, or 0 when the field is null.
    GameAssembly.Define(search, 100663352, (self, args) => IL2CPP.Il2CppObjectBaseToPtr(new DataToSearch(self)._LossSceneStatus_k__BackingField));
    GameAssembly.Define(search, 100663353, (self, args) => IL2CPP.Il2CppObjectBaseToPtr(new DataToSearch(self)._LossSceneResume_k__BackingField));
    // An int result comes back boxed, as IL2CPP returns value types, so Priority is boxed into new
    // unmanaged memory.
    GameAssembly.Define(search, 100663355, (self, args) => GameAssembly.Box(new DataToSearch(self)._Priority_k__BackingField));
    var result = Il2CppClassPointerStore<LossSceneSelector.SelectedLossSceneResult>.NativeClassPtr;
    GameAssembly.Define(result, 100663368, (self, args) =>
    {
        // The result constructor takes ForcePlay first, then the recommended candidate as an
        // object pointer.
        new LossSceneSelector.SelectedLossSceneResult(self) { _ForcePlay_k__BackingField = *(bool*)args[0], _RecommendedLossScene_k__BackingField = new DataToSearch((nint)args[1]) };
        return 0;
    });
    GameAssembly.Define(result, 100663369, (self, args) => GameAssembly.Box(new LossSceneSelector.SelectedLossSceneResult(self)._ForcePlay_k__BackingField));
    GameAssembly.Define(result, 100663370, (self, args) => IL2CPP.Il2CppObjectBaseToPtr(new LossSceneSelector.SelectedLossSceneResult(self)._RecommendedLossScene_k__BackingField));
    // The game's own rule is not known here. This example's rule: the released candidate of
    // highest priority, forced when it has not been played yet.
    GameAssembly.Define(Il2CppClassPointerStore<LossSceneSelector>.NativeClassPtr, 100663366, (self, args) =>
    {
        // args[0] is the pointer the mod passed to Select, wrapped here as the list it is.
        var candidates = new Candidates((nint)args[0]);
        // If no candidate is released, best stays null, and the result carries no scene and
        // ForcePlay false.
        DataToSearch best = null;
        for (var i = 0; i < candidates.Count; i++)
        {
            // The comparison is strictly greater, so of two released candidates with equal
            // priority, the earlier one in the list is kept.
            if (candidates[i].LossSceneResume.IsReleased && (best == null || candidates[i].Priority > best.Priority))
                best = candidates[i];
        }
        // Building the result through its wrapper runs the result constructor body defined above
        // from inside this body, so that body must exist too. The new object's pointer is what the
        // selector returns.
        return new LossSceneSelector.SelectedLossSceneResult(best != null && !best.LossSceneResume.HasBeenPlayed, best).Pointer;
    });
}
