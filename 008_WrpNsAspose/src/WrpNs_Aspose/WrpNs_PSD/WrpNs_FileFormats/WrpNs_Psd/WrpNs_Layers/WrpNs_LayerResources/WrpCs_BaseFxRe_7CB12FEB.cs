/*
 * Exposes BaseFxResource to a host that holds objects only as native handles. Each static entry
 * point turns its handles into objects with GenericMarshaler, calls Save or reads a property, and
 * hands any result back as an int or a new handle. The btp_ functions give the host casting, type
 * testing and the Type object for the class. Apart from btp_IsAssignable, no entry point lets an
 * exception escape: PyInterruptContextException is swallowed without a report, any other exception
 * goes to ExchangeHost.ReportException, and a zero value or a status code is returned instead.
 */
using System;

using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_BaseFxRe_7CB12FEB
    {
        /// <summary>
        /// Forwards the stream container and the int argument to Save unchanged. Self is converted
        /// first, so if its handle is not a BaseFxResource the cast throws and the stream handle is
        /// never converted.
        /// </summary>
        public static void call_000_Save(nint self, nint iarg_0, int iarg_1)
        {
            try
            {

                var h_self = ((BaseFxResource)GenericMarshaler.ToObjInstance(self));
                var h_iarg_0 = ((Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0));
                h_self.Save(h_iarg_0, iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); ;
            }
        }

        public static int get_DescriptorVersion(nint self)
        {
            try
            {
                var res = ((BaseFxResource)GenericMarshaler.ToObjInstance(self)).DescriptorVersion;
                return res;
            }
            catch (PyInterruptContextException)
            {
                // Returns zero on interrupt without a report, so a caller cannot tell it apart
                // from a real DescriptorVersion of 0.
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return default(int)
                ;
            }
        }

        public static int get_Length(nint self)
        {
            try
            {
                var res = ((BaseFxResource)GenericMarshaler.ToObjInstance(self)).Length;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return default(int)
                ;
            }
        }

        /// <summary>
        /// Returns 1 when the input converts to null or to a BaseFxResource and its handle was
        /// written to oarg_1, 0 when it is some other object and oarg_1 is left unwritten, and -1
        /// after any exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object vx1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, and the handle produced for null is written
                // out.
                if (vx1 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(vx1); return 1; }
                if (vx1 is BaseFxResource vx1_BaseFxResource)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vx1_BaseFxResource); return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object vx1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (vx1 is BaseFxResource vx1_BaseFxResource)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vx1_BaseFxResource); return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is BaseFxResource ? 1 : 0;
        }

        /// <summary>
        /// An object of another type makes the cast throw InvalidCastException, which is reported
        /// and gives 0, whereas btp_CastAs returns 0 for a mismatch without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((BaseFxResource)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(BaseFxResource));
                return 1;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
