/*
 * Lets handle-based callers build EmfPlusSetTextRenderingHint records and read or change their
 * TextRenderingHint, alongside the usual cast and type helpers. The record is made from a handle
 * to a base EmfPlusRecord, and the resulting handle serves as self for the accessors. The hint
 * travels as a byte: the getter narrows the enum to its number and the setter casts the number
 * back to EmfPlusTextRenderingHint. Exceptions are caught in every method except btp_IsAssignable
 * and turned into 0, a default value or -1.
 */
using System;
using System.Runtime.InteropServices.ComTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    public static class WrpCs_EmfPlusS_1FA45214
    {
        /// <summary>
        /// Builds from a generic record handle; if the handle holds an unrelated object the cast
        /// fails, ReportException is called, and 0 comes back instead of a handle.
        /// </summary>
        public static nint ctor_000_EmfPlusSetTextRenderingHint(nint iarg_0)
        {
            try
            {
                var o_result_0 = new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTextRenderingHint(
                    (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(o_result_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns 0 without calling ReportException; callers get the same 0 here as after
                // a reported failure.
                return default;
            }
            catch (Exception __unmapped_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmapped_ex);
                return default;
            }
        }

        public static byte get_TextRenderingHint(nint self)
        {
            try
            {
                var o_result_0 = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTextRenderingHint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
                    .TextRenderingHint;
                // Returns the hint's numeric value as a byte, for example 3 for a hint whose
                // underlying number is 3; a failed call also gives 0.
                return (byte)o_result_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __unmapped_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmapped_ex);
                return default;
            }
        }
        /// <summary>
        /// No validation of the byte happens before the enum cast, since C# lets any number be cast
        /// to an enum; a value such as 200 reaches the record even if no hint has that number.
        /// </summary>
        public static void set_TextRenderingHint(nint self, byte iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTextRenderingHint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
                    .TextRenderingHint = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusTextRenderingHint)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception __unmapped_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmapped_ex);
                return;
            }
        }

        /// <summary>
        /// Codes: 1 means *oarg_1 was set (for a match or for null), 0 means another type with the
        /// output untouched, -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var o_result_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null short-circuits to success, so a result of 1 alone does not mean a record
                // was obtained.
                if (o_result_0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_result_0);
                    return 1;
                }
                var o_result_1 = o_result_0 as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTextRenderingHint;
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
                // Relies on as, so a mismatch is an ordinary 0 result, and there is no special
                // case for null as in btp_CastTo.
                var o_result_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTextRenderingHint;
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
        /// Outside any try block: conversion failures escape to the caller, and subclasses of the
        /// record also count as assignable.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTextRenderingHint ? 1 : 0;
        }

        /// <summary>
        /// The direct cast turns a wrong type into an exception, which goes to ReportException, and
        /// 0 is returned in place of a reinterpreted handle.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTextRenderingHint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle for the Type object, not an instance; 1 is the normal result.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTextRenderingHint));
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
