/*
 * Gives managed code a wrapper over a native IL2CPP class so it can call the static Select method
 * and read the result object that comes back. Each wrapper type looks up its native class and its
 * field and method handles once, in its static constructor, and every later call passes those
 * handles to the runtime. A call packs its arguments as pointers, invokes the native method, turns
 * any native exception into a managed one, then either unboxes a value or wraps a non-zero object
 * pointer. The nested result type carries a flag and a DataToSearch, and __c exposes static slots
 * and four methods that each take one DataToSearch.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using ST.Geometry.ApplicationBusinessRules;
using ST.LossScenes.ApplicationBusinessRules;

namespace ST.LossScenes.ApplicationBusinessRules;

/// <summary>
/// The static handles below are set in the static constructor, and every member that invokes native
/// code depends on them being set first.
/// </summary>
public class LossSceneSelector : Il2CppSystem.Object {
	private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Static_SelectedLossSceneResult_IEnumerable_1_DataToSearch_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native object of the resolved class, then runs the native parameterless
	/// constructor on it, so the native object's own setup runs before the wrapper is used.
	/// </summary>
	[CallerCount(1864)]
	[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LossSceneSelector() :
		base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LossSceneSelector>.NativeClassPtr)) {
		IntPtr ptr = IntPtr.Zero;
		// There are no arguments, so the argument array is null; ptr receives a native exception
		// object, or stays zero on success.
		IL2CPP.il2cpp_runtime_invoke(LossSceneSelector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		// Throws a managed exception for a non-zero ptr, so a failed native constructor never
		// returns silently.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 897599, RefRangeEnd = 897600, XrefRangeStart = 897499, XrefRangeEnd = 897599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe LossSceneSelector.SelectedLossSceneResult Select(Il2CppSystem.Collections.Generic.IEnumerable<DataToSearch> lossSceneDataToSearches) {
		IntPtr ptr = IntPtr.Zero;
		// The argument array is on the stack and holds one pointer per parameter, here one; it is
		// only valid for the duration of this call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(lossSceneDataToSearches);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(LossSceneSelector.NativeMethodInfoPtr_Select_Public_Static_SelectedLossSceneResult_IEnumerable_1_DataToSearch_0, IntPtr.Zero, (void**)args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero result maps to null; otherwise a new wrapper is made, so two calls that return
		// the same native object give two distinct managed objects.
		return (intPtr == 0) ? null : new LossSceneSelector.SelectedLossSceneResult(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public LossSceneSelector(IntPtr pointer) :
		base(pointer) {
	}

	/// <summary>
	/// The class pointer is stored before the method lookups because both lookups search that
	/// class, and the nested types read the same stored pointer to find themselves.
	/// </summary>
	static LossSceneSelector() {
		Il2CppClassPointerStore<LossSceneSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.LossScenes.ABR.dll", "ST.LossScenes.ApplicationBusinessRules", "LossSceneSelector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LossSceneSelector>.NativeClassPtr);
		LossSceneSelector.NativeMethodInfoPtr_Select_Public_Static_SelectedLossSceneResult_IEnumerable_1_DataToSearch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LossSceneSelector>.NativeClassPtr, 100663366);
		LossSceneSelector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LossSceneSelector>.NativeClassPtr, 100663367);
	}

	/// <summary>
	/// The value Select returns: a flag and a recommended scene. They can be read through the
	/// native getters or straight from the backing fields in native memory.
	/// </summary>
	public class SelectedLossSceneResult : Il2CppSystem.Object {
		private static readonly IntPtr NativeFieldInfoPtr__ForcePlay_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__RecommendedLossScene_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_DataToSearch_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ForcePlay_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_RecommendedLossScene_Public_get_DataToSearch_0;

		public unsafe bool ForcePlay {
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 36780, RefRangeEnd = 36782, XrefRangeStart = 36780, XrefRangeEnd = 36782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				// The getter returns a boxed bool, so il2cpp_object_unbox gives the address of the
				// value, which is then read as a bool.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LossSceneSelector.SelectedLossSceneResult.NativeMethodInfoPtr_get_ForcePlay_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe DataToSearch RecommendedLossScene {
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(LossSceneSelector.SelectedLossSceneResult.NativeMethodInfoPtr_get_RecommendedLossScene_Public_get_DataToSearch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Same mapping as in Select: a zero pointer gives null, and any other pointer
				// gives a new DataToSearch wrapper.
				return (intPtr == 0) ? null : new DataToSearch(intPtr);
			}
		}

		public SelectedLossSceneResult(IntPtr pointer) :
			base(pointer) {
		}

		/// <summary>
		/// Allocates the native object, then runs the native constructor on it; the bool goes by
		/// the address of its value, the scene as its pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe SelectedLossSceneResult(bool forcePlay, DataToSearch recommendedLossScene) :
			base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LossSceneSelector.SelectedLossSceneResult>.NativeClassPtr)) {
			IntPtr ptr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = (IntPtr)(&forcePlay);
			// A null scene goes to the native constructor as a zero pointer.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(recommendedLossScene);
			IL2CPP.il2cpp_runtime_invoke(LossSceneSelector.SelectedLossSceneResult.NativeMethodInfoPtr__ctor_Public_Void_Boolean_DataToSearch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Reads and writes the flag directly at the field's offset from the object's start, so no
		/// native getter or setter code runs.
		/// </summary>
		public unsafe bool _ForcePlay_k__BackingField {
			get {
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossSceneSelector.SelectedLossSceneResult.NativeFieldInfoPtr__ForcePlay_k__BackingField);
				return *(bool*)((void*)pointer);
			}
			set {
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossSceneSelector.SelectedLossSceneResult.NativeFieldInfoPtr__ForcePlay_k__BackingField);
				*(bool*)((void*)pointer) = value;
			}
		}

		/// <summary>
		/// The getter reads the raw pointer stored in the field and wraps it, returning null when
		/// the pointer is zero.
		/// </summary>
		public unsafe DataToSearch _RecommendedLossScene_k__BackingField {
			get {
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LossSceneSelector.SelectedLossSceneResult.NativeFieldInfoPtr__RecommendedLossScene_k__BackingField);
				nint intPtr = *(nint*)((void*)pointer);
				return (intPtr == 0) ? null : new DataToSearch(intPtr);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through il2cpp_gc_wbarrier_set_field rather than a raw
				// write, so the garbage collector's write barrier sees the new reference; the bool
				// field above holds no reference and is written directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LossSceneSelector.SelectedLossSceneResult.NativeFieldInfoPtr__RecommendedLossScene_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds this class as a nested type of the stored outer class pointer, then looks up
		/// fields by their backing-field names and methods by token.
		/// </summary>
		static SelectedLossSceneResult() {
			Il2CppClassPointerStore<LossSceneSelector.SelectedLossSceneResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LossSceneSelector>.NativeClassPtr, "SelectedLossSceneResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LossSceneSelector.SelectedLossSceneResult>.NativeClassPtr);
			LossSceneSelector.SelectedLossSceneResult.NativeFieldInfoPtr__ForcePlay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossSceneSelector.SelectedLossSceneResult>.NativeClassPtr, "<ForcePlay>k__BackingField");
			LossSceneSelector.SelectedLossSceneResult.NativeFieldInfoPtr__RecommendedLossScene_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossSceneSelector.SelectedLossSceneResult>.NativeClassPtr, "<RecommendedLossScene>k__BackingField");
			LossSceneSelector.SelectedLossSceneResult.NativeMethodInfoPtr__ctor_Public_Void_Boolean_DataToSearch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LossSceneSelector.SelectedLossSceneResult>.NativeClassPtr, 100663368);
			LossSceneSelector.SelectedLossSceneResult.NativeMethodInfoPtr_get_ForcePlay_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LossSceneSelector.SelectedLossSceneResult>.NativeClassPtr, 100663369);
			LossSceneSelector.SelectedLossSceneResult.NativeMethodInfoPtr_get_RecommendedLossScene_Public_get_DataToSearch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LossSceneSelector.SelectedLossSceneResult>.NativeClassPtr, 100663370);
		}
	}

	/// <summary>
	/// Holds one instance slot __9 and four static delegate slots, plus four instance methods that
	/// take a DataToSearch; two of the methods return bool and two return int.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ST.LossScenes.ApplicationBusinessRules.LossSceneSelector/<>c")]
	public sealed class __c : Il2CppSystem.Object {
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__0_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__0_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__0_3;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Select_b__0_0_Internal_Boolean_DataToSearch_0;
		private static readonly IntPtr NativeMethodInfoPtr__Select_b__0_1_Internal_Int32_DataToSearch_0;
		private static readonly IntPtr NativeMethodInfoPtr__Select_b__0_2_Internal_Boolean_DataToSearch_0;
		private static readonly IntPtr NativeMethodInfoPtr__Select_b__0_3_Internal_Int32_DataToSearch_0;

		/// <summary>
		/// Static slots are read through il2cpp_field_static_get_value into a local pointer; zero
		/// means the slot is empty and gives null, and any other value gives a new wrapper.
		/// </summary>
		public static unsafe LossSceneSelector.__c __9 {
			get {
				nint value;
				IL2CPP.il2cpp_field_static_get_value(LossSceneSelector.__c.NativeFieldInfoPtr___9, (void*)&value);
				return (value == 0) ? null : new LossSceneSelector.__c(value);
			}
			set {
				// Assigning null stores a zero pointer in the static field.
				IL2CPP.il2cpp_field_static_set_value(LossSceneSelector.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works the same way as __9, but wraps the stored pointer as a Func whose return type
		/// matches the method with the same suffix below.
		/// </summary>
		public static unsafe Il2CppSystem.Func<DataToSearch, bool> __9__0_0 {
			get {
				nint value;
				IL2CPP.il2cpp_field_static_get_value(LossSceneSelector.__c.NativeFieldInfoPtr___9__0_0, (void*)&value);
				return (value == 0) ? null : new Il2CppSystem.Func<DataToSearch, bool>(value);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(LossSceneSelector.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same as __9__0_0, with an int result type.
		/// </summary>
		public static unsafe Il2CppSystem.Func<DataToSearch, int> __9__0_1 {
			get {
				nint value;
				IL2CPP.il2cpp_field_static_get_value(LossSceneSelector.__c.NativeFieldInfoPtr___9__0_1, (void*)&value);
				return (value == 0) ? null : new Il2CppSystem.Func<DataToSearch, int>(value);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(LossSceneSelector.__c.NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same as __9__0_0, for the second bool-returning slot.
		/// </summary>
		public static unsafe Il2CppSystem.Func<DataToSearch, bool> __9__0_2 {
			get {
				nint value;
				IL2CPP.il2cpp_field_static_get_value(LossSceneSelector.__c.NativeFieldInfoPtr___9__0_2, (void*)&value);
				return (value == 0) ? null : new Il2CppSystem.Func<DataToSearch, bool>(value);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(LossSceneSelector.__c.NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same as __9__0_1, for the second int-returning slot.
		/// </summary>
		public static unsafe Il2CppSystem.Func<DataToSearch, int> __9__0_3 {
			get {
				nint value;
				IL2CPP.il2cpp_field_static_get_value(LossSceneSelector.__c.NativeFieldInfoPtr___9__0_3, (void*)&value);
				return (value == 0) ? null : new Il2CppSystem.Func<DataToSearch, int>(value);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(LossSceneSelector.__c.NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1864)]
		[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() :
			base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LossSceneSelector.__c>.NativeClassPtr)) {
			IntPtr ptr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LossSceneSelector.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		public unsafe bool _Select_b__0_0(DataToSearch x) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LossSceneSelector.__c.NativeMethodInfoPtr__Select_b__0_0_Internal_Boolean_DataToSearch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe int _Select_b__0_1(DataToSearch x) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LossSceneSelector.__c.NativeMethodInfoPtr__Select_b__0_1_Internal_Int32_DataToSearch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _Select_b__0_2(DataToSearch x) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LossSceneSelector.__c.NativeMethodInfoPtr__Select_b__0_2_Internal_Boolean_DataToSearch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe int _Select_b__0_3(DataToSearch x) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LossSceneSelector.__c.NativeMethodInfoPtr__Select_b__0_3_Internal_Int32_DataToSearch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public __c(IntPtr pointer) :
			base(pointer) {
		}

		/// <summary>
		/// Looks up the nested type and its fields by their runtime names, such as &lt;&gt;c and
		/// &lt;&gt;9, which differ from the managed member names. The class pointer must be set
		/// before any field or method lookup, since every lookup searches that class.
		/// </summary>
		static __c() {
			Il2CppClassPointerStore<LossSceneSelector.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LossSceneSelector>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LossSceneSelector.__c>.NativeClassPtr);
			LossSceneSelector.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossSceneSelector.__c>.NativeClassPtr, "<>9");
			LossSceneSelector.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossSceneSelector.__c>.NativeClassPtr, "<>9__0_0");
			LossSceneSelector.__c.NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossSceneSelector.__c>.NativeClassPtr, "<>9__0_1");
			LossSceneSelector.__c.NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossSceneSelector.__c>.NativeClassPtr, "<>9__0_2");
			LossSceneSelector.__c.NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LossSceneSelector.__c>.NativeClassPtr, "<>9__0_3");
			LossSceneSelector.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LossSceneSelector.__c>.NativeClassPtr, 100663372);
			LossSceneSelector.__c.NativeMethodInfoPtr__Select_b__0_0_Internal_Boolean_DataToSearch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LossSceneSelector.__c>.NativeClassPtr, 100663373);
			LossSceneSelector.__c.NativeMethodInfoPtr__Select_b__0_1_Internal_Int32_DataToSearch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LossSceneSelector.__c>.NativeClassPtr, 100663374);
			LossSceneSelector.__c.NativeMethodInfoPtr__Select_b__0_2_Internal_Boolean_DataToSearch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LossSceneSelector.__c>.NativeClassPtr, 100663375);
			LossSceneSelector.__c.NativeMethodInfoPtr__Select_b__0_3_Internal_Int32_DataToSearch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LossSceneSelector.__c>.NativeClassPtr, 100663376);
		}
	}
}
