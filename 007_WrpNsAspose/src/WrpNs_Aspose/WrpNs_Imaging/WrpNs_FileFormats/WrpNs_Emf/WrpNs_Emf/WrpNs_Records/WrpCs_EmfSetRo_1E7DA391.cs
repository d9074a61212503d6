/*
 * Exposes EmfSetRop2 records to interop callers. It has constructors from an existing EmfRecord or
 * with no arguments, a Rop2Mode getter and setter that pass the WmfBinaryRasterOperation enum
 * across as an int, and the same cast, assignability and type helpers as the other record
 * wrappers. Handles are resolved and returned through GenericMarshaler. Errors are reported to
 * ExchangeHost.ReportException, unless they are interrupts, and surface only as 0 or -1 return
 * codes.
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

    public static class WrpCs_EmfSetRo_1E7DA391
    {
        /// <summary>
        /// Casts iarg_0 to EmfRecord and builds the record from it; a handle of another type leads
        /// to a reported exception and a 0 return.
        /// </summary>
        public static nint ctor_000_EmfSetRop2(nint iarg_0)
        {
            try
            {
                return
                    ((nint)
                        GenericMarshaler.FromNotNullInstance(
                            (object)new EmfSetRop2((EmfRecord)GenericMarshaler.ToObjInstance(
                                iarg_0))));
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
        /// Creates a record with constructor defaults; Rop2Mode can then be set through
        /// set_Rop2Mode.
        /// </summary>
        public static nint ctor_001_EmfSetRop2()
        {
            try
            {
                return
                    ((nint)
                        GenericMarshaler.FromNotNullInstance((object)new EmfSetRop2()));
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
        /// Returns the enum's int value; 0 also means failure, so the return alone does not prove
        /// success.
        /// </summary>
        public static int get_Rop2Mode(nint self)
        {
            try
            {
                return
                    (int)((EmfSetRop2)GenericMarshaler.ToObjInstance(self))
                    .Rop2Mode;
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
        /// The int is cast to WmfBinaryRasterOperation without any check that it names a defined
        /// member, so any number reaches the property setter.
        /// </summary>
        public static void set_Rop2Mode(
            nint self,
            int iarg_0)
        {
            try
            {
                ((EmfSetRop2)GenericMarshaler.ToObjInstance(self)).Rop2Mode =
                    (WmfBinaryRasterOperation)iarg_0;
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
        /// Returns 1 and writes *oarg_1 for an EmfSetRop2 or a null variant, 0 for any other type,
        /// and -1 if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            nint* oarg_1)
        {
            try
            {
                object obj;
                // Checking for null before the type pattern keeps null from falling into the 0
                // mismatch result.
                if ((obj = GenericMarshaler.ToDualGensInstance(iarg_0)) == null)
                {
                    *oarg_1 = (nint)GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is not EmfSetRop2 emfSetRop2)
                {
                    return 0;
                }

                *oarg_1 = (nint)GenericMarshaler.FromObjInstance(emfSetRop2);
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
        /// Resolves a plain handle with ToNotNullInstance, so there is no null case. A mismatch
        /// gives 0 without a report.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is not
                    EmfSetRop2 emfSetRop2)
                {
                    return 0;
                }

                *oarg_1 = (nint)GenericMarshaler.FromObjInstance(emfSetRop2);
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

        public static int btp_IsAssignable(nint iarg_0)
        {
            // Has no exception handling, so a throwing ToNotNullInstance propagates. Derived types
            // of EmfSetRop2 also return 1.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfSetRop2 ? 1 : 0;
        }

        /// <summary>
        /// Casts directly, so a wrong type throws InvalidCastException, which is reported and gives
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                *oarg_1 = (nint)GenericMarshaler.FromObjInstance(
                    (object)
                    ((EmfSetRop2)GenericMarshaler.ToObjInstance(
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
        /// Writes a handle to typeof(EmfSetRop2); only a marshaling failure makes it return 0.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = (nint)GenericMarshaler.FromObjInstance(
                    (object)typeof(EmfSetRop2));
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
