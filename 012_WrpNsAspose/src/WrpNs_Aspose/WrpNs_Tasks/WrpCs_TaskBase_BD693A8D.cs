/*
 * Exposes Aspose.Tasks.TaskBaselineCollection to a native caller through static functions that
 * resolve a handle with GenericMarshaler, call into the collection and marshal the result back.
 * Besides ToList, the class holds the cast and type-check helpers, each catching exceptions and
 * reporting all but interrupts through ExchangeHost.
 */
using System;
using System.Security.Permissions;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
	public static class WrpCs_TaskBase_BD693A8D
	{
		/// <summary>
		/// ToList's result goes out through FromObjInstance; any caught exception returns 0.
		/// </summary>
		public static nint call_000_ToList(nint self)
		{
			try
			{
				var rtnval = ((Aspose.Tasks.TaskBaselineCollection)GenericMarshaler.ToObjInstance(self)).ToList();
				return GenericMarshaler.FromObjInstance(rtnval);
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
		/// Returns 1 for a TaskBaselineCollection or for null, 0 for any other type, and -1 after a
		/// caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var vgl = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (vgl == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(vgl);
					return 1;
				}

				if (vgl is Aspose.Tasks.TaskBaselineCollection)
				{
					var ingredient = (Aspose.Tasks.TaskBaselineCollection)vgl;
					*oarg_1 = GenericMarshaler.FromObjInstance(ingredient);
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

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var vgl = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (vgl is Aspose.Tasks.TaskBaselineCollection)
				{
					var ingredient = (Aspose.Tasks.TaskBaselineCollection)vgl;
					*oarg_1 = GenericMarshaler.FromObjInstance(ingredient);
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
			// Has no try block, so a marshaling exception here is not reported.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.TaskBaselineCollection))
				return 0;
			return 1;
		}

		/// <summary>
		/// A handle of the wrong type throws inside the try, is reported, and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.TaskBaselineCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.TaskBaselineCollection));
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
