/*
 * Exposes the static and instance members of Aspose.Imaging.Image as flat static entry points that
 * a foreign caller reaches with raw handles, PyStringArg pointers and VariantArg pointers. Each
 * entry converts its arguments through GenericMarshaler, WrpStream or one of the SiApiArray
 * converters, calls a single Image member, and converts the result back into a handle, an integer
 * or a value written through a pointer. Instance entries receive the image as the `self` handle
 * and resolve it again on every call, so nothing is carried between calls here. Every entry except
 * btp_IsAssignable catches PyInterruptContextException silently and passes any other exception to
 * ExchangeHost.ReportException. After either catch it returns a default: 0, -1 in btp_CastTo and
 * btp_CastAs, IntPtr.Zero, or nothing. The btp_ methods at the end support casting and type checks
 * against Image.
 */
using System;
using System.IO;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;
using Aspose.Imaging.Exif;
using Aspose.Imaging.ImageOptions;
using Aspose.Imaging.Multithreading;
using Aspose.Imaging.Xmp;
using Aspose.Imaging.Metadata;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	/// <summary>
	/// The class has no fields and every method is static, so the entries can be called in any
	/// order. The only state they touch is the Image object that each handle resolves to.
	/// </summary>
	public static class WrpCs_Image_F2A51E93
	{
		#region impls
		/// <summary>
		/// Image.CanLoad(path) returns a bool, which Convert.ToInt32 turns into 1 or 0. Both catch
		/// paths also return 0, so a 0 can mean the file is not loadable or that the check failed.
		/// </summary>
		public static unsafe int call_000_CanLoad(PyStringArg* iarg_0)
		{
			// The specific PyInterruptContextException handler must stay ahead of catch
			// (Exception), because C# rejects a more specific catch placed after a general one. An
			// interrupt therefore returns 0 without being reported.
			try
			{
				return Convert.ToInt32(Aspose.Imaging.Image.CanLoad(GenericMarshaler.ToString(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				// The exception is recorded for the caller here; the 0 returned next carries no
				// information of its own.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// This is the path check with LoadOptions. If the handle resolves to an object that is not
		/// LoadOptions, the cast throws InvalidCastException, which is reported, and the entry
		/// returns 0.
		/// </summary>
		public static unsafe int call_001_CanLoad(PyStringArg* iarg_0, IntPtr iarg_1)
		{
			try
			{
				return Convert.ToInt32(Aspose.Imaging.Image.CanLoad(GenericMarshaler.ToString(iarg_0), (LoadOptions) GenericMarshaler.ToObjInstance(iarg_1)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// WrpStream.ToProtoStream converts the VariantArg into the Stream that the stream overload
		/// of Image.CanLoad reads.
		/// </summary>
		public static unsafe int call_002_CanLoad(VariantArg* iarg_0)
		{
			try
			{
				return Convert.ToInt32(Aspose.Imaging.Image.CanLoad(WrpStream.ToProtoStream(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// This is the stream check with LoadOptions. The stream and the options are converted in
		/// argument order before CanLoad runs, so a failure in either conversion skips the check.
		/// </summary>
		public static unsafe int call_003_CanLoad(VariantArg* iarg_0, IntPtr iarg_1)
		{
			try
			{
				return Convert.ToInt32(Aspose.Imaging.Image.CanLoad(WrpStream.ToProtoStream(iarg_0), (LoadOptions) GenericMarshaler.ToObjInstance(iarg_1)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Calls Image.Create(options, width, height) with the two ints passed unchanged, and
		/// returns the new Image wrapped as a handle by FromObjInstance. IntPtr.Zero means the call
		/// threw or was interrupted.
		/// </summary>
		public static IntPtr call_000_Create(IntPtr iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.Image.Create((ImageOptionsBase) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The fourth argument is an array built by SiApiArray_1C150A13.ToProtoArray. Every array
		/// conversion in this file passes PyExceptionOrigin.PyInterrupt as its second argument.
		/// </summary>
		public static unsafe IntPtr call_001_Create(IntPtr iarg_0, int iarg_1, int iarg_2, VariantArg* iarg_3)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.Image.Create((ImageOptionsBase) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, 
					SiApiArray_1C150A13.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// call_002_Create and call_005_Create both take a single VariantArg but convert it with
		/// different array converters. Each therefore binds to a different Image.Create overload,
		/// so keep each converter paired with its entry when editing.
		/// </summary>
		public static unsafe IntPtr call_002_Create(VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.Image.Create(
					SiApiArray_98B5B8CE.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// This overload takes only a MultipageCreateOptions handle. A handle to any other options
		/// type fails the cast and yields IntPtr.Zero.
		/// </summary>
		public static IntPtr call_003_Create(IntPtr iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.Image.Create((MultipageCreateOptions) GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all become true and
		/// only 0 becomes false.
		/// </summary>
		public static unsafe IntPtr call_004_Create(VariantArg* iarg_0, int iarg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.Image.Create(SiApiArray_B3A70401.ToProtoArray(iarg_0, 
					PyExceptionOrigin.PyInterrupt), Convert.ToBoolean(iarg_1)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// This uses the same converter as call_004_Create but has no bool argument, so it binds to
		/// the one-argument overload for that array type.
		/// </summary>
		public static unsafe IntPtr call_005_Create(VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.Image.Create(
					SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// This uses the same converter as call_002_Create plus the bool flag. The int goes through
		/// Convert.ToBoolean as in call_004_Create.
		/// </summary>
		public static unsafe IntPtr call_006_Create(VariantArg* iarg_0, int iarg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.Image.Create(SiApiArray_98B5B8CE.ToProtoArray(iarg_0, 
					PyExceptionOrigin.PyInterrupt), Convert.ToBoolean(iarg_1)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// CreateFromImages shares the SiApiArray_98B5B8CE converter with call_002_Create and
		/// call_006_Create.
		/// </summary>
		public static unsafe IntPtr call_000_CreateFromImages(VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.Image.CreateFromImages(
					SiApiArray_98B5B8CE.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// This is the two-argument form of CreateFromImages. The flag follows the same
		/// nonzero-is-true rule as the Create overloads.
		/// </summary>
		public static unsafe IntPtr call_001_CreateFromImages(VariantArg* iarg_0, int iarg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.Image.CreateFromImages(
					SiApiArray_98B5B8CE.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), Convert.ToBoolean(iarg_1)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// CreateFromFiles shares the SiApiArray_B3A70401 converter with call_004_Create and
		/// call_005_Create. Here the bool comes second.
		/// </summary>
		public static unsafe IntPtr call_000_CreateFromFiles(VariantArg* iarg_0, int iarg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.Image.CreateFromFiles(
					SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), Convert.ToBoolean(iarg_1)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// This is the single-argument form of CreateFromFiles. It differs from
		/// call_000_CreateFromFiles only in dropping the flag.
		/// </summary>
		public static unsafe IntPtr call_001_CreateFromFiles(VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.Image.CreateFromFiles(
					SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The FileFormat enum value is cast to ulong for the caller. Failure also returns 0, so a
		/// 0 is only meaningful once the caller has checked for a reported exception.
		/// </summary>
		public static unsafe ulong call_000_GetFileFormat(PyStringArg* iarg_0)
		{
			try
			{
				return (ulong) Aspose.Imaging.Image.GetFileFormat(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// This is the stream form of GetFileFormat. It uses the same ToProtoStream conversion as
		/// the stream CanLoad entries.
		/// </summary>
		public static unsafe ulong call_001_GetFileFormat(VariantArg* iarg_0)
		{
			try
			{
				return (ulong) Aspose.Imaging.Image.GetFileFormat(WrpStream.ToProtoStream(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The input Rectangle arrives as a VariantArg and is unpacked with
		/// ToStcInstance&lt;Rectangle&gt;. The fitted Rectangle is a struct, so it is boxed in
		/// SiApiStruct&lt;Rectangle&gt; and handed out through FromNotNullInstance instead of
		/// FromObjInstance.
		/// </summary>
		public static unsafe IntPtr call_000_GetFittingRectangle(VariantArg* iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Rectangle>(Aspose.Imaging.Image.GetFittingRectangle(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0), iarg_1,
						iarg_2))); //Aspose.Imaging.Rectangle
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The second VariantArg is an array converted with the same SiApiArray_1C150A13 as
		/// call_001_Create, and the two ints follow it. The result is boxed exactly as in
		/// call_000_GetFittingRectangle.
		/// </summary>
		public static unsafe IntPtr call_001_GetFittingRectangle(VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(
					Aspose.Imaging.Image.GetFittingRectangle(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0),
						SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2,
						iarg_3))); //Aspose.Imaging.Rectangle
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Loads from a path with LoadOptions and returns a handle to the new Image. IntPtr.Zero
		/// means the path, the options cast or the load itself failed.
		/// </summary>
		public static unsafe IntPtr call_000_Load(PyStringArg* iarg_0, IntPtr iarg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.Image.Load(GenericMarshaler.ToString(iarg_0), (LoadOptions) GenericMarshaler.ToObjInstance(iarg_1)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// This loads from a path without options. It follows the same convert, load and wrap steps
		/// as the entry above.
		/// </summary>
		public static unsafe IntPtr call_001_Load(PyStringArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.Image.Load(GenericMarshaler.ToString(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// This loads from a stream with options. The stream is converted before the options handle
		/// is resolved.
		/// </summary>
		public static unsafe IntPtr call_002_Load(VariantArg* iarg_0, IntPtr iarg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.Image.Load(WrpStream.ToProtoStream(iarg_0), (LoadOptions) GenericMarshaler.ToObjInstance(iarg_1)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// This loads from a stream without options. Any exception from ToProtoStream is reported
		/// the same way as one from Load.
		/// </summary>
		public static unsafe IntPtr call_003_Load(VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.Image.Load(WrpStream.ToProtoStream(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Instance entries resolve `self` and cast it to Image on every call. A handle to another
		/// type throws InvalidCastException before the member runs, so the image is never touched
		/// and the failure is reported.
		/// </summary>
		public static void call_000_Resize(IntPtr self, int iarg_0, int iarg_1)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).Resize(iarg_0, iarg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The int is cast straight to ResizeType. C# enum casts accept any value, so a number with
		/// no named member reaches Resize unchanged.
		/// </summary>
		public static void call_001_Resize(IntPtr self, int iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).Resize(iarg_0, iarg_1, (ResizeType) iarg_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The settings handle must resolve to ImageResizeSettings. Otherwise the cast fails and
		/// Resize is never called.
		/// </summary>
		public static void call_002_Resize(IntPtr self, int iarg_0, int iarg_1, IntPtr iarg_2)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).Resize(iarg_0, iarg_1, (ImageResizeSettings) GenericMarshaler.ToObjInstance(iarg_2));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Passes the new width to ResizeWidthProportionally. The library derives the height from
		/// it.
		/// </summary>
		public static void call_000_ResizeWidthProportionally(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).ResizeWidthProportionally(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The ResizeType argument follows the same unchecked int-to-enum cast as call_001_Resize.
		/// </summary>
		public static void call_001_ResizeWidthProportionally(IntPtr self, int iarg_0, int iarg_1)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).ResizeWidthProportionally(iarg_0, (ResizeType) iarg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// This variant takes an ImageResizeSettings handle instead of a ResizeType number.
		/// </summary>
		public static void call_002_ResizeWidthProportionally(IntPtr self, int iarg_0, IntPtr iarg_1)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).ResizeWidthProportionally(iarg_0,
					(ImageResizeSettings) GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Passes the new height to ResizeHeightProportionally, which works like the width variant
		/// with the roles of the two sides swapped.
		/// </summary>
		public static void call_000_ResizeHeightProportionally(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).ResizeHeightProportionally(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The ResizeType cast here is also unchecked.
		/// </summary>
		public static void call_001_ResizeHeightProportionally(IntPtr self, int iarg_0, int iarg_1)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).ResizeHeightProportionally(iarg_0, (ResizeType) iarg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The settings handle is resolved and cast exactly as in
		/// call_002_ResizeWidthProportionally.
		/// </summary>
		public static void call_002_ResizeHeightProportionally(IntPtr self, int iarg_0, IntPtr iarg_1)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).ResizeHeightProportionally(iarg_0, 
					(ImageResizeSettings) GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Crops to a Rectangle unpacked from a VariantArg. call_001_Crop takes four plain ints
		/// instead.
		/// </summary>
		public static unsafe void call_000_Crop(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).Crop(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The four ints are forwarded in order to Image.Crop(int, int, int, int) without any
		/// checking here.
		/// </summary>
		public static void call_001_Crop(IntPtr self, int iarg_0, int iarg_1, int iarg_2, int iarg_3)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).Crop(iarg_0, iarg_1, iarg_2, iarg_3);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The reference is cast up to DataStreamSupporter so that overload resolution looks at the
		/// Save members visible on that type. This one takes no arguments.
		/// </summary>
		public static void call_000_Save(IntPtr self)
		{
			try
			{
				((DataStreamSupporter) (Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).Save();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// This uses the same upcast as call_000_Save, with the path converted from the
		/// PyStringArg.
		/// </summary>
		public static unsafe void call_001_Save(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((DataStreamSupporter) (Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// From here on, Save is called on the Image-typed reference, which picks the overloads
		/// that take ImageOptionsBase.
		/// </summary>
		public static unsafe void call_002_Save(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0), (ImageOptionsBase) GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The trailing Rectangle is unpacked with ToStcInstance&lt;Rectangle&gt; and passed as the
		/// bounds for this Save overload.
		/// </summary>
		public static unsafe void call_003_Save(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1, VariantArg* iarg_2)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0), (ImageOptionsBase) GenericMarshaler.ToObjInstance(iarg_1),
					GenericMarshaler.ToStcInstance<Rectangle>(iarg_2));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// This saves to a stream converted by WrpStream.ToProtoStream instead of to a path.
		/// </summary>
		public static unsafe void call_004_Save(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0), (ImageOptionsBase) GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// This saves to a stream with both options and a bounds Rectangle. All three conversions
		/// happen before Save runs.
		/// </summary>
		public static unsafe void call_005_Save(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1, VariantArg* iarg_2)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0), (ImageOptionsBase) GenericMarshaler.ToObjInstance(iarg_1),
					GenericMarshaler.ToStcInstance<Rectangle>(iarg_2));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns CanLoadWithOptions as 1 or 0. As with CanLoad, 0 also covers failure.
		/// </summary>
		public static unsafe int call_000_CanLoadWithOptions(PyStringArg* iarg_0, IntPtr iarg_1)
		{
			try
			{
				return Convert.ToInt32(Aspose.Imaging.Image.CanLoadWithOptions(GenericMarshaler.ToString(iarg_0), (LoadOptions) GenericMarshaler.ToObjInstance(iarg_1)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// This checks a stream without options and returns 1 or 0.
		/// </summary>
		public static unsafe int call_000_CanLoadStream(VariantArg* iarg_0)
		{
			try
			{
				return Convert.ToInt32(Aspose.Imaging.Image.CanLoadStream(WrpStream.ToProtoStream(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// This checks a stream with LoadOptions. A failed options cast returns 0, just as an
		/// unloadable stream does.
		/// </summary>
		public static unsafe int call_000_CanLoadStreamWithOptions(VariantArg* iarg_0, IntPtr iarg_1)
		{
			try
			{
				return Convert.ToInt32(Aspose.Imaging.Image.CanLoadStreamWithOptions(WrpStream.ToProtoStream(iarg_0), (LoadOptions) GenericMarshaler.ToObjInstance(iarg_1)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The stream-only format query, cast to ulong. Failure returns 0, as in
		/// call_001_GetFileFormat.
		/// </summary>
		public static unsafe ulong call_000_GetFileFormatOfStream(VariantArg* iarg_0)
		{
			try
			{
				return (ulong) Aspose.Imaging.Image.GetFileFormatOfStream(WrpStream.ToProtoStream(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to the Image from LoadWithOptions(path, options), or IntPtr.Zero on
		/// failure.
		/// </summary>
		public static unsafe IntPtr call_000_LoadWithOptions(PyStringArg* iarg_0, IntPtr iarg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.Image.LoadWithOptions(GenericMarshaler.ToString(iarg_0), 
					(LoadOptions) GenericMarshaler.ToObjInstance(iarg_1)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// This is the stream form of LoadWithOptions.
		/// </summary>
		public static unsafe IntPtr call_000_LoadStreamWithOptions(VariantArg* iarg_0, IntPtr iarg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.Image.LoadStreamWithOptions(
					WrpStream.ToProtoStream(iarg_0), (LoadOptions) GenericMarshaler.ToObjInstance(iarg_1)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Loads from a stream with no options through Image.LoadStream.
		/// </summary>
		public static unsafe IntPtr call_000_LoadStream(VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.Image.LoadStream(WrpStream.ToProtoStream(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Forwards the three ints to Image.GetProportionalWidth and returns its result. A computed
		/// 0 and a failure both come back as 0.
		/// </summary>
		public static unsafe int call_000_GetProportionalWidth(int iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				return Aspose.Imaging.Image.GetProportionalWidth(iarg_0, iarg_1, iarg_2);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Forwards the three ints to Image.GetProportionalHeight, with the same ambiguous 0 on
		/// failure.
		/// </summary>
		public static unsafe int call_000_GetProportionalHeight(int iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				return Aspose.Imaging.Image.GetProportionalHeight(iarg_0, iarg_1, iarg_2);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Calls RemoveMetadata on the resolved image. There is no return value, so failure shows
		/// only as a reported exception.
		/// </summary>
		public static void call_000_RemoveMetadata(IntPtr self)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).RemoveMetadata();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// ToTwinOrgnInstance converts the argument into an IImageMetadataFormat, with
		/// WrpNs_Metadata.RwpCs_IImageMe_ADF7AF13 as its second type argument. The bool result is
		/// returned as 1 or 0, and 0 also on failure.
		/// </summary>
		public static unsafe int call_000_TrySetMetadata(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).TrySetMetadata(
					GenericMarshaler.ToTwinOrgnInstance<IImageMetadataFormat, WrpNs_Metadata.RwpCs_IImageMe_ADF7AF13>(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns CanSave for the given ImageOptionsBase as 1 or 0.
		/// </summary>
		public static unsafe int call_000_CanSave(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).CanSave((ImageOptionsBase) GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The ResizeType int is cast without a range check, as in call_001_Resize.
		/// </summary>
		public static void call_000_ResizeByType(IntPtr self, int iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).ResizeByType(iarg_0, iarg_1, (ResizeType) iarg_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Forwards width, height and an ImageResizeSettings handle to ResizeBySettings.
		/// </summary>
		public static void call_000_ResizeBySettings(IntPtr self, int iarg_0, int iarg_1, IntPtr iarg_2)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).ResizeBySettings(iarg_0, iarg_1, (ImageResizeSettings) GenericMarshaler.ToObjInstance(iarg_2));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The argument is an array converted with SiApiArray_AB001DF4. The resulting options
		/// object is returned as a handle.
		/// </summary>
		public static unsafe IntPtr call_000_GetDefaultOptions(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).GetDefaultOptions(
					SiApiArray_AB001DF4.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns a handle to the options object from GetOriginalOptions, or IntPtr.Zero on
		/// failure.
		/// </summary>
		public static IntPtr call_000_GetOriginalOptions(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).GetOriginalOptions());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Passes the width and a settings handle to ResizeWidthProportionallySettings.
		/// </summary>
		public static void call_000_ResizeWidthProportionallySettings(IntPtr self, int iarg_0, IntPtr iarg_1)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).ResizeWidthProportionallySettings(iarg_0, (ImageResizeSettings) GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Passes the height and a settings handle to ResizeHeightProportionallySettings.
		/// </summary>
		public static void call_000_ResizeHeightProportionallySettings(IntPtr self, int iarg_0, IntPtr iarg_1)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).ResizeHeightProportionallySettings(iarg_0, (ImageResizeSettings) GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The int is cast to RotateFlipType without validation, so any number reaches RotateFlip.
		/// </summary>
		public static void call_000_RotateFlip(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).RotateFlip((RotateFlipType) iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The float angle is passed to Rotate exactly as received.
		/// </summary>
		public static void call_000_Rotate(IntPtr self, float iarg_0)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).Rotate(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// This path-based save with options calls SaveWithOptions instead of the Save overload.
		/// </summary>
		public static unsafe void call_000_SaveWithOptions(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).SaveWithOptions(GenericMarshaler.ToString(iarg_0), (ImageOptionsBase) GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// This is the same as SaveWithOptions plus a bounds Rectangle unpacked from the
		/// VariantArg.
		/// </summary>
		public static unsafe void call_000_SaveWithOptionsRect(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1, VariantArg* iarg_2)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).SaveWithOptionsRect(GenericMarshaler.ToString(iarg_0), (ImageOptionsBase) GenericMarshaler.ToObjInstance(iarg_1),
					GenericMarshaler.ToStcInstance<Rectangle>(iarg_2));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// This is the stream counterpart of SaveWithOptions.
		/// </summary>
		public static unsafe void call_000_SaveToStreamWithOptions(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).SaveToStreamWithOptions(WrpStream.ToProtoStream(iarg_0), (ImageOptionsBase) GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// This is the stream counterpart of SaveWithOptionsRect. The stream, options and Rectangle
		/// are converted left to right.
		/// </summary>
		public static unsafe void call_000_SaveToStreamWithOptionsRect(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1, VariantArg* iarg_2)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).SaveToStreamWithOptionsRect(
					WrpStream.ToProtoStream(iarg_0), (ImageOptionsBase) GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToStcInstance<Rectangle>(iarg_2));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// This entry returns two values. The out int from GetSerializedStream goes through oarg_2,
		/// and the Stream goes through rbpval. The caller must supply both pointers.
		/// </summary>
		public static unsafe void call_000_GetSerializedStream(IntPtr self, IntPtr iarg_0, VariantArg* iarg_1, int* oarg_2, VariantArg* rbpval)
		{
			try
			{
				// The out value lands in this local first. It is copied to *oarg_2 only after
				// GetSerializedStream returns, so a throw leaves the caller's int unchanged.
				int fargnout_oarg_2;
				// *oarg_2 is written before *rbpval. If either write is reached, the call has
				// already succeeded.
				Stream r = ((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).GetSerializedStream((ImageOptionsBase) GenericMarshaler.ToObjInstance(iarg_0),
					GenericMarshaler.ToStcInstance<Rectangle>(iarg_1), out fargnout_oarg_2);
				*oarg_2 = (int) fargnout_oarg_2;
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(r);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The palette is converted with ToTwinOrgnInstance using RwpCs_IColorPa_94ABF788, and the
		/// int flag becomes a bool by the nonzero-is-true rule.
		/// </summary>
		public static unsafe void call_000_SetPalette(IntPtr self, VariantArg* iarg_0, int iarg_1)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).SetPalette(GenericMarshaler.ToTwinOrgnInstance<IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_0),
					Convert.ToBoolean(iarg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns BitsPerPixel. Failure returns 0, which the caller cannot tell apart from a real
		/// value without checking for a reported exception.
		/// </summary>
		public static int get_BitsPerPixel(IntPtr self)
		{
			try
			{
				return ((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).BitsPerPixel;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Bounds is a Rectangle struct, so it is boxed in SiApiStruct&lt;Rectangle&gt; before
		/// FromNotNullInstance wraps it.
		/// </summary>
		public static IntPtr get_Bounds(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).Bounds)); //Aspose.Imaging.Rectangle
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns the Container object as a handle.
		/// </summary>
		public static IntPtr get_Container(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).Container);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns Height, with 0 on failure.
		/// </summary>
		public static int get_Height(IntPtr self)
		{
			try
			{
				return ((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).Height;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The palette is written into the caller's VariantArg instead of being returned. On
		/// failure *rbpval keeps whatever the caller put there.
		/// </summary>
		public static unsafe void get_Palette(IntPtr self, VariantArg* rbpval)
		{
			try
			{
				// `self` is resolved and cast before Palette is read, so a bad handle throws
				// before *rbpval is written.
				Aspose.Imaging.Image rbp = (Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(rbp.Palette);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Sets Palette from a VariantArg using the same ToTwinOrgnInstance conversion as
		/// SetPalette.
		/// </summary>
		public static unsafe void set_Palette(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).Palette = GenericMarshaler.ToTwinOrgnInstance<IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The UsePalette bool is returned as 1 or 0.
		/// </summary>
		public static int get_UsePalette(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).UsePalette);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Size is a struct, so it is boxed in SiApiStruct&lt;Size&gt; the same way Bounds is.
		/// </summary>
		public static IntPtr get_Size(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Size>(((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).Size)); //Aspose.Imaging.Size
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns Width, with 0 on failure.
		/// </summary>
		public static int get_Width(IntPtr self)
		{
			try
			{
				return ((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).Width;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns the InterruptMonitor object as a handle.
		/// </summary>
		public static IntPtr get_InterruptMonitor(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).InterruptMonitor);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The handle must resolve to an InterruptMonitor, or the cast fails and the property stays
		/// as it was.
		/// </summary>
		public static void set_InterruptMonitor(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).InterruptMonitor = (InterruptMonitor) GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns the int BufferSizeHint.
		/// </summary>
		public static int get_BufferSizeHint(IntPtr self)
		{
			try
			{
				return ((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).BufferSizeHint;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Stores the int into BufferSizeHint unchanged.
		/// </summary>
		public static void set_BufferSizeHint(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).BufferSizeHint = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The AutoAdjustPalette bool is returned as 1 or 0.
		/// </summary>
		public static int get_AutoAdjustPalette(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).AutoAdjustPalette);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Any nonzero int sets AutoAdjustPalette to true.
		/// </summary>
		public static void set_AutoAdjustPalette(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).AutoAdjustPalette = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The HasBackgroundColor bool is returned as 1 or 0.
		/// </summary>
		public static int get_HasBackgroundColor(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).HasBackgroundColor);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Any nonzero int sets HasBackgroundColor to true.
		/// </summary>
		public static void set_HasBackgroundColor(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).HasBackgroundColor = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The FileFormat enum is cast to ulong, as in the static GetFileFormat entries.
		/// </summary>
		public static ulong get_FileFormat(IntPtr self)
		{
			try
			{
				return (ulong) ((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).FileFormat;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// BackgroundColor is a Color struct, so it is boxed in SiApiStruct&lt;Color&gt; for
		/// return.
		/// </summary>
		public static IntPtr get_BackgroundColor(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).BackgroundColor)); //Aspose.Imaging.Color
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The Color is unpacked from the VariantArg with ToStcInstance&lt;Color&gt; and then
		/// assigned.
		/// </summary>
		public static unsafe void set_BackgroundColor(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).BackgroundColor = GenericMarshaler.ToStcInstance<Color>(iarg_0); //Aspose.Imaging.Color
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns the Metadata object as a handle.
		/// </summary>
		public static IntPtr get_Metadata(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).Metadata);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns the ExifData object as a handle.
		/// </summary>
		public static IntPtr get_ExifData(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).ExifData);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The handle is cast to ExifData before assignment, so a handle to another type is
		/// reported and nothing is assigned.
		/// </summary>
		public static void set_ExifData(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).ExifData = (ExifData) GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns the XmpData object as a handle.
		/// </summary>
		public static IntPtr get_XmpData(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).XmpData);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The handle must resolve to an XmpPacketWrapper, or the assignment is skipped and the
		/// error is reported.
		/// </summary>
		public static void set_XmpData(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(self)).XmpData = (XmpPacketWrapper) GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 when the value was written to *oarg_1, 0 when the object is not an Image, and
		/// -1 when an exception occurred. The caller must distinguish all three results.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// ToDualGensInstance may yield null, which is handled before the type test.
				object x = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast: it is wrapped by FromObjInstance and
				// returns 1, since the `is` test below would reject null.
				if (x == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(x);
					return 1;
				}

				// The `is` test also accepts subclasses of Image, so a derived image casts
				// successfully.
				if (x is Aspose.Imaging.Image)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Image) x);
					return 1;
				}

				// A non-null object of another type returns 0 and leaves *oarg_1 unwritten.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this resolves the handle with ToNotNullInstance and has no null
		/// branch. A non-Image returns 0 and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object x = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (x is Aspose.Imaging.Image)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Image) x);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block here, so anything ToNotNullInstance throws goes straight to the
		/// caller instead of to ExchangeHost. Otherwise it returns 1 for an Image or a subclass and
		/// 0 for anything else.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.Imaging.Image ? 1 : 0;
		}

		/// <summary>
		/// This uses a hard cast instead of a type test. An object that is not an Image throws
		/// InvalidCastException, which is reported, and the entry returns 0 with *oarg_1 unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for Aspose.Imaging.Image into *oarg_0 and returns 1,
		/// or returns 0 if wrapping the type fails.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Image));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion // impls
	}
}
