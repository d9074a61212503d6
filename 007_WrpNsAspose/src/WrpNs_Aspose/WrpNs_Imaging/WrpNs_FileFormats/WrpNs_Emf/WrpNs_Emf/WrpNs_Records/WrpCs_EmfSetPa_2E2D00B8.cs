/*
 * Exposes the EmfSetPaletteEntries record to an interop caller through flat static entry points
 * that take and return native handles. The record is built from an existing EmfRecord, its IhPal,
 * Start, NumberofEntries and Argb32PalEntries properties have getter and setter pairs, and a group
 * of btp_ helpers handle casting, assignability and type lookup. Most entry points resolve their
 * handle with GenericMarshaler, touch the record, and marshal any result back the same way. Errors
 * come back as return codes: an interrupt exception is dropped silently, and any other exception
 * goes to ExchangeHost.ReportException first.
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

    public static class WrpCs_EmfSetPa_2E2D00B8
    {
        /// <summary>
        /// Builds the record from the EmfRecord behind iarg_0. A handle to an object of another
        /// type fails the cast, and the general handler reports it. The caller then gets 0, which
        /// is also the value returned for every failure in this method.
        /// </summary>
        public static nint ctor_000_EmfSetPaletteEntries(nint iarg_0)
        {
            try
            {
                return
                    ((nint)
                        GenericMarshaler.FromNotNullInstance(
                            (object)new EmfSetPaletteEntries
                                ((EmfRecord)GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the 0 return is the only sign of it the caller
                // sees.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other exception, including a failed cast of the incoming handle, is reported
                // before 0 is returned.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A failure also returns 0, so the return value alone cannot tell an error apart from a
        /// stored IhPal of 0.
        /// </summary>
        public static int get_IhPal(nint self)
        {
            try
            {
                return
                    ((EmfSetPaletteEntries)GenericMarshaler.ToObjInstance(self))
                    .IhPal;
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
        /// Setters return nothing. A failed conversion of self or a throwing property setter shows
        /// up only through ExchangeHost.ReportException, and an interrupt shows up not at all.
        /// </summary>
        public static void set_IhPal(
            nint self,
            int iarg_0)
        {
            try
            {
                ((EmfSetPaletteEntries)GenericMarshaler.ToObjInstance(self)).IhPal = iarg_0;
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
        /// Passes the record's Start through unchanged as a 32-bit int, with 0 on failure.
        /// </summary>
        public static int get_Start(nint self)
        {
            try
            {
                return
                    ((EmfSetPaletteEntries)GenericMarshaler.ToObjInstance(self))
                    .Start;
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
        /// Stores iarg_0 as given; this wrapper applies no range check.
        /// </summary>
        public static void set_Start(
            nint self,
            int iarg_0)
        {
            try
            {
                ((EmfSetPaletteEntries)GenericMarshaler.ToObjInstance(self)).Start = iarg_0;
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
        /// Same pattern as the other int getters: the value is returned as is, and failures
        /// collapse to 0.
        /// </summary>
        public static int get_NumberofEntries(nint self)
        {
            try
            {
                return
                    ((EmfSetPaletteEntries)GenericMarshaler.ToObjInstance(self))
                    .NumberofEntries;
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
        /// Assigns only NumberofEntries; Argb32PalEntries is changed through its own setter further
        /// down.
        /// </summary>
        public static void set_NumberofEntries(
            nint self,
            int iarg_0)
        {
            try
            {
                ((EmfSetPaletteEntries)GenericMarshaler.ToObjInstance(self))
                    .NumberofEntries = iarg_0;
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
        /// Marshals the array object through FromObjInstance, the call the cast helpers use, rather
        /// than the FromNotNullInstance call used by the constructor.
        /// </summary>
        public static nint get_Argb32PalEntries(nint self)
        {
            try
            {
                return
                    ((nint)
                        GenericMarshaler.FromObjInstance(
                            (object)((EmfSetPaletteEntries)GenericMarshaler.ToObjInstance(
                                         self))
                            .Argb32PalEntries));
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
        /// SiApiArray_1C150A13.ToProtoArray converts the incoming variant, passing
        /// PyExceptionOrigin.PyInterrupt as the origin. C# evaluates the right-hand side before
        /// calling the property setter, so if the conversion throws, the record keeps its previous
        /// array.
        /// </summary>
        public static unsafe void set_Argb32PalEntries(
            nint self,
            VariantArg* iarg_0)
        {
            try
            {
                ((EmfSetPaletteEntries)GenericMarshaler.ToObjInstance(self))
                    .Argb32PalEntries = SiApiArray_1C150A13.ToProtoArray(
                                iarg_0,
                                PyExceptionOrigin.PyInterrupt);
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
        /// Result codes: 1 with *oarg_1 written when the variant holds an EmfSetPaletteEntries, 0
        /// when it holds another type, and -1 after a caught exception. A variant that resolves to
        /// null also gives 1, with FromObjInstance(null) written out.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            nint* oarg_1)
        {
            try
            {
                object obj;
                // Null is tested first because the is-not pattern below is true for null and would
                // otherwise send it down the mismatch path with 0.
                if ((obj = GenericMarshaler.ToDualGensInstance(iarg_0)) == null)
                {
                    *oarg_1 = (nint)GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is not EmfSetPaletteEntries emfSetPaletteEntries)
                {
                    return 0;
                }

                *oarg_1 = (nint)GenericMarshaler.FromObjInstance(emfSetPaletteEntries);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Using -1 keeps an error distinct from the 0 that means a plain type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle instead of a variant and resolves it with ToNotNullInstance, so it
        /// has no null branch. A mismatch returns 0 without any report.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is not
                    EmfSetPaletteEntries emfSetPaletteEntries)
                {
                    return 0;
                }

                *oarg_1 = (nint)GenericMarshaler.FromObjInstance(emfSetPaletteEntries);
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
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller instead of
        /// being reported. Otherwise it returns 1 for an EmfSetPaletteEntries or any subclass, and
        /// 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is
                EmfSetPaletteEntries
                ? 1
                : 0;
        }

        /// <summary>
        /// Uses a direct cast instead of a type test. An object of another type therefore raises
        /// InvalidCastException, which is reported and turned into 0. By contrast, btp_CastAs
        /// returns 0 for the same input without reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                *oarg_1 = (nint)GenericMarshaler.FromObjInstance(
                    (object)
                    ((EmfSetPaletteEntries)GenericMarshaler.ToObjInstance(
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
        /// Needs no input object. It writes a handle to the System.Type of EmfSetPaletteEntries and
        /// returns 1, or returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = (nint)GenericMarshaler.FromObjInstance(
                    (object)typeof(EmfSetPaletteEntries));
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
