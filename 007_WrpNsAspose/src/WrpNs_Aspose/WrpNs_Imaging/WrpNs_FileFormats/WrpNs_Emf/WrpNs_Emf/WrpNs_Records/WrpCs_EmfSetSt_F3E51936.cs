/*
 * Exposes EmfSetStrechBltMode records through static interop entry points. Its one constructor
 * builds the record from an existing EmfRecord, and a StretchMode getter and setter carry the
 * EmfStretchMode enum across as an int. It also has the usual cast, assignability and type-lookup
 * helpers. Each call resolves its handle with GenericMarshaler and returns either a marshaled
 * handle or a status code, with non-interrupt exceptions reported first.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    using System;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.Imaging;
    using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
    using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
    using Aspose.Imaging.FileFormats.Emf.Emf.Records;
    using Aspose.Imaging.FileFormats.Wmf.Consts;
    using Aspose.PyGC;

    public static class WrpCs_EmfSetSt_F3E51936
    {
        /// <summary>
        /// The only constructor exposed here, so every record created through this wrapper starts
        /// from an existing EmfRecord. A handle of another type causes a reported cast failure and
        /// a 0 return.
        /// </summary>
        public static nint ctor_000_EmfSetStrechBltMode(nint iarg_0)
        {
            try
            {
                return
                    ((nint)
                        GenericMarshaler.FromNotNullInstance(
                            (object)new EmfSetStrechBltMode
                                ((EmfRecord)GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the enum's underlying int; failures also return 0.
        /// </summary>
        public static int get_StretchMode(nint self)
        {
            try
            {
                return
                    (int)((EmfSetStrechBltMode)GenericMarshaler.ToObjInstance(self))
                    .StretchMode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted by the cast to EmfStretchMode and forwarded to the property; for
        /// example, -1 is stored as (EmfStretchMode)-1 unless the setter rejects it.
        /// </summary>
        public static void set_StretchMode(
            nint self,
            int iarg_0)
        {
            try
            {
                ((EmfSetStrechBltMode)GenericMarshaler.ToObjInstance(self))
                    .StretchMode = (EmfStretchMode)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Result codes match the other wrappers: 1 on success or for a null variant, 0 for another
        /// type, and -1 for a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            nint* oarg_1)
        {
            try
            {
                object obj;
                // Null goes first, since the is-not test below would otherwise classify it as a
                // mismatch.
                if ((obj = GenericMarshaler.ToDualGensInstance(iarg_0)) == null)
                {
                    *oarg_1 = (nint)GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is not EmfSetStrechBltMode emfSetStrechBltMode)
                {
                    return 0;
                }

                *oarg_1 = (nint)GenericMarshaler.FromObjInstance(emfSetStrechBltMode);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works on a plain handle through ToNotNullInstance, so there is no null branch;
        /// mismatches give 0 silently.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is not
                    EmfSetStrechBltMode emfSetStrechBltMode)
                {
                    return 0;
                }

                *oarg_1 = (nint)GenericMarshaler.FromObjInstance(emfSetStrechBltMode);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions from ToNotNullInstance are not caught and reach the caller; subclasses of
        /// EmfSetStrechBltMode return 1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is
                EmfSetStrechBltMode
                ? 1
                : 0;
        }

        /// <summary>
        /// A wrong type fails the direct cast, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                *oarg_1 = (nint)GenericMarshaler.FromObjInstance(
                    (object)
                    ((EmfSetStrechBltMode)GenericMarshaler.ToObjInstance(
                        iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Marshals typeof(EmfSetStrechBltMode) without any input object, returning 0 only if that
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = (nint)GenericMarshaler.FromObjInstance(
                    (object)typeof(EmfSetStrechBltMode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
