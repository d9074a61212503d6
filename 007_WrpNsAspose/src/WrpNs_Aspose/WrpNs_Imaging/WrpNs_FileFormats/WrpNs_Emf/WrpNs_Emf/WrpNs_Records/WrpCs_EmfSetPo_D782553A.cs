/*
 * Exposes EmfSetPolyFillMode records through static interop entry points. It has two constructors,
 * a PolygonFillMode getter and setter that carry the EmfPolygonFillMode enum across as an int, and
 * the shared cast, assignability and type-lookup helpers. Each entry point that takes a handle
 * resolves it with GenericMarshaler, reads or writes the record, and marshals any result back.
 * Caught errors become 0 or -1 return codes.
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

    public static class WrpCs_EmfSetPo_D782553A
    {
        /// <summary>
        /// Builds the record from the EmfRecord behind iarg_0. A handle of another type throws on
        /// the cast, which is reported, and the caller gets 0.
        /// </summary>
        public static nint ctor_000_EmfSetPolyFillMode(nint iarg_0)
        {
            try
            {
                return
                    ((nint)
                        GenericMarshaler.FromNotNullInstance(
                            (object)new EmfSetPolyFillMode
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
        /// Parameterless form; PolygonFillMode can be set afterwards through set_PolygonFillMode.
        /// </summary>
        public static nint ctor_001_EmfSetPolyFillMode()
        {
            try
            {
                return
                    ((nint)
                        GenericMarshaler.FromNotNullInstance(
                            (object)new EmfSetPolyFillMode()));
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
        /// The enum is converted to its underlying int for the caller. An error also returns 0, so
        /// a failure and a stored value of 0 cannot be told apart here.
        /// </summary>
        public static int get_PolygonFillMode(nint self)
        {
            try
            {
                return
                    (int)((EmfSetPolyFillMode)GenericMarshaler.ToObjInstance(self))
                    .PolygonFillMode;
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
        /// A C# enum cast accepts any int, so this wrapper forwards any number to the property. For
        /// example, 99 becomes (EmfPolygonFillMode)99 and is stored unless the property setter
        /// itself rejects it.
        /// </summary>
        public static void set_PolygonFillMode(
            nint self,
            int iarg_0)
        {
            try
            {
                ((EmfSetPolyFillMode)GenericMarshaler.ToObjInstance(self))
                    .PolygonFillMode = (EmfPolygonFillMode)iarg_0;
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
        /// Returns 1 with *oarg_1 set for an EmfSetPolyFillMode or a null variant, 0 for another
        /// type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            nint* oarg_1)
        {
            try
            {
                object obj;
                // Null is handled first because the is-not pattern that follows treats null as a
                // mismatch.
                if ((obj = GenericMarshaler.ToDualGensInstance(iarg_0)) == null)
                {
                    *oarg_1 = (nint)GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is not EmfSetPolyFillMode emfSetPolyFillMode)
                {
                    return 0;
                }

                *oarg_1 = (nint)GenericMarshaler.FromObjInstance(emfSetPolyFillMode);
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
        /// Resolves a plain handle through ToNotNullInstance and has no null branch. It returns 0
        /// for a mismatch without reporting, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is not
                    EmfSetPolyFillMode emfSetPolyFillMode)
                {
                    return 0;
                }

                *oarg_1 = (nint)GenericMarshaler.FromObjInstance(emfSetPolyFillMode);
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
        /// Exceptions from ToNotNullInstance are not caught here and go straight to the caller;
        /// subclasses of EmfSetPolyFillMode count as assignable.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is
                EmfSetPolyFillMode
                ? 1
                : 0;
        }

        /// <summary>
        /// The direct cast turns a wrong type into a reported InvalidCastException and a 0 return,
        /// unlike btp_CastAs, which just returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                *oarg_1 = (nint)GenericMarshaler.FromObjInstance(
                    (object)
                    ((EmfSetPolyFillMode)GenericMarshaler.ToObjInstance(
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
        /// Marshals typeof(EmfSetPolyFillMode) without needing any input object; 0 means marshaling
        /// threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = (nint)GenericMarshaler.FromObjInstance(
                    (object)typeof(EmfSetPolyFillMode));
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
