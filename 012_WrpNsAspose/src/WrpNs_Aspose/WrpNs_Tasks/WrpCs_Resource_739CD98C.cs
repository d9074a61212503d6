/*
 * Wraps Aspose.Tasks.ResourceValidationException for interop callers: one getter reads its
 * Resource property, and the remaining methods type-test, cast and describe instances passed as
 * handles or variants. GenericMarshaler converts in both directions. ExchangeHost.ReportException
 * receives every caught exception except interrupts. Because this is a reference type, null is a
 * valid CastTo result.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
	public static class WrpCs_Resource_739CD98C
	{
		public static System.IntPtr get_Resource(System.IntPtr self)
		{
			try
			{
				// If the handle holds another type, the cast throws and the catch returns
				// IntPtr.Zero.
				Aspose.Tasks.ResourceValidationException oself = (Aspose.Tasks.ResourceValidationException) GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromObjInstance(oself.Resource);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}
		
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				object po = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null counts as a successful cast and is marshalled as it is, returning 1.
				if (po is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(po);
					return 1;
				}
				if (po is Aspose.Tasks.ResourceValidationException v)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(v);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				Aspose.Tasks.ResourceValidationException v;
				// Unlike CastTo, this unwraps through ToNotNullInstance and has no null branch.
				object po = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (po is Aspose.Tasks.ResourceValidationException)
				{
					v = (Aspose.Tasks.ResourceValidationException)po;
					*oarg_1 = GenericMarshaler.FromObjInstance(v);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// No try block here, so an exception from unwrapping escapes instead of becoming 0.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			object po = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (po is Aspose.Tasks.ResourceValidationException)
				return 1;
			return 0;
		}
		
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			// A wrong type throws InvalidCastException, which becomes 0. A null object passes a
			// reference cast unchanged and is marshalled.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.ResourceValidationException) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.ResourceValidationException));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
