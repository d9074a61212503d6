/*
 * Makes an EmfPlusSetCompositingQuality record usable from outside .NET: construction from an
 * EmfPlusRecord handle, reading and writing its compositing quality as a Byte, and type checks and
 * conversions on handles. Every function converts handles with GenericMarshaler, works on the
 * record, and converts results back. Exceptions are absorbed at the boundary and replaced by a
 * default return value. They are reported to ExchangeHost.ReportException unless they are
 * PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    public static class WrpCs_EmfPlusS_FD4EA411
    {
        /// <summary>
        /// The handle must resolve to an EmfPlusRecord, or the explicit cast throws and a zero
        /// handle is returned after the report.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusSetCompositingQuality(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetCompositingQuality((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // Interrupted calls give a zero handle without a report.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Narrows the quality enum to a Byte, and 0 is also what every failed read returns.
        /// </summary>
        public static Byte get_CompositingQuality(IntPtr arg_self)
        {
            try
            {
                return (Byte)((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetCompositingQuality)GenericMarshaler.ToObjInstance(arg_self)).CompositingQuality;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The byte becomes an EmfPlusCompositingQuality with a plain cast, so numbers that match
        /// no defined member are accepted and stored as they are.
        /// </summary>
        public static void set_CompositingQuality(IntPtr arg_self, Byte arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetCompositingQuality)GenericMarshaler.ToObjInstance(arg_self)).CompositingQuality = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCompositingQuality)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// A return of 1 means *result holds null or the record, 0 means the variant held another
        /// type, and -1 means an exception was caught.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* varArg, void** result)
        {
            try
            {
                var obj = (object)GenericMarshaler.ToVarInstance(varArg);
                // A null variant is a success case and is returned as null.
                if (obj == null)
                {
                    *result = (void*)GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var target = obj as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetCompositingQuality;
                if (target != null)
                {
                    *result = (void*)GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// The as operator turns a wrong type into 0 with no exception, so nothing is reported for
        /// a mismatch.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** result)
        {
            try
            {
                var target = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetCompositingQuality;
                if (target != null)
                {
                    *result = (void*)GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is this type or derived from it, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetCompositingQuality ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException for a wrong type, which is reported and
        /// returns 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** result)
        {
            try
            {
                *result = (void*)GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetCompositingQuality)GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing the System.Type of EmfPlusSetCompositingQuality to *result.
        /// </summary>
        unsafe public static int btp_TypeOf(void** result)
        {
            try
            {
                *result = (void*)GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetCompositingQuality));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
