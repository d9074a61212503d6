/*
 * Exposes an IChartCategoryCollection to native callers. Each static entry point turns a handle
 * back into the collection, calls one member, and marshals the arguments and the result. Items can
 * be added from a chart data cell or from a plain variant value, looked up or removed by category
 * or index, and read by position through btp_SqGetItem. The collection can also be handed out
 * through its IGenericCollection<IChartCategory> views. Failures are caught in every method except
 * btp_IsAssignable: a PyInterruptContextException returns the default without a report, and other
 * exceptions go to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;


	/// <summary>
	/// Represents a collection of categories for a chart.
	/// </summary>
	/// <remarks>If categories have grouping levels the <see cref="WrpCs_IChartCa_8643A9A2"/>
	/// gives access to that level data grouping structure.</remarks>
	public static class WrpCs_IChartCa_1ECAABFB
	{
		/// <summary>
		/// Overload for a data-cell argument. The variant is resolved to an IChartDataCell, with
		/// RwpCs_IChartDa_DE86B43C as the second type argument, and the result of Add is marshalled
		/// back as a variant through DowncastMarshaler.
		/// </summary>
		public static unsafe VariantArg call_000_Add(System.IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartCategoryCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell, RwpCs_IChartDa_DE86B43C>(iarg_0)), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(VariantArg);
			}
		}
		/// <summary>
		/// Same flow as call_000_Add, except that the argument is converted with
		/// VariantMarshaler.ToVariant instead of being resolved to a data cell.
		/// </summary>
		public static unsafe VariantArg call_001_Add(System.IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartCategoryCollection)GenericMarshaler.ToObjInstance(self)).Add(VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt)), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(VariantArg);
			}
		}
		/// <summary>
		/// The category is resolved like a data cell in call_000_Add, using
		/// RwpCs_IChartCa_F0351D7F. On failure 0 is returned, which is also a valid index, so the
		/// result alone does not reveal an error.
		/// </summary>
		public static unsafe int call_000_IndexOf(System.IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				return ((Aspose.Slides.Charts.IChartCategoryCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartCategory, RwpCs_IChartCa_F0351D7F>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Nothing is returned, so a failed removal is visible only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static unsafe void call_000_Remove(System.IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Slides.Charts.IChartCategoryCollection)GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartCategory, RwpCs_IChartCa_F0351D7F>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The index reaches the collection as it is given. An out-of-range index therefore
		/// surfaces as a reported exception rather than as a return code, unlike btp_SqGetItem.
		/// </summary>
		public static void call_000_RemoveAt(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Slides.Charts.IChartCategoryCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static void call_000_Clear(System.IntPtr self)
		{
			try
			{
				((Aspose.Slides.Charts.IChartCategoryCollection)GenericMarshaler.ToObjInstance(self)).Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// MarshalAs I1 sends the bool across the boundary as a single byte, matching the setter's
		/// parameter. Both catch blocks return false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_UseCells(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Slides.Charts.IChartCategoryCollection)GenericMarshaler.ToObjInstance(self)).UseCells;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}
		public static void set_UseCells(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((Aspose.Slides.Charts.IChartCategoryCollection)GenericMarshaler.ToObjInstance(self)).UseCells = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static int get_GroupingLevelCount(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Slides.Charts.IChartCategoryCollection)GenericMarshaler.ToObjInstance(self)).GroupingLevelCount;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// The collection is first viewed as IGenericCollection&lt;IChartCategory&gt;, the
		/// interface through which AsICollection is read. The result is then marshalled with
		/// FromTwinOrgnInstance; the same happens for AsIEnumerable below.
		/// </summary>
		public static VariantArg get_AsICollection(System.IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.Charts.IChartCategory>)((Aspose.Slides.Charts.IChartCategoryCollection)GenericMarshaler.ToObjInstance(self))).AsICollection);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(VariantArg);
			}
		}
		public static VariantArg get_AsIEnumerable(System.IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.Charts.IChartCategory>)((Aspose.Slides.Charts.IChartCategoryCollection)GenericMarshaler.ToObjInstance(self))).AsIEnumerable);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(VariantArg);
			}
		}
		/// <summary>
		/// On success *oarg_0 receives the item and 0 is returned. If the indexer throws
		/// ArgumentOutOfRangeException, for example index 5 in a three-item collection, 2 is
		/// returned. An interrupt or any other exception returns 3. *oarg_0 is written only on
		/// success. The ArgumentOutOfRangeException catch must stay ahead of the general Exception
		/// catch, since C# rejects a catch clause that an earlier one already covers.
		/// </summary>
		public static unsafe int btp_SqGetItem(System.IntPtr self, int index, VariantArg* oarg_0)
		{
			try
			{
				var inp_instance = ((Aspose.Slides.Charts.IChartCategoryCollection)GenericMarshaler.ToObjInstance(self));
				*oarg_0 = DowncastMarshaler.FromInstance(inp_instance[index], PyExceptionOrigin.PyInterrupt);
				return 0;
			}
			catch (System.ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// Returns 1 and writes a handle for a null input or an IChartCategoryCollection, 0 for any
		/// other object, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var inpVar_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (inpVar_0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inpVar_0);
					return 1;
				}
				var iSrc_Downcast = inpVar_0 as Aspose.Slides.Charts.IChartCategoryCollection;
				if (iSrc_Downcast != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(iSrc_Downcast);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				// The not-null conversion means null is not passed through as it is in btp_CastTo.
				// Only an object implementing IChartCategoryCollection yields 1.
				var iSrc = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Charts.IChartCategoryCollection;
				if (iSrc != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(iSrc);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 only when the converted object implements IChartCategoryCollection, otherwise
		/// 0.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			var inpVar_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (!(inpVar_0 is Aspose.Slides.Charts.IChartCategoryCollection))
				return 0;
			return 1;
		}
		/// <summary>
		/// Writes the interface type itself, not the runtime class of any instance, and returns 1.
		/// Both catch blocks return 0.
		/// </summary>
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(
					typeof(Aspose.Slides.Charts.IChartCategoryCollection));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
