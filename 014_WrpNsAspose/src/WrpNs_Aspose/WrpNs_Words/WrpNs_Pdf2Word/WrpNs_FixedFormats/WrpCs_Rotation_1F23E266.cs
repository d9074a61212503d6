/*
 * Converts between object handles and the Rotation enum, which crosses the boundary as its int
 * value. The cast helpers unwrap a VariantArg or a handle, test it with the is operator and write
 * the int through an out pointer. The reverse helpers box an incoming int as Rotation and hand
 * back an object handle. Exceptions other than interrupts go to ExchangeHost.ReportException and
 * become a 0 or -1 status. The exception is btp_IsAssignable, which has no handler.
 */
using System;
using Aspose.Words;
using Aspose.Words.Drawing;
using Aspose.Words.Drawing.Charts;
using Aspose.Words.Fonts;
using Aspose.Words.Layout;
using Aspose.Words.Lists;
using Aspose.Words.Loading;
using Aspose.Words.Markup;
using Aspose.Words.Math;
using Aspose.Words.MailMerging;
using Aspose.Words.Notes;
using Aspose.Words.Properties;
using Aspose.Words.Rendering;
using Aspose.Words.Replacing;
using Aspose.Words.Reporting;
using Aspose.Words.Saving;
using Aspose.Words.Settings;
using Aspose.Words.Shaping;
using Aspose.Words.Tables;
using Aspose.Words.Themes;
using Aspose.Words.WebExtensions;
using Aspose.Words.Pdf2Word.FixedFormats;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Pdf2Word.WrpNs_FixedFormats
{
/// <summary>
/// Wrappers generated for 'Rotation' enum.
/// </summary>
public static class WrpCs_Rotation_1F23E266
{
	/// <summary>
	/// Wrapper for dynamic casting to 'Rotation' UniEnum.
	/// </summary>
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
	{
		try
		{
			// A null or non-Rotation object fails the is test below and yields 0. So, unlike the
			// PdfFixedOptions cast, null does not count as success here.
			object _tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if (_tmp_0 is global::Aspose.Words.Pdf2Word.FixedFormats.Rotation)
			{
				global::Aspose.Words.Pdf2Word.FixedFormats.Rotation _tmp_1 = (global::Aspose.Words.Pdf2Word.FixedFormats.Rotation)_tmp_0;
				*argOut_1 = ((int)((IConvertible)_tmp_1).ToInt32(null));
				// 1 means *argOut_1 now holds the enum's int value; nothing is written on any
				// other path.
				return 1;
			}
		return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// -1 marks an error, as distinct from the 0 "not a Rotation" result.
			return -1;
		}	
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Wrapper for dynamic static casting to 'Rotation' UniEnum. 
	/// </summary>
	public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
	{
		try
		{
			// The test is the same, but the object comes from a handle via ToNotNullInstance
			// rather than from a VariantArg.
			object _tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (_tmp_0 is global::Aspose.Words.Pdf2Word.FixedFormats.Rotation)
			{
				global::Aspose.Words.Pdf2Word.FixedFormats.Rotation _tmp_1 = (global::Aspose.Words.Pdf2Word.FixedFormats.Rotation)_tmp_0;
				*argOut_1 = ((int)((IConvertible)_tmp_1).ToInt32(null));
				return 1;
			}
		return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}	
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Wrapper of testing compatibility with 'Rotation' UniEnum. 
	/// </summary>
	public static int btp_IsAssignable(System.IntPtr arg_0)
	{
		// Not wrapped in try, so an exception from ToNotNullInstance propagates to the caller.
		if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Pdf2Word.FixedFormats.Rotation))
			return 1;
		return 0;
	}

	/// <summary>
	/// Wrapper for dynamic re-interpretation as 'Rotation' UniEnum. 
	/// </summary>
	public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
	{
		// This unboxing cast has no type test: a null or a different type throws, is reported, and
		// gives 0.
		try
		{
			*argOut_1 = ((int)((IConvertible)(global::Aspose.Words.Pdf2Word.FixedFormats.Rotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToInt32(null));
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}	
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Wrapper for dynamic conversion of 'Rotation' UniEnum to Object. 
	/// </summary>
	public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
	{
		// arg_self is boxed as Rotation without checking that it is a defined member; for example,
		// 1000 becomes a Rotation holding 1000.
		try
		{
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) (global::Aspose.Words.Pdf2Word.FixedFormats.Rotation)arg_self).ToPointer();
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}	
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Wrapper for System.Type of 'Rotation' UniEnum. 
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Pdf2Word.FixedFormats.Rotation)).ToPointer();
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}	
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Wrapper for Object.GetType method of 'Rotation' UniEnum. 
	/// </summary>
	public static unsafe int btp_GetType(int arg_self, void** argOut_0)
	{
		// Boxing as Rotation first makes GetType return the Rotation enum type rather than Int32,
		// whatever int is passed in.
		try
		{
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object) (global::Aspose.Words.Pdf2Word.FixedFormats.Rotation)arg_self).GetType()).ToPointer();
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}	
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}
}
