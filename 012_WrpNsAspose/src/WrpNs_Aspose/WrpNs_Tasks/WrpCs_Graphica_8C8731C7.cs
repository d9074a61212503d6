/*
 * Exposes the Aspose.Tasks enum GraphicalIndicatorCriteriaType to native callers, who hold its
 * values as plain ints rather than handles. The cast functions unbox a managed object into its
 * numeric value. btp_AsUniEnum and btp_GetType go the other way: they turn an int back into the
 * enum and box it to hand out a handle. The same error guard as the class wrappers applies:
 * interrupts are swallowed, other exceptions are reported, and a failure code is returned.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Security.Permissions;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Graphica_8C8731C7
	{
		/// <summary>
		/// Returns 1 with the enum's numeric value in *oarg_1 when the variant holds this enum
		/// type, 0 for any other value, and -1 on exception. Unlike the class casts, null does not
		/// count as success: the is test fails and the result is 0.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj0 is global::Aspose.Tasks.GraphicalIndicatorCriteriaType)
				{
					global::Aspose.Tasks.GraphicalIndicatorCriteriaType obj1 = (global::Aspose.Tasks.GraphicalIndicatorCriteriaType)obj0;
					*oarg_1 = (int)obj1;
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
		/// Same as btp_CastTo, but the source is a handle read with ToNotNullInstance rather than a
		/// variant.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				object obj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj0 is global::Aspose.Tasks.GraphicalIndicatorCriteriaType)
				{
					global::Aspose.Tasks.GraphicalIndicatorCriteriaType obj1 = (global::Aspose.Tasks.GraphicalIndicatorCriteriaType)obj0;
					*oarg_1 = (int)obj1;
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
		/// This function has no guard, so exceptions from ToNotNullInstance reach the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.GraphicalIndicatorCriteriaType ? 1 : 0;
		}

		/// <summary>
		/// The unboxing cast throws if the handle holds another type; the exception is reported and
		/// 0 is returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)((global::Aspose.Tasks.GraphicalIndicatorCriteriaType)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// The int-to-enum cast does no range check, so a value such as 99 with no named member
		/// still becomes a boxed enum and returns 1.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				global::Aspose.Tasks.GraphicalIndicatorCriteriaType obj0 = (global::Aspose.Tasks.GraphicalIndicatorCriteriaType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object)obj0);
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

		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.GraphicalIndicatorCriteriaType));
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
		/// The value is an enum local when GetType is called, so the call reports the enum type
		/// itself rather than int.
		/// </summary>
		public unsafe static int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				global::Aspose.Tasks.GraphicalIndicatorCriteriaType obj0 = (global::Aspose.Tasks.GraphicalIndicatorCriteriaType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(obj0.GetType());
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
