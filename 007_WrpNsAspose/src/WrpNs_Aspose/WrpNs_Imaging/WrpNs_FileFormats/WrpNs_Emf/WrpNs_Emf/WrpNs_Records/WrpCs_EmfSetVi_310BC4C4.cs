/*
 * Exposes EmfSetViewportExtEx to native callers and marshals its Extent, an Aspose.Imaging.Size,
 * in both directions. Reading wraps the value in a new SiApiStruct<Size> handle, and writing
 * unpacks a Size from a VariantArg with ToStcInstance. The constructors and btp_ helpers follow
 * the same pattern: resolve handles with GenericMarshaler, do one operation, and return a handle
 * or a status code. Each method except btp_IsAssignable catches exceptions locally, reporting
 * ordinary ones to ExchangeHost, and nothing is stored between calls.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    using Aspose.Imaging.FileFormats.Emf.Emf.Records;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;

    public static class WrpCs_EmfSetVi_310BC4C4
    {
        /// <summary>
        /// Requires the argument to resolve to an EmfRecord; the explicit cast turns any other
        /// object into a reported InvalidCastException and a return of IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_EmfSetViewportExtEx(IntPtr iarg_0)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetViewportExtEx(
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
        /// Default construction of an empty viewport-extent record, wrapped as a handle;
        /// IntPtr.Zero signals failure.
        /// </summary>
        public static System.IntPtr ctor_001_EmfSetViewportExtEx()
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetViewportExtEx()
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
        /// Reads Extent from the record and returns a handle to a newly created
        /// SiApiStruct&lt;Size&gt; that holds it. A new wrapper is built on every call, and
        /// IntPtr.Zero is returned if the cast or the read fails.
        /// </summary>
        public static System.IntPtr get_Extent(System.IntPtr self)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new SiApiStruct<Aspose.Imaging.Size>(
                        ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetViewportExtEx)GenericMarshaler.ToObjInstance(self)).Extent))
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
        /// Resolves self first and then converts the variant to a Size with
        /// ToStcInstance&lt;Size&gt;. If that conversion throws, the setter is never called and
        /// Extent keeps its old value; the error is only reported.
        /// </summary>
        public unsafe static void set_Extent(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetViewportExtEx)GenericMarshaler.ToObjInstance(self)).Extent = GenericMarshaler.ToStcInstance<Aspose.Imaging.Size>(iarg_0);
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
        /// Returns 1 after writing *oarg_1, 0 when the object has another type (in which case
        /// *oarg_1 is not touched), and -1 when an exception was caught.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Treats a null variant as a successful cast: null is written out and 1 returned,
                // so a 1 here does not promise a record.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                {
                    // Any EmfSetViewportExtEx or subclass passes; other objects fall through to 0.
                    var t = obj as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetViewportExtEx;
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
        /// Works on a plain handle resolved with ToNotNullInstance and has no null branch. Results
        /// follow the same 1/0/-1 scheme as btp_CastTo.
        /// </summary>
        public unsafe static Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var t = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetViewportExtEx;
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
        /// Yields 1 for EmfSetViewportExtEx or a derived type, otherwise 0. It is the only member
        /// without its own try/catch, so exceptions from resolving the handle pass through.
        /// </summary>
        public static Int32 btp_IsAssignable(System.IntPtr iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetViewportExtEx ? 1 : 0;

        /// <summary>
        /// Performs a hard cast, so a wrong type throws, is reported, and gives 0. This differs
        /// from the -1 error code of the cast helpers.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetViewportExtEx)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(EmfSetViewportExtEx) into *oarg_0 and returns 1, or 0 if that
        /// fails.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetViewportExtEx)));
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
