/*
 * Exposes Aspose.Slides.Charts.DataLabelCollection to native callers in the same way as the
 * DataLabel wrapper. Each entry point recovers the collection from a handle, calls one member, and
 * marshals the result back. Failures are reported through ExchangeHost unless they are
 * PyInterruptContextException, and then become a zero or default return. Indexed access goes
 * through btp_SqGetItem, which uses its own status codes so the caller can tell an out-of-range
 * index apart from other errors.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	public static class WrpCs_DataLabe_95437066
	{
		public static void call_000_Hide(nint self)
		{
			try
			{
				// Hide acts on the collection as a whole. A failure is reported but not signalled
				// to the caller.
				Aspose.Slides.Charts.DataLabelCollection val_self = (Aspose.Slides.Charts.DataLabelCollection)GenericMarshaler.ToObjInstance(self);
				val_self.Hide();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static unsafe int call_000_IndexOf(nint self, VariantArg* iarg_0)
		{
			try
			{
				Aspose.Slides.Charts.DataLabelCollection val_self = (Aspose.Slides.Charts.DataLabelCollection)GenericMarshaler.ToObjInstance(self);
				// The argument is converted to IDataLabel before the lookup. Failure returns 0,
				// which is also a valid index, so a 0 result alone does not prove the label sits
				// first.
				return val_self.IndexOf(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IDataLabel, RwpCs_IDataLab_2A9393B1>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static VariantArg get_Chart(nint self)
		{
			VariantArg result;
			try
			{
				Aspose.Slides.Charts.DataLabelCollection val_self = (Aspose.Slides.Charts.DataLabelCollection)GenericMarshaler.ToObjInstance(self);
				result = DowncastMarshaler.FromInstance(val_self.Chart, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				VariantArg val_null = default(VariantArg);
				result = val_null;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				VariantArg val_null2 = default(VariantArg);
				result = val_null2;
			}
			return result;
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsVisible(nint self)
		{
			try
			{
				Aspose.Slides.Charts.DataLabelCollection val_self = (Aspose.Slides.Charts.DataLabelCollection)GenericMarshaler.ToObjInstance(self);
				return val_self.IsVisible;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}
		public static int get_CountOfVisibleDataLabels(nint self)
		{
			try
			{
				Aspose.Slides.Charts.DataLabelCollection val_self = (Aspose.Slides.Charts.DataLabelCollection)GenericMarshaler.ToObjInstance(self);
				// CountOfVisibleDataLabels and Count both return 0 on failure, the same value an
				// empty collection gives.
				return val_self.CountOfVisibleDataLabels;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static int get_Count(nint self)
		{
			try
			{
				Aspose.Slides.Charts.DataLabelCollection val_self = (Aspose.Slides.Charts.DataLabelCollection)GenericMarshaler.ToObjInstance(self);
				return val_self.Count;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static VariantArg get_DefaultDataLabelFormat(nint self)
		{
			VariantArg result;
			try
			{
				Aspose.Slides.Charts.DataLabelCollection val_self = (Aspose.Slides.Charts.DataLabelCollection)GenericMarshaler.ToObjInstance(self);
				result = DowncastMarshaler.FromInstance(val_self.DefaultDataLabelFormat, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				VariantArg val_null = default(VariantArg);
				result = val_null;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				VariantArg val_null2 = default(VariantArg);
				result = val_null2;
			}
			return result;
		}
		public static VariantArg get_LeaderLinesFormat(nint self)
		{
			VariantArg result;
			try
			{
				Aspose.Slides.Charts.DataLabelCollection val_self = (Aspose.Slides.Charts.DataLabelCollection)GenericMarshaler.ToObjInstance(self);
				result = DowncastMarshaler.FromInstance(val_self.LeaderLinesFormat, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				VariantArg val_null = default(VariantArg);
				result = val_null;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				VariantArg val_null2 = default(VariantArg);
				result = val_null2;
			}
			return result;
		}
		public static VariantArg get_ParentSeries(nint self)
		{
			VariantArg result;
			try
			{
				Aspose.Slides.Charts.DataLabelCollection val_self = (Aspose.Slides.Charts.DataLabelCollection)GenericMarshaler.ToObjInstance(self);
				result = DowncastMarshaler.FromInstance(val_self.ParentSeries, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				VariantArg val_null = default(VariantArg);
				result = val_null;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				VariantArg val_null2 = default(VariantArg);
				result = val_null2;
			}
			return result;
		}
		/// <summary>
		/// Uses a different status scheme from the other btp_ methods: 0 means the item was
		/// written, 2 means the index was out of range, and 3 means any other failure.
		/// </summary>
		public static unsafe int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
		{
			try
			{
				// index goes to the indexer unchanged. With Count 3, an index of 3 reaches the
				// code-2 branch only if the indexer throws ArgumentOutOfRangeException.
				Aspose.Slides.Charts.DataLabelCollection val_self = (Aspose.Slides.Charts.DataLabelCollection)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = DowncastMarshaler.FromInstance(val_self[index], PyExceptionOrigin.PyInterrupt);
				return 0;
			}
			catch (ArgumentOutOfRangeException)
			{
				// This handler must come before the general Exception handler, as C# requires for
				// a derived type. It returns 2 without reporting.
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object val_oarg_1 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input is marshaled and counted as success, as in the DataLabel wrapper.
				if (val_oarg_1 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(val_oarg_1);
					return 1;
				}
				if ((object)(val_oarg_1 as Aspose.Slides.Charts.DataLabelCollection) is Aspose.Slides.Charts.DataLabelCollection val_oarg_0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(val_oarg_0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				object val_oarg_2 = GenericMarshaler.ToNotNullInstance(iarg_0);
				// Only a non-null DataLabelCollection gives 1. Other types give 0, and exceptions
				// give -1.
				if ((object)(val_oarg_2 as Aspose.Slides.Charts.DataLabelCollection) is Aspose.Slides.Charts.DataLabelCollection val_oarg_1)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(val_oarg_1);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Charts.DataLabelCollection))
			{
				return 0;
			}
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// A null reference casts without error and returns 1, while a wrong type throws and
			// returns 0.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Charts.DataLabelCollection)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			// Writes a handle to the Type object for DataLabelCollection.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.DataLabelCollection));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
