/*
 * Exposes DocumentLoadingArgs to native callers. get_EstimatedProgress unwraps the handle given as
 * self and returns the double straight through. The cast methods test whether a marshaled object
 * is a DocumentLoadingArgs and hand back a fresh GenericMarshaler handle to it. btp_TypeOf returns
 * a handle to the Type itself. Every method but btp_IsAssignable catches exceptions, calling
 * ReportException for any that are not PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Loading;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
	using PBlockId = System.UInt64;
	using WrpNs_Aspose.WrpNs_Words.WrpNs_Loading;

	public static class WrpCs_Document_F389ECA6
	{
		public static double get_EstimatedProgress(nint self)
		{
			try
			{
				// If self wraps another type, the cast throws and the method returns 0. A failure
				// therefore gives the same value as a progress reading of 0.
				var instance = (DocumentLoadingArgs)GenericMarshaler.ToObjInstance(self);
				var externRet = instance.EstimatedProgress;
				return externRet;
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

		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var result = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is accepted: it is marshaled as is, written through oarg_1, and reported as
				// success with 1.
				if (result == null)
				{
					var externRetCast = GenericMarshaler.FromObjInstance(result);
					*oarg_1= externRetCast;
					return 1;
				}
				if (result is DocumentLoadingArgs)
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
		/// Unlike btp_CastTo, this has no null case. It returns 1 for a DocumentLoadingArgs, 0 for
		/// any other object and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var result = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (result is DocumentLoadingArgs)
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
		/// Without a try block, an exception here propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			var result = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (!(result is DocumentLoadingArgs)) return 0;
			return 1;
		}

		/// <summary>
		/// This performs no type test; a mismatched object makes the cast throw, and the method
		/// returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1= GenericMarshaler.FromObjInstance((DocumentLoadingArgs)GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(DocumentLoadingArgs));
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
