/*
 * Makes WmfScaleViewportExt reachable through IntPtr handles with no property accessors: only a
 * default constructor and the btp_ cast, assignability, reinterpret and type-query helpers.
 * Objects leave as handles built by GenericMarshaler and come back through ToObjInstance,
 * ToNotNullInstance or ToDualGensInstance. The try-wrapped members report unexpected exceptions to
 * ExchangeHost and return a fixed fallback.
 */
using System;
using Aspose.WrpGen.Interop;

using gtr = Aspose.WrpGen.Generic;




namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfScale_C4E87988
    {
        /// <summary>
        /// Returns a handle to a newly constructed WmfScaleViewportExt, or IntPtr.Zero after a
        /// caught exception.
        /// </summary>
        public static IntPtr ctor_000_WmfScaleViewportExt() 
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleViewportExt())) ;
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns 1 for a null input or a WmfScaleViewportExt, including subclasses. It returns 0
        /// for any other type, leaving *oarg_1 unwritten, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::System.Object inst = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }

                var instAsScaleViewportExt = inst as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleViewportExt;
                if(instAsScaleViewportExt != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instAsScaleViewportExt);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle through ToNotNullInstance and tests it with as. It returns 1 with
        /// *oarg_1 set on a match, 0 on a mismatch and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instAsScaleViewportExt = (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleViewportExt);
                if (instAsScaleViewportExt != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instAsScaleViewportExt);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Because there is no exception handler here, errors from ToNotNullInstance propagate to
        /// the caller. The result is 1 or 0 depending on the is test.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0)
                    is global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleViewportExt) ? 1 : 0;
        }

        /// <summary>
        /// A hard cast, so a mismatched handle becomes a reported InvalidCastException and a return
        /// of 0. A return of 1 means *oarg_1 holds the re-marshaled handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = (GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleViewportExt)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Publishes typeof(WmfScaleViewportExt) as a handle, returning 1 on success and 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleViewportExt)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
