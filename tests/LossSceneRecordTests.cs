/*
 * Builds a DataToSearch from status, resume and transition records and reads each value back
 * through the native getters. Constructor bodies copy their arguments into backing fields and
 * getter bodies return one field each, so a value only survives if it is marshalled into the
 * native call and back out again. A second record built from nulls checks that missing parts stay
 * null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ST.LossScenes.ApplicationBusinessRules;
using UnityEngine;
using Xunit;

namespace ST.LossScenes.ABR.Tests;

public unsafe class LossSceneRecordTests
{
    [Fact]
    public void A_scene_made_with_the_constructors_reads_back_through_the_native_getters()
    {
        var status = Il2CppClassPointerStore<LossSceneStatus>.NativeClassPtr;
        // The int and Guid are read through pointers to their values, while the string and the two
        // arrays arrive as object pointers; the string is turned into a managed one before it is
        // stored.
        GameAssembly.Define(status, 100663377, (self, args) =>
        {
            new LossSceneStatus(self)
            {
                _LossSceneNumber_k__BackingField = *(int*)args[0],
                _LossSceneName_k__BackingField = IL2CPP.Il2CppStringToManaged((nint)args[1]),
                _Tags_k__BackingField = new Il2CppStringArray((nint)args[2]),
                _CharacterNames_k__BackingField = new Il2CppStringArray((nint)args[3]),
                _UniqueKey_k__BackingField = *(Il2CppSystem.Guid*)args[4],
            };
            return 0;
        });
        // Value-type getters return the field boxed by GameAssembly.Box; reference getters return
        // the object's pointer.
        GameAssembly.Define(status, 100663378, (self, args) => GameAssembly.Box(new LossSceneStatus(self)._LossSceneNumber_k__BackingField));
        // The stored string is converted back to a native string, completing the round trip.
        GameAssembly.Define(status, 100663379, (self, args) => IL2CPP.ManagedStringToIl2Cpp(new LossSceneStatus(self)._LossSceneName_k__BackingField));
        GameAssembly.Define(status, 100663380, (self, args) => IL2CPP.Il2CppObjectBaseToPtr(new LossSceneStatus(self)._Tags_k__BackingField));
        GameAssembly.Define(status, 100663381, (self, args) => IL2CPP.Il2CppObjectBaseToPtr(new LossSceneStatus(self)._CharacterNames_k__BackingField));
        GameAssembly.Define(status, 100663382, (self, args) => GameAssembly.Box(new LossSceneStatus(self)._UniqueKey_k__BackingField));
        GameAssembly.Define(Il2CppClassPointerStore<LossSceneResume>.NativeClassPtr, 100663365, (self, args) =>
        {
            // Only the constructor is registered for the resume record; its three flags are read
            // back further down without any getter body.
            new LossSceneResume(self) { HasBeenWatchedTillTheEnd = *(bool*)args[0], HasBeenPlayed = *(bool*)args[1], IsReleased = *(bool*)args[2] };
            return 0;
        });
        var transition = Il2CppClassPointerStore<LossSceneTransitionData>.NativeClassPtr;
        // The transition constructor takes a string array, a bool, a GameObject pointer and a
        // Vector3 copied out of its pointer, so the position read back compares equal to (1, 2, 3)
        // by value.
        GameAssembly.Define(transition, 100663383, (self, args) =>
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
        GameAssembly.Define(transition, 100663384, (self, args) => IL2CPP.Il2CppObjectBaseToPtr(new LossSceneTransitionData(self)._SceneNames_k__BackingField));
        GameAssembly.Define(transition, 100663385, (self, args) => GameAssembly.Box(new LossSceneTransitionData(self)._UsePrefab_k__BackingField));
        GameAssembly.Define(transition, 100663386, (self, args) => IL2CPP.Il2CppObjectBaseToPtr(new LossSceneTransitionData(self)._Prefab_k__BackingField));
        GameAssembly.Define(transition, 100663387, (self, args) => GameAssembly.Box(new LossSceneTransitionData(self)._Position_k__BackingField));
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
        GameAssembly.Define(search, 100663352, (self, args) => IL2CPP.Il2CppObjectBaseToPtr(new DataToSearch(self)._LossSceneStatus_k__BackingField));
        GameAssembly.Define(search, 100663353, (self, args) => IL2CPP.Il2CppObjectBaseToPtr(new DataToSearch(self)._LossSceneResume_k__BackingField));
        GameAssembly.Define(search, 100663354, (self, args) => IL2CPP.Il2CppObjectBaseToPtr(new DataToSearch(self)._LossSceneTransitionData_k__BackingField));
        GameAssembly.Define(search, 100663355, (self, args) => GameAssembly.Box(new DataToSearch(self)._Priority_k__BackingField));
        // A fresh random Guid makes the key check meaningful: only the exact value passed in can
        // compare equal.
        var key = new Il2CppSystem.Guid(System.Guid.NewGuid());
        // The prefab is a native object of the game's Prefab class, checked later by pointer
        // identity.
        var prefab = new GameObject(Game.New("Prefab"));

        // Constructing this record runs four constructor bodies: the three inner records first, as
        // arguments, then the DataToSearch body that stores their pointers and the priority 40.
        var scene = new DataToSearch(
            new LossSceneStatus(12, "Cellar", new Il2CppStringArray(new[] { "dark", "wet" }), new Il2CppStringArray(new[] { "Mira" }), key),
            new LossSceneResume(true, false, true),
            new LossSceneTransitionData(new Il2CppStringArray(new[] { "CellarScene" }), true, prefab, new Vector3(1, 2, 3)),
            40);
        // All three parts are null and the priority is zero; the null arguments reach the body as
        // zero pointers and read back as null.
        var empty = new DataToSearch(null, null, null, 0);

        Assert.Equal(40, scene.Priority);
        Assert.Equal(12, scene.LossSceneStatus.LossSceneNumber);
        Assert.Equal("Cellar", scene.LossSceneStatus.LossSceneName);
        Assert.Equal(2, scene.LossSceneStatus.Tags.Length);
        Assert.Equal("wet", scene.LossSceneStatus.Tags[1]);
        Assert.Equal("Mira", scene.LossSceneStatus.CharacterNames[0]);
        Assert.Equal(key, scene.LossSceneStatus.UniqueKey);
        Assert.True(scene.LossSceneResume.HasBeenWatchedTillTheEnd);
        Assert.False(scene.LossSceneResume.HasBeenPlayed);
        Assert.True(scene.LossSceneResume.IsReleased);
        Assert.Equal("CellarScene", scene.LossSceneTransitionData.SceneNames[0]);
        Assert.True(scene.LossSceneTransitionData.UsePrefab);
        Assert.Equal(prefab.Pointer, scene.LossSceneTransitionData.Prefab.Pointer);
        Assert.Equal(new Vector3(1, 2, 3), scene.LossSceneTransitionData.Position);
        Assert.Null(empty.LossSceneStatus);
        Assert.Null(empty.LossSceneResume);
        // The transition is read from the raw backing field here, while the other two parts go
        // through their getters.
        Assert.Null(empty._LossSceneTransitionData_k__BackingField);
    }
}
