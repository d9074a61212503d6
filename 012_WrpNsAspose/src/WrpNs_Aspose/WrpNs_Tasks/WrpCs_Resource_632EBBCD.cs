/*
 * Bridges the Aspose.Tasks.ResourceExportType enum to callers that see it as an int. Incoming
 * handles or variants are unwrapped by GenericMarshaler and type-tested, and outgoing ints are
 * cast back to the enum before being marshalled as objects. No state is kept between calls. A
 * mismatch gives 0 from CastTo and CastAs and is kept apart from exceptions, which give -1,
 * whereas ReInterpretObj, AsUniEnum, TypeOf and GetType return 0 for any caught exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
	public static class WrpCs_Resource_632EBBCD
	{
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object po = GenericMarshaler.ToDualGensInstance(iarg_0);
				// The type pattern is false for null, so a null variant returns 0 here.
				if (po is Aspose.Tasks.ResourceExportType v)
				{
					*oarg_1 = (int)v;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt returns -1 without calling ExchangeHost.ReportException.
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				Aspose.Tasks.ResourceExportType v;
				object po = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (po is Aspose.Tasks.ResourceExportType)
				{
					v = (Aspose.Tasks.ResourceExportType)po;
					*oarg_1 = (int)v;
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
		/// Without a try block, an exception from ToNotNullInstance propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			object po = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (po is Aspose.Tasks.ResourceExportType)
				return 1;
			return 0;
		}
		
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
		{
			// Unboxing to the wrong type throws InvalidCastException, which the catch reports and
			// turns into 0.
			try
			{
				*oarg_1 = (int)((Aspose.Tasks.ResourceExportType) GenericMarshaler.ToObjInstance(iarg_0));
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
		
		public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
		{
			try
			{
				// Enum casts do not range-check, so an int with no matching member still produces
				// a value and returns 1.
				Aspose.Tasks.ResourceExportType oref = (Aspose.Tasks.ResourceExportType) self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object)oref);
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
		
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.ResourceExportType));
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
		
		public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
		{
			try
			{
				// The boxed value's GetType is typeof(ResourceExportType), matching btp_TypeOf.
				Aspose.Tasks.ResourceExportType oref = (Aspose.Tasks.ResourceExportType) self;
				*oarg_0 = GenericMarshaler.FromObjInstance(oref.GetType());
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
