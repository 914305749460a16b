/*
 * Exposes a native runtime object that holds a hash set of LossSceneData, and lets managed code
 * read that set and add or remove entries. The static constructor resolves the native class, its
 * backing field and four native methods once. Each property and method then converts this object
 * to its native pointer, calls the resolved method through the runtime, and rethrows any native
 * exception as a managed one. The backing-field property skips the native getter and reads or
 * writes the field's memory at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using ST.LossScenes.ApplicationBusinessRules;

namespace ST.LossScenes.ApplicationBusinessRules
{
	/// <summary>
	/// An instance only wraps a native object pointer, and the native object keeps all of its
	/// state.
	/// </summary>
	public class LossSceneManager : Il2CppSystem.Object
	{
		public unsafe HashSet<LossSceneData> LossSceneData
		{
			[CallerCount(47)]
			[CachedScanResults(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so null is passed for the argument array.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(LossSceneManager.NativeMethodInfoPtr_get_LossSceneData_Public_get_HashSet_1_LossSceneData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native set is null, so null is returned instead of a
				// wrapper around address zero.
				return result == IntPtr.Zero ? null : new HashSet<LossSceneData>(result);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 897481, RefRangeEnd = 897482, XrefRangeStart = 897477, XrefRangeEnd = 897481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Add(LossSceneData lossSceneData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			// The argument is converted without the not-null check used for this, so a null
			// lossSceneData is passed on as it is.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(lossSceneData);
			IL2CPP.il2cpp_runtime_invoke(LossSceneManager.NativeMethodInfoPtr_Add_Public_Void_LossSceneData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// If the native call raised an exception, it surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 897486, RefRangeEnd = 897488, XrefRangeStart = 897482, XrefRangeEnd = 897486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Remove(LossSceneData lossSceneData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(lossSceneData);
			// Same calling pattern as Add, but aimed at the native Remove method.
			IL2CPP.il2cpp_runtime_invoke(LossSceneManager.NativeMethodInfoPtr_Remove_Public_Void_LossSceneData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897488, XrefRangeEnd = 897497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LossSceneManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LossSceneManager>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(LossSceneManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static LossSceneManager()
		{
			// Every pointer below is derived from this class pointer, so it must be resolved
			// first.
			Il2CppClassPointerStore<LossSceneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.LossScenes.ABR.dll", "ST.LossScenes.ApplicationBusinessRules", "LossSceneManager");
			// Runs the class's native static initialisation before any of its fields or methods
			// are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LossSceneManager>.NativeClassPtr);
			// The field is found by name and used by the backing-field property to compute the
			// field's offset.
			LossSceneManager.NativeFieldInfoPtr__LossSceneData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossSceneManager>.NativeClassPtr, "<LossSceneData>k__BackingField");
			// Methods are looked up by metadata token rather than by name.
			LossSceneManager.NativeMethodInfoPtr_get_LossSceneData_Public_get_HashSet_1_LossSceneData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LossSceneManager>.NativeClassPtr, 100663361);
			LossSceneManager.NativeMethodInfoPtr_Add_Public_Void_LossSceneData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LossSceneManager>.NativeClassPtr, 100663362);
			LossSceneManager.NativeMethodInfoPtr_Remove_Public_Void_LossSceneData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LossSceneManager>.NativeClassPtr, 100663363);
			LossSceneManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LossSceneManager>.NativeClassPtr, 100663364);
		}

		/// <summary>
		/// Wraps a native object that already exists, and its native constructor is not run again.
		/// </summary>
		public LossSceneManager(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe HashSet<LossSceneData> _LossSceneData_k__BackingField
		{
			get
			{
				// Reads the field's raw memory at its offset, so the native getter is never
				// called.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossSceneManager.NativeFieldInfoPtr__LossSceneData_k__BackingField);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : new HashSet<LossSceneData>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the garbage collector's write barrier, so the collector knows about
				// the new reference stored in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LossSceneManager.NativeFieldInfoPtr__LossSceneData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles are set once in the static constructor and read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LossSceneData_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LossSceneData_Public_get_HashSet_1_LossSceneData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_LossSceneData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_LossSceneData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
