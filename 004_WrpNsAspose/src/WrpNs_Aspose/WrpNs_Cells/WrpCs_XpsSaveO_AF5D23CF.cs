/*
 * Exposes Aspose.Cells.XpsSaveOptions to a native caller. Two constructors return handles to new
 * objects, and the btp_ functions check, cast and describe handles. Every entry point except
 * btp_IsAssignable catches exceptions and reports all but PyInterruptContextException through
 * ExchangeHost. After either kind of exception it returns a zero or default value.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;

using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;

using IntPtr = nint;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static unsafe class WrpCs_XpsSaveO_AF5D23CF
	{
		public static IntPtr ctor_000_XpsSaveOptions() {
			try {
				Aspose.Cells.XpsSaveOptions oarg_1 = new Aspose.Cells.XpsSaveOptions();
				IntPtr retval = GenericMarshaler.FromNotNullInstance(oarg_1);
				return retval;
			}
			catch (PyInterruptContextException) {
				return new IntPtr(0);
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// The int is cast straight to SaveFormat with no range check, so any integer reaches the
		/// XpsSaveOptions constructor; if that constructor throws, the exception is reported and a
		/// zero handle comes back.
		/// </summary>
		public static IntPtr ctor_001_XpsSaveOptions(int iarg_0) {
			try {
				Aspose.Cells.SaveFormat format = (Aspose.Cells.SaveFormat)iarg_0;
				Aspose.Cells.XpsSaveOptions oarg_1 = new Aspose.Cells.XpsSaveOptions(format);
				IntPtr retval = GenericMarshaler.FromNotNullInstance(oarg_1);
				return retval;
			}
			catch (PyInterruptContextException) {
				return new IntPtr(0);
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// Returns 1 for a null variant or an XpsSaveOptions, 0 for any other type without writing
		/// the output slot, and -1 after an exception.
		/// </summary>
		public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				var input = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (input == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(input);
					return 1;
				}
				Aspose.Cells.XpsSaveOptions instance = input as Aspose.Cells.XpsSaveOptions;
				if (!object.ReferenceEquals(instance, null)) {
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// There is no null branch, so a 1 always means the handle's object is an XpsSaveOptions.
		/// </summary>
		public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				Aspose.Cells.XpsSaveOptions instance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.XpsSaveOptions;
				if (!object.ReferenceEquals(instance, null)) {
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Has no exception handler, so a failure in ToNotNullInstance escapes to the caller
		/// instead of producing 0.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) {
			var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
			if ((instance as Aspose.Cells.XpsSaveOptions) == null) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// A handle of another type makes the direct cast throw, and the reported exception becomes
		/// a 0 result.
		/// </summary>
		public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				Aspose.Cells.XpsSaveOptions instance = (Aspose.Cells.XpsSaveOptions)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(instance);
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.XpsSaveOptions));
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
