/*
 * Gives a handle-based caller access to EmfPlusResetClip: one constructor that wraps a base
 * EmfPlusRecord handle, plus helpers that test, cast and describe the type. No properties of the
 * record are exposed here, so once built, its handle serves for type checks or for passing on to
 * other code. Each method but btp_IsAssignable catches exceptions and signals failure through a
 * zero handle or an integer code.
 */
using System;
using System.Runtime.InteropServices.ComTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    public static class WrpCs_EmfPlusR_5AB215F4
    {
        /// <summary>
        /// The argument must resolve to an EmfPlusRecord; anything else makes the cast throw, and
        /// after the catch the caller gets 0 rather than a reset-clip handle.
        /// </summary>
        public static nint ctor_000_EmfPlusResetClip(nint iarg_0)
        {
            try
            {
                var o_result_0 = new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusResetClip(
                    (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(o_result_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns 0 without calling ReportException; the caller cannot tell this path from
                // the reported one below by the result alone.
                return default;
            }
            catch (Exception __unmapped_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmapped_ex);
                return default;
            }
        }

        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var o_result_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted: the handle for null is written and 1 returned, so only a 0
                // result means the value is of some other type.
                if (o_result_0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_result_0);
                    return 1;
                }
                var o_result_1 = o_result_0 as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusResetClip;
                if (o_result_1 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_result_1);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __unmapped_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmapped_ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // ToNotNullInstance is used instead of the variant read in btp_CastTo, and no null
                // branch follows; a mismatch leaves *oarg_1 unwritten and returns 0.
                var o_result_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusResetClip;
                if (o_result_0 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_result_0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __unmapped_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmapped_ex);
                return -1;
            }
        }

        /// <summary>
        /// Lacks exception handling, so conversion errors propagate to the caller; instances of
        /// types derived from EmfPlusResetClip also give 1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusResetClip ? 1 : 0;
        }

        /// <summary>
        /// The direct cast makes a wrong type throw rather than yield null, and the catch turns
        /// that into 0 instead of a second handle.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusResetClip)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __unmapped_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmapped_ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the Type object for EmfPlusResetClip, not to any instance; no input
        /// is read, so 0 only follows an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusResetClip));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __unmapped_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmapped_ex);
                return 0;
            }
        }


    }
}
