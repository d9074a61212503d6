/*
 * Wraps Aspose.Tasks.ResourceUsageView for interop. Its one getter returns the view's
 * FieldCollection, and the btp_ methods test, cast and describe handles or variants as that type.
 * Each method converts through GenericMarshaler. Caught exceptions other than interrupts go to
 * ExchangeHost.ReportException before a zero or -1 status is returned. No state is shared between
 * calls.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
	public static class WrpCs_Resource_7F8C5CAD
	{
		public static System.IntPtr get_FieldCollection(System.IntPtr self)
		{
			try
			{
				// A handle holding another type makes this cast throw, so the getter returns
				// IntPtr.Zero.
				Aspose.Tasks.ResourceUsageView oself = (Aspose.Tasks.ResourceUsageView) GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromObjInstance(oself.FieldCollection);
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
				// Null is a valid result for this reference type and returns 1.
				if (po is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(po);
					return 1;
				}
				if (po is Aspose.Tasks.ResourceUsageView v)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(v);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt maps to -1 without being reported.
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
				Aspose.Tasks.ResourceUsageView v;
				// This path uses ToNotNullInstance and does not test for null as CastTo does.
				object po = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (po is Aspose.Tasks.ResourceUsageView)
				{
					v = (Aspose.Tasks.ResourceUsageView)po;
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
		/// No try block, so an exception while unwrapping goes to the caller.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			object po = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (po is Aspose.Tasks.ResourceUsageView)
				return 1;
			return 0;
		}
		
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			// The direct cast throws for a wrong type and the catch returns 0. A null object is
			// marshalled unchanged.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.ResourceUsageView) GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.ResourceUsageView));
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
