/*
 * Lets native callers build and inspect Aspose.Tasks GraphicalIndicatorCriteriaValue objects.
 * There is one constructor entry point per value kind: decimal, date-time, string, Duration and
 * boolean, plus a static factory for a field link. Each entry point converts its raw argument with
 * a GenericMarshaler helper or Convert, calls the matching managed constructor, and returns a
 * handle, with 0 meaning failure. The getters read the stored value and whether it is a field
 * link. The btp_ functions follow the same cast, type-test and type-query protocol as the other
 * wrappers.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Security.Permissions;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Graphica_A7482E80
	{
		/// <summary>
		/// The decimal arrives as a pointer to uint data and is rebuilt by
		/// GenericMarshaler.ToDecimal before the constructor runs.
		/// </summary>
		public unsafe static nint ctor_000_GraphicalIndicatorCriteriaValue(uint* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.GraphicalIndicatorCriteriaValue(GenericMarshaler.ToDecimal(iarg_0)));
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
		/// The date-time arrives as a long and is turned into a DateTime by
		/// GenericMarshaler.ToDateTime.
		/// </summary>
		public static nint ctor_001_GraphicalIndicatorCriteriaValue(long iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.GraphicalIndicatorCriteriaValue(GenericMarshaler.ToDateTime(iarg_0)));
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
		/// The string is read from a PyStringArg pointer with GenericMarshaler.ToString.
		/// </summary>
		public unsafe static nint ctor_002_GraphicalIndicatorCriteriaValue(PyStringArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.GraphicalIndicatorCriteriaValue(GenericMarshaler.ToString(iarg_0)));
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
		/// The Duration is read from a variant with ToStcInstance, not from a handle with
		/// ToObjInstance as the class arguments are.
		/// </summary>
		public unsafe static nint ctor_003_GraphicalIndicatorCriteriaValue(VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.GraphicalIndicatorCriteriaValue(GenericMarshaler.ToStcInstance<global::Aspose.Tasks.Duration>(iarg_0)));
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
		/// Any nonzero int means true, so 5 builds the same value as 1.
		/// </summary>
		public static nint ctor_004_GraphicalIndicatorCriteriaValue(int iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.GraphicalIndicatorCriteriaValue(Convert.ToBoolean(iarg_0)));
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
		/// The int is cast straight to Field, so the caller passes a Field's numeric value. The
		/// factory's result is marshalled with FromObjInstance.
		/// </summary>
		public static nint call_000_CreateFieldLink(int iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Tasks.GraphicalIndicatorCriteriaValue.CreateFieldLink((global::Aspose.Tasks.Field)iarg_0));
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
		/// RawValue is boxed as object and marshalled by VariantMarshaler.FromVariant instead of
		/// GenericMarshaler, with PyExceptionOrigin.PyInterrupt as its origin argument. The result
		/// therefore comes back in VariantMarshaler's encoding.
		/// </summary>
		public static nint get_RawValue(nint self)
		{
			try
			{
				return VariantMarshaler.FromVariant((object)((global::Aspose.Tasks.GraphicalIndicatorCriteriaValue)GenericMarshaler.ToObjInstance(self)).RawValue, PyExceptionOrigin.PyInterrupt);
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
		/// Returns 1 for a field link and 0 otherwise; 0 also stands for a failed call.
		/// </summary>
		public static int get_IsFieldLink(nint self)
		{
			try
			{
				return Convert.ToInt32(((global::Aspose.Tasks.GraphicalIndicatorCriteriaValue)GenericMarshaler.ToObjInstance(self)).IsFieldLink);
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
		/// Same contract as the other btp_CastTo functions: null or a
		/// GraphicalIndicatorCriteriaValue gives 1, another type gives 0, and an exception gives
		/// -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj0 is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj0);
					return 1;
				}

				global::Aspose.Tasks.GraphicalIndicatorCriteriaValue obj1 = obj0 as global::Aspose.Tasks.GraphicalIndicatorCriteriaValue;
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

		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				global::Aspose.Tasks.GraphicalIndicatorCriteriaValue obj0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Tasks.GraphicalIndicatorCriteriaValue;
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
		/// This function has no guard, so exceptions escape to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.GraphicalIndicatorCriteriaValue ? 1 : 0;
		}

		/// <summary>
		/// A direct cast is used, so a handle of another type throws, is reported, and gives 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Tasks.GraphicalIndicatorCriteriaValue)GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.GraphicalIndicatorCriteriaValue));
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
