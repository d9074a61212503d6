/*
 * Exposes two read-only members of TiffCommonArrayType, ValuesContainer and Count, plus the btp_
 * type helpers, to a native caller. None of the functions creates an instance, so they only ever
 * work on existing handles resolved through GenericMarshaler. Failures follow the same rule
 * throughout: interrupts are swallowed and other exceptions are reported to ExchangeHost, then a
 * neutral value is returned.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats;
using Aspose.Imaging.FileFormats.Tiff;
using Aspose.Imaging.FileFormats.Tiff.TiffTagTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
{
    /// <summary>
    /// No fields, so there is no state shared between calls.
    /// </summary>
    public static class WrpCs_TiffComm_044DD3B4
    {
        /// <summary>
        /// Writes the converted ValuesContainer through rbpval. On any exception the target is left
        /// unwritten, so the caller sees its own initial contents.
        /// </summary>
        public static unsafe void get_ValuesContainer(nint self, VariantArg* rbpval)
        {
            try
            {
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType instance = (Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)GenericMarshaler.ToObjInstance(self);
                object retObj = instance.ValuesContainer;
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(retObj);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_17485870)
            {
                ExchangeHost.ReportException(e_17485870);
            }
        } // get_ValuesContainer

        /// <summary>
        /// Returns Count unchanged; 0 doubles as the failure value.
        /// </summary>
        public static ulong get_Count(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType instance = (Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)GenericMarshaler.ToObjInstance(self);
                ulong retObj = instance.Count;
                return retObj;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_17485870)
            {
                ExchangeHost.ReportException(e_17485870);
                return 0;
            }
        } // get_Count

        /// <summary>
        /// Returns 1 when *oarg_1 was written, including for a null input, 0 for an object of
        /// another type and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Tested before the is-pattern, which rejects null, so that null casts
                // successfully.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }

                if (o is TiffCommonArrayType t)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_17485900)
            {
                ExchangeHost.ReportException(e_17485900);
                return -1;
            }
        } // btp_CastTo

        /// <summary>
        /// Handle form with no null branch; only an object that passes the TiffCommonArrayType test
        /// gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object? o = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (o is TiffCommonArrayType t)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_17485901)
            {
                ExchangeHost.ReportException(e_17485901);
                return -1;
            }
        } // btp_CastAs

        /// <summary>
        /// Has no try/catch, so exceptions from ToNotNullInstance reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object? o = GenericMarshaler.ToNotNullInstance(iarg_0);
            return o is TiffCommonArrayType ? 1 : 0;
        } // btp_IsAssignable

        /// <summary>
        /// Casts without testing first. A mismatched handle throws InvalidCastException, is
        /// reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType? o = (Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(o);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_17485900)
            {
                ExchangeHost.ReportException(e_17485900);
                return 0;
            }
        } // btp_ReInterpretObj

        /// <summary>
        /// Returns 1 after writing a handle to typeof(TiffCommonArrayType), or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_17485900)
            {
                ExchangeHost.ReportException(e_17485900);
                return 0;
            }
        } // btp_TypeOf
    } // class WrpCs_TiffComm_044DD3B4
} // namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
