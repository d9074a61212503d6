/*
 * Lets a native caller create a StreamWrapperFactory and ask it for memory-backed or file-backed
 * stream wrappers. The constructor entry point returns a handle. Each call_ entry point turns that
 * handle back into the factory with GenericMarshaler.ToObjInstance and converts its other
 * arguments. It then returns the created wrapper as a VariantArg through
 * DowncastMarshaler.FromInstance. The prefixes 000 and 001 separate overloads of one method. On an
 * exception the calls return a default VariantArg, reporting to ExchangeHost unless it is a
 * PyInterruptContextException; the btp_ functions cover type tests and casts for the factory
 * itself.
 */
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_StreamWr_6EF82E75
	{
		/// <summary>
		/// Returns 0 instead of a handle when construction fails.
		/// </summary>
		public static nint ctor_000_StreamWrapperFactory()
		{
			try
			{
				var resulT = new Aspose.Slides.StreamWrapperFactory();
				return GenericMarshaler.FromNotNullInstance(resulT);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static VariantArg call_000_CreateMemoryStreamWrapper(nint self)
		{
			try
			{
				var resulT = ((Aspose.Slides.StreamWrapperFactory)GenericMarshaler.ToObjInstance(self)).CreateMemoryStreamWrapper();
				return DowncastMarshaler.FromInstance(resulT, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default;
			}
		}

		/// <summary>
		/// The byte argument is converted with GenericMarshaler.ToBytes before the factory sees it;
		/// a conversion error is caught like any factory error.
		/// </summary>
		public unsafe static VariantArg call_001_CreateMemoryStreamWrapper(nint self, PyBytesArg* iarg_0)
		{
			try
			{
				var resulT = ((Aspose.Slides.StreamWrapperFactory)GenericMarshaler.ToObjInstance(self)).CreateMemoryStreamWrapper(GenericMarshaler.ToBytes(iarg_0));
				return DowncastMarshaler.FromInstance(resulT, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default;
			}
		}

		/// <summary>
		/// iarg_1 is cast to System.IO.FileMode without a range check, so the caller must send the
		/// standard numbers, for example 2 for Create or 3 for Open.
		/// </summary>
		public unsafe static VariantArg call_000_CreateFileStreamWrapper(nint self, PyStringArg* iarg_0, int/*System.IO.FileMode*/iarg_1)
		{
			try
			{
				var resulT = ((Aspose.Slides.StreamWrapperFactory)GenericMarshaler.ToObjInstance(self)).CreateFileStreamWrapper(GenericMarshaler.ToString(iarg_0), (System.IO.FileMode)iarg_1);
				return DowncastMarshaler.FromInstance(resulT, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default;
			}
		}

		/// <summary>
		/// Adds iarg_2 as a System.IO.FileAccess, where 1 is Read, 2 is Write and 3 is ReadWrite;
		/// mode 3 with access 1 asks to open an existing file for reading only.
		/// </summary>
		public unsafe static VariantArg call_001_CreateFileStreamWrapper(nint self, PyStringArg* iarg_0, int/*System.IO.FileMode*/iarg_1, int/*System.IO.FileAccess*/iarg_2)
		{
			try
			{
				var resulT = ((Aspose.Slides.StreamWrapperFactory)GenericMarshaler.ToObjInstance(self)).CreateFileStreamWrapper(GenericMarshaler.ToString(iarg_0), (System.IO.FileMode)iarg_1, (System.IO.FileAccess)iarg_2);
				return DowncastMarshaler.FromInstance(resulT, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default;
			}
		}

		/// <summary>
		/// A null input is accepted and marshaled as it is, with a result of 1; a non-null object
		/// of another type gives 0 and leaves oarg_1 unset.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var src = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (src is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(src);
					return 1;
				}
				if (src is Aspose.Slides.StreamWrapperFactory castedChild)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(castedChild);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var src = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (src is Aspose.Slides.StreamWrapperFactory)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.StreamWrapperFactory)src);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint iarg_0)
		{
			var src = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (src is not Aspose.Slides.StreamWrapperFactory)
				return 0;
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.StreamWrapperFactory)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				var resulT = typeof(Aspose.Slides.StreamWrapperFactory);
				*oarg_0 = GenericMarshaler.FromObjInstance(resulT);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
