/*
 * Exposes the EMF move-to record to foreign callers through two constructors, access to its Offset
 * point, and the btp_ cast and type helpers. The Point does not travel as a plain handle. The
 * getter wraps it in SiApiStruct<Point> before marshaling, and the setter decodes it from a
 * VariantArg with ToStcInstance. As in the other record wrappers, GenericMarshaler does the
 * conversions. Every function apart from btp_IsAssignable catches its own exceptions, reporting
 * non-interrupt ones to ExchangeHost.
 */
using System;
using System.Drawing;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using TIArgNotNullInstance = System.IntPtr;
using TIArgStc = Aspose.WrpGen.Interop.VariantArg;
using TOArgStc = System.IntPtr;
using TOArgNotNullInstance = System.IntPtr;
using TIArg = System.Collections.IEnumerator;
using TOArg = System.IntPtr;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfMoveT_24DC48C2
    {
        /// <summary>
        /// Builds the record from a generic record handle. A handle that is not an EmfRecord makes
        /// the cast throw, which is reported and returned as zero.
        /// </summary>
        public static TOArg ctor_000_EmfMoveToEx(TIArgNotNullInstance iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMoveToEx(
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
        /// Creates an empty move-to record and returns its non-null handle.
        /// </summary>
        public static TOArg ctor_001_EmfMoveToEx()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMoveToEx());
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
        /// The Offset point is wrapped in a new SiApiStruct&lt;Point&gt; so it can be handed out as
        /// an instance handle. The wrapper is always freshly created, which fits
        /// FromNotNullInstance.
        /// </summary>
        public static TOArg get_Offset(TIArgNotNullInstance self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<global::Aspose.Imaging.Point>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMoveToEx)GenericMarshaler.ToObjInstance(self)).Offset));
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
        /// The argument arrives as a pointer to a VariantArg (aliased TIArgStc).
        /// ToStcInstance&lt;Point&gt; decodes it into a Point before the assignment, and a failed
        /// decode leaves Offset unchanged.
        /// </summary>
        public static unsafe void set_Offset(TIArgNotNullInstance self, TIArgStc* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMoveToEx)GenericMarshaler.ToObjInstance(self)).Offset = GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Point>(iarg_0);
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
        /// Returns 1 with a handle written for null or a matching record, 0 for another type, and
        /// -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, TOArg* oarg_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast, and the marshaled null is written to
                // *oarg_1.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // The soft cast turns an unrelated object into null, which leads to the 0 result.
                var res_0 = obj as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMoveToEx;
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
        /// Has no null case because the input handle is non-null. A match returns 1, a mismatch 0,
        /// and an exception -1.
        /// </summary>
        public static unsafe int btp_CastAs(TIArgNotNullInstance iarg_0, TOArgNotNullInstance* oarg_1)
        {
            try
            {
                var res_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMoveToEx;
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
        /// Returns 1 for this record type or a subtype. Without a try/catch, conversion errors
        /// escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(TIArgNotNullInstance iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMoveToEx ? 1 : 0;
        }
        /// <summary>
        /// A hard cast, unlike btp_CastAs. A mismatch is reported as an exception and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(TIArgNotNullInstance iarg_0, TOArgNotNullInstance* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMoveToEx)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the Type handle of EmfMoveToEx and returns 1, or 0 when marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(TOArgNotNullInstance* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMoveToEx));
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
