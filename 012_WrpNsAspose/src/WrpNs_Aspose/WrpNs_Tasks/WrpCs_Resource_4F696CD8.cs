/*
 * Exposes the Aspose.Tasks.ResourceType enum across the interop boundary as plain int values. Each
 * static method unwraps a handle or variant through GenericMarshaler, tests or casts it to
 * ResourceType, and writes the result through an out pointer. The methods share no state. CastTo
 * and CastAs return 1 on a match, 0 on a mismatch and -1 on an exception, while the other catching
 * methods return 1 or 0, so callers must read each method's codes separately.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
	public static class WrpCs_Resource_4F696CD8
	{
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				// A null variant fails the type pattern below, so null yields 0 rather than an
				// error.
				object po = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (po is Aspose.Tasks.ResourceType v)
				{
					*oarg_1 = (int)v;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt becomes -1 without being reported, unlike the general exception
				// path below.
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
				Aspose.Tasks.ResourceType v;
				object po = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (po is Aspose.Tasks.ResourceType)
				{
					v = (Aspose.Tasks.ResourceType)po;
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
		/// There is no try block, so any exception thrown while unwrapping reaches the caller
		/// instead of becoming a status code.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			object po = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (po is Aspose.Tasks.ResourceType)
				return 1;
			return 0;
		}
		
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
		{
			// The direct cast throws when the object is not a boxed ResourceType, and the catch
			// turns that into 0, so here 0 means failure rather than mismatch.
			try
			{
				*oarg_1 = (int)((Aspose.Tasks.ResourceType) GenericMarshaler.ToObjInstance(iarg_0));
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
				// Casting an int to an enum is unchecked in C#, so any value passes: 99 becomes a
				// ResourceType holding 99 even if no member has that value.
				Aspose.Tasks.ResourceType oref = (Aspose.Tasks.ResourceType) self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.ResourceType));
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
				// GetType on the boxed enum yields typeof(ResourceType), the same object
				// btp_TypeOf marshals.
				Aspose.Tasks.ResourceType oref = (Aspose.Tasks.ResourceType) self;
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
