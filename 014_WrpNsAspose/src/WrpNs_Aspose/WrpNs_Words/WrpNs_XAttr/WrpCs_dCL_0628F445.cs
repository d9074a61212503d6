/*
 * Exposes Aspose.Words.XAttr.dCL to a native caller with three constructors, a call to n(), and
 * the btp_ cast, type-test and Type helpers, all working on nint handles from GenericMarshaler.
 * The constructors take no arguments, an int converted to SCL, or that int plus two strings.
 * Except in btp_IsAssignable, exceptions are caught: PyInterruptContextException silently, and the
 * others after ExchangeHost.ReportException. A failure value is then returned.
 */
#pragma warning disable CA1822
#pragma warning disable CA1041
#pragma warning disable MA0012
#pragma warning disable MA0048

using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr
{		
	public static class WrpCs_dCL_0628F445
	{
		/// <summary>
		/// Builds a dCL with no arguments and returns its handle, or 0 if anything throws.
		/// </summary>
		public static nint ctor_000_dCL()
		{
			try
			{	return GenericMarshaler.FromNotNullInstance( new Aspose.Words.XAttr.dCL());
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
		/// The int from the caller is converted to SCL with an explicit cast and passed to the dCL
		/// constructor.
		/// </summary>
		public static nint ctor_001_dCL(
 int  iarg_0			
			)
		{
			try
			{	return GenericMarshaler.FromNotNullInstance( new Aspose.Words.XAttr.dCL((Aspose.Words.XAttr.SCL ) iarg_0));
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
		/// Combines the SCL cast of iarg_0 with two strings converted by GenericMarshaler.ToString,
		/// passed in the order iarg_1, then iarg_2.
		/// </summary>
		public static unsafe nint ctor_002_dCL(
 int  iarg_0			,	PyStringArg* iarg_1			,	PyStringArg* iarg_2			)
		{
			try
			{	return GenericMarshaler.FromNotNullInstance( new Aspose.Words.XAttr.dCL((Aspose.Words.XAttr.SCL ) iarg_0,GenericMarshaler.ToString( iarg_1 ),GenericMarshaler.ToString( iarg_2 ) ));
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
		/// Returns n() cast to int directly rather than as a handle. Because caught exceptions also
		/// return 0, a result of 0 looks the same as a failure.
		/// </summary>
		public static  int call_000_n (nint self)
		{
			try
			{	return (int)((Aspose.Words.XAttr.dCL)GenericMarshaler.ToObjInstance(self)).n() ;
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
				// A null variant counts as a successful cast: the marshaled null is written and 1
				// returned.
				if (inst is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst);
					return 1;
				}
				
				// Only a dCL or subclass matches; other objects return 0 and leave *oarg_1
				// unwritten.
				if (inst is Aspose.Words.XAttr.dCL reinst)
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
	  	
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// Returns 0 for a type mismatch and -1 for an exception, so the two cases stay
				// distinct.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Words.XAttr.dCL inst)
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
		/// Gives 1 or 0 only, and exceptions from ToNotNullInstance are not caught.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Words.XAttr.dCL inst)
			{
				return 0;
			}
			
			return 1;
		}		

		/// <summary>
		/// The unconditional cast throws for a non-dCL object, which is reported and returned as 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.XAttr.dCL)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to typeof(dCL) and returns 1 on success.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.XAttr.dCL));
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
