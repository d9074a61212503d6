/*
 * Exposes SourceFormat values to a native caller as static entry points that carry the value as an
 * int. Inputs arrive as handles or VariantArg pointers, are turned into managed objects by
 * GenericMarshaler, and are then tested or cast; results go back through out pointers. Every entry
 * point except btp_IsAssignable catches all exceptions. On PyInterruptContextException it returns
 * the failure code without reporting, and on any other exception it calls
 * ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_SourceFo_FB4AAA63
	{
		/// <summary>
		/// Returns 1 and stores the int conversion on a match, 0 with oarg_1 untouched otherwise,
		/// and -1 when an exception is caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var src = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (src is SourceFormat castedChild)
				{
					*oarg_1 = (int)castedChild;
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

		public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				var src = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (src is SourceFormat && src is SourceFormat srcAsBase)
				{
					*oarg_1 = (int)srcAsBase;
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
			if (src is not SourceFormat)
				return 0;
			return 1;
		}

		/// <summary>
		/// The cast from object throws when the handle's object is not a SourceFormat, so the
		/// handlers catch it and the result is 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(SourceFormat)GenericMarshaler.ToObjInstance(iarg_0);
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

		/// <summary>
		/// Converts the int back to SourceFormat and hands out a handle to the result as an object,
		/// the reverse of what btp_CastTo writes.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int/*SourceFormat*/self, nint* oarg_0)
		{
			try
			{
				var _self = (SourceFormat)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object)_self);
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
				var resulT = typeof(SourceFormat);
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

		public unsafe static int btp_GetType(int/*SourceFormat*/self, nint* oarg_0)
		{
			try
			{
				var _self = (SourceFormat)self;
				var resulT = ((object)_self).GetType();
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
