/*
 * Fetches single elements from collections held on the other side of an interop boundary,
 * converting each to a typed .NET value by index. Each static class serves one element type and
 * holds a StdCall delegate that is resolved lazily through ExchangeHost.GetPyGenericCallback from
 * its own mTypePyApiOffset together with GetItemOffset 0. GetItem calls that delegate with a list
 * handle and an index, treats a zero return as success, and converts the raw output with
 * GenericMarshaler or a plain cast. The PyApiList classes read one output slot only, while the
 * PyApiSeq classes also receive an item handle that is passed to ExchangeHost.PyXdecRef in a
 * finally block after conversion.
 */
namespace Aspose.WrpGen.Generic {
	/// <summary>
	/// List-style accessor for OSTypeStructure elements: the callback writes only the element
	/// pointer, so unlike the PyApiSeq classes there is no item handle to hand back afterwards.
	/// </summary>
	internal static class PyApiList_EDC0CD97 {
		/// <summary>
		/// Passed with GetItemOffset to GetPyGenericCallback to pick the callback; every class in
		/// this file uses a different value here, so copying a class for a new element type needs
		/// its own offset, not this one.
		/// </summary>
		private const int mTypePyApiOffset = 20;
		private const int GetItemOffset = 0;
		/// <summary>
		/// Returns the callback's status code unchanged; only when it is 0 is the output pointer
		/// converted, otherwise value is left as the type default, which the C# rule for out
		/// parameters requires on every path.
		/// </summary>
		internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure value) {
			System.IntPtr oarg_0 = default(System.IntPtr);
			// First use of GetItemField.Value resolves the delegate; oarg_0 is a stack local, so
			// its address can be handed to unmanaged code without pinning.
			int returnAspId = GetItemField.Value(listId, index, &oarg_0);
			if (returnAspId == 0) {
				// ToObjInstance yields an object that is then cast; the cast throws if the
				// returned object is not an OSTypeStructure.
				value = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0);
				return returnAspId;
			}
			// On a non-zero status oarg_0 is never read, since the callback may not have written
			// it.
			value = default(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure);
			return returnAspId;
		}
		/// <summary>
		/// The delegate signature must match the native callback exactly, including StdCall, or the
		/// stack and arguments will be misread when it is invoked.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, System.IntPtr* oarg_0);
		/// <summary>
		/// Lazy with isThreadSafe true builds the delegate once, on the first GetItem call from any
		/// thread; if GetPyGenericCallback throws, Lazy caches that exception and later calls
		/// rethrow it.
		/// </summary>
		private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
	/// <summary>
	/// Same shape as the class above but for LayerResource elements, using its own callback offset
	/// 16.
	/// </summary>
	internal static class PyApiList_F99DA6D9 {
		private const int mTypePyApiOffset = 16;
		private const int GetItemOffset = 0;
		internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.PSD.FileFormats.Psd.Layers.LayerResource value) {
			System.IntPtr oarg_0 = default(System.IntPtr);
			// A zero status means oarg_0 now holds a pointer that ToObjInstance can turn into an
			// object.
			int returnAspId = GetItemField.Value(listId, index, &oarg_0);
			if (returnAspId == 0) {
				value = (Aspose.PSD.FileFormats.Psd.Layers.LayerResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0);
				return returnAspId;
			}
			// A failed call leaves value as null, which is default for this type.
			value = default(Aspose.PSD.FileFormats.Psd.Layers.LayerResource);
			return returnAspId;
		}
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, System.IntPtr* oarg_0);
		private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
	/// <summary>
	/// Sequence-style accessor: besides the converted element, the callback returns an item handle
	/// through a second out-pointer, and that handle is released in the finally block whether or
	/// not conversion succeeds.
	/// </summary>
	internal static class PyApiSeq_01881BDC {
		private const int mTypePyApiOffset = 80;
		private const int GetItemOffset = 0;
		internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats value) {
			// Starts as null so the finally block can tell whether the callback ever set a handle;
			// if the call throws before writing it, nothing is released.
			void* item = default(void*);
			try {
				int oarg_0 = default(int);
				// The element arrives as a plain int rather than a pointer, so no marshaler is
				// involved for this enum.
				int returnAspId = GetItemField.Value(listId, index, &item, &oarg_0);
				if (returnAspId == 0) {
					// The cast does no range check: a returned 3 becomes (TiffSampleFormats)3 even
					// when no member has that value.
					value = (Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats)oarg_0;
				}
				else {
					// On failure the enum gets its zero value.
					value = default(Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats);
				}
				return returnAspId;
			}
			finally {
				// Runs after the return value has been computed, so the conversion above always
				// finishes before the handle is passed on, and it also runs if the conversion
				// throws.
				if (item != default(void*)) {
					Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(item));
				}
			}
		}
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, int* oarg_0);
		private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
	/// <summary>
	/// Accessor for Point elements, which come back in a VariantArg filled by the callback instead
	/// of through an object pointer.
	/// </summary>
	internal static class PyApiSeq_03C2AEB1 {
		private const int mTypePyApiOffset = 86;
		private const int GetItemOffset = 0;
		internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.PSD.Point value) {
			void* item = default(void*);
			try {
				// Zeroed before the call so any field the callback leaves unset reads as zero.
				Aspose.WrpGen.Interop.VariantArg oarg_0 = default(Aspose.WrpGen.Interop.VariantArg);
				int returnAspId = GetItemField.Value(listId, index, &item, &oarg_0);
				if (returnAspId == 0) {
					// ToStcInstance reads the struct out of the VariantArg through its address;
					// this must happen inside the try so the item handle is still held while the
					// read runs.
					value = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.PSD.Point>(&oarg_0);
				}
				else {
					value = default(Aspose.PSD.Point);
				}
				return returnAspId;
			}
			finally {
				// Non-null only when the callback wrote a handle, which PyXdecRef receives once
				// per GetItem call.
				if (item != default(void*)) {
					Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(item));
				}
			}
		}
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, global::Aspose.WrpGen.Interop.VariantArg* oarg_0);
		private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
	/// <summary>
	/// Accessor for IntRange elements, returned as an object pointer and unwrapped with
	/// ToObjInstance and a cast.
	/// </summary>
	internal static class PyApiSeq_0BDC148D {
		private const int mTypePyApiOffset = 85;
		private const int GetItemOffset = 0;
		internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.PSD.IntRange value) {
			void* item = default(void*);
			try {
				System.IntPtr oarg_0 = default(System.IntPtr);
				int returnAspId = GetItemField.Value(listId, index, &item, &oarg_0);
				if (returnAspId == 0) {
					// Conversion happens before the finally block hands the item handle to
					// PyXdecRef.
					value = (Aspose.PSD.IntRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0);
				}
				else {
					// Failure path gives the IntRange default, and the status code is returned
					// unchanged for the caller to inspect.
					value = default(Aspose.PSD.IntRange);
				}
				return returnAspId;
			}
			finally {
				if (item != default(void*)) {
					Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(item));
				}
			}
		}
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, System.IntPtr* oarg_0);
		private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
	/// <summary>
	/// Accessor for ILayerEffect elements; because the target is an interface, conversion goes
	/// through ToTwinOrgnInstance with a paired wrapper type rather than a cast.
	/// </summary>
	internal static class PyApiSeq_14E15B8C {
		private const int mTypePyApiOffset = 66;
		private const int GetItemOffset = 0;
		internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect value) {
			void* item = default(void*);
			try {
				// The interface value is carried in a VariantArg, whose address ToTwinOrgnInstance
				// reads after the call.
				Aspose.WrpGen.Interop.VariantArg oarg_0 = default(Aspose.WrpGen.Interop.VariantArg);
				int returnAspId = GetItemField.Value(listId, index, &item, &oarg_0);
				if (returnAspId == 0) {
					// The second type argument is the wrapper class paired with ILayerEffect; a
					// different element interface needs its own matching pair here.
					value = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect, global::WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects.RwpCs_ILayerEf_68D6F970>(&oarg_0);
				}
				else {
					// On a non-zero status the out value is null.
					value = default(global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect);
				}
				return returnAspId;
			}
			finally {
				if (item != default(void*)) {
					Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(item));
				}
			}
		}
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, global::Aspose.WrpGen.Interop.VariantArg* oarg_0);
		private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
	/// <summary>
	/// Accessor for IPathShape elements, using the same VariantArg and ToTwinOrgnInstance route as
	/// the ILayerEffect accessor but with its own wrapper type and offset 69.
	/// </summary>
	internal static class PyApiSeq_17DAAA06 {
		private const int mTypePyApiOffset = 69;
		private const int GetItemOffset = 0;
		internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape value) {
			void* item = default(void*);
			try {
				Aspose.WrpGen.Interop.VariantArg oarg_0 = default(Aspose.WrpGen.Interop.VariantArg);
				int returnAspId = GetItemField.Value(listId, index, &item, &oarg_0);
				if (returnAspId == 0) {
					// Only reached on status 0, so the VariantArg has been filled by the callback
					// before it is read.
					value = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape, global::WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.RwpCs_IPathSha_3630580A>(&oarg_0);
				}
				else {
					value = default(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape);
				}
				return returnAspId;
			}
			finally {
				// The handle is passed to PyXdecRef whether the conversion above succeeded or
				// threw.
				if (item != default(void*)) {
					Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(item));
				}
			}
		}
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, global::Aspose.WrpGen.Interop.VariantArg* oarg_0);
		private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
	/// <summary>
	/// Accessor for TiffRational elements, unwrapped from an object pointer.
	/// </summary>
	internal static class PyApiSeq_1B6ABED3 {
		private const int mTypePyApiOffset = 82;
		private const int GetItemOffset = 0;
		internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.PSD.FileFormats.Tiff.TiffRational value) {
			void* item = default(void*);
			try {
				System.IntPtr oarg_0 = default(System.IntPtr);
				int returnAspId = GetItemField.Value(listId, index, &item, &oarg_0);
				if (returnAspId == 0) {
					// The cast throws if ToObjInstance returns an object of any other type, and
					// that exception leaves GetItem after the finally block has run.
					value = (Aspose.PSD.FileFormats.Tiff.TiffRational)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0);
				}
				else {
					value = default(Aspose.PSD.FileFormats.Tiff.TiffRational);
				}
				return returnAspId;
			}
			finally {
				if (item != default(void*)) {
					Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(item));
				}
			}
		}
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, System.IntPtr* oarg_0);
		private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
	/// <summary>
	/// Accessor for Figure elements with offset 54; the flow matches the other pointer-based
	/// PyApiSeq classes.
	/// </summary>
	internal static class PyApiSeq_1D88E9CF {
		private const int mTypePyApiOffset = 54;
		private const int GetItemOffset = 0;
		internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.PSD.Figure value) {
			void* item = default(void*);
			try {
				System.IntPtr oarg_0 = default(System.IntPtr);
				// Status and both out slots are set by one callback invocation; the item handle
				// may be set even when the status is non-zero, which is why release does not
				// depend on the status.
				int returnAspId = GetItemField.Value(listId, index, &item, &oarg_0);
				if (returnAspId == 0) {
					value = (Aspose.PSD.Figure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0);
				}
				else {
					value = default(Aspose.PSD.Figure);
				}
				return returnAspId;
			}
			finally {
				if (item != default(void*)) {
					Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(item));
				}
			}
		}
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, System.IntPtr* oarg_0);
		private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
	/// <summary>
	/// Accessor for RectangleF elements, filled through a VariantArg and read with ToStcInstance
	/// like the Point accessor.
	/// </summary>
	internal static class PyApiSeq_2034517F {
		private const int mTypePyApiOffset = 89;
		private const int GetItemOffset = 0;
		internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.PSD.RectangleF value) {
			void* item = default(void*);
			try {
				Aspose.WrpGen.Interop.VariantArg oarg_0 = default(Aspose.WrpGen.Interop.VariantArg);
				int returnAspId = GetItemField.Value(listId, index, &item, &oarg_0);
				if (returnAspId == 0) {
					// The generic argument fixes how the VariantArg contents are interpreted, so
					// it must match the element type the callback at offset 89 produces.
					value = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(&oarg_0);
				}
				else {
					value = default(Aspose.PSD.RectangleF);
				}
				return returnAspId;
			}
			finally {
				if (item != default(void*)) {
					Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(item));
				}
			}
		}
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, global::Aspose.WrpGen.Interop.VariantArg* oarg_0);
		private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
	/// <summary>
	/// Accessor for TypeToolLineInfo elements returned as an object pointer.
	/// </summary>
	internal static class PyApiSeq_2418E4B8 {
		private const int mTypePyApiOffset = 74;
		private const int GetItemOffset = 0;
		internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo value) {
			void* item = default(void*);
			try {
				System.IntPtr oarg_0 = default(System.IntPtr);
				int returnAspId = GetItemField.Value(listId, index, &item, &oarg_0);
				if (returnAspId == 0) {
					value = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0);
				}
				else {
					value = default(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo);
				}
				return returnAspId;
			}
			finally {
				if (item != default(void*)) {
					Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(item));
				}
			}
		}
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, System.IntPtr* oarg_0);
		private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
	/// <summary>
	/// Accessor for SmartFilter elements returned as an object pointer.
	/// </summary>
	internal static class PyApiSeq_2D7864FC {
		private const int mTypePyApiOffset = 76;
		private const int GetItemOffset = 0;
		internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter value) {
			void* item = default(void*);
			try {
				System.IntPtr oarg_0 = default(System.IntPtr);
				int returnAspId = GetItemField.Value(listId, index, &item, &oarg_0);
				if (returnAspId == 0) {
					value = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0);
				}
				else {
					value = default(Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter);
				}
				return returnAspId;
			}
			finally {
				if (item != default(void*)) {
					Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(item));
				}
			}
		}
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, System.IntPtr* oarg_0);
		private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
	/// <summary>
	/// Accessor for IGradientTransparencyPoint elements, converted through ToTwinOrgnInstance with
	/// its paired wrapper type.
	/// </summary>
	internal static class PyApiSeq_2F32C957 {
		private const int mTypePyApiOffset = 63;
		private const int GetItemOffset = 0;
		internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint value) {
			void* item = default(void*);
			try {
				Aspose.WrpGen.Interop.VariantArg oarg_0 = default(Aspose.WrpGen.Interop.VariantArg);
				int returnAspId = GetItemField.Value(listId, index, &item, &oarg_0);
				if (returnAspId == 0) {
					value = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint, global::WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings.RwpCs_IGradien_360C31E8>(&oarg_0);
				}
				else {
					value = default(global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint);
				}
				return returnAspId;
			}
			finally {
				if (item != default(void*)) {
					Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(item));
				}
			}
		}
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, global::Aspose.WrpGen.Interop.VariantArg* oarg_0);
		private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
	/// <summary>
	/// Accessor for TiffSRational elements; it differs from the TiffRational accessor only in
	/// element type and offset 83.
	/// </summary>
	internal static class PyApiSeq_3866DA00 {
		private const int mTypePyApiOffset = 83;
		private const int GetItemOffset = 0;
		internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.PSD.FileFormats.Tiff.TiffSRational value) {
			void* item = default(void*);
			try {
				System.IntPtr oarg_0 = default(System.IntPtr);
				int returnAspId = GetItemField.Value(listId, index, &item, &oarg_0);
				if (returnAspId == 0) {
					value = (Aspose.PSD.FileFormats.Tiff.TiffSRational)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0);
				}
				else {
					value = default(Aspose.PSD.FileFormats.Tiff.TiffSRational);
				}
				return returnAspId;
			}
			finally {
				if (item != default(void*)) {
					Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(item));
				}
			}
		}
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, System.IntPtr* oarg_0);
		private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
	/// <summary>
	/// Accessor for IGradientColorPoint elements, again an interface converted through
	/// ToTwinOrgnInstance.
	/// </summary>
	internal static class PyApiSeq_4657BD20 {
		private const int mTypePyApiOffset = 64;
		private const int GetItemOffset = 0;
		internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint value) {
			void* item = default(void*);
			try {
				Aspose.WrpGen.Interop.VariantArg oarg_0 = default(Aspose.WrpGen.Interop.VariantArg);
				int returnAspId = GetItemField.Value(listId, index, &item, &oarg_0);
				if (returnAspId == 0) {
					// The wrapper type here sits in a different namespace from the
					// transparency-point wrapper, matching the namespace of the interface it pairs
					// with.
					value = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint, global::WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.RwpCs_IGradien_CB820F16>(&oarg_0);
				}
				else {
					value = default(global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint);
				}
				return returnAspId;
			}
			finally {
				if (item != default(void*)) {
					Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(item));
				}
			}
		}
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, global::Aspose.WrpGen.Interop.VariantArg* oarg_0);
		private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
	/// <summary>
	/// Accessor for BezierKnotRecord elements returned as an object pointer, with offset 55.
	/// </summary>
	internal static class PyApiSeq_4B42E2F0 {
		private const int mTypePyApiOffset = 55;
		private const int GetItemOffset = 0;
		internal unsafe static int GetItem(System.IntPtr listId, int index, out Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord value) {
			void* item = default(void*);
			try {
				System.IntPtr oarg_0 = default(System.IntPtr);
				// As in every PyApiSeq class, a non-zero return skips conversion but still goes
				// through the finally block that releases any handle written to item.
				int returnAspId = GetItemField.Value(listId, index, &item, &oarg_0);
				if (returnAspId == 0) {
					value = (global::Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0);
				}
				else {
					value = default(Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord);
				}
				return returnAspId;
			}
			finally {
				if (item != default(void*)) {
					Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(item));
				}
			}
		}
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, System.IntPtr* oarg_0);
		private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
}
