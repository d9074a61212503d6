/*
 * Gives native callers handle-based access to an Aspose.Words ChartDataPoint: one method, several
 * int and bool properties, and the Format and Marker sub-objects. Each function resolves the
 * IntPtr with GenericMarshaler.ToObjInstance, casts the result to ChartDataPoint and forwards a
 * single call. A handle of the wrong type therefore fails inside the try rather than propagating.
 * Outside btp_IsAssignable, interrupts are swallowed quietly and other exceptions go to
 * ExchangeHost.ReportException, with a default value returned either way.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
	public static class WrpCs_ChartDat_B4A6D4F8
	{
		/// <summary>
		/// ClearFormat returns nothing, so the report made through ExchangeHost is the only sign of
		/// failure.
		/// </summary>
		public static void call_000_ClearFormat(IntPtr arg_self)
		{
			try
			{
				((global::Aspose.Words.Drawing.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).ClearFormat();
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Index is get-only here. A failure returns 0, which looks the same as a real index of 0,
		/// so the return value alone does not prove success.
		/// </summary>
		public static int get_Index(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Words.Drawing.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).Index;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
		}

		/// <summary>
		/// Explosion travels as a plain int in both directions, and the wrapper adds no range
		/// check; any bounds are up to ChartDataPoint itself.
		/// </summary>
		public static int get_Explosion(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Words.Drawing.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).Explosion;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
		}
		public static void set_Explosion(IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Words.Drawing.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).Explosion = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Both bool properties, InvertIfNegative and Bubble3D, use one-byte marshaling
		/// (UnmanagedType.I1) for return values and setter arguments alike.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_InvertIfNegative(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Words.Drawing.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).InvertIfNegative;
			}
			catch (PyInterruptContextException) { return false; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
		}
		public static void set_InvertIfNegative(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Words.Drawing.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).InvertIfNegative = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Bubble3D(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Words.Drawing.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).Bubble3D;
			}
			catch (PyInterruptContextException) { return false; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
		}
		public static void set_Bubble3D(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Words.Drawing.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).Bubble3D = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Format and Marker come back as handles made by FromObjInstance, with no setters here. A
		/// failure yields IntPtr.Zero, so check for zero before using the result.
		/// </summary>
		public static IntPtr get_Format(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).Format);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
		}

		public static IntPtr get_Marker(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).Marker);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
		}

		/// <summary>
		/// Status codes: 1 means the out slot was written, 0 means the variant held something other
		/// than a ChartDataPoint (slot untouched), and -1 means an exception occurred.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				object _out_0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant succeeds with status 1 and whatever handle FromObjInstance gives
				// for null.
				if (_out_0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(_out_0).ToPointer(); return 1; }
				global::Aspose.Words.Drawing.Charts.ChartDataPoint _h = _out_0 as global::Aspose.Words.Drawing.Charts.ChartDataPoint; if (_h != null) { *argOut_1 = GenericMarshaler.FromObjInstance(_h).ToPointer(); return 1; }return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Takes an object handle instead of a variant, resolves it with ToNotNullInstance and has
		/// no null shortcut; derived types match through as.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				var _h = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Drawing.Charts.ChartDataPoint; if (_h != null) { *argOut_1 = GenericMarshaler.FromObjInstance(_h).ToPointer(); return 1; }return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// A pure type test with no try block, so exceptions from ToNotNullInstance propagate to
		/// the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Drawing.Charts.ChartDataPoint) return 1;
			return 0;
		}

		/// <summary>
		/// A hard cast means a wrong type throws, is reported, and gives 0; success gives 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Drawing.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Writes a handle to the ChartDataPoint Type object and returns 1, or 0 on exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void **argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.Charts.ChartDataPoint)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
