/*
 * Exposes type tests and conversions for EmfPlusBaseBitmapData to a native caller that passes
 * objects as handles and variant arguments. Each entry point resolves its input through
 * GenericMarshaler, checks or casts it against EmfPlusBaseBitmapData, and writes any result handle
 * through the output pointer. Outcomes come back as integer status codes. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException before the code is returned; that
 * one is caught without a report.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusB_8FCC4E72
    {
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object val = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast: the marshalled null is written out
                // and 1 is returned, so the code alone does not tell it apart from a matched
                // instance.
                if (val == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                if (val is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBaseBitmapData b123)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(b123);
                    return 1;
                }
                // An object of any other type gives 0 and leaves *oarg_1 unwritten, while an
                // exception below gives -1, so this method has three outcomes.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e123)
            {

                ExchangeHost.ReportException(e123);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                var castedRef = inst as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBaseBitmapData;
                // Unlike btp_CastTo, the input goes through ToNotNullInstance and the as operator,
                // so a mismatch returns 0 without writing the output.
                if (castedRef != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castedRef);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e123)
            {
                ExchangeHost.ReportException(e123);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No try block surrounds this check, so an exception while resolving the handle leaves
            // the method instead of becoming a status code.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBaseBitmapData? 1 : 0;
        }
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // A direct cast throws InvalidCastException on a mismatch; the general handler reports
            // it and returns 0, so failure here is 0 rather than -1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBaseBitmapData)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e123)
            {
                ExchangeHost.ReportException(e123);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object itself, not to an instance: 1 on success, 0 on
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBaseBitmapData));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e123)
            {
                ExchangeHost.ReportException(e123);
                return 0;
            }
        }
    }
}
