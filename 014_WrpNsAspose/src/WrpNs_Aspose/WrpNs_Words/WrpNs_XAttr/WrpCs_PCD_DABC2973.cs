/*
 * Gives a native caller access to Aspose.Words.XAttr.PCD through a parameterless constructor and
 * the btp_ casting, type-test and Type helpers, with every object passing through GenericMarshaler
 * as an nint handle. No PCD method is invoked here. Apart from btp_IsAssignable, each function
 * catches exceptions and returns a failure code. PyInterruptContextException is caught without
 * reporting, and others are reported to ExchangeHost first.
 */
#pragma warning disable CA1822
#pragma warning disable CA1041
#pragma warning disable MA0012
#pragma warning disable MA0048

using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr
{		
	public static class WrpCs_PCD_DABC2973
	{
		/// <summary>
		/// Creates a PCD and returns its handle; 0 signals that construction or marshaling threw.
		/// </summary>
		public static nint ctor_000_PCD()
		{
			try
			{	return GenericMarshaler.FromNotNullInstance( new Aspose.Words.XAttr.PCD());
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
				// A null variant is a successful cast, so 1 is returned with the null handle
				// stored.
				if (inst is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst);
					return 1;
				}
				
				// Matches PCD or any subclass; anything else falls to the 0 return.
				if (inst is Aspose.Words.XAttr.PCD reinst)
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
		/// Returns 1 and writes the handle for a PCD, 0 for other types, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Words.XAttr.PCD inst)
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
		/// Has no try block, so only type mismatches give 0; exceptions are not converted.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Words.XAttr.PCD inst)
			{
				return 0;
			}
			
			return 1;
		}		

		/// <summary>
		/// Casts without checking, so a non-PCD object throws, is reported, and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.XAttr.PCD)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Stores a handle to typeof(PCD) and returns 1, or 0 if marshaling fails.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.XAttr.PCD));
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
