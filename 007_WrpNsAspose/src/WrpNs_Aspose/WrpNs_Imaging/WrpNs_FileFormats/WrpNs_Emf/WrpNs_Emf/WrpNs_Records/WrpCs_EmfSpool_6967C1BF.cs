/*
 * Exposes the EmfSpoolRecordIdentifierEnum enumeration nested in EmfCommentEmfSpool to native
 * callers through static entry points that use ints and nint handles. Enum values cross the
 * boundary as their int value, while boxed values and Type objects go out as handles made by
 * GenericMarshaler.FromObjInstance. Every entry point except btp_IsAssignable catches its own
 * exceptions. PyInterruptContextException is dropped without a report, and any other exception
 * goes to ExchangeHost.ReportException; the result code then signals failure. The class holds no
 * fields, so the calls share no state and need no particular order.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    // -- _Spool --
    public static class WrpCs_EmfSpool_6967C1BF
    {
        /// <summary>
        /// Tries to view a variant argument as the enum. It returns 1 and writes the enum's int
        /// value to oarg_1 on a match, 0 when the object is some other type, and -1 after an
        /// exception. A null object fails the type pattern and so gives 0, and oarg_1 is written
        /// only on the 1 path.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object dualgens = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dualgens is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool.EmfSpoolRecordIdentifierEnum e0) { *oarg_1 = (int)e0; return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same result codes as btp_CastTo, but the input is a handle resolved through
        /// ToNotNullInstance. The is test comes before the unboxing cast, so a non-matching object
        /// gives 0 instead of throwing.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool.EmfSpoolRecordIdentifierEnum e0;
                object objinst0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (objinst0 is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool.EmfSpoolRecordIdentifierEnum) { e0 = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool.EmfSpoolRecordIdentifierEnum)objinst0; *oarg_1 = (int)e0; return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 for whether the handle's object is this enum. Unlike its siblings it has
        /// no try block, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool.EmfSpoolRecordIdentifierEnum ? 1 : 0;
        }
        /// <summary>
        /// Unboxes without a type test. An object that cannot be unboxed to the enum raises
        /// InvalidCastException, and a null raises NullReferenceException. Either one is reported
        /// and gives 0 with oarg_1 unwritten. Here 1 means success and 0 means any failure; there
        /// is no -1 code as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool.EmfSpoolRecordIdentifierEnum)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
                return 0;
            }
        }
        /// <summary>
        /// Turns a raw int back into the enum and hands it out boxed as a handle. The int-to-enum
        /// cast does no range check, so self = 999 yields an enum value of 999 even if no member
        /// has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool.EmfSpoolRecordIdentifierEnum self_ = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool.EmfSpoolRecordIdentifierEnum)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(self_);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the enum's System.Type. It reads no input, so it can fail only if
        /// marshalling throws, which returns 0.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool.EmfSpoolRecordIdentifierEnum));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
                return 0;
            }
        }
        /// <summary>
        /// Casts self to the enum and returns the handle of its runtime type. GetType on an enum
        /// value reports the enum type, so the result names the same type as btp_TypeOf for any
        /// int, including ints with no named member.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool.EmfSpoolRecordIdentifierEnum self_ = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool.EmfSpoolRecordIdentifierEnum)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(self_.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
                return 0;
            }
        }
    }
}
