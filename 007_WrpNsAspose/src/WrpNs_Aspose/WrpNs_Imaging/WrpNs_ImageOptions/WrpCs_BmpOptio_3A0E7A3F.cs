/*
 * Gives a foreign caller handle-based access to BmpOptions: a default and a copy constructor, the
 * BitsPerPixel and Compression properties, and the shared btp_ type tests and casts. Handles are
 * turned into objects by GenericMarshaler, and results are turned back into handles or primitives;
 * the compression enum crosses the boundary as an unsigned integer. Caught exceptions become a
 * fixed return value, with all but PyInterruptContextException reported through
 * ExchangeHost.ReportException.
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
	public static class WrpCs_BmpOptio_3A0E7A3F
	{
		public static nint ctor_000_BmpOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new BmpOptions());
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
		public static nint ctor_001_BmpOptions(nint iarg_0)
		{
			try
			{
				// Copy constructor: the handle must resolve to a BmpOptions to copy from; a
				// different type throws InvalidCastException and yields 0.
				return GenericMarshaler.FromNotNullInstance(new BmpOptions((BmpOptions)GenericMarshaler.ToObjInstance(iarg_0)));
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
		public static int get_BitsPerPixel(nint self)
		{
			try
			{
				// BitsPerPixel is passed through unchanged; a failed call also returns 0, so a
				// result of 0 does not prove the property is 0.
				return ((BmpOptions)GenericMarshaler.ToObjInstance(self)).BitsPerPixel;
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
		public static void set_BitsPerPixel(nint self, int iarg_0)
		{
			try
			{
				((BmpOptions)GenericMarshaler.ToObjInstance(self)).BitsPerPixel = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static uint get_Compression(nint self)
		{
			try
			{
				// The enum goes through int to uint, which in the default unchecked context keeps
				// the bit pattern: a value of -1 would arrive as 4294967295.
				return (uint)(int)((BmpOptions)GenericMarshaler.ToObjInstance(self)).Compression;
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
		public static void set_Compression(nint self, uint iarg_0)
		{
			try
			{
				((BmpOptions)GenericMarshaler.ToObjInstance(self)).Compression = (Aspose.Imaging.FileFormats.Bmp.BitmapCompression)(int)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// Null input counts as success (1); other objects give 1 only if they are
				// BmpOptions, else 0, and -1 means an exception was caught.
				var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (inst == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst);
					return 1;
				}
				BmpOptions castCheckVar = inst as BmpOptions;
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
				BmpOptions castCheckVar = GenericMarshaler.ToNotNullInstance(iarg_0) as BmpOptions;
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
			// No handler surrounds this test, so any exception from ToNotNullInstance reaches the
			// caller directly.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is BmpOptions ? 1 : 0;
		}
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(((BmpOptions)GenericMarshaler.ToObjInstance(iarg_0)));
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
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance((typeof(BmpOptions)));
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
