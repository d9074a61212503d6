/*
 * Exposes Aspose.Words.XAttr.ACL to a native caller through static entry points that pass nint
 * handles instead of objects: two constructors, a call to the instance's c() method, and btp_
 * helpers for casting, type tests and fetching the Type. GenericMarshaler turns instances and
 * strings into handles and back in both directions. Every entry point except btp_IsAssignable
 * catches all exceptions and returns a failure value (0, or -1 for the two cast helpers) rather
 * than throwing to the caller. PyInterruptContextException is caught without reporting, and any
 * other exception first goes to ExchangeHost.ReportException.
 */
#pragma warning disable CA1822
#pragma warning disable CA1041
#pragma warning disable MA0012
#pragma warning disable MA0048

using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr
{		
	public static class WrpCs_ACL_2BF0B821
	{
		/// <summary>
		/// Builds an ACL with its parameterless constructor and returns its handle, or 0 if
		/// construction or marshaling throws.
		/// </summary>
		public static nint ctor_000_ACL()
		{
			try
			{	return GenericMarshaler.FromNotNullInstance( new Aspose.Words.XAttr.ACL());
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
		/// Same as ctor_000_ACL, except the native string is first converted with
		/// GenericMarshaler.ToString and passed to the ACL constructor.
		/// </summary>
		public static unsafe nint ctor_001_ACL(	PyStringArg* iarg_0)
		{
			try
			{	return GenericMarshaler.FromNotNullInstance( new Aspose.Words.XAttr.ACL(GenericMarshaler.ToString( iarg_0 ) ));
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
		/// Unwraps self and casts it to ACL, calls c(), and marshals the returned string to a
		/// handle. A self of another type throws InvalidCastException, which is reported and turned
		/// into 0.
		/// </summary>
		public static nint call_000_c(nint self)
		{
			try
			{	return GenericMarshaler.FromString(((Aspose.Words.XAttr.ACL)GenericMarshaler.ToObjInstance(self)).c(),PyExceptionOrigin.PyInterrupt) ;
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
				// A null variant counts as a successful cast: the marshaled null is written to
				// *oarg_1 and 1 is returned.
				if (inst is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst);
					return 1;
				}
				
				if (inst is Aspose.Words.XAttr.ACL reinst)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(reinst);
					return 1;
				}

				// A non-null object of another type gives 0 and leaves *oarg_1 unwritten.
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
				// A non-ACL object is a plain mismatch here, giving 0 rather than the -1 used for
				// exceptions.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Words.XAttr.ACL inst)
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
		/// Returns only 1 or 0; with no try block, an exception from ToNotNullInstance reaches the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Words.XAttr.ACL inst)
			{
				return 0;
			}
			
			return 1;
		}		

		/// <summary>
		/// Uses a hard cast, so an object that is not an ACL throws, is reported, and yields 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.XAttr.ACL)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to the System.Type of ACL, not to an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.XAttr.ACL));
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
