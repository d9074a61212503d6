/*
 * Exposes UpDownBarsManager members as static functions that take a native handle. Each function
 * resolves self with GenericMarshaler.ToObjInstance, casts it, and reads or writes one property.
 * Object-valued getters return a VariantArg built by DowncastMarshaler.FromInstance, while bool
 * and int values go by value. Except for btp_IsAssignable, every function silently catches
 * PyInterruptContextException and hands any other exception to ExchangeHost.ReportException. In
 * both cases it returns a default value instead of throwing. The btp_ functions cover casting,
 * type checks and type lookup, and report the outcome as integer status codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	public static class WrpCs_UpDownBa_DB86B531
	{
		/// <summary>
		/// A failed cast of self also lands in the general catch. The caller then gets a default
		/// VariantArg along with a reported exception.
		/// </summary>
		public static VariantArg get_UpBarsFormat(IntPtr self)
		{
			try { return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.UpDownBarsManager)GenericMarshaler.ToObjInstance(self)).UpBarsFormat, PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return default; }
			catch (Exception x) { ExchangeHost.ReportException(x); return default; }
		}
		public static VariantArg get_DownBarsFormat(IntPtr self)
		{
			try { return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.UpDownBarsManager)GenericMarshaler.ToObjInstance(self)).DownBarsFormat, PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return default; }
			catch (Exception x) { ExchangeHost.ReportException(x); return default; }
		}
		/// <summary>
		/// The I1 marshaling sends the bool as a single byte, matching the parameter of
		/// set_HasUpDownBars.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasUpDownBars(IntPtr self)
		{
			try { return ((Aspose.Slides.Charts.UpDownBarsManager)GenericMarshaler.ToObjInstance(self)).HasUpDownBars; }
			catch (PyInterruptContextException) { return false; }
			catch (Exception x) { ExchangeHost.ReportException(x); return false; }
		}
		public static void set_HasUpDownBars(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try { ((Aspose.Slides.Charts.UpDownBarsManager)GenericMarshaler.ToObjInstance(self)).HasUpDownBars = iarg_0; }
			catch (PyInterruptContextException) { return ; }
			catch (Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		public static int get_GapWidth(IntPtr self)
		{
			try { return ((Aspose.Slides.Charts.UpDownBarsManager)GenericMarshaler.ToObjInstance(self)).GapWidth; }
			catch (PyInterruptContextException) { return default; }
			catch (Exception x) { ExchangeHost.ReportException(x); return default; }
		}
		/// <summary>
		/// The value is assigned unchanged. Any exception thrown by the GapWidth setter surfaces
		/// through ReportException.
		/// </summary>
		public static void set_GapWidth(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Slides.Charts.UpDownBarsManager)GenericMarshaler.ToObjInstance(self)).GapWidth = iarg_0; }
			catch (PyInterruptContextException) { return ; }
			catch (Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		/// <summary>
		/// Returns 1 with a handle in oarg_1 when the unpacked VariantArg is null or an
		/// UpDownBarsManager. Returns 0 for any other type, and -1 after an exception. For example,
		/// a null input yields 1 with whatever FromObjInstance produces for null, so null counts as
		/// castable.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var varg= GenericMarshaler.ToDualGensInstance(iarg_0);
				if (varg is null) { *oarg_1 = GenericMarshaler.FromObjInstance(varg); return 1; }
				var carg= varg as Aspose.Slides.Charts.UpDownBarsManager;
				if (carg is not null) { *oarg_1 = GenericMarshaler.FromObjInstance(carg); return 1; }
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
			return 0;
		}
		/// <summary>
		/// Unlike btp_CastTo, this takes a plain handle and goes through ToNotNullInstance, so
		/// there is no success path for null. A type that does not match gives 0, and an exception
		/// gives -1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var carg= GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Charts.UpDownBarsManager;
				if (carg is not null) { *oarg_1 = GenericMarshaler.FromObjInstance(carg); return 1; }
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
			return 0;
		}
		/// <summary>
		/// There is no try block, so an exception from ToNotNullInstance propagates instead of
		/// being reported. A matching type returns 1, and anything else returns 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{ var iobj = GenericMarshaler.ToNotNullInstance(iarg_0); if (!(iobj is Aspose.Slides.Charts.UpDownBarsManager)) return 0; return 1; }
		/// <summary>
		/// Uses a direct cast, so a wrong type throws and returns 0. There is no separate no-match
		/// code; success is 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Charts.UpDownBarsManager)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		/// <summary>
		/// Writes a handle to the Type object for UpDownBarsManager. Returns 1 on success and 0
		/// after an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.UpDownBarsManager)); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
	}
}
