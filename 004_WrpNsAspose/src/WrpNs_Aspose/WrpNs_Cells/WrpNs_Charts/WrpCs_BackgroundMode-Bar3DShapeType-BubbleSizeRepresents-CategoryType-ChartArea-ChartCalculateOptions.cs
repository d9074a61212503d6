/*
 * Bridges four Aspose.Cells.Charts enums (BackgroundMode, Bar3DShapeType, BubbleSizeRepresents,
 * CategoryType) and two chart classes (ChartArea, ChartCalculateOptions) to an outside caller that
 * holds only IntPtr handles, VariantArg pointers and plain ints or doubles. Each entry point turns
 * incoming handles into .NET objects through GenericMarshaler, works on the Aspose object, and
 * writes results through caller-supplied pointers or returns them directly. Enums cross as their
 * underlying int, and objects cross as handles made by FromObjInstance. Almost every method
 * catches PyInterruptContextException silently, hands any other exception to
 * ExchangeHost.ReportException, and returns a status code or default value instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Charts;
using Wrp4Net = WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts;


/* NON-EXTENSIBLE static INTERFACE CLASS FOR void Aspose.Cells.Charts.BackgroundMode BACKED Aspose.Cells.Charts.BackgroundMode */

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
	/// <summary>
	/// Static conversion and type-query entry points for BackgroundMode, which the caller sees as a
	/// plain int. The three enum classes after it follow the same pattern and status codes.
	/// </summary>
	public static class WrpCs_Backgrou_B05E2B44
	{
		/// <summary>
		/// Tests a variant argument and, when it holds a BackgroundMode, stores its integer value;
		/// returns 1 on a match, 0 on a type mismatch and -1 when an exception was caught, so the
		/// caller can tell "not this type" from "failed".
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				// A null result fails the is test below, so a null variant gives 0, not 1.
				object result = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (result is BackgroundMode)
				{
					BackgroundMode val = (BackgroundMode)result;
					// Writes the enum's underlying integer; an enum whose underlying value is 3
					// comes out as oarg_1[0] = 3.
					oarg_1[0] = (int)val;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// The interrupt exception is not reported, only turned into -1; other exceptions
				// are reported before the same -1.
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Same result codes as btp_CastTo, but the input is an object handle resolved with
		/// ToNotNullInstance instead of a VariantArg.
		/// </summary>
		public unsafe static int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				object result = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (result is BackgroundMode)
				{
					BackgroundMode val = (BackgroundMode)result;
					oarg_1[0] = (int)val;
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
		/// Returns 1 only when the handle resolves to a BackgroundMode. There is no try/catch here,
		/// so an exception from ToNotNullInstance reaches the caller instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is BackgroundMode))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Unconditional cast with no type test; success is 1, and any failure (wrong type or a
		/// null instance) is reported and gives 0 rather than -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToObjInstance(iarg_0);
				// Unboxing throws InvalidCastException for any other boxed type and
				// NullReferenceException for null, and both land in the catch blocks below.
				oarg_1[0] = (int)(BackgroundMode)objInstance;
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
		/// Turns the caller's int back into a boxed BackgroundMode handle; 1 on success, 0 on a
		/// caught exception.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
		{
			try
			{
				// An int-to-enum cast does no range check, so a value such as 99 becomes a
				// BackgroundMode even if no named member has that value.
				BackgroundMode val = (BackgroundMode)self;
				oarg_0[0] = GenericMarshaler.FromObjInstance(val);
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
		/// Stores a handle to the System.Type for BackgroundMode, without needing an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(BackgroundMode));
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
		/// Rebuilds the enum from self, boxes it and asks for its runtime type. For an enum this is
		/// the same Type that btp_TypeOf returns.
		/// </summary>
		public unsafe static int btp_GetType(int self, System.IntPtr* oarg_0)
		{
			try
			{
				BackgroundMode val = (BackgroundMode)self;
				// The object cast boxes the value so GetType can be called; the Type is then
				// marshalled back as a handle.
				oarg_0[0] = GenericMarshaler.FromObjInstance(((object)val).GetType());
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

/* NON-EXTENSIBLE static INTERFACE CLASS FOR void Aspose.Cells.Charts.Bar3DShapeType BACKED Aspose.Cells.Charts.Bar3DShapeType */

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
	/// <summary>
	/// Same entry points and result codes as the BackgroundMode class, applied to Bar3DShapeType.
	/// </summary>
	public static class WrpCs_Bar3DSha_CC02D2C9
	{
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object result = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (result is Bar3DShapeType)
				{
					Bar3DShapeType val = (Bar3DShapeType)result;
					oarg_1[0] = (int)val;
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

		public unsafe static int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				object result = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (result is Bar3DShapeType)
				{
					Bar3DShapeType val = (Bar3DShapeType)result;
					oarg_1[0] = (int)val;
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

		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Bar3DShapeType))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// An unboxing cast, so a handle to any other type or to null ends in 0 after reporting.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToObjInstance(iarg_0);
				oarg_1[0] = (int)(Bar3DShapeType)objInstance;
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
		/// Any int is accepted, because the cast to Bar3DShapeType does not check it against
		/// defined members.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
		{
			try
			{
				Bar3DShapeType val = (Bar3DShapeType)self;
				oarg_0[0] = GenericMarshaler.FromObjInstance(val);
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

		public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Bar3DShapeType));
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

		public unsafe static int btp_GetType(int self, System.IntPtr* oarg_0)
		{
			try
			{
				Bar3DShapeType val = (Bar3DShapeType)self;
				oarg_0[0] = GenericMarshaler.FromObjInstance(((object)val).GetType());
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

/* NON-EXTENSIBLE static INTERFACE CLASS FOR void Aspose.Cells.Charts.BubbleSizeRepresents BACKED Aspose.Cells.Charts.BubbleSizeRepresents */

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
	/// <summary>
	/// Same entry points and result codes as the BackgroundMode class, applied to
	/// BubbleSizeRepresents.
	/// </summary>
	public static class WrpCs_BubbleSi_8981C39D
	{
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object result = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (result is BubbleSizeRepresents)
				{
					BubbleSizeRepresents val = (BubbleSizeRepresents)result;
					oarg_1[0] = (int)val;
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

		public unsafe static int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				object result = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (result is BubbleSizeRepresents)
				{
					BubbleSizeRepresents val = (BubbleSizeRepresents)result;
					oarg_1[0] = (int)val;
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

		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is BubbleSizeRepresents))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Returns 1 only if the unboxing cast succeeds; otherwise the exception is reported and 0
		/// comes back.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToObjInstance(iarg_0);
				oarg_1[0] = (int)(BubbleSizeRepresents)objInstance;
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
		/// The int is cast without validation before it is boxed into a handle.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
		{
			try
			{
				BubbleSizeRepresents val = (BubbleSizeRepresents)self;
				oarg_0[0] = GenericMarshaler.FromObjInstance(val);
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

		public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(BubbleSizeRepresents));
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

		public unsafe static int btp_GetType(int self, System.IntPtr* oarg_0)
		{
			try
			{
				BubbleSizeRepresents val = (BubbleSizeRepresents)self;
				oarg_0[0] = GenericMarshaler.FromObjInstance(((object)val).GetType());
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

/* NON-EXTENSIBLE static INTERFACE CLASS FOR void Aspose.Cells.Charts.CategoryType BACKED Aspose.Cells.Charts.CategoryType */

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
	/// <summary>
	/// Same entry points and result codes as the BackgroundMode class, applied to CategoryType.
	/// </summary>
	public static class WrpCs_Category_3D0E6817
	{
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object result = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (result is CategoryType)
				{
					CategoryType val = (CategoryType)result;
					oarg_1[0] = (int)val;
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

		public unsafe static int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				object result = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (result is CategoryType)
				{
					CategoryType val = (CategoryType)result;
					oarg_1[0] = (int)val;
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

		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is CategoryType))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// An unboxing cast with no prior type test; a mismatch or null is reported and yields 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToObjInstance(iarg_0);
				oarg_1[0] = (int)(CategoryType)objInstance;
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
		/// Any integer passes the cast to CategoryType before it is marshalled as a boxed handle.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
		{
			try
			{
				CategoryType val = (CategoryType)self;
				oarg_0[0] = GenericMarshaler.FromObjInstance(val);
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

		public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(CategoryType));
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

		public unsafe static int btp_GetType(int self, System.IntPtr* oarg_0)
		{
			try
			{
				CategoryType val = (CategoryType)self;
				oarg_0[0] = GenericMarshaler.FromObjInstance(((object)val).GetType());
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

/* EXTENSIBLE CLASS WrpNs_Cells.WrpNs_Charts.WrpCs_ChartAre_5EA35ACF FOR void Aspose.Cells.Charts.ChartArea BACKED Aspose.Cells.Charts.ChartArea */

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
	/// <summary>
	/// Property accessors and conversion entry points for ChartArea handles. Position, size and
	/// font are read and written through the ChartFrame base, so each accessor first resolves the
	/// handle and casts it to ChartArea.
	/// </summary>
	public static class WrpCs_ChartAre_5EA35ACF
	{
		/// <summary>
		/// Returns the frame's X; when the handle does not refer to a ChartArea, the cast throws,
		/// the error is reported and 0 is returned, which the caller cannot tell apart from a real
		/// X of 0.
		/// </summary>
		public static int get_X(System.IntPtr self)
		{
			try
			{
				object objInstance = GenericMarshaler.ToObjInstance(self);
				// The cast to ChartArea is what checks the handle's type; the assignment to
				// ChartFrame is an upcast, so ChartArea derives from ChartFrame.
				ChartFrame val = (ChartArea)objInstance;
				int x = ((ChartFrame)val).X;
				return x;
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
		/// Setters return nothing, so a failed cast or a rejected value is visible only through
		/// ExchangeHost.ReportException, and nothing at all is seen for the interrupt exception.
		/// </summary>
		public static void set_X(System.IntPtr self, int iarg_0)
		{
			try
			{
				object objInstance = GenericMarshaler.ToObjInstance(self);
				ChartFrame val = (ChartArea)objInstance;
				((ChartFrame)val).X = iarg_0;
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
		/// Same resolve-cast-read pattern as get_X; 0 on any caught exception.
		/// </summary>
		public static int get_Y(System.IntPtr self)
		{
			try
			{
				object objInstance = GenericMarshaler.ToObjInstance(self);
				ChartFrame val = (ChartArea)objInstance;
				int y = ((ChartFrame)val).Y;
				return y;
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

		public static void set_Y(System.IntPtr self, int iarg_0)
		{
			try
			{
				object objInstance = GenericMarshaler.ToObjInstance(self);
				ChartFrame val = (ChartArea)objInstance;
				((ChartFrame)val).Y = iarg_0;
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
		/// Reads Height through ChartFrame; a failure returns 0 after reporting.
		/// </summary>
		public static int get_Height(System.IntPtr self)
		{
			try
			{
				object objInstance = GenericMarshaler.ToObjInstance(self);
				ChartFrame val = (ChartArea)objInstance;
				int height = ((ChartFrame)val).Height;
				return height;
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

		public static void set_Height(System.IntPtr self, int iarg_0)
		{
			try
			{
				object objInstance = GenericMarshaler.ToObjInstance(self);
				ChartFrame val = (ChartArea)objInstance;
				((ChartFrame)val).Height = iarg_0;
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
		/// Reads Width through ChartFrame; a failure returns 0 after reporting.
		/// </summary>
		public static int get_Width(System.IntPtr self)
		{
			try
			{
				object objInstance = GenericMarshaler.ToObjInstance(self);
				ChartFrame val = (ChartArea)objInstance;
				int width = ((ChartFrame)val).Width;
				return width;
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

		public static void set_Width(System.IntPtr self, int iarg_0)
		{
			try
			{
				object objInstance = GenericMarshaler.ToObjInstance(self);
				ChartFrame val = (ChartArea)objInstance;
				((ChartFrame)val).Width = iarg_0;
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
		/// The ratio properties are doubles, so the failure default is 0.0 instead of 0.
		/// </summary>
		public static double get_XRatioToChart(System.IntPtr self)
		{
			try
			{
				object objInstance = GenericMarshaler.ToObjInstance(self);
				ChartFrame val = (ChartArea)objInstance;
				double xRatioToChart = ((ChartFrame)val).XRatioToChart;
				return xRatioToChart;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0.0;
			}
		}

		/// <summary>
		/// Passes the double through unchanged; any range check is left to the Aspose property
		/// setter, whose exception is reported here.
		/// </summary>
		public static void set_XRatioToChart(System.IntPtr self, double iarg_0)
		{
			try
			{
				object objInstance = GenericMarshaler.ToObjInstance(self);
				ChartFrame val = (ChartArea)objInstance;
				((ChartFrame)val).XRatioToChart = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static double get_YRatioToChart(System.IntPtr self)
		{
			try
			{
				object objInstance = GenericMarshaler.ToObjInstance(self);
				ChartFrame val = (ChartArea)objInstance;
				double yRatioToChart = ((ChartFrame)val).YRatioToChart;
				return yRatioToChart;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0.0;
			}
		}

		public static void set_YRatioToChart(System.IntPtr self, double iarg_0)
		{
			try
			{
				object objInstance = GenericMarshaler.ToObjInstance(self);
				ChartFrame val = (ChartArea)objInstance;
				((ChartFrame)val).YRatioToChart = iarg_0;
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
		/// Same double pattern as get_XRatioToChart, with 0.0 on failure.
		/// </summary>
		public static double get_HeightRatioToChart(System.IntPtr self)
		{
			try
			{
				object objInstance = GenericMarshaler.ToObjInstance(self);
				ChartFrame val = (ChartArea)objInstance;
				double heightRatioToChart = ((ChartFrame)val).HeightRatioToChart;
				return heightRatioToChart;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0.0;
			}
		}

		public static void set_HeightRatioToChart(System.IntPtr self, double iarg_0)
		{
			try
			{
				object objInstance = GenericMarshaler.ToObjInstance(self);
				ChartFrame val = (ChartArea)objInstance;
				((ChartFrame)val).HeightRatioToChart = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static double get_WidthRatioToChart(System.IntPtr self)
		{
			try
			{
				object objInstance = GenericMarshaler.ToObjInstance(self);
				ChartFrame val = (ChartArea)objInstance;
				double widthRatioToChart = ((ChartFrame)val).WidthRatioToChart;
				return widthRatioToChart;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0.0;
			}
		}

		public static void set_WidthRatioToChart(System.IntPtr self, double iarg_0)
		{
			try
			{
				object objInstance = GenericMarshaler.ToObjInstance(self);
				ChartFrame val = (ChartArea)objInstance;
				((ChartFrame)val).WidthRatioToChart = iarg_0;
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
		/// Returns a handle to the Font object obtained from the frame, or IntPtr.Zero if an
		/// exception was caught.
		/// </summary>
		public static System.IntPtr get_Font(System.IntPtr self)
		{
			try
			{
				object objInstance = GenericMarshaler.ToObjInstance(self);
				ChartFrame val = (ChartArea)objInstance;
				object font = ((ChartFrame)val).Font;
				// The font is treated as a plain object and wrapped in a handle by
				// FromObjInstance.
				return GenericMarshaler.FromObjInstance(font);
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Unlike the enum version, a null variant counts as a successful cast: it returns 1 and
		/// stores the handle FromObjInstance gives for null.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				object result = GenericMarshaler.ToDualGensInstance(iarg_0);
				// The null check comes first because the is test below is false for null and would
				// otherwise return 0.
				if (result == null)
				{
					oarg_1[0] = GenericMarshaler.FromObjInstance(result);
					return 1;
				}
				if (result is ChartArea)
				{
					ChartArea val = (ChartArea)result;
					oarg_1[0] = GenericMarshaler.FromObjInstance(val);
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
		/// Converts to a ChartArea handle only when the resolved object is a ChartArea; 0 on a
		/// mismatch, -1 on a caught exception.
		/// </summary>
		public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				object result = GenericMarshaler.ToNotNullInstance(iarg_0);
				// Equivalent to an as-cast: val is null for any non-ChartArea, which selects the 0
				// result.
				ChartArea val = (ChartArea)(object)((result is ChartArea) ? result : null);
				if (val != null)
				{
					oarg_1[0] = GenericMarshaler.FromObjInstance(val);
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
		/// No exception handling, so errors from ToNotNullInstance propagate; 1 only for a
		/// ChartArea instance.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ChartArea))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Reference cast with no type test; a wrong type throws InvalidCastException and yields 0,
		/// while null passes the cast and is marshalled as is.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToObjInstance(iarg_0);
				oarg_1[0] = GenericMarshaler.FromObjInstance((ChartArea)objInstance);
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
		/// Returns a handle to typeof(ChartArea); ChartArea has no GetType or AsUniEnum entries
		/// like the enum classes.
		/// </summary>
		public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(ChartArea));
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

/* EXTENSIBLE CLASS WrpNs_Cells.WrpNs_Charts.WrpCs_ChartCal_DD564AD5 FOR void Aspose.Cells.Charts.ChartCalculateOptions BACKED Aspose.Cells.Charts.ChartCalculateOptions */

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
	/// <summary>
	/// Construction, the UpdateAllPoints property, and conversion entry points for
	/// ChartCalculateOptions handles.
	/// </summary>
	public static class WrpCs_ChartCal_DD564AD5
	{
		/// <summary>
		/// Creates a new options object and returns its handle, or IntPtr.Zero if construction
		/// raised an exception.
		/// </summary>
		public static System.IntPtr ctor_000_ChartCalculateOptions()
		{
			try
			{
				ChartCalculateOptions val = new ChartCalculateOptions();
				// The new instance cannot be null, so the not-null marshalling path is used.
				return GenericMarshaler.FromNotNullInstance(val);
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// The bool property crosses as an int: true gives 1 and false gives 0, and a failure also
		/// gives 0.
		/// </summary>
		public static int get_UpdateAllPoints(System.IntPtr self)
		{
			try
			{
				object objInstance = GenericMarshaler.ToObjInstance(self);
				bool updateAllPoints = ((ChartCalculateOptions)objInstance).UpdateAllPoints;
				return System.Convert.ToInt32(updateAllPoints);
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

		public static void set_UpdateAllPoints(System.IntPtr self, int iarg_0)
		{
			try
			{
				// In the next line, Convert.ToBoolean maps 0 to false and any other int, for
				// example 2 or -1, to true.
				object objInstance = GenericMarshaler.ToObjInstance(self);
				((ChartCalculateOptions)objInstance).UpdateAllPoints = System.Convert.ToBoolean(iarg_0);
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
		/// A null variant succeeds with 1, a ChartCalculateOptions instance succeeds with 1,
		/// another type gives 0, and an exception gives -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				object result = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Checked before the type test, since null would fail that test and be rejected.
				if (result == null)
				{
					oarg_1[0] = GenericMarshaler.FromObjInstance(result);
					return 1;
				}
				if (result is ChartCalculateOptions)
				{
					ChartCalculateOptions val = (ChartCalculateOptions)result;
					oarg_1[0] = GenericMarshaler.FromObjInstance(val);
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

		public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				object result = GenericMarshaler.ToNotNullInstance(iarg_0);
				// Behaves as an as-cast: a non-matching object becomes null and leads to the 0
				// return.
				ChartCalculateOptions val = (ChartCalculateOptions)(object)((result is ChartCalculateOptions) ? result : null);
				if (val != null)
				{
					oarg_1[0] = GenericMarshaler.FromObjInstance(val);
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

		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ChartCalculateOptions))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// An unchecked reference cast; an object of another type is reported and returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToObjInstance(iarg_0);
				oarg_1[0] = GenericMarshaler.FromObjInstance((ChartCalculateOptions)objInstance);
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
		/// Stores the ChartCalculateOptions Type handle; 1 on success, 0 if marshalling threw.
		/// </summary>
		public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(ChartCalculateOptions));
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
