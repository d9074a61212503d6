/*
 * Exposes the ICmxImage interface to a foreign caller: one getter for its CmxPage and the btp_
 * entry points that cast, test and name the type. Handles are resolved with ToObjInstance, while
 * the casting and testing methods read their input from a variant. Failures follow the same
 * pattern throughout: interrupts are swallowed, other exceptions are reported before a default is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx
{
    public static class WrpCs_ICmxImag_ECF8838F
    {
        public static IntPtr get_CmxPage(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cmx.ICmxImage)arg_self.ToObjInstance()).CmxPage.FromObjInstance();
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns 1 with a pointer written, a null value included, 0 when the value does not
        /// implement ICmxImage, and -1 on exception.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = ((VariantArg*)arg_0)->ToVarInstance();
                if (val == null)
                {
                    *argOut_1 = val.FromObjInstance().ToPointer();
                    return 1;
                }
                var tConv = val as Aspose.Imaging.FileFormats.Cmx.ICmxImage;
                if (tConv != null)
                {
                    *argOut_1 = tConv.FromObjInstance().ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// The input here is a variant read with ToVarNotNullInstance, and the object is tested
        /// against the interface, so any implementing type passes.
        /// </summary>
        public unsafe static Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tConv = ((VariantArg*)arg_0)->ToVarNotNullInstance() as Aspose.Imaging.FileFormats.Cmx.ICmxImage;
                if (tConv != null)
                {
                    *argOut_1 = tConv.FromObjInstance().ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// No try block: an exception from ToVarNotNullInstance propagates to the caller instead of
        /// being reported.
        /// </summary>
        public unsafe static Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            return ((VariantArg*)arg_0)->ToVarNotNullInstance() is Aspose.Imaging.FileFormats.Cmx.ICmxImage ? 1 : 0;
        }
        /// <summary>
        /// Returns 1 after writing the ICmxImage Type handle into argOut_0, 0 on failure.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = typeof(Aspose.Imaging.FileFormats.Cmx.ICmxImage).FromObjInstance().ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
