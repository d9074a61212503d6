/*
 * Bridges Aspose.Words.XAttr.GCD to a native caller with a parameterless constructor and the btp_
 * helpers for casting, type testing and type lookup, all exchanging nint handles through
 * GenericMarshaler. Only creation and type handling are offered; no GCD method is called from
 * here. Exceptions become return values: PyInterruptContextException without reporting, and any
 * other after ExchangeHost.ReportException. btp_IsAssignable is the one member without a handler.
 */
#pragma warning disable CA1822
#pragma warning disable CA1041
#pragma warning disable MA0012
#pragma warning disable MA0048

using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr
{		
	public static class WrpCs_GCD_85ED2631
	{
		/// <summary>
		/// Returns the handle of a new GCD, or 0 if the constructor or marshaling throws.
		/// </summary>
		public static nint ctor_000_GCD()
		{
			try
			{	return GenericMarshaler.FromNotNullInstance( new Aspose.Words.XAttr.GCD());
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
				// A null input passes as a successful cast, so 1 is returned with the null handle
				// written.
				if (inst is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst);
					return 1;
				}
				
				// Only a GCD or a subclass passes the pattern test; other objects give 0.
				if (inst is Aspose.Words.XAttr.GCD reinst)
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
		/// Returns -1 rather than 0 when an exception occurs, so an error can be told apart from a
		/// type mismatch.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Words.XAttr.GCD inst)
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
		/// Has no exception handling of its own; the result is 1 for a GCD or subclass and 0
		/// otherwise.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Words.XAttr.GCD inst)
			{
				return 0;
			}
			
			return 1;
		}		

		/// <summary>
		/// The explicit cast throws for a non-GCD object, and that exception is reported and mapped
		/// to 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.XAttr.GCD)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to typeof(GCD), and 0 is returned only if marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.XAttr.GCD));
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
