/*
 * Lets a foreign caller build and use BigTiffOptions through static entry points keyed by native
 * handles. Four constructor overloads and three static factories take an expected format, a format
 * plus byte order, existing TiffOptions, or a variant array; Clone copies through the base options
 * type, and the btp_ methods test and convert handles against BigTiffOptions. Every entry point
 * except btp_IsAssignable catches exceptions, reports all but PyInterruptContextException through
 * ExchangeHost.ReportException, and returns a failure value: 0, or -1 for the two casts.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Drawing;
using Aspose.Imaging;
using Aspose.Imaging.Interfaces;
using Aspose.Imaging.ImageOptions;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
	public static class WrpCs_BigTiffO_C404767A
	{
		public static nint ctor_000_BigTiffOptions(int iarg_0)
		{
			try
			{
				// The int goes straight into the TiffExpectedFormat enum; C# enum casts do not
				// range-check, so a value with no named member is passed on as is.
				return GenericMarshaler.FromNotNullInstance(new BigTiffOptions((Aspose.Imaging.FileFormats.Tiff.Enums.TiffExpectedFormat)iarg_0));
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
		public static nint ctor_001_BigTiffOptions(nint iarg_0)
		{
			try
			{
				// The handle must resolve to a TiffOptions or a subclass; any other object makes
				// the cast throw InvalidCastException, which is reported and returned as 0.
				return GenericMarshaler.FromNotNullInstance(new BigTiffOptions((TiffOptions)GenericMarshaler.ToObjInstance(iarg_0)));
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
		public static unsafe nint ctor_002_BigTiffOptions(VariantArg* iarg_0)
		{
			try
			{
				// ToProtoArray converts the variant argument into the array the constructor takes;
				// an exception from that conversion is caught and handled the same way as one from
				// the constructor.
				return GenericMarshaler.FromNotNullInstance(new BigTiffOptions(SiApiArray_016A6CD9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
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
		public static nint ctor_003_BigTiffOptions(int iarg_0, ushort iarg_1)
		{
			try
			{
				// The ushort byte order is widened to int before the enum cast, so for example
				// 0xFFFF arrives as 65535, never as a negative value.
				return GenericMarshaler.FromNotNullInstance(new BigTiffOptions((Aspose.Imaging.FileFormats.Tiff.Enums.TiffExpectedFormat)iarg_0, (Aspose.Imaging.FileFormats.Tiff.Enums.TiffByteOrder)(int)iarg_1));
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
		public static nint call_000_CreateWithFormat(int iarg_0)
		{
			try
			{
				// Factory results go through FromObjInstance rather than FromNotNullInstance, the
				// same call btp_CastTo uses for its null branch.
				return GenericMarshaler.FromObjInstance(BigTiffOptions.CreateWithFormat((Aspose.Imaging.FileFormats.Tiff.Enums.TiffExpectedFormat)iarg_0));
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
		public static nint call_000_CreateWithOptions(nint iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(BigTiffOptions.CreateWithOptions((TiffOptions)GenericMarshaler.ToObjInstance(iarg_0)));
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
		public static unsafe nint call_000_CreateWithTags(VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(BigTiffOptions.CreateWithTags(SiApiArray_016A6CD9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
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
		public static nint call_000_Clone(nint self)
		{
			try
			{
				// The upcast makes the compiler bind to the Clone declared on ImageOptionsBase,
				// dispatched virtually if overridden, rather than to any same-named member a
				// derived type declares with new.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptionsBase)(BigTiffOptions)GenericMarshaler.ToObjInstance(self)).Clone());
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
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// A null argument is treated as a successful cast and FromObjInstance(null) is
				// written to oarg_1.
				var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (inst == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst);
					return 1;
				}
				BigTiffOptions castCheckVar = inst as BigTiffOptions;
				if (castCheckVar != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(castCheckVar);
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
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// Returns 1 with oarg_1 set on a match, 0 on a mismatch and -1 after a caught
				// exception.
				BigTiffOptions castCheckVar = GenericMarshaler.ToNotNullInstance(iarg_0) as BigTiffOptions;
				if (castCheckVar != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(castCheckVar);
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
		public static int btp_IsAssignable(nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is BigTiffOptions ? 1 : 0;
		}
		/// <summary>
		/// Writes the handle only if the object really is a BigTiffOptions; otherwise the hard cast
		/// throws and 0 comes back with oarg_1 untouched.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(((BigTiffOptions)GenericMarshaler.ToObjInstance(iarg_0)));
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
		/// Hands back the Type object for BigTiffOptions itself, so no instance is needed.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance((typeof(BigTiffOptions)));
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
}
