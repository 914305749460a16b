/*
 * Wraps a native runtime object that holds three boolean flags, reading and writing each flag
 * straight in native memory at its field offset. The static constructor resolves the native class,
 * the three fields and the constructor before any member runs, and every property and the
 * three-flag constructor depend on those handles. The pointer constructor wraps an existing native
 * object; the flag constructor allocates a new one and runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ST.LossScenes.ApplicationBusinessRules;

public class LossSceneResume : Il2CppSystem.Object
{
	public unsafe bool HasBeenWatchedTillTheEnd
	{
		get
		{
			// Each flag is one byte, so any nonzero byte reads as true.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasBeenWatchedTillTheEnd)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasBeenWatchedTillTheEnd)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool HasBeenPlayed
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasBeenPlayed)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasBeenPlayed)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool IsReleased
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReleased)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReleased)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Field handles are resolved once; each access still fetches the offset from the handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HasBeenWatchedTillTheEnd;

	private static readonly IntPtr NativeFieldInfoPtr_HasBeenPlayed;

	private static readonly IntPtr NativeFieldInfoPtr_IsReleased;

	/// <summary>
	/// Found by metadata token in the static constructor, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_0;

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public LossSceneResume(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native instance and runs the native constructor on it; each flag goes by the
	/// address of its value.
	/// </summary>
	public unsafe LossSceneResume(bool hasBeenWatchedTillTheEnd, bool hasBeenPlayed, bool isReleased)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LossSceneResume>.NativeClassPtr))
	{
		// The native invoke takes value-type arguments as pointers, so each slot holds the address
		// of a parameter that lives only during this call.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = (IntPtr)(&hasBeenWatchedTillTheEnd);
		args[1] = (IntPtr)(&hasBeenPlayed);
		args[2] = (IntPtr)(&isReleased);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// A native exception comes back in exc and is raised here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LossSceneResume()
	{
		Il2CppClassPointerStore<LossSceneResume>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.LossScenes.ABR.dll", "ST.LossScenes.ApplicationBusinessRules", "LossSceneResume");
		// Class initialization runs before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LossSceneResume>.NativeClassPtr);
		NativeFieldInfoPtr_HasBeenWatchedTillTheEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossSceneResume>.NativeClassPtr, "HasBeenWatchedTillTheEnd");
		NativeFieldInfoPtr_HasBeenPlayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossSceneResume>.NativeClassPtr, "HasBeenPlayed");
		NativeFieldInfoPtr_IsReleased = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossSceneResume>.NativeClassPtr, "IsReleased");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LossSceneResume>.NativeClassPtr, 100663365u);
	}
}
