/*
 * Exposes CmxImageSpec to a native caller through static entry points that pass objects as IntPtr
 * handles and VariantArg pointers. These entry points are a constructor, a getter and setter per
 * property, and cast, type-test and type-lookup helpers. Each call turns the handle back into the
 * managed object with GenericMarshaler, touches one member and marshals the result back, so no
 * state is kept between calls. No exception leaves a try block: PyInterruptContextException is
 * dropped quietly, and any other exception goes to ExchangeHost.ReportException. After that the
 * method returns IntPtr.Zero, 0 or -1, or nothing for setters.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Drawing;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs;
using Aspose.Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Specs
{
	#region --- wrp-type: CmxImageSpec
	public static class WrpCs_CmxImage_29227B5A
	{
		/// <summary>
		/// IntPtr.Zero from here means construction or marshaling failed, so the caller must check
		/// for it before using the handle.
		/// </summary>
		public static System.IntPtr ctor_000_CmxImageSpec()
		{
			try {
				var result = new CmxImageSpec();
				return GenericMarshaler.FromNotNullInstance(result);
			} catch (PyInterruptContextException) {
				return System.IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// RectangleF is a struct, so reading BoundBox yields a copy that is wrapped in SiApiStruct
		/// before marshaling; changing the returned value does not change the spec until it is
		/// passed back through set_BoundBox.
		/// </summary>
		public static System.IntPtr get_BoundBox(System.IntPtr self)
		{
			try {
				var result = (CmxImageSpec)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.RectangleF>(result.BoundBox));
			} catch (PyInterruptContextException) {
				return System.IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// If self refers to an object of another type, the cast throws InvalidCastException, which
		/// lands in the general handler and is reported, and BoundBox is left unchanged.
		/// </summary>
		public static unsafe void set_BoundBox(System.IntPtr self, VariantArg* value)
		{
			try {
				var target = (CmxImageSpec)GenericMarshaler.ToObjInstance(self);
				target.BoundBox = GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(value);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static System.IntPtr get_CropBox(System.IntPtr self)
		{
			try {
				var result = (CmxImageSpec)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.RectangleF>(result.CropBox));
			} catch (PyInterruptContextException) {
				return System.IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return System.IntPtr.Zero;
			}
		}

		public static unsafe void set_CropBox(System.IntPtr self, VariantArg* value)
		{
			try {
				var target = (CmxImageSpec)GenericMarshaler.ToObjInstance(self);
				target.CropBox = GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(value);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Matrix is a reference type, so it is marshaled as an object with FromObjInstance instead
		/// of being wrapped like the rectangle structs.
		/// </summary>
		public static System.IntPtr get_Matrix(System.IntPtr self)
		{
			try {
				var result = (CmxImageSpec)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromObjInstance(result.Matrix);
			} catch (PyInterruptContextException) {
				return System.IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return System.IntPtr.Zero;
			}
		}

		public static void set_Matrix(System.IntPtr self, System.IntPtr value)
		{
			try {
				var target = (CmxImageSpec)GenericMarshaler.ToObjInstance(self);
				// The value handle must resolve to an Aspose.Imaging.Matrix; any other type makes
				// the cast throw, the error is reported and Matrix keeps its earlier value.
				target.Matrix = (Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(value);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Failure returns 0, so from the return value alone a caller cannot tell an error from a
		/// stored ImageType of 0.
		/// </summary>
		public static ushort get_ImageType(System.IntPtr self)
		{
			try {
				var result = (CmxImageSpec)GenericMarshaler.ToObjInstance(self);
				return result.ImageType;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_ImageType(System.IntPtr self, ushort value)
		{
			try {
				var target = (CmxImageSpec)GenericMarshaler.ToObjInstance(self);
				target.ImageType = value;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static System.IntPtr get_Images(System.IntPtr self)
		{
			try {
				var result = (CmxImageSpec)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromObjInstance(result.Images);
			} catch (PyInterruptContextException) {
				return System.IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return System.IntPtr.Zero;
			}
		}

		public static unsafe void set_Images(System.IntPtr self, VariantArg* value)
		{
			try {
				var target = (CmxImageSpec)GenericMarshaler.ToObjInstance(self);
				// The variant is converted to an array before the assignment, so if
				// SiApiArray_217B00B1.ToProtoArray throws, Images is not touched.
				target.Images = SiApiArray_217B00B1.ToProtoArray(value, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Booleans cross the boundary as int: Convert.ToInt32 gives 1 for true and 0 for false,
		/// and 0 is also the failure result.
		/// </summary>
		public static int get_IsCmx3Image(System.IntPtr self)
		{
			try {
				var result = (CmxImageSpec)GenericMarshaler.ToObjInstance(self);
				return Convert.ToInt32(result.IsCmx3Image);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_IsCmx3Image(System.IntPtr self, int value)
		{
			try {
				var target = (CmxImageSpec)GenericMarshaler.ToObjInstance(self);
				// Convert.ToBoolean maps 0 to false and every other value, such as 2 or -1, to
				// true.
				target.IsCmx3Image = Convert.ToBoolean(value);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 1 and writes objDest when the source is null or is a CmxImageSpec, including a
		/// derived type. It returns 0 without writing objDest for any other type, for example a
		/// CmxPathSpec, and -1 when an exception occurs.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* objSrc, System.IntPtr* objDest)
		{
			try {
				var srcObject = GenericMarshaler.ToDualGensInstance(objSrc);
				if (srcObject == null) {
					*objDest = GenericMarshaler.FromObjInstance(srcObject);
					return 1;
				}

				if (srcObject is CmxImageSpec) {
					*objDest = GenericMarshaler.FromObjInstance(srcObject);
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Here the as-cast gives null for an object of another type, and that case returns 0
		/// instead of being passed through as btp_CastTo does with null.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr dataSrc, System.IntPtr* objDest)
		{
			try {
				var srcObject = GenericMarshaler.ToNotNullInstance(dataSrc) as CmxImageSpec;
				if (srcObject != null) {
					*objDest = GenericMarshaler.FromObjInstance(srcObject);
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block here, so only 1 or 0 is returned, and an exception raised while
		/// resolving dataSrc leaves the method unreported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr dataSrc)
		{
			return (GenericMarshaler.ToNotNullInstance(dataSrc) as CmxImageSpec) != null ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(System.IntPtr oi1Arg, System.IntPtr* objDest)
		{
			try {
				// This is a hard cast, so 1 means objDest now holds a CmxImageSpec handle; a
				// mismatched object throws, is reported and gives 0.
				var origin = (CmxImageSpec)GenericMarshaler.ToObjInstance(oi1Arg);
				*objDest = GenericMarshaler.FromObjInstance(origin);
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(System.IntPtr* objDest)
		{
			try {
				*objDest = GenericMarshaler.FromObjInstance(typeof(CmxImageSpec));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
	#endregion --- wrp-type: CmxImageSpec
}
