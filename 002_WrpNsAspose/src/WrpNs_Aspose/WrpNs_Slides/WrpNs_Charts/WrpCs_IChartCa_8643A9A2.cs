/*
 * Exposes an IChartCategoryLevelsManager to native callers. Each entry point turns the handle back
 * into the manager, then sets or deletes a grouping item by index, reads a level through
 * btp_SqGetItem, or answers a cast or type query. Exceptions are caught in every method except
 * btp_IsAssignable. A PyInterruptContextException yields the default result without a report,
 * while other exceptions are passed to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	using System;
	using Aspose.WrpGen.Interop;
	using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;


	/// <summary>
	/// Represents grouping levels of an categories.
	/// </summary>
	public static class WrpCs_IChartCa_8643A9A2
	{
		/// <summary>
		/// The int is passed on as the index, and the variant is converted to a managed value with
		/// VariantMarshaler.ToVariant before SetGroupingItem is called.
		/// </summary>
		public static unsafe void call_000_SetGroupingItem(System.IntPtr self, int iarg_0, VariantArg* iarg_1)
		{
			try
			{
				((Aspose.Slides.Charts.IChartCategoryLevelsManager)GenericMarshaler.ToObjInstance(self)).SetGroupingItem(iarg_0, VariantMarshaler.ToVariant(iarg_1, PyExceptionOrigin.PyInterrupt));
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
		/// The method returns nothing, so an invalid index shows up only as a reported exception.
		/// </summary>
		public static void call_000_DeleteGroupingItem(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Slides.Charts.IChartCategoryLevelsManager)GenericMarshaler.ToObjInstance(self)).DeleteGroupingItem(iarg_0);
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
		/// Uses the same result codes as the category collection's indexer: 0 with *oarg_0 written,
		/// 2 for ArgumentOutOfRangeException, and 3 for an interrupt or any other exception.
		/// </summary>
		public static unsafe int btp_SqGetItem(System.IntPtr self, int index, VariantArg* oarg_0)
		{
			try
			{
				var inp_instance = ((Aspose.Slides.Charts.IChartCategoryLevelsManager)GenericMarshaler.ToObjInstance(self));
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
		/// A null input is passed on as a null handle and counts as success (1). Any other object
		/// gives 1 only if it implements IChartCategoryLevelsManager, and an exception gives -1.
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
				var iSrc_Downcast = inpVar_0 as Aspose.Slides.Charts.IChartCategoryLevelsManager;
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
		/// <summary>
		/// The not-null conversion is used here, so null has no success path of its own. A
		/// non-matching object returns 0 and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var iSrc = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Charts.IChartCategoryLevelsManager;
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
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			var inpVar_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (!(inpVar_0 is Aspose.Slides.Charts.IChartCategoryLevelsManager))
				return 0;
			return 1;
		}
		/// <summary>
		/// Writes the interface type IChartCategoryLevelsManager itself, whereas btp_GetType writes
		/// the concrete class of a given instance.
		/// </summary>
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(
					typeof(Aspose.Slides.Charts.IChartCategoryLevelsManager));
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
		/// <summary>
		/// GetType yields the runtime class behind the handle, which can be any implementation of
		/// the interface.
		/// </summary>
		public static unsafe int btp_GetType(System.IntPtr self, nint* oarg_0)
		{
			try
			{
				var inp_instance = ((Aspose.Slides.Charts.IChartCategoryLevelsManager)GenericMarshaler.ToObjInstance(self));
				*oarg_0 = GenericMarshaler.FromObjInstance(
					inp_instance.GetType());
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
		/// <summary>
		/// Returns a handle to a factory delegate. Each invocation of the delegate creates a new
		/// RwpCs_IChartCa_8643A9A2, and a failure yields IntPtr.Zero.
		/// </summary>
		public static System.IntPtr btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Func<object>(() => { return new RwpCs_IChartCa_8643A9A2(); }));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
	}
}
