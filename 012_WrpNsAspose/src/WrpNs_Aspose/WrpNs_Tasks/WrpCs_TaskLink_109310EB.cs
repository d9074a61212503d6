/*
 * Moves the Aspose.Tasks.TaskLinkType enum across the native boundary as an int. The cast helpers
 * write the enum's int value through the out pointer when the marshaled object is a TaskLinkType,
 * and btp_AsUniEnum and btp_GetType box an int back into the enum. A return of 1 means success and
 * 0 a type mismatch; a caught exception gives -1 from the two cast helpers and 0 elsewhere.
 */
using System;
using System.Security.Permissions;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
	public static class WrpCs_TaskLink_109310EB
	{
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var vgl = GenericMarshaler.ToDualGensInstance(iarg_0);
				// There is no null branch, so a null value fails this test and returns 0.
				if (vgl is Aspose.Tasks.TaskLinkType)
				{
					Aspose.Tasks.TaskLinkType ingredient = (Aspose.Tasks.TaskLinkType)vgl;
					*oarg_1 = (int)ingredient;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				var vgl = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (vgl is Aspose.Tasks.TaskLinkType)
				{
					Aspose.Tasks.TaskLinkType ingredient = (Aspose.Tasks.TaskLinkType)vgl;
					*oarg_1 = (int)ingredient;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint iarg_0)
		{
			// No try block here; only a TaskLinkType object yields 1.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.TaskLinkType))
				return 0;
			return 1;
		}

		/// <summary>
		/// Example: a boxed TaskLinkType writes its int value and returns 1, while a boxed string
		/// throws InvalidCastException on unboxing, is reported, and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(Aspose.Tasks.TaskLinkType)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Any int converts whether or not TaskLinkType defines that value, so this returns 1
		/// unless marshaling throws.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				Aspose.Tasks.TaskLinkType uni = (Aspose.Tasks.TaskLinkType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object)uni);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.TaskLinkType));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// GetType on the boxed enum gives TaskLinkType's Type for every int passed in.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				Aspose.Tasks.TaskLinkType rtnval = (Aspose.Tasks.TaskLinkType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)rtnval).GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
