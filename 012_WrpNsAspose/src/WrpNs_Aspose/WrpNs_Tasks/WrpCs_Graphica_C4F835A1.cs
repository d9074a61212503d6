/*
 * Exposes Aspose.Tasks GraphicalIndicatorCriteria to native callers. Two constructors build a
 * criterion from ints and value handles, read-only getters return its parts, and the btp_
 * functions answer cast and type questions. Enum arguments and results cross as ints and are cast
 * to or from GraphicalIndicatorCriteriaType, FilterComparisonType and the RowType enum. The
 * comparison values cross as handles to GraphicalIndicatorCriteriaValue objects, such as those
 * returned by that class's constructor wrappers. Errors follow the shared guard: interrupts are
 * swallowed, other exceptions are reported, and a failure value is returned.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Security.Permissions;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Graphica_C4F835A1
	{
		/// <summary>
		/// Arguments come in this order: criteria type as an int, comparison as an int, an int
		/// passed through unchanged, then two value handles. Each handle is cast with (T) after
		/// ToObjInstance, so a handle to another type throws InvalidCastException, which is
		/// reported and gives 0.
		/// </summary>
		public static nint ctor_000_GraphicalIndicatorCriteria(int iarg_0, int iarg_1, int iarg_2, nint iarg_3, nint iarg_4)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.GraphicalIndicatorCriteria((global::Aspose.Tasks.GraphicalIndicatorCriteriaType)iarg_0, (global::Aspose.Tasks.FilterComparisonType)iarg_1, iarg_2, (global::Aspose.Tasks.GraphicalIndicatorCriteriaValue)GenericMarshaler.ToObjInstance(iarg_3), (global::Aspose.Tasks.GraphicalIndicatorCriteriaValue)GenericMarshaler.ToObjInstance(iarg_4)));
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
		/// Works like the five-argument constructor but passes only the first value handle, to the
		/// managed four-argument overload.
		/// </summary>
		public static nint ctor_001_GraphicalIndicatorCriteria(int iarg_0, int iarg_1, int iarg_2, nint iarg_3)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.GraphicalIndicatorCriteria((global::Aspose.Tasks.GraphicalIndicatorCriteriaType)iarg_0, (global::Aspose.Tasks.FilterComparisonType)iarg_1, iarg_2, (global::Aspose.Tasks.GraphicalIndicatorCriteriaValue)GenericMarshaler.ToObjInstance(iarg_3)));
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
		/// Returns the comparison enum as its int value. Failures also return 0, so a failure looks
		/// the same as an enum member whose value is 0.
		/// </summary>
		public static int get_Test(nint self)
		{
			try
			{
				return (int)((global::Aspose.Tasks.GraphicalIndicatorCriteria)GenericMarshaler.ToObjInstance(self)).Test;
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
		/// Returns a handle, made with FromObjInstance, for the object in Value1; 0 on failure.
		/// </summary>
		public static nint get_Value1(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.GraphicalIndicatorCriteria)GenericMarshaler.ToObjInstance(self)).Value1);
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
		/// Returns a handle for the object in Value2, marshalled the same way as Value1.
		/// </summary>
		public static nint get_Value2(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.GraphicalIndicatorCriteria)GenericMarshaler.ToObjInstance(self)).Value2);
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
		/// ImageIndex is returned as is, so index 0 looks the same as a failed call.
		/// </summary>
		public static int get_ImageIndex(nint self)
		{
			try
			{
				return ((global::Aspose.Tasks.GraphicalIndicatorCriteria)GenericMarshaler.ToObjInstance(self)).ImageIndex;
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
		/// RowType is returned as its int value, with the same 0 overlap as Test.
		/// </summary>
		public static int get_RowType(nint self)
		{
			try
			{
				return (int)((global::Aspose.Tasks.GraphicalIndicatorCriteria)GenericMarshaler.ToObjInstance(self)).RowType;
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
		/// Null or a GraphicalIndicatorCriteria gives 1 with the handle in *oarg_1, another type
		/// gives 0, and an exception gives -1.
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

				global::Aspose.Tasks.GraphicalIndicatorCriteria obj1 = obj0 as global::Aspose.Tasks.GraphicalIndicatorCriteria;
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
				global::Aspose.Tasks.GraphicalIndicatorCriteria obj0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Tasks.GraphicalIndicatorCriteria;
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
		/// Unlike the other entry points, this one has no guard, so exceptions propagate.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.GraphicalIndicatorCriteria ? 1 : 0;
		}

		/// <summary>
		/// A direct cast is used, so a handle to another type is reported and gives 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Tasks.GraphicalIndicatorCriteria)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Hands out a handle to the System.Type for GraphicalIndicatorCriteria.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.GraphicalIndicatorCriteria));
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
