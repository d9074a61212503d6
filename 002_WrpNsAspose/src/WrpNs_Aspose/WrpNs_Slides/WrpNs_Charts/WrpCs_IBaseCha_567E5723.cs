/*
 * Exposes an IBaseChartValue to native callers through static entry points: each takes a handle,
 * turns it back into the managed object with GenericMarshaler, and forwards to one property or
 * type query. DataSourceType crosses the boundary as an int and Data as a variant, while the btp_
 * methods cast, test and describe the type. Every entry point except btp_IsAssignable wraps its
 * work in try/catch. A PyInterruptContextException yields the default result without a report, and
 * any other exception is passed to ExchangeHost.ReportException before the same default is
 * returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	using System;
	using Aspose.WrpGen.Interop;
	using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;


	/// <summary>
	/// Represents Base chart values. Either categories or series.
	/// Introduced to support different series.Values and categories source types - numeric references and direct data
	/// </summary>
	public static class WrpCs_IBaseCha_567E5723
	{
		public static int get_DataSourceType(System.IntPtr self)
		{
			try
			{
				// The enum is cast to its underlying int. On failure the 0 returned below looks
				// the same as a real value of 0, so the result alone does not reveal an error.
				return (int)(((Aspose.Slides.Charts.IBaseChartValue)GenericMarshaler.ToObjInstance(self)).DataSourceType);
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
		/// The incoming int is cast straight to the DataSourceType enum, the reverse of the
		/// getter's conversion.
		/// </summary>
		public static void set_DataSourceType(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Slides.Charts.IBaseChartValue)GenericMarshaler.ToObjInstance(self)).DataSourceType = (Aspose.Slides.Charts.DataSourceType)(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static unsafe System.IntPtr get_Data(System.IntPtr self)
		{
			try
			{
				// The Data object is converted to a native handle. Both catch blocks return a null
				// handle instead.
				return VariantMarshaler.FromVariant(((Aspose.Slides.Charts.IBaseChartValue)GenericMarshaler.ToObjInstance(self)).Data, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(System.IntPtr);
			}
		}
		public static unsafe void set_Data(System.IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Slides.Charts.IBaseChartValue)GenericMarshaler.ToObjInstance(self)).Data = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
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
		/// Returns 1 and writes a handle when the input is null or implements IBaseChartValue, 0
		/// for any other object, and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var inpVar_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// The nullable conversion is used here, so a null input succeeds: it is passed on
				// as a null handle and 1 is returned.
				if (inpVar_0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inpVar_0);
					return 1;
				}
				var iSrc_Downcast = inpVar_0 as Aspose.Slides.Charts.IBaseChartValue;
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
				// The not-null conversion is used here, so null gets no success path of its own as
				// it does in btp_CastTo. An object that does not implement IBaseChartValue gives
				// 0.
				var iSrc = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Charts.IBaseChartValue;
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
			// Returns 1 only when the converted object implements IBaseChartValue, otherwise 0.
			var inpVar_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (!(inpVar_0 is Aspose.Slides.Charts.IBaseChartValue))
				return 0;
			return 1;
		}
		/// <summary>
		/// Hands back the interface type IBaseChartValue itself, whereas btp_GetType reports the
		/// runtime class of a given instance.
		/// </summary>
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(
					typeof(Aspose.Slides.Charts.IBaseChartValue));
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
		public static unsafe int btp_GetType(System.IntPtr self, nint* oarg_0)
		{
			try
			{
				// GetType yields the concrete class behind the handle, which can be any type
				// implementing IBaseChartValue.
				var inp_instance = ((Aspose.Slides.Charts.IBaseChartValue)GenericMarshaler.ToObjInstance(self));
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
		public static System.IntPtr btp_GetTpExtraBind()
		{
			try
			{
				// Returns a handle to a factory delegate rather than to an object. Each call of
				// the delegate builds a new RwpCs_IBaseCha_567E5723.
				return GenericMarshaler.FromObjInstance(new Func<object>(() => { return new RwpCs_IBaseCha_567E5723(); }));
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
