/*
 * Exposes ChmLoadOptions to native callers through static entry points that trade GenericMarshaler
 * handles. The constructor wraps a new instance in a handle. The getter and setter unwrap the
 * handle given as self and read or write OriginalFileName, converting strings through
 * GenericMarshaler. The cast methods check whether a marshaled object is a ChmLoadOptions and
 * re-wrap it. Failures become a zero or -1 return, or nothing for the setter, and every exception
 * other than PyInterruptContextException is passed to ReportException first; btp_IsAssignable is
 * the exception, since it has no try block.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Loading;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
	using PBlockId = System.UInt64;
	using WrpNs_Aspose.WrpNs_Words.WrpNs_Loading;

	public static class WrpCs_ChmLoadO_C557CD30
	{
		/// <summary>
		/// Returns 0 when construction or wrapping fails, so callers must treat a zero handle as
		/// failure.
		/// </summary>
		public static nint ctor_000_ChmLoadOptions()
		{
			try
			{
				var arg = new ChmLoadOptions();
				return GenericMarshaler.FromNotNullInstance(arg);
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

		public static nint get_OriginalFileName(nint self)
		{
			try
			{
				// The unchecked cast throws if self wraps some other type; that exception becomes
				// a 0 return.
				var instance = (ChmLoadOptions)GenericMarshaler.ToObjInstance(self);
				var externRet = instance.OriginalFileName;
				return GenericMarshaler.FromString(externRet, PyExceptionOrigin.PyInterrupt);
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
		/// Has no return value, so a failed unwrap or assignment can only be seen through
		/// ReportException. A PyInterruptContextException is dropped without reporting.
		/// </summary>
		public static unsafe void set_OriginalFileName(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				var instance = (ChmLoadOptions)GenericMarshaler.ToObjInstance(self);
				var arg0 = GenericMarshaler.ToString(iarg_0);

				instance.OriginalFileName = arg0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var result = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant counts as a successful cast: the null is marshaled, written
				// through oarg_1, and 1 is returned.
				if (result == null)
				{
					var externRetCast = GenericMarshaler.FromObjInstance(result);
					*oarg_1= externRetCast;
					return 1;
				}
				// A non-null object other than ChmLoadOptions returns 0 with oarg_1 untouched.
				if (result is ChmLoadOptions)
				{
					var externRetCast = GenericMarshaler.FromObjInstance(result);
					*oarg_1= externRetCast;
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
		/// There is no null branch, because ToNotNullInstance unwraps the plain handle. The return
		/// code means 1 for a match, 0 for another type and -1 for an exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var result = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (result is ChmLoadOptions)
				{
					var externRetCast = GenericMarshaler.FromObjInstance(result);
					*oarg_1= externRetCast;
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
		/// Has no try block, so exceptions from unwrapping reach the caller directly.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			var result = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (!(result is ChmLoadOptions)) return 0;
			return 1;
		}

		/// <summary>
		/// The cast is not checked first, so a handle to another type throws, and the method
		/// reports it and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1= GenericMarshaler.FromObjInstance((ChmLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ChmLoadOptions));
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
