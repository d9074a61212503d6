/*
 * Creates an Aspose.Words.License and forwards SetLicense in two forms. One takes a string
 * argument converted by GenericMarshaler.ToString; the other takes a variant argument turned into
 * a stream by WrpStream.ToProtoStream. The 000 and 001 suffixes keep the two overloads apart as
 * separate entry points.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words {
    public static class WrpCs_License {
        #region Ctors
        /// <summary>
        /// Returns the new License as a handle, or IntPtr.Zero if construction throws.
        /// </summary>
        public static IntPtr ctor_000_License() {
            try {
                return (new Aspose.Words.License()).FromObjInstance();
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        #endregion
        #region Methods
        /// <summary>
        /// Marked unsafe because the argument arrives as a raw PyStringArg pointer. The conversion
        /// runs inside the try, so a failing conversion is reported like any other error.
        /// </summary>
        public static unsafe void call_000_SetLicense(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                var self = (Aspose.Words.License)arg_self.ToObjInstance();
                self.SetLicense(GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The VariantArg pointer is converted to a stream before SetLicense runs; errors from
        /// either step are reported, and the void return carries no status.
        /// </summary>
        public static unsafe void call_001_SetLicense(IntPtr arg_self, VariantArg* arg_0) {
            try {
                var self = (Aspose.Words.License)arg_self.ToObjInstance();
                self.SetLicense(WrpStream.ToProtoStream(arg_0, null));
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        #endregion
    } // class WrpCs_License
} // namespace WrpNs_Aspose.WrpNs_Words
