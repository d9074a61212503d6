/*
 * Wraps an Aspose.Words ChartFormat for native callers: SetDefaultFill, the Fill and Stroke
 * sub-objects, the ShapeType enum, the IsDefined flag, and the btp_ type helpers. Each function
 * turns its handle into an object with GenericMarshaler.ToObjInstance and casts it to ChartFormat
 * inside a try, so a wrong handle type ends in the catch rather than propagating. Enum values
 * travel as ints and bools as single bytes. Failures are reported through
 * ExchangeHost.ReportException, except interrupts, which are dropped, and every failure yields a
 * default value.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
	public static class WrpCs_ChartFor_33B45356
	{
		/// <summary>
		/// Nothing is returned, so a failed SetDefaultFill shows only through ExchangeHost.
		/// </summary>
		public static void call_000_SetDefaultFill(IntPtr arg_self)
		{
			try
			{
				((global::Aspose.Words.Drawing.Charts.ChartFormat)GenericMarshaler.ToObjInstance(arg_self)).SetDefaultFill();
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Fill and Stroke are get-only here and come back as handles, or IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr get_Fill(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Charts.ChartFormat)GenericMarshaler.ToObjInstance(arg_self)).Fill);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
		}

		public static IntPtr get_Stroke(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Charts.ChartFormat)GenericMarshaler.ToObjInstance(arg_self)).Stroke);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
		}

		/// <summary>
		/// Returns the ChartShapeType as its underlying int. Both catches also return 0, so a 0 on
		/// its own does not prove success.
		/// </summary>
		public static int get_ShapeType(IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.Words.Drawing.Charts.ChartFormat)GenericMarshaler.ToObjInstance(arg_self)).ShapeType;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
		}
		/// <summary>
		/// The int is cast straight to ChartShapeType with no check that it names a defined member.
		/// Passing back the int that get_ShapeType returned sets the same value again.
		/// </summary>
		public static void set_ShapeType(IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Words.Drawing.Charts.ChartFormat)GenericMarshaler.ToObjInstance(arg_self)).ShapeType = (global::Aspose.Words.Drawing.Charts.ChartShapeType)arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// IsDefined has no setter here; it is returned as one byte and is false on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsDefined(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Words.Drawing.Charts.ChartFormat)GenericMarshaler.ToObjInstance(arg_self)).IsDefined;
			}
			catch (PyInterruptContextException) { return false; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
		}
		/// <summary>
		/// Returns 1 with the handle written, 0 when the variant holds another type, and -1 on
		/// exception. A null variant is accepted as success.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				object _out_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (_out_0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(_out_0).ToPointer(); return 1; }
				global::Aspose.Words.Drawing.Charts.ChartFormat _h = _out_0 as global::Aspose.Words.Drawing.Charts.ChartFormat; if (_h != null) { *argOut_1 = GenericMarshaler.FromObjInstance(_h).ToPointer(); return 1; }return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// The object-handle form of the cast, with no null shortcut; derived types match through
		/// as.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				var _h = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Drawing.Charts.ChartFormat; if (_h != null) { *argOut_1 = GenericMarshaler.FromObjInstance(_h).ToPointer(); return 1; }return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Returns 1 or 0 without a try block, so exceptions from ToNotNullInstance are not caught
		/// here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Drawing.Charts.ChartFormat) return 1;
			return 0;
		}

		/// <summary>
		/// A direct cast returns 1 on success and 0 on a mismatch or any other exception;
		/// mismatches are reported like other errors.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Drawing.Charts.ChartFormat)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Hands out the ChartFormat Type object as a handle, returning 1 on success or 0 on
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void **argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.Charts.ChartFormat)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
