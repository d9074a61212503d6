/*
 * Exposes the properties of an Aspose.Words ChartSeriesGroup to native callers through static
 * entry points keyed by a handle. Enum properties cross as their int values, and the axes and the
 * Series collection come back as object handles. Numeric layout settings can be both read and
 * written. Each call resolves arg_self through GenericMarshaler.ToObjInstance, casts it to
 * ChartSeriesGroup, and touches one property. Every exception except the one thrown by
 * btp_IsAssignable is caught. PyInterruptContextException returns a default silently, and any
 * other exception is first passed to ExchangeHost.ReportException. The btp_ helpers follow the
 * same casting contract used for other wrapped chart types.
 */
using System;
using Aspose.Words.Drawing.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
	public static class WrpCs_ChartSer_0416A190
	{
		/// <summary>
		/// Returns the SeriesType enum as its underlying int. No setter is provided, so it is
		/// read-only from this side. A failure returns 0, which the caller cannot tell apart from a
		/// stored value of 0.
		/// </summary>
		public static int get_SeriesType(IntPtr arg_self)
		{
			try
			{
				return (int)((ChartSeriesGroup)GenericMarshaler.ToObjInstance(arg_self)).SeriesType;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e1)
			{
				ExchangeHost.ReportException(e1);
				return 0;
			}
		}

		/// <summary>
		/// AxisGroup crosses as an int. The getter and setter convert it with plain enum casts.
		/// </summary>
		public static int get_AxisGroup(IntPtr arg_self)
		{
			try
			{
				return (int)((ChartSeriesGroup)GenericMarshaler.ToObjInstance(arg_self)).AxisGroup;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e1)
			{
				ExchangeHost.ReportException(e1);
				return 0;
			}
		}

		/// <summary>
		/// The incoming int is cast straight to AxisGroup with no range check in this method. If
		/// the property setter rejects it, the exception is reported and the call still returns
		/// normally.
		/// </summary>
		public static void set_AxisGroup(IntPtr arg_self, int arg_0)
		{
			try
			{
				((ChartSeriesGroup)GenericMarshaler.ToObjInstance(arg_self)).AxisGroup = (AxisGroup)arg_0;
			}
			catch (PyInterruptContextException)
			{
				;
			}
			catch (Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
		}

		/// <summary>
		/// The axis object is returned as a handle from FromObjInstance. IntPtr.Zero is returned on
		/// any caught exception.
		/// </summary>
		public static IntPtr get_AxisX(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((ChartSeriesGroup)GenericMarshaler.ToObjInstance(arg_self)).AxisX);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e1)
			{
				ExchangeHost.ReportException(e1);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Mirrors get_AxisX for the Y axis, with the same zero-handle failure result.
		/// </summary>
		public static IntPtr get_AxisY(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((ChartSeriesGroup)GenericMarshaler.ToObjInstance(arg_self)).AxisY);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e1)
			{
				ExchangeHost.ReportException(e1);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns a handle to the Series collection object itself rather than to a converted list.
		/// </summary>
		public static IntPtr get_Series(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((ChartSeriesGroup)GenericMarshaler.ToObjInstance(arg_self)).Series);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e1)
			{
				ExchangeHost.ReportException(e1);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Plain int pass-through. The getter returns 0 both on failure and when the stored value
		/// is 0.
		/// </summary>
		public static int get_Overlap(IntPtr arg_self)
		{
			try
			{
				return ((ChartSeriesGroup)GenericMarshaler.ToObjInstance(arg_self)).Overlap;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e1)
			{
				ExchangeHost.ReportException(e1);
				return 0;
			}
		}

		/// <summary>
		/// Any limit on the value is left to ChartSeriesGroup.Overlap. A rejection ends in
		/// ReportException, not in a status code.
		/// </summary>
		public static void set_Overlap(IntPtr arg_self, int arg_0)
		{
			try
			{
				((ChartSeriesGroup)GenericMarshaler.ToObjInstance(arg_self)).Overlap = arg_0;
			}
			catch (PyInterruptContextException)
			{
				;
			}
			catch (Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
		}

		/// <summary>
		/// Same int pass-through pattern as Overlap.
		/// </summary>
		public static int get_GapWidth(IntPtr arg_self)
		{
			try
			{
				return ((ChartSeriesGroup)GenericMarshaler.ToObjInstance(arg_self)).GapWidth;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e1)
			{
				ExchangeHost.ReportException(e1);
				return 0;
			}
		}

		public static void set_GapWidth(IntPtr arg_self, int arg_0)
		{
			try
			{
				((ChartSeriesGroup)GenericMarshaler.ToObjInstance(arg_self)).GapWidth = arg_0;
			}
			catch (PyInterruptContextException)
			{
				;
			}
			catch (Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
		}

		/// <summary>
		/// Same int pass-through pattern. The value is neither scaled nor clamped on either side.
		/// </summary>
		public static int get_BubbleScale(IntPtr arg_self)
		{
			try
			{
				return ((ChartSeriesGroup)GenericMarshaler.ToObjInstance(arg_self)).BubbleScale;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e1)
			{
				ExchangeHost.ReportException(e1);
				return 0;
			}
		}

		public static void set_BubbleScale(IntPtr arg_self, int arg_0)
		{
			try
			{
				((ChartSeriesGroup)GenericMarshaler.ToObjInstance(arg_self)).BubbleScale = arg_0;
			}
			catch (PyInterruptContextException)
			{
				;
			}
			catch (Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
		}

		/// <summary>
		/// Passes the angle through as a raw int, with no normalisation here.
		/// </summary>
		public static int get_FirstSliceAngle(IntPtr arg_self)
		{
			try
			{
				return ((ChartSeriesGroup)GenericMarshaler.ToObjInstance(arg_self)).FirstSliceAngle;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e1)
			{
				ExchangeHost.ReportException(e1);
				return 0;
			}
		}

		public static void set_FirstSliceAngle(IntPtr arg_self, int arg_0)
		{
			try
			{
				((ChartSeriesGroup)GenericMarshaler.ToObjInstance(arg_self)).FirstSliceAngle = arg_0;
			}
			catch (PyInterruptContextException)
			{
				;
			}
			catch (Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
		}

		/// <summary>
		/// Same int pass-through. Validation, if any, belongs to the property.
		/// </summary>
		public static int get_DoughnutHoleSize(IntPtr arg_self)
		{
			try
			{
				return ((ChartSeriesGroup)GenericMarshaler.ToObjInstance(arg_self)).DoughnutHoleSize;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e1)
			{
				ExchangeHost.ReportException(e1);
				return 0;
			}
		}

		public static void set_DoughnutHoleSize(IntPtr arg_self, int arg_0)
		{
			try
			{
				((ChartSeriesGroup)GenericMarshaler.ToObjInstance(arg_self)).DoughnutHoleSize = arg_0;
			}
			catch (PyInterruptContextException)
			{
				;
			}
			catch (Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
		}

		/// <summary>
		/// Same int pass-through pattern as the other layout settings.
		/// </summary>
		public static int get_SecondSectionSize(IntPtr arg_self)
		{
			try
			{
				return ((ChartSeriesGroup)GenericMarshaler.ToObjInstance(arg_self)).SecondSectionSize;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e1)
			{
				ExchangeHost.ReportException(e1);
				return 0;
			}
		}

		public static void set_SecondSectionSize(IntPtr arg_self, int arg_0)
		{
			try
			{
				((ChartSeriesGroup)GenericMarshaler.ToObjInstance(arg_self)).SecondSectionSize = arg_0;
			}
			catch (PyInterruptContextException)
			{
				;
			}
			catch (Exception e1)
			{
				ExchangeHost.ReportException(e1);
			}
		}

		/// <summary>
		/// The result is 1 with argOut_1 written (a null variant is also written out as a null
		/// handle), 0 for a non-null value of another type, and -1 after a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				ChartSeriesGroup chartSeriesGroup = obj as ChartSeriesGroup;
				if (chartSeriesGroup != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(chartSeriesGroup).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e1)
			{
				ExchangeHost.ReportException(e1);
				return -1;
			}
		}

		/// <summary>
		/// Resolves the handle with ToNotNullInstance and returns 1 or 0 depending on the type
		/// match, or -1 after a caught exception.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				ChartSeriesGroup chartSeriesGroup = GenericMarshaler.ToNotNullInstance(arg_0) as ChartSeriesGroup;
				if (chartSeriesGroup != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(chartSeriesGroup).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e1)
			{
				ExchangeHost.ReportException(e1);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 only when the resolved object is a ChartSeriesGroup. This method has no try
		/// block.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ChartSeriesGroup))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The hard cast makes a wrong-typed object throw. That exception is reported and the
		/// method returns 0, so 1 is its only success code.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((ChartSeriesGroup)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e1)
			{
				ExchangeHost.ReportException(e1);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for ChartSeriesGroup.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ChartSeriesGroup)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e1)
			{
				ExchangeHost.ReportException(e1);
				return 0;
			}
		}
	}
}
