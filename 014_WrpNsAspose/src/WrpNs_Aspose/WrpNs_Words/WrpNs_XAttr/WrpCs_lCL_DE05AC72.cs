/*
 * Wraps Aspose.Words.XAttr.lCL for a native caller as static functions that trade GenericMarshaler
 * handles for objects. They construct an lCL from a string, call c() and return its string as a
 * handle, and provide the btp_ cast, assignability and Type helpers. Exceptions are caught
 * everywhere except btp_IsAssignable. PyInterruptContextException is caught silently, the rest go
 * to ExchangeHost.ReportException, and a failure value is returned.
 */
#pragma warning disable CA1822
#pragma warning disable CA1041
#pragma warning disable MA0012
#pragma warning disable MA0048

using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr
{		
	public static class WrpCs_lCL_DE05AC72
	{
		/// <summary>
		/// Converts the native string with GenericMarshaler.ToString, passes it to the lCL
		/// constructor, and returns the handle, or 0 on failure.
		/// </summary>
		public static unsafe nint ctor_000_lCL(	PyStringArg* iarg_0)
		{
			try
			{	return GenericMarshaler.FromNotNullInstance( new Aspose.Words.XAttr.lCL(GenericMarshaler.ToString( iarg_0 ) ));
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
		/// Casts the unwrapped self to lCL before calling c(); a handle to another type ends in a
		/// reported InvalidCastException and 0.
		/// </summary>
		public static nint call_000_c(nint self)
		{
			try
			{	return GenericMarshaler.FromString(((Aspose.Words.XAttr.lCL)GenericMarshaler.ToObjInstance(self)).c(),PyExceptionOrigin.PyInterrupt) ;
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
				// A null instance is a successful cast: 1 is returned with the marshaled null in
				// *oarg_1.
				if (inst is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst);
					return 1;
				}
				
				if (inst is Aspose.Words.XAttr.lCL reinst)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(reinst);
					return 1;
				}

				// Reached when the object is neither null nor an lCL; nothing is written.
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
	  	
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// Writes the handle and returns 1 for an lCL, returns 0 for other types, and
				// returns -1 when an exception is caught.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Words.XAttr.lCL inst)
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
		/// Has no handler, so only a type mismatch yields 0, and exceptions propagate.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Words.XAttr.lCL inst)
			{
				return 0;
			}
			
			return 1;
		}		

		/// <summary>
		/// Casts without checking, so a wrong type throws, is reported, and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.XAttr.lCL)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Returns a handle to the lCL Type object rather than an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.XAttr.lCL));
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
