/*
 * Gives the foreign side only the run-time type helpers for EmfPathBracketRecordType. There are no
 * constructor or property functions, so these work only on instances obtained elsewhere. Objects
 * cross as nint handles through GenericMarshaler. Each function except btp_IsAssignable catches
 * every exception and reports all but the interrupt-context one to ExchangeHost before returning a
 * failure code.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfPathB_93F3771C
    {
        /// <summary>
        /// A result of 1 means oarg_1 holds the result, including the null case. A result of 0
        /// means the value is another type, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg * iarg_0, nint* oarg_1)
        {
            try
            {
                object _tmp_01 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_tmp_01 is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tmp_01);
                    return 1;
                }
                // The 'as' test turns a mismatch into null, so a wrong type reaches the return of
                // 0 without throwing.
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPathBracketRecordType _tmp_02 = _tmp_01 as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPathBracketRecordType;
                if (_tmp_02 is not null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tmp_02);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _e1)
            {
                return -1;
            }
            catch (global::System.Exception _e10)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e10);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle read with ToNotNullInstance. A
        /// type mismatch leaves oarg_1 unwritten and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPathBracketRecordType _tmp_03 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPathBracketRecordType;
                if (_tmp_03 is not null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tmp_03);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _e1)
            {
                return -1;
            }
            catch (global::System.Exception _e8)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e8);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // Gives 1 or 0 with no try block, so any exception from the marshaler passes straight
            // to the caller.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPathBracketRecordType ? 1 : 0;
        }

        /// <summary>
        /// Direct cast with a 1 or 0 result. A wrong type throws, is reported, and yields 0 rather
        /// than the -1 used by the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPathBracketRecordType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _e1)
            {
                return 0;
            }
            catch (global::System.Exception _e7)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e7);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the Type object for EmfPathBracketRecordType and returns 1 once oarg_0 is
        /// written.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPathBracketRecordType));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _e1)
            {
                return 0;
            }
            catch (global::System.Exception _e6)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e6);
                return 0;
            }
        }
    }
}
