/*
 * Lets native callers construct an Aspose.Cells ImageSaveOptions, read its ImageOrPrintOptions,
 * get and replace its StreamProvider, and run type checks and casts on it. Entry points convert
 * between handles and objects with GenericMarshaler. On a caught exception they return 0, -1 or
 * nothing, and they report to ExchangeHost.ReportException unless the exception is a
 * PyInterruptContextException.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_ImageSav_23ED7B62
	{
		//--- ImageSaveOptions::ImageSaveOptions [Aspose.Cells.ImageSaveOptions.ImageSaveOptions]
		public static nint ctor_000_ImageSaveOptions()
		{
			try
			{
				var _self = new ImageSaveOptions();
				// FromNotNullInstance fits here because new never yields null.
				return GenericMarshaler.FromNotNullInstance(_self);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		//--- ImageSaveOptions::ImageSaveOptions [Aspose.Cells.ImageSaveOptions.ImageSaveOptions]
		public static nint ctor_001_ImageSaveOptions(
			int iarg_0)
		{
			try
			{
				// The cast to SaveFormat does not check that the int names a defined member, so an
				// arbitrary value such as 9999 reaches the constructor unchanged.
				var _self = new ImageSaveOptions((SaveFormat) iarg_0);
				return GenericMarshaler.FromNotNullInstance(_self);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		//--- ImageSaveOptions::get_ImageOrPrintOptions [Aspose.Cells.IImageOrPrintOptions*& Aspose.Cells.ImageSaveOptions.get_ImageOrPrintOptions()]
		public static nint get_ImageOrPrintOptions(
			nint self)
		{
			try
			{
				ImageSaveOptions _self = (ImageSaveOptions) GenericMarshaler.ToObjInstance(self);
				var oval = _self.ImageOrPrintOptions;
				return GenericMarshaler.FromObjInstance(oval);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		//--- ImageSaveOptions::get_StreamProvider [Aspose.Cells.IStreamProvider*& Aspose.Cells.ImageSaveOptions.get_StreamProvider()]
		public static unsafe void get_StreamProvider(
			nint self,
			VariantArg* rbpval)
		{
			try
			{
				ImageSaveOptions _self = (ImageSaveOptions) GenericMarshaler.ToObjInstance(self);
				// The provider is delivered through *rbpval rather than a return value; if
				// anything throws before the assignment, *rbpval is left unwritten.
				var oval = _self.StreamProvider;
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(oval);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		//--- ImageSaveOptions::set_StreamProvider [void Aspose.Cells.ImageSaveOptions.set_StreamProvider(Aspose.Cells.IStreamProvider* Value)]
		public static unsafe void set_StreamProvider(
			nint self,
			VariantArg* iarg_0)
		{
			try
			{
				ImageSaveOptions _self = (ImageSaveOptions) GenericMarshaler.ToObjInstance(self);
				// If the conversion throws, the assignment never runs and the previous
				// StreamProvider stays in place.
				_self.StreamProvider = GenericMarshaler.ToTwinOrgnInstance<IStreamProvider, RwpCs_IStreamP_21687D88>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0,
			nint* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);

				// A null value counts as a successful cast and returns 1.
				if (obj is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}

				ImageSaveOptions _rval;
				if ((_rval = obj as ImageSaveOptions) is object)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_rval);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Takes a plain handle instead of a VariantArg pointer; an object of another type gives 0
		/// with no error report.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0,
			nint* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0);

				ImageSaveOptions _rval;
				if ((_rval = obj as ImageSaveOptions) is not null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_rval);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint iarg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (obj as ImageSaveOptions is not null)
			{
				return 1;
			}

			return 0;
		}

		/// <summary>
		/// The hard cast throws InvalidCastException for an object of another type, so a mismatch
		/// here is reported and yields 0, not the silent 0 of btp_CastAs.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0,
			nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((ImageSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Needs no input: the handle is for the ImageSaveOptions Type object itself.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImageSaveOptions));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
