/*
 * Exposes EmfSetViewportOrgEx to native callers and carries its Origin, an Aspose.Imaging.Point,
 * across the boundary. Reading wraps the point in a new SiApiStruct<Point>, and writing takes it
 * from a VariantArg through ToStcInstance. Two constructors create records and five btp_ helpers
 * cast, type-test and describe them. All calls resolve handles through GenericMarshaler and keep
 * no state of their own. Except in btp_IsAssignable, ordinary exceptions are reported to
 * ExchangeHost and replaced by a sentinel, and interrupts give the same sentinel without a report.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    using Aspose.Imaging.FileFormats.Emf.Emf.Records;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;

    public static class WrpCs_EmfSetVi_3ADC9F6C
    {
        /// <summary>
        /// Takes a handle that must resolve to an EmfRecord. A handle to any other type makes the
        /// cast throw, and the caller gets IntPtr.Zero after the error is reported.
        /// </summary>
        public static System.IntPtr ctor_000_EmfSetViewportOrgEx(IntPtr iarg_0)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetViewportOrgEx(
                        (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0)))
                    ;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Constructs a record with no source record; a zero handle from here means construction or
        /// wrapping failed.
        /// </summary>
        public static System.IntPtr ctor_001_EmfSetViewportOrgEx()
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetViewportOrgEx()
                    );
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads Origin and returns it inside a fresh SiApiStruct&lt;Point&gt; handle. A new
        /// wrapper is created on each call, and IntPtr.Zero stands for failure.
        /// </summary>
        public static System.IntPtr get_Origin(System.IntPtr self)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new SiApiStruct<Aspose.Imaging.Point>(
                        ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetViewportOrgEx)GenericMarshaler.ToObjInstance(self)).Origin))
                    ;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The point is unpacked from the variant before the setter runs, so a failed conversion is
        /// reported and Origin is left as it was.
        /// </summary>
        public unsafe static void set_Origin(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetViewportOrgEx)GenericMarshaler.ToObjInstance(self)).Origin = GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0);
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
        /// Returns 1 with *oarg_1 written, 0 when the object is of another type (with *oarg_1
        /// untouched), and -1 after a caught exception.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds: it is marshalled back out and 1 is returned before any type
                // check, so 1 may accompany a null result.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                {
                    // Subclasses of EmfSetViewportOrgEx also match; unrelated types reach the
                    // return of 0.
                    var t = obj as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetViewportOrgEx;
                    if (t != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(t);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return -1;
            }
        }

        /// <summary>
        /// Resolves a plain non-null handle rather than a variant and has no null case. It returns
        /// 1, 0 or -1 as in btp_CastTo.
        /// </summary>
        public unsafe static Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var t = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetViewportOrgEx;
                if (t != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return -1;
            }
        }

        /// <summary>
        /// Type test returning 1 for EmfSetViewportOrgEx or a subclass and 0 otherwise. With no
        /// try/catch here, an exception while resolving the handle is not converted to a status
        /// code.
        /// </summary>
        public static Int32 btp_IsAssignable(System.IntPtr iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetViewportOrgEx ? 1 : 0;

        /// <summary>
        /// Casts unconditionally, so a mismatched type throws; the exception is reported and 0
        /// returned, rather than the -1 used by the cast helpers.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetViewportOrgEx)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }

        /// <summary>
        /// Passes out a handle to the System.Type for EmfSetViewportOrgEx, returning 1 on success
        /// and 0 on failure.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetViewportOrgEx)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }
    }
}
