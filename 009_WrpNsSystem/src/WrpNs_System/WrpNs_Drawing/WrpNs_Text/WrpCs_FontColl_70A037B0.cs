/*
 * Exposes the Families list of a System.Drawing.Text.FontCollection along with the btp_ helpers
 * that test, cast and name the type. There is no constructor entry, since FontCollection is
 * abstract, so instances only arrive as handles passed in. Errors follow the same rule as
 * elsewhere: reported unless they are PyInterruptContextException, then a zero or -1 result.
 */
using System;





using System.Drawing;

using System.Drawing.Design;

using System.Drawing.Imaging;

using System.Drawing.Text;




using System.Security.Cryptography.X509Certificates;



using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Text {
	public static class WrpCs_FontColl_70A037B0 {
		public static unsafe IntPtr get_Families(IntPtr self) {
			try {
				// The whole FontFamily array goes back as one handle. On any exception the result
				// is IntPtr.Zero.
				FontFamily[] oarg_return = ((System.Drawing.Text.FontCollection) GenericMarshaler.ToObjInstance(self)).Families;
				return GenericMarshaler.FromObjInstance(oarg_return);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				// A null value counts as success (1). Other types give 0 and exceptions give -1.
				Object oarg_return = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (oarg_return == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(oarg_return);
					return 1;
				}
				if (oarg_return is System.Drawing.Text.FontCollection) {
					*oarg_1 = GenericMarshaler.FromObjInstance(oarg_return);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				// Has no null branch: only a FontCollection instance gives 1.
				Object oarg_return = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (oarg_return is System.Drawing.Text.FontCollection) {
					*oarg_1 = GenericMarshaler.FromObjInstance(oarg_return);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		/// <summary>
		/// There is no try block, so conversion exceptions reach the caller directly.
		/// </summary>
		public static unsafe int btp_IsAssignable(IntPtr iarg_0) {
			Object oarg_return = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (!(oarg_return is System.Drawing.Text.FontCollection)) {
				return 0;
			}
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				// A failed cast is reported and gives 0. A null conversion result casts cleanly
				// and gives 1.
				System.Drawing.Text.FontCollection oarg_return = (System.Drawing.Text.FontCollection) GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(oarg_return);
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				Type oarg_return = typeof(System.Drawing.Text.FontCollection);
				*oarg_0 = GenericMarshaler.FromObjInstance(oarg_return);
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
