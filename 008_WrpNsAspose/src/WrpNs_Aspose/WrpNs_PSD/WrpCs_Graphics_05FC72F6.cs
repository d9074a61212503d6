/*
 * Exposes the Aspose.PSD GraphicsPath to an outside host through flat static entry points that
 * take and return opaque handles, ints and VariantArg pointers instead of .NET objects.
 * Constructors wrap a new path in a handle. Instance entry points turn the self handle back into a
 * GraphicsPath with GenericMarshaler.ToObjInstance, unpack their other arguments, make one call on
 * the path, and marshal the result out as a handle or an int. No state is kept here between calls;
 * the path objects live behind the handles. Every method but btp_IsAssignable traps its own
 * exceptions: a PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns a neutral value such as IntPtr.Zero, 0
 * or -1.
 */
namespace WrpNs_Aspose.WrpNs_PSD
{
	using Aspose.PSD;
	using Aspose.WrpGen.Generic;
	using Aspose.WrpGen.Interop;
	using System;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Name prefixes give each entry point's role: ctor_ builds a new path, call_ runs a method,
	/// get_ and set_ reach a property, and btp_ checks or converts types. The numeric suffix
	/// separates the overloads of one member.
	/// </summary>
	public static class WrpCs_Graphics_05FC72F6
	{
		/// <summary>
		/// Wraps a new empty path in a handle; FromNotNullInstance fits because new never yields
		/// null.
		/// </summary>
		public static IntPtr ctor_000_GraphicsPath()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new GraphicsPath());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt yields a null handle and nothing is reported.
				return IntPtr.Zero;
			}
			catch (Exception ___ex)
			{
				// Other failures are reported first and then yield the same IntPtr.Zero that an
				// interrupt gives.
				ExchangeHost.ReportException(___ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Builds a path from an array argument converted by SiApiArray_1D88E9CF.ToProtoArray, the
		/// same conversion that AddFigures and RemoveFigures apply to their argument.
		/// </summary>
		public unsafe static IntPtr ctor_001_GraphicsPath(VariantArg* iarg_0)
		{
			try
			{
				// The conversion runs inside the try, so a bad array argument is reported like any
				// other failure and yields IntPtr.Zero.
				return GenericMarshaler.FromNotNullInstance(new GraphicsPath(SiApiArray_1D88E9CF.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Takes the same array as ctor_001 plus a fill mode passed as an int.
		/// </summary>
		public unsafe static IntPtr ctor_002_GraphicsPath(VariantArg* iarg_0, int iarg_1)
		{
			try
			{
				// The int is cast straight to FillMode; C# enum casts do not validate, so an int
				// with no named FillMode member still passes through this cast unchanged and any
				// check is left to GraphicsPath.
				return GenericMarshaler.FromNotNullInstance(new GraphicsPath(SiApiArray_1D88E9CF.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), (FillMode)iarg_1));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Builds an empty path with only a fill mode, using the same unchecked cast as ctor_002.
		/// </summary>
		public static IntPtr ctor_003_GraphicsPath(int iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new GraphicsPath((FillMode)iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Hit-tests a point given as two float coordinates and returns the bool through
		/// Convert.ToInt32, so true becomes 1 and false becomes 0.
		/// </summary>
		public static int call_000_IsVisible(IntPtr self, float iarg_0, float iarg_1)
		{
			try
			{
				return Convert.ToInt32(((GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsVisible(iarg_0, iarg_1));
			}
			catch (PyInterruptContextException)
			{
				// This 0, and the 0 in the reporting branch, equal a false result, so the return
				// value alone does not tell "not visible" from a failed call.
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}

		/// <summary>
		/// Same test, with the point unpacked from a VariantArg as a PointF value by ToStcInstance.
		/// </summary>
		public unsafe static int call_001_IsVisible(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				return Convert.ToInt32(((GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsVisible(GenericMarshaler.ToStcInstance<PointF>(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}

		/// <summary>
		/// Integer-coordinate form of call_000, with the same 1 or 0 result.
		/// </summary>
		public static int call_002_IsVisible(IntPtr self, int iarg_0, int iarg_1)
		{
			try
			{
				return Convert.ToInt32(((GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsVisible(iarg_0, iarg_1));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}

		/// <summary>
		/// Point form of call_002, unpacking an integer Point instead of a PointF.
		/// </summary>
		public unsafe static int call_003_IsVisible(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				return Convert.ToInt32(((GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsVisible(GenericMarshaler.ToStcInstance<Point>(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}

		/// <summary>
		/// Adds a Graphics handle to the test; a handle that does not unwrap to a Graphics fails
		/// the cast, is reported, and yields 0.
		/// </summary>
		public static int call_004_IsVisible(IntPtr self, float iarg_0, float iarg_1, IntPtr iarg_2)
		{
			try
			{
				return Convert.ToInt32(((GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsVisible(iarg_0, iarg_1, (Graphics)GenericMarshaler.ToObjInstance(iarg_2)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}

		/// <summary>
		/// PointF plus Graphics form, combining call_001 and call_004.
		/// </summary>
		public unsafe static int call_005_IsVisible(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1)
		{
			try
			{
				return Convert.ToInt32(((GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsVisible(GenericMarshaler.ToStcInstance<PointF>(iarg_0), (Graphics)GenericMarshaler.ToObjInstance(iarg_1)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}

		/// <summary>
		/// Integer coordinates plus Graphics.
		/// </summary>
		public static int call_006_IsVisible(IntPtr self, int iarg_0, int iarg_1, IntPtr iarg_2)
		{
			try
			{
				return Convert.ToInt32(((GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsVisible(iarg_0, iarg_1, (Graphics)GenericMarshaler.ToObjInstance(iarg_2)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}

		/// <summary>
		/// Integer Point plus Graphics.
		/// </summary>
		public unsafe static int call_007_IsVisible(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1)
		{
			try
			{
				return Convert.ToInt32(((GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsVisible(GenericMarshaler.ToStcInstance<Point>(iarg_0), (Graphics)GenericMarshaler.ToObjInstance(iarg_1)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}

		/// <summary>
		/// Tests whether the point lies on the outline as stroked by the Pen handle, returning 1 or
		/// 0 as the IsVisible wrappers do.
		/// </summary>
		public static int call_000_IsOutlineVisible(IntPtr self, float iarg_0, float iarg_1, IntPtr iarg_2)
		{
			try
			{
				return Convert.ToInt32(((GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsOutlineVisible(iarg_0, iarg_1, (Pen)GenericMarshaler.ToObjInstance(iarg_2)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}

		/// <summary>
		/// PointF plus Pen form of call_000.
		/// </summary>
		public unsafe static int call_001_IsOutlineVisible(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1)
		{
			try
			{
				return Convert.ToInt32(((GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsOutlineVisible(GenericMarshaler.ToStcInstance<PointF>(iarg_0), (Pen)GenericMarshaler.ToObjInstance(iarg_1)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}

		/// <summary>
		/// Float coordinates with both a Pen and a Graphics handle; each handle is cast to its own
		/// type and may fail independently.
		/// </summary>
		public static int call_002_IsOutlineVisible(IntPtr self, float iarg_0, float iarg_1, IntPtr iarg_2, IntPtr iarg_3)
		{
			try
			{
				return Convert.ToInt32(((GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsOutlineVisible(iarg_0, iarg_1, (Pen)GenericMarshaler.ToObjInstance(iarg_2), (Graphics)GenericMarshaler.ToObjInstance(iarg_3)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}

		/// <summary>
		/// PointF with a Pen and a Graphics.
		/// </summary>
		public unsafe static int call_003_IsOutlineVisible(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1, IntPtr iarg_2)
		{
			try
			{
				return Convert.ToInt32(((GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsOutlineVisible(GenericMarshaler.ToStcInstance<PointF>(iarg_0), (Pen)GenericMarshaler.ToObjInstance(iarg_1), (Graphics)GenericMarshaler.ToObjInstance(iarg_2)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}

		/// <summary>
		/// Integer coordinates with a Pen.
		/// </summary>
		public static int call_004_IsOutlineVisible(IntPtr self, int iarg_0, int iarg_1, IntPtr iarg_2)
		{
			try
			{
				return Convert.ToInt32(((GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsOutlineVisible(iarg_0, iarg_1, (Pen)GenericMarshaler.ToObjInstance(iarg_2)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}

		/// <summary>
		/// Integer Point with a Pen.
		/// </summary>
		public unsafe static int call_005_IsOutlineVisible(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1)
		{
			try
			{
				return Convert.ToInt32(((GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsOutlineVisible(GenericMarshaler.ToStcInstance<Point>(iarg_0), (Pen)GenericMarshaler.ToObjInstance(iarg_1)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}

		/// <summary>
		/// Integer coordinates with a Pen and a Graphics.
		/// </summary>
		public static int call_006_IsOutlineVisible(IntPtr self, int iarg_0, int iarg_1, IntPtr iarg_2, IntPtr iarg_3)
		{
			try
			{
				return Convert.ToInt32(((GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsOutlineVisible(iarg_0, iarg_1, (Pen)GenericMarshaler.ToObjInstance(iarg_2), (Graphics)GenericMarshaler.ToObjInstance(iarg_3)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}

		/// <summary>
		/// Integer Point with a Pen and a Graphics; here both catch branches fall through to the
		/// shared return below.
		/// </summary>
		public unsafe static int call_007_IsOutlineVisible(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1, IntPtr iarg_2)
		{
			try
			{
				return Convert.ToInt32(((GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsOutlineVisible(GenericMarshaler.ToStcInstance<Point>(iarg_0), (Pen)GenericMarshaler.ToObjInstance(iarg_1), (Graphics)GenericMarshaler.ToObjInstance(iarg_2)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
			}
			// Reached only after a caught exception, giving the same 0 as the other
			// IsOutlineVisible wrappers.
			return 0;
		}

		/// <summary>
		/// Void entry points have no fallback value: after an interrupt or a reported failure they
		/// just return, so a report is the only sign of failure and an interrupt leaves none.
		/// </summary>
		public static void call_000_Flatten(IntPtr self)
		{
			try
			{
				((GraphicsPath)GenericMarshaler.ToObjInstance(self)).Flatten();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
			}
		}

		/// <summary>
		/// Flatten with a handle that is unwrapped and cast to Matrix.
		/// </summary>
		public static void call_001_Flatten(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((GraphicsPath)GenericMarshaler.ToObjInstance(self)).Flatten((Matrix)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
			}
		}

		/// <summary>
		/// Adds a float flatness value that is passed on unchanged.
		/// </summary>
		public static void call_002_Flatten(IntPtr self, IntPtr iarg_0, float iarg_1)
		{
			try
			{
				((GraphicsPath)GenericMarshaler.ToObjInstance(self)).Flatten((Matrix)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
			}
		}

		/// <summary>
		/// Widens the path by a Pen handle; the other overloads add a Matrix handle and a float in
		/// the same way.
		/// </summary>
		public static void call_000_Widen(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((GraphicsPath)GenericMarshaler.ToObjInstance(self)).Widen((Pen)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
			}
		}

		public static void call_001_Widen(IntPtr self, IntPtr iarg_0, IntPtr iarg_1)
		{
			try
			{
				((GraphicsPath)GenericMarshaler.ToObjInstance(self)).Widen((Pen)GenericMarshaler.ToObjInstance(iarg_0), (Matrix)GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
			}
		}

		public static void call_002_Widen(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, float iarg_2)
		{
			try
			{
				((GraphicsPath)GenericMarshaler.ToObjInstance(self)).Widen((Pen)GenericMarshaler.ToObjInstance(iarg_0), (Matrix)GenericMarshaler.ToObjInstance(iarg_1), iarg_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
			}
		}

		/// <summary>
		/// The destination points come through SiApiArray_CD889AE3.ToProtoArray, a different
		/// converter from the figure-array one, and the rectangle is unpacked as a RectangleF
		/// value.
		/// </summary>
		public unsafe static void call_000_Warp(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				((GraphicsPath)GenericMarshaler.ToObjInstance(self)).Warp(SiApiArray_CD889AE3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<RectangleF>(iarg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
			}
		}

		/// <summary>
		/// Adds a Matrix handle to the warp.
		/// </summary>
		public unsafe static void call_001_Warp(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2)
		{
			try
			{
				((GraphicsPath)GenericMarshaler.ToObjInstance(self)).Warp(SiApiArray_CD889AE3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<RectangleF>(iarg_1), (Matrix)GenericMarshaler.ToObjInstance(iarg_2));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
			}
		}

		/// <summary>
		/// The int is cast unchecked to WarpMode, as fill modes are elsewhere in this class.
		/// </summary>
		public unsafe static void call_002_Warp(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2, int iarg_3)
		{
			try
			{
				((GraphicsPath)GenericMarshaler.ToObjInstance(self)).Warp(SiApiArray_CD889AE3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<RectangleF>(iarg_1), (Matrix)GenericMarshaler.ToObjInstance(iarg_2), (WarpMode)iarg_3);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
			}
		}

		/// <summary>
		/// Adds a float passed straight through as the last argument.
		/// </summary>
		public unsafe static void call_003_Warp(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2, int iarg_3, float iarg_4)
		{
			try
			{
				((GraphicsPath)GenericMarshaler.ToObjInstance(self)).Warp(SiApiArray_CD889AE3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<RectangleF>(iarg_1), (Matrix)GenericMarshaler.ToObjInstance(iarg_2), (WarpMode)iarg_3, iarg_4);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
			}
		}

		/// <summary>
		/// Appends another path; both handles must unwrap to GraphicsPath, or the cast fails and is
		/// reported.
		/// </summary>
		public static void call_000_AddPath(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddPath((GraphicsPath)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
			}
		}

		/// <summary>
		/// The int flag goes through Convert.ToBoolean, so any nonzero value, for example 2,
		/// becomes true and only 0 is false.
		/// </summary>
		public static void call_001_AddPath(IntPtr self, IntPtr iarg_0, int iarg_1)
		{
			try
			{
				((GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddPath((GraphicsPath)GenericMarshaler.ToObjInstance(iarg_0), Convert.ToBoolean(iarg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
			}
		}

		/// <summary>
		/// Computes bounds under a Matrix, calling GetBounds through the path viewed as
		/// ObjectWithBounds.
		/// </summary>
		public static IntPtr call_000_GetBounds(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				// RectangleF is a value type, so it is boxed in SiApiStruct<RectangleF> to get a
				// handle; the struct is passed by value, so later changes to the path do not alter
				// a rectangle already returned.
				return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<RectangleF>(((ObjectWithBounds)(GraphicsPath)GenericMarshaler.ToObjInstance(self)).GetBounds((Matrix)GenericMarshaler.ToObjInstance(iarg_0))));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same as call_000_GetBounds, with a Pen handle also passed to GetBounds.
		/// </summary>
		public static IntPtr call_001_GetBounds(IntPtr self, IntPtr iarg_0, IntPtr iarg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<RectangleF>(((ObjectWithBounds)(GraphicsPath)GenericMarshaler.ToObjInstance(self)).GetBounds((Matrix)GenericMarshaler.ToObjInstance(iarg_0), (Pen)GenericMarshaler.ToObjInstance(iarg_1))));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Calls Reset on the path; only the void wrapper pattern applies.
		/// </summary>
		public static void call_000_Reset(IntPtr self)
		{
			try
			{
				((GraphicsPath)GenericMarshaler.ToObjInstance(self)).Reset();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
			}
		}

		/// <summary>
		/// Calls Reverse on the path in place; nothing is returned.
		/// </summary>
		public static void call_000_Reverse(IntPtr self)
		{
			try
			{
				((GraphicsPath)GenericMarshaler.ToObjInstance(self)).Reverse();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
			}
		}

		/// <summary>
		/// The handle must unwrap to a Figure or the cast fails and is reported.
		/// </summary>
		public static void call_000_AddFigure(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddFigure((Figure)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
			}
		}

		/// <summary>
		/// Uses the same array conversion as ctor_001.
		/// </summary>
		public unsafe static void call_000_AddFigures(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddFigures(SiApiArray_1D88E9CF.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
			}
		}

		/// <summary>
		/// Removes one Figure given by handle.
		/// </summary>
		public static void call_000_RemoveFigure(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((GraphicsPath)GenericMarshaler.ToObjInstance(self)).RemoveFigure((Figure)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
			}
		}

		/// <summary>
		/// Array counterpart of RemoveFigure, converted like AddFigures.
		/// </summary>
		public unsafe static void call_000_RemoveFigures(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((GraphicsPath)GenericMarshaler.ToObjInstance(self)).RemoveFigures(SiApiArray_1D88E9CF.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
			}
		}

		/// <summary>
		/// Returns a new handle for the clone that DeepClone produces, marshaled with
		/// FromObjInstance rather than the FromNotNullInstance used for new objects and boxed
		/// structs.
		/// </summary>
		public static IntPtr call_000_DeepClone(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((GraphicsPath)GenericMarshaler.ToObjInstance(self)).DeepClone());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Applies a Matrix through the ObjectWithBounds view, as GetBounds and Bounds do.
		/// </summary>
		public static void call_000_Transform(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((ObjectWithBounds)(GraphicsPath)GenericMarshaler.ToObjInstance(self)).Transform((Matrix)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
			}
		}

		/// <summary>
		/// Returns FillMode as its underlying int; a FillMode whose value is 0 cannot be told from
		/// a failure by the result alone.
		/// </summary>
		public static int get_FillMode(IntPtr self)
		{
			try
			{
				return (int)((GraphicsPath)GenericMarshaler.ToObjInstance(self)).FillMode;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}

		/// <summary>
		/// Casts the int unchecked to FillMode, like the constructors.
		/// </summary>
		public static void set_FillMode(IntPtr self, int iarg_0)
		{
			try
			{
				((GraphicsPath)GenericMarshaler.ToObjInstance(self)).FillMode = (FillMode)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
			}
		}

		/// <summary>
		/// Returns a handle to the Figures value exactly as the path exposes it; no copy is made
		/// here.
		/// </summary>
		public static IntPtr get_Figures(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((GraphicsPath)GenericMarshaler.ToObjInstance(self)).Figures);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Bounds with no Matrix or Pen, boxed as a RectangleF like GetBounds.
		/// </summary>
		public static IntPtr get_Bounds(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<RectangleF>(((ObjectWithBounds)(GraphicsPath)GenericMarshaler.ToObjInstance(self)).Bounds));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Converts a variant to a GraphicsPath handle with a three-way result: 1 with *oarg_1
		/// written on success, 0 with *oarg_1 untouched when the value has another type, and -1
		/// after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// ToDualGensInstance reads the VariantArg itself, unlike btp_CastAs, which starts
				// from an existing handle.
				Object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast: FromObjInstance(null) is written out
				// and 1 is returned, so null is accepted wherever a GraphicsPath is expected.
				if (instance == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				// The as operator yields null for a value of another type instead of throwing,
				// which lets a type mismatch return 0 rather than -1.
				GraphicsPath path = instance as GraphicsPath;
				if (path != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(path);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return -1;
			}
		}

		/// <summary>
		/// Like btp_CastTo, but it starts from a handle read through ToNotNullInstance and has no
		/// null branch, so what ToNotNullInstance does with a null handle decides that case.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				GraphicsPath path = GenericMarshaler.ToNotNullInstance(iarg_0) as GraphicsPath;
				if (path != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(path);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return -1;
			}
		}

		/// <summary>
		/// Gives 1 or 0 for whether the handle's object is a GraphicsPath; with no try block, any
		/// exception from ToNotNullInstance leaves this method unreported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			return ((GenericMarshaler.ToNotNullInstance(iarg_0) as GraphicsPath) != null) ? 1 : 0;
		}

		/// <summary>
		/// Unlike btp_CastAs, this uses a hard cast: an object of another type throws
		/// InvalidCastException, which is reported and gives 0, so a mismatch here counts as an
		/// error rather than a plain no.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((GraphicsPath)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for GraphicsPath into *oarg_0, returning 1 on success
		/// and 0 after an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(GraphicsPath));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
	}	// class WrpCs_Graphics_05FC72F6.
}	// namespace WrpNs_Aspose.WrpNs_PSD.
