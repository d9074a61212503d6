/*
 * Exposes the four data-source-type properties of an Aspose.Slides
 * IDataSourceTypeForErrorBarsCustomValues to native callers, with a getter and setter for X minus,
 * X plus, Y minus and Y plus. Each call resolves the IntPtr handle with
 * GenericMarshaler.ToObjInstance, casts it, and reads or writes the property, with DataSourceType
 * values crossing as plain ints. Errors follow one rule: a PyInterruptContextException is dropped
 * without a report, other exceptions go to ExchangeHost.ReportException, and getters then return
 * 0. The btp_ functions provide type tests, type lookup, and a delegate that builds the
 * RwpCs_IDataSou_CBB2BA44 object.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_IDataSou_CBB2BA44
	{

		/// <summary>
		/// Returns the enum as its underlying int. A failure returns 0, which cannot be told apart
		/// from a stored value of 0.
		/// </summary>
		public static int get_DataSourceTypeForXMinusValues(IntPtr self)
		{
			try
			{
				return (int)(((Aspose.Slides.Charts.IDataSourceTypeForErrorBarsCustomValues)GenericMarshaler.ToObjInstance(self)).DataSourceTypeForXMinusValues);
			}
			catch (PyInterruptContextException ) {
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		/// <summary>
		/// Casts the int straight to DataSourceType. A C# enum cast accepts any int, so this line
		/// does not check the value against the defined members. Failure is only visible through
		/// the exception report.
		/// </summary>
		public static void set_DataSourceTypeForXMinusValues(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Slides.Charts.IDataSourceTypeForErrorBarsCustomValues)GenericMarshaler.ToObjInstance(self)).DataSourceTypeForXMinusValues = (Aspose.Slides.Charts.DataSourceType)(iarg_0);
			}
			catch (PyInterruptContextException ) {
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}


		/// <summary>
		/// The X-plus getter and setter use the same int conversion as the X-minus pair.
		/// </summary>
		public static int get_DataSourceTypeForXPlusValues(IntPtr self)
		{
			try
			{
				return (int)(((Aspose.Slides.Charts.IDataSourceTypeForErrorBarsCustomValues)GenericMarshaler.ToObjInstance(self)).DataSourceTypeForXPlusValues);
			}
			catch (PyInterruptContextException ) {
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static void set_DataSourceTypeForXPlusValues(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Slides.Charts.IDataSourceTypeForErrorBarsCustomValues)GenericMarshaler.ToObjInstance(self)).DataSourceTypeForXPlusValues = (Aspose.Slides.Charts.DataSourceType)(iarg_0);
			}
			catch (PyInterruptContextException ) {
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}


		/// <summary>
		/// The Y-minus and Y-plus pairs below repeat the same pattern on their own properties.
		/// </summary>
		public static int get_DataSourceTypeForYMinusValues(IntPtr self)
		{
			try
			{
				return (int)(((Aspose.Slides.Charts.IDataSourceTypeForErrorBarsCustomValues)GenericMarshaler.ToObjInstance(self)).DataSourceTypeForYMinusValues);
			}
			catch (PyInterruptContextException ) {
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static void set_DataSourceTypeForYMinusValues(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Slides.Charts.IDataSourceTypeForErrorBarsCustomValues)GenericMarshaler.ToObjInstance(self)).DataSourceTypeForYMinusValues = (Aspose.Slides.Charts.DataSourceType)(iarg_0);
			}
			catch (PyInterruptContextException ) {
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}


		public static int get_DataSourceTypeForYPlusValues(IntPtr self)
		{
			try
			{
				return (int)(((Aspose.Slides.Charts.IDataSourceTypeForErrorBarsCustomValues)GenericMarshaler.ToObjInstance(self)).DataSourceTypeForYPlusValues);
			}
			catch (PyInterruptContextException ) {
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static void set_DataSourceTypeForYPlusValues(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Slides.Charts.IDataSourceTypeForErrorBarsCustomValues)GenericMarshaler.ToObjInstance(self)).DataSourceTypeForYPlusValues = (Aspose.Slides.Charts.DataSourceType)(iarg_0);
			}
			catch (PyInterruptContextException ) {
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}


		/// <summary>
		/// Returns 1 and writes the handle to *oarg_1 when the input implements the interface, 0
		/// for any other type, and -1 on error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast, and the marshalled null is written
				// out.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}

				if (obj is Aspose.Slides.Charts.IDataSourceTypeForErrorBarsCustomValues)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ) {
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}


		/// <summary>
		/// Converts the input with ToDualGensNotNullInstance and tests it with as. It returns 1
		/// with the handle on a match and 0 otherwise.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var objInstance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				{
					var objResult = objInstance as Aspose.Slides.Charts.IDataSourceTypeForErrorBarsCustomValues;
					if ((object)objResult != null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(objResult);
						return 1;
					}
				}

				return 0;
			}
			catch (PyInterruptContextException ) {
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}


		/// <summary>
		/// Returns 1 when the converted input implements the interface, otherwise 0. It writes no
		/// output.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			var objInstance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			{
				var objResult = objInstance as Aspose.Slides.Charts.IDataSourceTypeForErrorBarsCustomValues;
				if (objResult == null)
					return 0;
			}

			return 1;
		}


		/// <summary>
		/// Writes a handle to the interface's Type object and returns 1, or returns 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IDataSourceTypeForErrorBarsCustomValues));
				return 1;
			}
			catch (PyInterruptContextException ) {
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		/// <summary>
		/// Returns the runtime class of the instance, whereas btp_TypeOf returns the interface
		/// type. It returns 1 on success and 0 on failure.
		/// </summary>
		public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
		{
			try
			{
				var objSelf = (Aspose.Slides.Charts.IDataSourceTypeForErrorBarsCustomValues)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)objSelf).GetType());
				return 1;
			}
			catch (PyInterruptContextException ) {
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		/// <summary>
		/// Returns a handle to a Func&lt;object&gt; that builds a new RwpCs_IDataSou_CBB2BA44 each
		/// time it is called. Nothing is constructed until the delegate runs, and a failure yields
		/// IntPtr.Zero.
		/// </summary>
		public static IntPtr btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Func<object>)(() => { return new RwpCs_IDataSou_CBB2BA44(); })));
			}
			catch (PyInterruptContextException ) {
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
	}
}
