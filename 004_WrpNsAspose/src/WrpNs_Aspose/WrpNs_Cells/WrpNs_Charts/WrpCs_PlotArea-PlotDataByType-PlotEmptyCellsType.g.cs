namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
	public static class WrpCs_PlotArea_8AC81229
	{
		public static void call_000_SetPositionAuto(global::System.IntPtr arg_self)
		{
			try
			{
				((global::Aspose.Cells.Charts.ChartFrame)(((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).SetPositionAuto();
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
	
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public static int get_X(global::System.IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.Cells.Charts.ChartFrame)(((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).X;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_X(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Cells.Charts.ChartFrame)(((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).X = (int)arg_0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
	
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public static int get_Y(global::System.IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.Cells.Charts.ChartFrame)(((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Y;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_Y(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Cells.Charts.ChartFrame)(((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Y = (int)arg_0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
	
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public static int get_Height(global::System.IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.Cells.Charts.ChartFrame)(((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Height;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_Height(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Cells.Charts.ChartFrame)(((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Height = (int)arg_0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
	
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public static int get_Width(global::System.IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.Cells.Charts.ChartFrame)(((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Width;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_Width(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Cells.Charts.ChartFrame)(((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Width = (int)arg_0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
	
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public static int get_InnerX(global::System.IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InnerX;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_InnerX(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InnerX = (int)arg_0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
	
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public static int get_InnerY(global::System.IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InnerY;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_InnerY(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InnerY = (int)arg_0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
	
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public static int get_InnerHeight(global::System.IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InnerHeight;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_InnerHeight(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InnerHeight = (int)arg_0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
	
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public static int get_InnerWidth(global::System.IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InnerWidth;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_InnerWidth(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InnerWidth = (int)arg_0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
	
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public static double get_XRatioToChart(global::System.IntPtr arg_self)
		{
			try
			{
				return (double)((global::Aspose.Cells.Charts.ChartFrame)(((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).XRatioToChart;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0.0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}
		public static void set_XRatioToChart(global::System.IntPtr arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Cells.Charts.ChartFrame)(((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).XRatioToChart = (double)arg_0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
	
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public static double get_YRatioToChart(global::System.IntPtr arg_self)
		{
			try
			{
				return (double)((global::Aspose.Cells.Charts.ChartFrame)(((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).YRatioToChart;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0.0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}
		public static void set_YRatioToChart(global::System.IntPtr arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Cells.Charts.ChartFrame)(((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).YRatioToChart = (double)arg_0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
	
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public static double get_HeightRatioToChart(global::System.IntPtr arg_self)
		{
			try
			{
				return (double)((global::Aspose.Cells.Charts.ChartFrame)(((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).HeightRatioToChart;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0.0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}
		public static void set_HeightRatioToChart(global::System.IntPtr arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Cells.Charts.ChartFrame)(((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).HeightRatioToChart = (double)arg_0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
	
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public static double get_WidthRatioToChart(global::System.IntPtr arg_self)
		{
			try
			{
				return (double)((global::Aspose.Cells.Charts.ChartFrame)(((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).WidthRatioToChart;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0.0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}
		public static void set_WidthRatioToChart(global::System.IntPtr arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Cells.Charts.ChartFrame)(((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).WidthRatioToChart = (double)arg_0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
	
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public static double get_InnerXRatioToChart(global::System.IntPtr arg_self)
		{
			try
			{
				return (double)((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InnerXRatioToChart;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0.0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}
		public static void set_InnerXRatioToChart(global::System.IntPtr arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InnerXRatioToChart = (double)arg_0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
	
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public static double get_InnerYRatioToChart(global::System.IntPtr arg_self)
		{
			try
			{
				return (double)((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InnerYRatioToChart;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0.0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}
		public static void set_InnerYRatioToChart(global::System.IntPtr arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InnerYRatioToChart = (double)arg_0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
	
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public static double get_InnerHeightRatioToChart(global::System.IntPtr arg_self)
		{
			try
			{
				return (double)((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InnerHeightRatioToChart;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0.0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}
		public static void set_InnerHeightRatioToChart(global::System.IntPtr arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InnerHeightRatioToChart = (double)arg_0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
	
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public static double get_InnerWidthRatioToChart(global::System.IntPtr arg_self)
		{
			try
			{
				return (double)((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InnerWidthRatioToChart;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0.0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}
		public static void set_InnerWidthRatioToChart(global::System.IntPtr arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InnerWidthRatioToChart = (double)arg_0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
	
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsAutomaticSize(global::System.IntPtr arg_self)
		{
			try
			{
				return (bool)((global::Aspose.Cells.Charts.ChartFrame)(((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).IsAutomaticSize;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
		}
		public static void set_IsAutomaticSize(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Cells.Charts.ChartFrame)(((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).IsAutomaticSize = (bool)arg_0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
	
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (__v == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__v).ToPointer();
					return 1;
				}
				if (__v is global::Aspose.Cells.Charts.PlotArea)
				{
					global::Aspose.Cells.Charts.PlotArea __vt = (global::Aspose.Cells.Charts.PlotArea)__v;
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__vt).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object __v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (__v is global::Aspose.Cells.Charts.PlotArea)
				{
					global::Aspose.Cells.Charts.PlotArea __vt = (global::Aspose.Cells.Charts.PlotArea)__v;
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__vt).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Charts.PlotArea)) {
				return 0;
			}
			return 1;
		}
		
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Charts.PlotArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Charts.PlotArea)).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
	
	public static class WrpCs_PlotData_9EDCE81C
	{
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object __v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (__v is global::Aspose.Cells.Charts.PlotDataByType)
				{
					global::Aspose.Cells.Charts.PlotDataByType __vt = (global::Aspose.Cells.Charts.PlotDataByType)__v;
					*argOut_1 = (int)__vt;
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				object __v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (__v is global::Aspose.Cells.Charts.PlotDataByType)
				{
					global::Aspose.Cells.Charts.PlotDataByType __vt = (global::Aspose.Cells.Charts.PlotDataByType)__v;
					*argOut_1 = (int)__vt;
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Charts.PlotDataByType)) {
				return 0;
			}
			return 1;
		}
		
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)((global::Aspose.Cells.Charts.PlotDataByType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
				
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Charts.PlotDataByType)arg_self).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Charts.PlotDataByType)).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Charts.PlotDataByType)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
	
	public static class WrpCs_PlotEmpt_A5B220C4
	{
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object __v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (__v is global::Aspose.Cells.Charts.PlotEmptyCellsType)
				{
					global::Aspose.Cells.Charts.PlotEmptyCellsType __vt = (global::Aspose.Cells.Charts.PlotEmptyCellsType)__v;
					*argOut_1 = (int)__vt;
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				object __v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (__v is global::Aspose.Cells.Charts.PlotEmptyCellsType)
				{
					global::Aspose.Cells.Charts.PlotEmptyCellsType __vt = (global::Aspose.Cells.Charts.PlotEmptyCellsType)__v;
					*argOut_1 = (int)__vt;
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Charts.PlotEmptyCellsType)) {
				return 0;
			}
			return 1;
		}
		
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)((global::Aspose.Cells.Charts.PlotEmptyCellsType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
				
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Charts.PlotEmptyCellsType)arg_self).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Charts.PlotEmptyCellsType)).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Charts.PlotEmptyCellsType)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
