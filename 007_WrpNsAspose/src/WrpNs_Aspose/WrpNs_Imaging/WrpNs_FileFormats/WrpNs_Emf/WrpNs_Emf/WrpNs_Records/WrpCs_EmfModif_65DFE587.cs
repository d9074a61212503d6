/*
 * Wraps the EMF modify-world-transform record for a foreign caller. It offers two constructors
 * (from a generic EmfRecord or empty) and a getter/setter pair that carries the
 * ModifyWorldTransformMode enum as a plain int. The btp_ functions handle casts, type tests and
 * the type object. GenericMarshaler turns handles into objects and back. Each function except
 * btp_IsAssignable catches its exceptions, reporting non-interrupt errors to ExchangeHost.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using TIArgNotNullInstance = System.IntPtr;
using TIArgEnum = System.Int32;
using TOArgEnum = System.Int32;
using TOArgNotNullInstance = System.IntPtr;
using TIArg = System.Collections.IEnumerator;
using TOArg = System.IntPtr;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfModif_65DFE587
    {
        /// <summary>
        /// Builds the record from a generic record handle. If the handle does not resolve to an
        /// EmfRecord, the cast fails, the error is reported, and a zero handle is returned.
        /// </summary>
        public static TOArg ctor_000_EmfModifyWorldTransform(TIArgNotNullInstance iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfModifyWorldTransform(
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
        /// Creates an empty record. Only the constructor itself can fail here.
        /// </summary>
        public static TOArg ctor_001_EmfModifyWorldTransform()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfModifyWorldTransform());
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
        /// Returns the mode as its underlying int. Zero is also the failure value, so a mode whose
        /// value is zero cannot be told apart from a caught error by the result alone.
        /// </summary>
        public static TOArgEnum get_ModifyWorldTransformMode(TIArgNotNullInstance self)
        {
            try
            {
                return (int)((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfModifyWorldTransform)GenericMarshaler.ToObjInstance(self)).ModifyWorldTransformMode;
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
        /// The int is cast straight to EmfModifyWorldTransformMode. C# enum casts do not check
        /// range, so a value with no named member is stored as it is.
        /// </summary>
        public static void set_ModifyWorldTransformMode(TIArgNotNullInstance self, TIArgEnum iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfModifyWorldTransform)GenericMarshaler.ToObjInstance(self)).ModifyWorldTransformMode = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfModifyWorldTransformMode)iarg_0;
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
        /// Returns 1 for null or a matching record with the handle written, 0 for another type, and
        /// -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, TOArg* oarg_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as castable, and the marshaled null is written out.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var res_0 = obj as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfModifyWorldTransform;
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
        /// Takes a non-null handle. It returns 1 and writes the handle on match, 0 on mismatch, and
        /// -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(TIArgNotNullInstance iarg_0, TOArgNotNullInstance* oarg_1)
        {
            try
            {
                var res_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfModifyWorldTransform;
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
        /// Has no try/catch, so a conversion error from ToNotNullInstance reaches the caller.
        /// Subtypes also yield 1.
        /// </summary>
        public static int btp_IsAssignable(TIArgNotNullInstance iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfModifyWorldTransform ? 1 : 0;
        }
        /// <summary>
        /// A hard cast, so a mismatch throws, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(TIArgNotNullInstance iarg_0, TOArgNotNullInstance* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfModifyWorldTransform)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Hands out the Type object of the record class and returns 1, or 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(TOArgNotNullInstance* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfModifyWorldTransform));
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
