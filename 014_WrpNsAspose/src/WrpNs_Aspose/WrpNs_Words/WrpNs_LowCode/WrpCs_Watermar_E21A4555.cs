/*
 * Exposes the static operations of the Aspose.Words LowCode Watermarker to a Python host as flat
 * unsafe entry points, along with helpers that test and convert object handles against the
 * Watermarker type. Each entry point unpacks its native arguments and makes one Watermarker call:
 * strings and byte buffers go through GenericMarshaler, stream variants through
 * WrpStream.ToProtoStream, and option or context objects are resolved from nint handles. Any
 * object that comes back is wrapped as a new handle. Every method except btp_IsAssignable catches
 * all exceptions and then returns its failure value. A PyInterruptContextException is dropped
 * silently, and any other exception goes to ExchangeHost.ReportException. Void entry points return
 * normally in both cases, so their return signals nothing.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode;

#pragma warning disable CA1416, CS1591, CS1573, CS0169, CS0108, CS0649, CS0693, CS1570, CS1584, CS1658, CS0419, CS0612, CS1572, CS1574, CS1587, CS8618, CS0109, CS0105, CS0114, CS1591, CS8600, CS8601, CS8602, CS8603, CS8604, CS8605, CS8607, CS8629, CS8603, CS8625, CS8764, CA1416

using System;
using Aspose.Words;
using Aspose.Words.LowCode;
using Aspose.WrpGen.Interop;
using WrpNs_System_Drawing = System.Drawing;
using Aspose.Words.Saving;

/// <summary>
/// The class holds no state. Each entry point maps its parameters one to one, in order, onto the
/// Watermarker overload it calls, so the parameter list and its pointer kinds are the binding.
/// </summary>
public static unsafe class WrpCs_Watermar_E21A4555
{
	/// <summary>
	/// Three native strings are converted with GenericMarshaler.ToString and passed in the same
	/// order to the three-string SetText overload. The other SetText entry points differ only in
	/// how each argument arrives.
	/// </summary>
	public static void call_000_SetText(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
	{
		// A PyInterruptContextException thrown in this block is caught and dropped without a
		// report, and the method just returns. Any other exception reaches the reporting branch.
		try
		{
			global::Aspose.Words.LowCode.Watermarker.SetText(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			// Reporting replaces rethrowing. The method still returns normally, so for void entry
			// points the report is the only trace of a failure.
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// iarg_3 is an object handle resolved with ToObjInstance and cast to TextWatermarkOptions. A
	/// handle to any other type makes the cast throw InvalidCastException, which is reported like
	/// any other failure. A handle that resolves to null is passed on as null.
	/// </summary>
	public static void call_001_SetText(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, nint iarg_3)
	{
		try
		{
			global::Aspose.Words.LowCode.Watermarker.SetText(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), (TextWatermarkOptions)GenericMarshaler.ToObjInstance(iarg_3));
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
	/// The save format arrives as a raw int and is cast to the SaveFormat enum without a range
	/// check. A number that matches no named member therefore still reaches Watermarker unchanged,
	/// and only Watermarker can reject it.
	/// </summary>
	public static void call_002_SetText(PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2, PyStringArg* iarg_3)
	{
		try
		{
			global::Aspose.Words.LowCode.Watermarker.SetText(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (SaveFormat)iarg_2, GenericMarshaler.ToString(iarg_3));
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
	/// This is the call_002 form plus a TextWatermarkOptions handle in iarg_4, resolved and cast
	/// the same way as in call_001_SetText.
	/// </summary>
	public static void call_003_SetText(PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2, PyStringArg* iarg_3, nint iarg_4)
	{
		try
		{
			global::Aspose.Words.LowCode.Watermarker.SetText(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (SaveFormat)iarg_2, GenericMarshaler.ToString(iarg_3), (TextWatermarkOptions)GenericMarshaler.ToObjInstance(iarg_4));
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
	/// Here the third argument is a SaveOptions object handle instead of a format number. It is
	/// cast to the base Aspose.Words.Saving.SaveOptions type, so an instance of any subclass passes
	/// the cast.
	/// </summary>
	public static void call_004_SetText(PyStringArg* iarg_0, PyStringArg* iarg_1, nint iarg_2, PyStringArg* iarg_3)
	{
		try
		{
			global::Aspose.Words.LowCode.Watermarker.SetText(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (global::Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2), GenericMarshaler.ToString(iarg_3));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static void call_005_SetText(PyStringArg* iarg_0, PyStringArg* iarg_1, nint iarg_2, PyStringArg* iarg_3, nint iarg_4)
	{
		try
		{
			global::Aspose.Words.LowCode.Watermarker.SetText(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (global::Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2), GenericMarshaler.ToString(iarg_3), (TextWatermarkOptions)GenericMarshaler.ToObjInstance(iarg_4));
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
	/// These are stream forms. iarg_0 and iarg_1 are host variants that WrpStream.ToProtoStream
	/// turns into streams, while the watermark text is still passed as a marshaled string. Every
	/// stream form here takes either a SaveFormat number or a SaveOptions handle.
	/// </summary>
	public static void call_006_SetText(VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2, PyStringArg* iarg_3)
	{
		try
		{
			global::Aspose.Words.LowCode.Watermarker.SetText(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (SaveFormat)iarg_2, GenericMarshaler.ToString(iarg_3));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static void call_007_SetText(VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2, PyStringArg* iarg_3, nint iarg_4)
	{
		try
		{
			global::Aspose.Words.LowCode.Watermarker.SetText(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (SaveFormat)iarg_2, GenericMarshaler.ToString(iarg_3), (TextWatermarkOptions)GenericMarshaler.ToObjInstance(iarg_4));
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
	/// The source and destination are streams, and a SaveOptions handle replaces the format number.
	/// </summary>
	public static void call_008_SetText(VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2, PyStringArg* iarg_3)
	{
		try
		{
			global::Aspose.Words.LowCode.Watermarker.SetText(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (global::Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2), GenericMarshaler.ToString(iarg_3));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static void call_009_SetText(VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2, PyStringArg* iarg_3, nint iarg_4)
	{
		try
		{
			global::Aspose.Words.LowCode.Watermarker.SetText(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (global::Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2), GenericMarshaler.ToString(iarg_3), (TextWatermarkOptions)GenericMarshaler.ToObjInstance(iarg_4));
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
	/// This mirrors call_000_SetText with the same three converted strings but forwards to
	/// Watermarker.SetImage. The SetImage entry points that take options cast them to
	/// ImageWatermarkOptions instead of TextWatermarkOptions.
	/// </summary>
	public static void call_000_SetImage(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
	{
		try
		{
			global::Aspose.Words.LowCode.Watermarker.SetImage(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static void call_001_SetImage(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, nint iarg_3)
	{
		try
		{
			global::Aspose.Words.LowCode.Watermarker.SetImage(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), (ImageWatermarkOptions)GenericMarshaler.ToObjInstance(iarg_3));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static void call_002_SetImage(PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2, PyStringArg* iarg_3)
	{
		try
		{
			global::Aspose.Words.LowCode.Watermarker.SetImage(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (SaveFormat)iarg_2, GenericMarshaler.ToString(iarg_3));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static void call_003_SetImage(PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2, PyStringArg* iarg_3, nint iarg_4)
	{
		try
		{
			global::Aspose.Words.LowCode.Watermarker.SetImage(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (SaveFormat)iarg_2, GenericMarshaler.ToString(iarg_3), (ImageWatermarkOptions)GenericMarshaler.ToObjInstance(iarg_4));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static void call_004_SetImage(PyStringArg* iarg_0, PyStringArg* iarg_1, nint iarg_2, PyStringArg* iarg_3)
	{
		try
		{
			global::Aspose.Words.LowCode.Watermarker.SetImage(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (global::Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2), GenericMarshaler.ToString(iarg_3));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static void call_005_SetImage(PyStringArg* iarg_0, PyStringArg* iarg_1, nint iarg_2, PyStringArg* iarg_3, nint iarg_4)
	{
		try
		{
			global::Aspose.Words.LowCode.Watermarker.SetImage(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (global::Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2), GenericMarshaler.ToString(iarg_3), (ImageWatermarkOptions)GenericMarshaler.ToObjInstance(iarg_4));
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
	/// Unlike the SetText stream entry points, the fourth argument is also a VariantArg converted
	/// by WrpStream.ToProtoStream, so all three data arguments are streams.
	/// </summary>
	public static void call_006_SetImage(VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2, VariantArg* iarg_3)
	{
		try
		{
			global::Aspose.Words.LowCode.Watermarker.SetImage(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (SaveFormat)iarg_2, WrpStream.ToProtoStream(iarg_3));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static void call_007_SetImage(VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2, VariantArg* iarg_3, nint iarg_4)
	{
		try
		{
			global::Aspose.Words.LowCode.Watermarker.SetImage(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (SaveFormat)iarg_2, WrpStream.ToProtoStream(iarg_3), (ImageWatermarkOptions)GenericMarshaler.ToObjInstance(iarg_4));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static void call_008_SetImage(VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2, VariantArg* iarg_3)
	{
		try
		{
			global::Aspose.Words.LowCode.Watermarker.SetImage(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (global::Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2), WrpStream.ToProtoStream(iarg_3));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static void call_009_SetImage(VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2, VariantArg* iarg_3, nint iarg_4)
	{
		try
		{
			global::Aspose.Words.LowCode.Watermarker.SetImage(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (global::Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2), WrpStream.ToProtoStream(iarg_3), (ImageWatermarkOptions)GenericMarshaler.ToObjInstance(iarg_4));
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
	/// The Watermarker result is wrapped as a handle by FromObjInstance. Both catch branches return
	/// default(nint), which is 0, so the return value alone cannot tell an interrupted call from a
	/// reported failure.
	/// </summary>
	public static nint call_000_SetWatermarkToImages(PyStringArg* iarg_0, nint iarg_1, PyStringArg* iarg_2)
	{
		try
		{
			// The options handle must resolve to ImageSaveOptions. A SaveOptions instance of any
			// other kind fails the cast and is reported.
			return GenericMarshaler.FromObjInstance(global::Aspose.Words.LowCode.Watermarker.SetWatermarkToImages(GenericMarshaler.ToString(iarg_0), (ImageSaveOptions)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToString(iarg_2)));
		}
		catch (PyInterruptContextException)
		{
			return default(nint);
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(nint);
		}
	}

	public static nint call_001_SetWatermarkToImages(PyStringArg* iarg_0, nint iarg_1, PyStringArg* iarg_2, nint iarg_3)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(global::Aspose.Words.LowCode.Watermarker.SetWatermarkToImages(GenericMarshaler.ToString(iarg_0), (ImageSaveOptions)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToString(iarg_2), (TextWatermarkOptions)GenericMarshaler.ToObjInstance(iarg_3)));
		}
		catch (PyInterruptContextException)
		{
			return default(nint);
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(nint);
		}
	}

	public static nint call_002_SetWatermarkToImages(VariantArg* iarg_0, nint iarg_1, PyStringArg* iarg_2)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(global::Aspose.Words.LowCode.Watermarker.SetWatermarkToImages(WrpStream.ToProtoStream(iarg_0), (ImageSaveOptions)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToString(iarg_2)));
		}
		catch (PyInterruptContextException)
		{
			return default(nint);
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(nint);
		}
	}

	public static nint call_003_SetWatermarkToImages(VariantArg* iarg_0, nint iarg_1, PyStringArg* iarg_2, nint iarg_3)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(global::Aspose.Words.LowCode.Watermarker.SetWatermarkToImages(WrpStream.ToProtoStream(iarg_0), (ImageSaveOptions)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToString(iarg_2), (TextWatermarkOptions)GenericMarshaler.ToObjInstance(iarg_3)));
		}
		catch (PyInterruptContextException)
		{
			return default(nint);
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(nint);
		}
	}

	/// <summary>
	/// The third argument is a byte buffer converted with GenericMarshaler.ToBytes rather than a
	/// string. call_005 adds an ImageWatermarkOptions handle to this form.
	/// </summary>
	public static nint call_004_SetWatermarkToImages(PyStringArg* iarg_0, nint iarg_1, PyBytesArg* iarg_2)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(global::Aspose.Words.LowCode.Watermarker.SetWatermarkToImages(GenericMarshaler.ToString(iarg_0), (ImageSaveOptions)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToBytes(iarg_2)));
		}
		catch (PyInterruptContextException)
		{
			return default(nint);
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(nint);
		}
	}

	public static nint call_005_SetWatermarkToImages(PyStringArg* iarg_0, nint iarg_1, PyBytesArg* iarg_2, nint iarg_3)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(global::Aspose.Words.LowCode.Watermarker.SetWatermarkToImages(GenericMarshaler.ToString(iarg_0), (ImageSaveOptions)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToBytes(iarg_2), (ImageWatermarkOptions)GenericMarshaler.ToObjInstance(iarg_3)));
		}
		catch (PyInterruptContextException)
		{
			return default(nint);
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(nint);
		}
	}

	/// <summary>
	/// Both the source and the third argument are host variants converted by
	/// WrpStream.ToProtoStream. call_007 adds an ImageWatermarkOptions handle to this form.
	/// </summary>
	public static nint call_006_SetWatermarkToImages(VariantArg* iarg_0, nint iarg_1, VariantArg* iarg_2)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(global::Aspose.Words.LowCode.Watermarker.SetWatermarkToImages(WrpStream.ToProtoStream(iarg_0), (ImageSaveOptions)GenericMarshaler.ToObjInstance(iarg_1), WrpStream.ToProtoStream(iarg_2)));
		}
		catch (PyInterruptContextException)
		{
			return default(nint);
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(nint);
		}
	}

	public static nint call_007_SetWatermarkToImages(VariantArg* iarg_0, nint iarg_1, VariantArg* iarg_2, nint iarg_3)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(global::Aspose.Words.LowCode.Watermarker.SetWatermarkToImages(WrpStream.ToProtoStream(iarg_0), (ImageSaveOptions)GenericMarshaler.ToObjInstance(iarg_1), WrpStream.ToProtoStream(iarg_2), (ImageWatermarkOptions)GenericMarshaler.ToObjInstance(iarg_3)));
		}
		catch (PyInterruptContextException)
		{
			return default(nint);
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(nint);
		}
	}

	/// <summary>
	/// Builds a Watermarker from a WatermarkerContext handle and returns it as a new handle. It
	/// returns 0 after an interrupt or a reported failure, for example when the handle resolves to
	/// an object of another type.
	/// </summary>
	public static nint call_000_Create(nint iarg_0)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(global::Aspose.Words.LowCode.Watermarker.Create((WatermarkerContext)GenericMarshaler.ToObjInstance(iarg_0)));
		}
		catch (PyInterruptContextException)
		{
			return default(nint);
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(nint);
		}
	}

	/// <summary>
	/// The result has three states. 1 means *oarg_1 was written, 0 means the value is not a
	/// Watermarker and *oarg_1 was not written, and -1 means an exception was caught. The input is
	/// a variant resolved by ToDualGensInstance, not a plain handle.
	/// </summary>
	public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null value counts as a successful cast. The wrapped null is written out and 1 is
			// returned before the type test, which would otherwise turn null into 0.
			if (obj == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(obj);
				return 1;
			}
			// The as-cast yields null for any other type instead of throwing. That is what lets
			// the method return 0 instead of falling into the catch branches.
			global::Aspose.Words.LowCode.Watermarker watermarker = obj as global::Aspose.Words.LowCode.Watermarker;
			if ((object?)watermarker != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(watermarker);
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
	/// Follows the same 1, 0 and -1 contract as btp_CastTo but takes an object handle. It has no
	/// null shortcut: the input goes through ToNotNullInstance before the type test.
	/// </summary>
	public static int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try
		{
			global::Aspose.Words.LowCode.Watermarker watermarker = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.LowCode.Watermarker;
			if ((object?)watermarker != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(watermarker);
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
	/// Returns 1 only when the resolved object is a Watermarker, and 0 otherwise. This helper has
	/// no try block, so any exception from ToNotNullInstance reaches the caller without being
	/// reported.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0)
	{
		if (GenericMarshaler.ToNotNullInstance(iarg_0) is not global::Aspose.Words.LowCode.Watermarker)
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// Uses a hard cast instead of as. A non-Watermarker object throws InvalidCastException, which
	/// is reported, and the method returns 0, while a null resolution passes the cast. Failure here
	/// is 0, not the -1 used by the cast helpers.
	/// </summary>
	public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.LowCode.Watermarker)GenericMarshaler.ToObjInstance(iarg_0));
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
	/// Writes a handle to the System.Type of Watermarker into *oarg_0 and returns 1. It returns 0
	/// if wrapping that Type object fails.
	/// </summary>
	public static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.LowCode.Watermarker));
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
}
