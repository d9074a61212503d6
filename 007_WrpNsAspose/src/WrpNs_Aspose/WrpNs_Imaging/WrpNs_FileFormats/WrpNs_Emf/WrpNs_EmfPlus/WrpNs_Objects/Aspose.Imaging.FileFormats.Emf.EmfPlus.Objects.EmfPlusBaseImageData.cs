/*
 * Lets native code test, cast and reinterpret object handles as EmfPlusBaseImageData, and fetch
 * that type's System.Type. Inputs arrive as raw handles or VariantArg pointers and are turned into
 * managed objects by GenericMarshaler. Results are written through the out pointer and paired with
 * an int status. Ordinary exceptions are passed to ExchangeHost.ReportException, and
 * PyInterruptContextException is swallowed.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusB_73610C30
    {
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object val = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted: a marshalled null goes to *oarg_1 with status 1, the same
                // status a real EmfPlusBaseImageData gets.
                if (val == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                if (val is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBaseImageData b123)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(b123);
                    return 1;
                }
                // Status map for this method: 1 for a match or null, 0 for another type with the
                // output untouched, and -1 when either catch block runs.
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
                // The as operator turns a type mismatch into null instead of an exception, so the
                // else branch returns 0 without writing *oarg_1.
                var castedRef = inst as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBaseImageData;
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
            // Gives 1 or 0 with no exception handling, so an error from ToNotNullInstance reaches
            // the caller unchanged.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBaseImageData? 1 : 0;
        }
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The explicit cast throws on a foreign type; that exception is reported and becomes
            // status 0, not the -1 the cast methods use.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBaseImageData)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Publishes typeof(EmfPlusBaseImageData) as a handle and returns 1, or 0 if marshalling
        /// fails.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBaseImageData));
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
