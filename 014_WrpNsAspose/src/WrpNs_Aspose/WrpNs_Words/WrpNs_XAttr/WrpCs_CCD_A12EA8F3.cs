/*
 * Wraps Aspose.Words.XAttr.CCD for a native caller as static functions that take and return
 * handles made by GenericMarshaler. There is a constructor that takes a string, a call to c(), and
 * the btp_ helpers for casting, type testing and obtaining the Type. Except in btp_IsAssignable,
 * which has no handler, exceptions never leave these functions. PyInterruptContextException is
 * caught silently, other exceptions go to ExchangeHost.ReportException, and a failure value is
 * returned.
 */
#pragma warning disable CA1822
#pragma warning disable CA1041
#pragma warning disable MA0012
#pragma warning disable MA0048

using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr
{		
	public static class WrpCs_CCD_A12EA8F3
	{
		/// <summary>
		/// Only the string constructor is exposed: the argument is converted by
		/// GenericMarshaler.ToString and passed to CCD, and 0 is returned if anything throws.
		/// </summary>
		public static unsafe nint ctor_000_CCD(	PyStringArg* iarg_0)
		{
			try
			{	return GenericMarshaler.FromNotNullInstance( new Aspose.Words.XAttr.CCD(GenericMarshaler.ToString( iarg_0 ) ));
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
		/// Casts the unwrapped self to CCD, calls c() and converts the string result to a handle. A
		/// self of another type throws InvalidCastException and yields 0 after reporting.
		/// </summary>
		public static nint call_000_c(nint self)
		{
			try
			{	return GenericMarshaler.FromString(((Aspose.Words.XAttr.CCD)GenericMarshaler.ToObjInstance(self)).c(),PyExceptionOrigin.PyInterrupt) ;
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
		
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null from ToDualGensInstance is still a success: 1 is returned with the
				// marshaled null written out.
				if (inst is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst);
					return 1;
				}
				
				// The is-pattern also matches subclasses of CCD; any other object falls through to
				// 0.
				if (inst is Aspose.Words.XAttr.CCD reinst)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(reinst);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1; // ErrOccurred
			}			
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1; // ErrOccurred
			}
		}		
	  	
		/// <summary>
		/// Has three outcomes: 1 with the handle written, 0 for an object of another type, and -1
		/// if unwrapping or marshaling throws.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Words.XAttr.CCD inst)
				{
					return 0;
				}
				
				*oarg_1 = GenericMarshaler.FromObjInstance( inst);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1; // ErrOccurred
			}			
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1; // ErrOccurred
			}
		}
		
		/// <summary>
		/// Answers 1 or 0 only; exceptions from ToNotNullInstance are not caught here.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Words.XAttr.CCD inst)
			{
				return 0;
			}
			
			return 1;
		}		

		/// <summary>
		/// Unlike btp_CastAs, a wrong type takes the error path: the explicit cast throws, the
		/// exception is reported, and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.XAttr.CCD)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Hands back the CCD Type object as a handle and returns 1 on success.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.XAttr.CCD));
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
