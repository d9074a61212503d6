/*
 * Exposes the EMF metafile header extension record to a foreign caller through static entry points
 * that take and return marshaled handles. These cover two constructors, two static factories,
 * getter and setter pairs for the EmfHeaderExtension1 object and the EmfPixelFormatBuffer bytes,
 * and type-query helpers. Each entry point turns incoming handles into managed objects with
 * GenericMarshaler, performs one managed operation, and marshals the result back. Every function
 * except btp_IsAssignable catches its own exceptions. An interrupt returns the failure value
 * without a report, and any other exception goes to ExchangeHost.ReportException first. No state
 * is kept between calls.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using TIArgNotNullInstance = System.IntPtr;
using TIArgBytes = Aspose.WrpGen.Interop.PyBytesArg;
using TOArgNotNullInstance = System.IntPtr;
using TIArg = System.Collections.IEnumerator;
using TOArg = System.IntPtr;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfMetaf_3F710674
    {
        /// <summary>
        /// Builds a new extension record from a header handle. The handle must resolve to an
        /// EmfMetafileHeader; otherwise the cast throws InvalidCastException, which is reported and
        /// comes back as a zero handle.
        /// </summary>
        public static TOArg ctor_000_EmfMetafileHeaderExtension1(TIArgNotNullInstance iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeaderExtension1(
                        (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeader)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch(PyInterruptContextException iex)
            {
                // On the interrupt path zero is returned without a report, so a zero handle alone
                // does not tell the caller which kind of failure happened.
                return 0;
            }
            catch(Exception ex)
            {
                // The error is reported before returning because the zero handle is the only
                // failure signal in the return value.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// This overload differs only in its argument. The handle must resolve to an
        /// EmfMetafileHeaderExtension1, which is passed to the matching constructor overload.
        /// </summary>
        public static TOArg ctor_001_EmfMetafileHeaderExtension1(TIArgNotNullInstance iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeaderExtension1(
                        (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeaderExtension1)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// This is a static factory. Unlike the constructors, it marshals its result with
        /// FromObjInstance rather than FromNotNullInstance.
        /// </summary>
        public static TOArg call_000_CreateFromHeader(TIArgNotNullInstance iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeaderExtension1.CreateFromHeader(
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
        /// Follows the same pattern as the header factory but takes an existing extension record.
        /// The shared 000 suffix does not clash because the method names differ.
        /// </summary>
        public static TOArg call_000_CreateFromHeaderExtension1(TIArgNotNullInstance iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeaderExtension1.CreateFromHeaderExtension1(
                        (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeaderExtension1)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Reads the EmfHeaderExtension1 object of the record behind self and returns it as an
        /// object handle, or zero after any caught failure.
        /// </summary>
        public static TOArg get_EmfHeaderExtension1(TIArgNotNullInstance self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeaderExtension1)GenericMarshaler.ToObjInstance(self)).EmfHeaderExtension1);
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
        /// The value handle must resolve to an EmfHeaderExtension1. The cast runs before the
        /// property setter, so a mismatch leaves the record unchanged. Being void, the setter gives
        /// the caller no return signal.
        /// </summary>
        public static void set_EmfHeaderExtension1(TIArgNotNullInstance self, TIArgNotNullInstance iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeaderExtension1)GenericMarshaler.ToObjInstance(self)).EmfHeaderExtension1 = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderExtension1)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns the pixel format buffer, converted by FromBytes into a foreign bytes handle.
        /// </summary>
        public static TOArg get_EmfPixelFormatBuffer(TIArgNotNullInstance self)
        {
            try
            {
                return GenericMarshaler.FromBytes(
                    ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeaderExtension1)GenericMarshaler.ToObjInstance(self)).EmfPixelFormatBuffer);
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
        /// The bytes argument arrives as a pointer to a PyBytesArg. ToBytes turns it into a managed
        /// byte array before the assignment.
        /// </summary>
        public static unsafe void set_EmfPixelFormatBuffer(TIArgNotNullInstance self, TIArgBytes* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeaderExtension1)GenericMarshaler.ToObjInstance(self)).EmfPixelFormatBuffer = GenericMarshaler.ToBytes(iarg_0);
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
        /// Returns one of three results. 1 means a handle was written to *oarg_1, 0 means the
        /// object is of another type and nothing was written, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, TOArg* oarg_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast. The marshaled null is written out and
                // 1 is returned.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // `as` yields null for an unrelated type instead of throwing, which is what makes
                // the 0 result possible.
                var res_0 = obj as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeaderExtension1;
                // Comparing through object keeps any user-defined equality operator out of the
                // null test.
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
        /// Works like btp_CastTo, but the input is a non-null instance handle, so there is no null
        /// case. A match returns 1 with a written handle, a mismatch returns 0, and an exception
        /// returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(TIArgNotNullInstance iarg_0, TOArgNotNullInstance* oarg_1)
        {
            try
            {
                var res_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeaderExtension1;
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
        /// Returns 1 when the object is this record type or a subtype, and 0 otherwise. There is no
        /// try/catch, so an exception from ToNotNullInstance reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(TIArgNotNullInstance iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeaderExtension1 ? 1 : 0;
        }
        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast. A mismatched object throws, is reported, and
        /// yields 0. A null result from ToObjInstance passes the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(TIArgNotNullInstance iarg_0, TOArgNotNullInstance* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeaderExtension1)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type object of the record class. It needs no input and returns 1
        /// once the handle is written.
        /// </summary>
        public static unsafe int btp_TypeOf(TOArgNotNullInstance* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeaderExtension1));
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
