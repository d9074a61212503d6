/*
 * Exposes the Aspose.Tasks GraphicalIndicatorsInfo class to native callers as flat static
 * functions. Objects cross as nint handles, booleans as ints, and outputs are written through
 * pointers. Each function turns incoming handles into objects with GenericMarshaler, makes one
 * constructor call, property access or type test, and turns the result back into a handle. Every
 * function except btp_IsAssignable uses the same guard: PyInterruptContextException is swallowed
 * without a report, any other exception goes to ExchangeHost.ReportException, and a fixed failure
 * value is returned instead of an exception crossing the boundary. The functions share no state; a
 * caller only needs a handle from a constructor or getter before using the getters and setters.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Security.Permissions;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Graphica_5AA6FBCE
	{
		/// <summary>
		/// Returns a handle to a new settings object built with the parameterless constructor; 0
		/// means construction failed.
		/// </summary>
		public static nint ctor_000_GraphicalIndicatorsInfo()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.GraphicalIndicatorsInfo());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return 0;
			}
		}

		/// <summary>
		/// Convert.ToInt32 maps true to 1 and false to 0. Failures also return 0, so the return
		/// value alone cannot tell a false setting from a failed call.
		/// </summary>
		public static int get_SummaryRowsInheritFromNonSummaryRows(nint self)
		{
			try
			{
				return Convert.ToInt32(((global::Aspose.Tasks.GraphicalIndicatorsInfo)GenericMarshaler.ToObjInstance(self)).SummaryRowsInheritFromNonSummaryRows);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return 0;
			}
		}

		/// <summary>
		/// Convert.ToBoolean reads any nonzero int as true, so passing 2 or -1 stores true and a
		/// later get returns 1, not the value passed.
		/// </summary>
		public static void set_SummaryRowsInheritFromNonSummaryRows(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Tasks.GraphicalIndicatorsInfo)GenericMarshaler.ToObjInstance(self)).SummaryRowsInheritFromNonSummaryRows = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
			}
		}

		public static int get_ProjectSummaryInheritFromNonSummaryRows(nint self)
		{
			try
			{
				return Convert.ToInt32(((global::Aspose.Tasks.GraphicalIndicatorsInfo)GenericMarshaler.ToObjInstance(self)).ProjectSummaryInheritFromNonSummaryRows);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return 0;
			}
		}

		public static void set_ProjectSummaryInheritFromNonSummaryRows(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Tasks.GraphicalIndicatorsInfo)GenericMarshaler.ToObjInstance(self)).ProjectSummaryInheritFromNonSummaryRows = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
			}
		}

		public static int get_ShowDataValuesInTooltip(nint self)
		{
			try
			{
				return Convert.ToInt32(((global::Aspose.Tasks.GraphicalIndicatorsInfo)GenericMarshaler.ToObjInstance(self)).ShowDataValuesInTooltip);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return 0;
			}
		}

		public static void set_ShowDataValuesInTooltip(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Tasks.GraphicalIndicatorsInfo)GenericMarshaler.ToObjInstance(self)).ShowDataValuesInTooltip = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
			}
		}

		/// <summary>
		/// Returns a handle, made with FromObjInstance, for the object currently held in Criteria;
		/// 0 signals failure.
		/// </summary>
		public static nint get_Criteria(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.GraphicalIndicatorsInfo)GenericMarshaler.ToObjInstance(self)).Criteria);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return 0;
			}
		}

		/// <summary>
		/// Result codes are 1 with the handle written to oarg_1 for success, 0 when the variant
		/// holds some other type, and -1 when an exception occurred. For example, a variant
		/// wrapping a GroupCollection yields 0 and leaves *oarg_1 untouched.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast, so null is accepted wherever a
				// GraphicalIndicatorsInfo is expected.
				if (obj0 is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj0);
					return 1;
				}

				global::Aspose.Tasks.GraphicalIndicatorsInfo obj1 = obj0 as global::Aspose.Tasks.GraphicalIndicatorsInfo;
				if (obj1 is not null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj1);
					return 1;
				}

				return default;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, the input is a handle read with ToNotNullInstance, and only an actual
		/// instance of the type succeeds; 0 means the object has another type.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				global::Aspose.Tasks.GraphicalIndicatorsInfo obj0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Tasks.GraphicalIndicatorsInfo;
				if (obj0 is not null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj0);
					return 1;
				}

				return default;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return -1;
			}
		}

		/// <summary>
		/// There is no try/catch here, so an exception from ToNotNullInstance leaves this method
		/// instead of being reported and turned into a return code.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.GraphicalIndicatorsInfo ? 1 : 0;
		}

		/// <summary>
		/// A direct cast is used instead of as, so a handle to another type throws
		/// InvalidCastException, which is reported and yields 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Tasks.GraphicalIndicatorsInfo)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object for GraphicalIndicatorsInfo so the caller can
		/// compare or inspect the managed type.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.GraphicalIndicatorsInfo));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return 0;
			}
		}
	}
}
