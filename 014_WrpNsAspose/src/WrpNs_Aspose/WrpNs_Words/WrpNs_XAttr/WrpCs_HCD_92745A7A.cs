/*
 * Exposes Aspose.Words.XAttr.HCD to a native caller through static functions that exchange
 * GenericMarshaler handles. It builds an HCD from a string, calls c() on an existing instance, and
 * supplies the btp_ cast, assignability and Type helpers. Except in btp_IsAssignable, exceptions
 * are caught: PyInterruptContextException silently, and the rest after
 * ExchangeHost.ReportException. Each function then returns 0, or -1 for btp_CastTo and btp_CastAs.
 */
#pragma warning disable CA1822
#pragma warning disable CA1041
#pragma warning disable MA0012
#pragma warning disable MA0048

using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr
{		
	public static class WrpCs_HCD_92745A7A
	{
		/// <summary>
		/// Converts the native string with GenericMarshaler.ToString, constructs an HCD, and
		/// returns its handle, or 0 on any exception.
		/// </summary>
		public static unsafe nint ctor_000_HCD(	PyStringArg* iarg_0)
		{
			try
			{	return GenericMarshaler.FromNotNullInstance( new Aspose.Words.XAttr.HCD(GenericMarshaler.ToString( iarg_0 ) ));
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
		/// The hard cast to HCD means a handle to another type ends in a reported
		/// InvalidCastException and a return of 0; otherwise the string returned by c() comes back
		/// as a handle.
		/// </summary>
		public static nint call_000_c(nint self)
		{
			try
			{	return GenericMarshaler.FromString(((Aspose.Words.XAttr.HCD)GenericMarshaler.ToObjInstance(self)).c(),PyExceptionOrigin.PyInterrupt) ;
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
				// Null is accepted: its marshaled form goes to *oarg_1 and 1 is returned.
				if (inst is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst);
					return 1;
				}
				
				if (inst is Aspose.Words.XAttr.HCD reinst)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(reinst);
					return 1;
				}

				// Reached for a non-null object that is not an HCD; *oarg_1 stays unwritten.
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
				// A type mismatch returns 0 without touching *oarg_1, while exceptions return -1.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Words.XAttr.HCD inst)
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
		/// Yields 1 for an HCD or subclass and 0 otherwise, letting exceptions propagate.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Words.XAttr.HCD inst)
			{
				return 0;
			}
			
			return 1;
		}		

		/// <summary>
		/// Casts unconditionally, so a wrong type is reported as an exception and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.XAttr.HCD)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to the HCD Type, not to an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.XAttr.HCD));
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
