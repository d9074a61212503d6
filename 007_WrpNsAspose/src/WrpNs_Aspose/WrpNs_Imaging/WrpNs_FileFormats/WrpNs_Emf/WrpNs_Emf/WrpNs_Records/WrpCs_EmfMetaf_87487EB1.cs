/*
 * Lets a foreign caller create and work with EMF metafile header records through static functions
 * that pass handles through GenericMarshaler. Records come from three constructors (from a generic
 * EmfRecord, empty, or from another header) or from two static factories. Getter and setter pairs
 * then read and write the EmfHeader object, two raw byte buffers and the description string. The
 * btp_ functions answer cast, type-test and type-object queries for the header type. Every
 * function except btp_IsAssignable catches its exceptions. Interrupts return the failure value
 * quietly, and other errors are reported to ExchangeHost first.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using TIArgNotNullInstance = System.IntPtr;
using TIArgBytes = Aspose.WrpGen.Interop.PyBytesArg;
using TIArgString = Aspose.WrpGen.Interop.PyStringArg;
using TOArgString = System.IntPtr;
using TOArgNotNullInstance = System.IntPtr;
using TIArg = System.Collections.IEnumerator;
using TOArg = System.IntPtr;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfMetaf_87487EB1
    {
        /// <summary>
        /// Builds a header from a generic record handle. The handle must resolve to an EmfRecord or
        /// a subtype; otherwise the cast throws and the reported failure comes back as a zero
        /// handle.
        /// </summary>
        public static TOArg ctor_000_EmfMetafileHeader(TIArgNotNullInstance iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeader(
                    (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch(PyInterruptContextException iex)
            {
                // An interrupt returns zero with no report, so the caller cannot tell it from a
                // reported error by the result alone.
                return 0;
            }
            catch(Exception ex)
            {
                // The error is reported first, since the zero handle carries no detail.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// This is the parameterless constructor. With no argument to convert, the managed
        /// constructor itself is the only source of failure.
        /// </summary>
        public static TOArg ctor_001_EmfMetafileHeader()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeader());
            }
            catch(PyInterruptContextException iex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// This overload takes a header handle. Because the cast targets EmfMetafileHeader, a
        /// record that is only an EmfRecord fails here even though ctor_000 would accept it.
        /// </summary>
        public static TOArg ctor_002_EmfMetafileHeader(TIArgNotNullInstance iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeader(
                    (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeader)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch(PyInterruptContextException iex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Static factory from a generic record. Its result goes through FromObjInstance instead of
        /// the FromNotNullInstance used by the constructors.
        /// </summary>
        public static TOArg call_000_CreateFromRecord(TIArgNotNullInstance iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeader.CreateFromRecord(
                        (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch(PyInterruptContextException iex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Factory from an existing header, marshaled the same way as CreateFromRecord.
        /// </summary>
        public static TOArg call_000_CreateFromHeader(TIArgNotNullInstance iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeader.CreateFromHeader(
                        (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeader)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch(PyInterruptContextException iex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the header object of the record behind self as an object handle, or zero after a
        /// caught failure.
        /// </summary>
        public static TOArg get_EmfHeader(TIArgNotNullInstance self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeader)GenericMarshaler.ToObjInstance(self)).EmfHeader);
            }
            catch(PyInterruptContextException iex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The value must resolve to an EmfHeaderObject. A failed cast throws before the property
        /// setter runs, so the record keeps its old value and the error is only reported.
        /// </summary>
        public static void set_EmfHeader(TIArgNotNullInstance self, TIArgNotNullInstance iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeader)GenericMarshaler.ToObjInstance(self)).EmfHeader = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(PyInterruptContextException iex)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the header record bytes as a foreign bytes handle built by FromBytes.
        /// </summary>
        public static TOArg get_EmfHeaderRecordBuffer(TIArgNotNullInstance self)
        {
            try
            {
                return GenericMarshaler.FromBytes(
                    ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeader)GenericMarshaler.ToObjInstance(self)).EmfHeaderRecordBuffer);
            }
            catch(PyInterruptContextException iex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// ToBytes converts the PyBytesArg pointer into a managed byte array before assignment. An
        /// interrupt or other failure skips the assignment.
        /// </summary>
        public static unsafe void set_EmfHeaderRecordBuffer(TIArgNotNullInstance self, TIArgBytes* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeader)GenericMarshaler.ToObjInstance(self)).EmfHeaderRecordBuffer = GenericMarshaler.ToBytes(iarg_0);
            }
            catch(PyInterruptContextException iex)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the description as raw bytes. Any link to the EmfDescription string belongs to
        /// the record type, not to this wrapper.
        /// </summary>
        public static TOArg get_EmfDescriptionBuffer(TIArgNotNullInstance self)
        {
            try
            {
                return GenericMarshaler.FromBytes(
                    ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeader)GenericMarshaler.ToObjInstance(self)).EmfDescriptionBuffer);
            }
            catch(PyInterruptContextException iex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_EmfDescriptionBuffer(TIArgNotNullInstance self, TIArgBytes* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeader)GenericMarshaler.ToObjInstance(self)).EmfDescriptionBuffer = GenericMarshaler.ToBytes(iarg_0);
            }
            catch(PyInterruptContextException iex)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Converts the description string with FromString, passing PyExceptionOrigin.PyInterrupt
        /// as the origin argument. Returns zero after a caught failure.
        /// </summary>
        public static TOArgString get_EmfDescription(TIArgNotNullInstance self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeader)GenericMarshaler.ToObjInstance(self)).EmfDescription,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException iex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The string argument is read through its PyStringArg pointer by ToString and then
        /// assigned to EmfDescription.
        /// </summary>
        public static unsafe void set_EmfDescription(TIArgNotNullInstance self, TIArgString* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeader)GenericMarshaler.ToObjInstance(self)).EmfDescription = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException iex)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 for null or a matching header, with the handle written to *oarg_1. Returns 0
        /// for any other type and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, TOArg* oarg_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null goes straight through as a successful cast of a marshaled null.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // A soft cast, so an unrelated object gives null here rather than an exception.
                var res_0 = obj as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeader;
                if(null != (object)res_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res_0);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException iex)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// The input is known to be non-null, so only match (1), mismatch (0) or exception (-1) can
        /// occur.
        /// </summary>
        public static unsafe int btp_CastAs(TIArgNotNullInstance iarg_0, TOArgNotNullInstance* oarg_1)
        {
            try
            {
                var res_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeader;
                if(null != (object)res_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res_0);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException iex)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// This is the only function in the class without exception handling, so conversion errors
        /// propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(TIArgNotNullInstance iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeader ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast, so a wrong type is reported as an exception and returned as 0 rather
        /// than the quiet 0 of btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(TIArgNotNullInstance iarg_0, TOArgNotNullInstance* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeader)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException iex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type handle of EmfMetafileHeader to *oarg_0 and returns 1, or returns 0 if
        /// marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(TOArgNotNullInstance* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeader));
                return 1;
            }
            catch(PyInterruptContextException iex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
