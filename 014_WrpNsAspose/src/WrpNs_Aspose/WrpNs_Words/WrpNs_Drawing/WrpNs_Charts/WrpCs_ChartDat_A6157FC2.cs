/*
 * Exposes an Aspose.Words ChartDataTable to native callers as flat static functions that take and
 * return IntPtr handles. Each accessor resolves the handle with GenericMarshaler.ToObjInstance,
 * casts the result to ChartDataTable, and reads or writes one property. Object-valued results go
 * back out through GenericMarshaler.FromObjInstance. The btp_ functions let the caller test,
 * convert and identify the type across the boundary. A PyInterruptContextException is swallowed
 * without any report. Any other exception goes to ExchangeHost.ReportException, and in both cases
 * a fallback value is returned instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
	/// <summary>
	/// Holds no fields or state, so each function stands alone and can be called in any order,
	/// given a handle the marshaler can resolve.
	/// </summary>
	public static class WrpCs_ChartDat_A6157FC2
	{
		/// <summary>
		/// The bool crosses the boundary as a single byte (UnmanagedType.I1), so the native side
		/// must read one byte, not a four-byte BOOL. Every bool getter and setter argument in this
		/// class is marshaled the same way.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Show(IntPtr arg_self)
		{
			// If the handle does not refer to a ChartDataTable, the cast throws
			// InvalidCastException, which lands in the general catch and yields false. The return
			// value alone cannot tell a failure from a genuine false.
			try
			{
				return ((global::Aspose.Words.Drawing.Charts.ChartDataTable)GenericMarshaler.ToObjInstance(arg_self)).Show;
			}
			catch (PyInterruptContextException) { return false; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
		}
		/// <summary>
		/// Setters return nothing, so a failed cast or a rejected value shows only through
		/// ExchangeHost.ReportException, and an interrupt is dropped with no report at all.
		/// </summary>
		public static void set_Show(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Words.Drawing.Charts.ChartDataTable)GenericMarshaler.ToObjInstance(arg_self)).Show = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasLegendKeys(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Words.Drawing.Charts.ChartDataTable)GenericMarshaler.ToObjInstance(arg_self)).HasLegendKeys;
			}
			catch (PyInterruptContextException) { return false; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
		}
		public static void set_HasLegendKeys(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Words.Drawing.Charts.ChartDataTable)GenericMarshaler.ToObjInstance(arg_self)).HasLegendKeys = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasHorizontalBorder(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Words.Drawing.Charts.ChartDataTable)GenericMarshaler.ToObjInstance(arg_self)).HasHorizontalBorder;
			}
			catch (PyInterruptContextException) { return false; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
		}
		public static void set_HasHorizontalBorder(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Words.Drawing.Charts.ChartDataTable)GenericMarshaler.ToObjInstance(arg_self)).HasHorizontalBorder = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasVerticalBorder(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Words.Drawing.Charts.ChartDataTable)GenericMarshaler.ToObjInstance(arg_self)).HasVerticalBorder;
			}
			catch (PyInterruptContextException) { return false; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
		}
		public static void set_HasVerticalBorder(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Words.Drawing.Charts.ChartDataTable)GenericMarshaler.ToObjInstance(arg_self)).HasVerticalBorder = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasOutlineBorder(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Words.Drawing.Charts.ChartDataTable)GenericMarshaler.ToObjInstance(arg_self)).HasOutlineBorder;
			}
			catch (PyInterruptContextException) { return false; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
		}
		public static void set_HasOutlineBorder(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Words.Drawing.Charts.ChartDataTable)GenericMarshaler.ToObjInstance(arg_self)).HasOutlineBorder = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Font and Format have only getters in this class; the caller works on the returned object
		/// through its handle. Both catches return IntPtr.Zero, since default(IntPtr) is zero, so
		/// check for zero before use.
		/// </summary>
		public static IntPtr get_Font(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Charts.ChartDataTable)GenericMarshaler.ToObjInstance(arg_self)).Font);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
		}

		public static IntPtr get_Format(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Charts.ChartDataTable)GenericMarshaler.ToObjInstance(arg_self)).Format);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
		}

		/// <summary>
		/// Converts a variant argument to a ChartDataTable handle and returns a three-way status.
		/// It returns 1 when the out slot was written, 0 when the value is some other type and
		/// nothing was written, and -1 when an exception was raised.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				object _out_0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as success: the handle FromObjInstance makes for null is
				// written and 1 is returned, so status 1 does not guarantee a non-null object.
				if (_out_0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(_out_0).ToPointer(); return 1; }
				// The as-cast also accepts types derived from ChartDataTable; for any other type
				// the out slot is left untouched.
				global::Aspose.Words.Drawing.Charts.ChartDataTable _h = _out_0 as global::Aspose.Words.Drawing.Charts.ChartDataTable; if (_h != null) { *argOut_1 = GenericMarshaler.FromObjInstance(_h).ToPointer(); return 1; }return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Takes an object handle rather than a variant and resolves it with ToNotNullInstance,
		/// with no separate null branch. It uses the same 1/0/-1 status codes as btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				var _h = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Drawing.Charts.ChartDataTable; if (_h != null) { *argOut_1 = GenericMarshaler.FromObjInstance(_h).ToPointer(); return 1; }return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Returns 1 when the object is a ChartDataTable or a derived type, else 0. There is no try
		/// block, so an exception from ToNotNullInstance leaves this function instead of being
		/// reported through ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Drawing.Charts.ChartDataTable) return 1;
			return 0;
		}

		/// <summary>
		/// Uses a hard cast rather than as, so a mismatched type throws and is reported. The status
		/// is 1 on success and 0 on any exception, with no separate mismatch code as in btp_CastTo.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Drawing.Charts.ChartDataTable)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Writes a handle to the System.Type object for ChartDataTable and returns 1, or 0 if an
		/// exception occurs.
		/// </summary>
		public static unsafe int btp_TypeOf(void **argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.Charts.ChartDataTable)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
