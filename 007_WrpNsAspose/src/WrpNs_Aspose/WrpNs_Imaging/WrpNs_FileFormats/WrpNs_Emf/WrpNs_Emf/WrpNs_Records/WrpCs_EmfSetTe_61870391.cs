/*
 * Makes EmfSetTextAlign usable through handles. Records can be built from scratch or from an
 * existing EmfRecord, TextAlignmentMode can be read and written as an Int32, and the btp_ helpers
 * cast, type-test and describe the record. Each call resolves its handles with GenericMarshaler
 * and wraps any result again before returning. No state is shared between calls. Every method
 * except btp_IsAssignable catches exceptions and answers with a fixed value, reporting ordinary
 * exceptions to ExchangeHost but not interrupts.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    using Aspose.Imaging.FileFormats.Emf.Emf.Records;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;

    public static class WrpCs_EmfSetTe_61870391
    {
        /// <summary>
        /// Casts the resolved argument to EmfRecord before constructing, so passing a handle to a
        /// non-record object fails with a reported InvalidCastException and a return of
        /// IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_EmfSetTextAlign(IntPtr iarg_0)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetTextAlign(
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
        /// Default construction; the only way to get IntPtr.Zero back is a failure inside the
        /// constructor or the marshaler.
        /// </summary>
        public static System.IntPtr ctor_001_EmfSetTextAlign()
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetTextAlign()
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
        /// Returns TextAlignmentMode as read from the record. On failure it returns 0, which is
        /// also a value the property itself can hold, so 0 cannot be taken as proof of success.
        /// </summary>
        public static System.Int32 get_TextAlignmentMode(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetTextAlign)GenericMarshaler.ToObjInstance(self)).TextAlignmentMode;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return (int)0;
            }
        }

        /// <summary>
        /// Stores the given Int32 in TextAlignmentMode without checking its range here. A wrong
        /// handle type is reported and nothing is written.
        /// </summary>
        public static void set_TextAlignmentMode(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetTextAlign)GenericMarshaler.ToObjInstance(self)).TextAlignmentMode = iarg_0;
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
        /// Returns 1 after writing *oarg_1, 0 if the object has a different type (leaving *oarg_1
        /// as it was), and -1 on an exception.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object short-circuits to success: null is marshalled back out and 1 is
                // returned, so callers cannot rely on 1 meaning a non-null record.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                {
                    // Subclasses of EmfSetTextAlign also pass this check; only unrelated types
                    // reach the return of 0.
                    var t = obj as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetTextAlign;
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
        /// Reads a plain non-null handle instead of a variant and skips the null branch. It returns
        /// 1 after writing, 0 on a type mismatch and -1 on an exception.
        /// </summary>
        public unsafe static Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var t = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetTextAlign;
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
        /// Type test with no try/catch: 1 for EmfSetTextAlign or a subclass, 0 otherwise, and any
        /// exception while resolving the handle is left to propagate.
        /// </summary>
        public static Int32 btp_IsAssignable(System.IntPtr iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetTextAlign ? 1 : 0;

        /// <summary>
        /// A direct cast means a mismatch throws; the exception is reported and 0 is returned,
        /// whereas the btp_Cast helpers signal errors with -1.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetTextAlign)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns the Type object for EmfSetTextAlign as a handle, using 1 for success and 0 for
        /// failure.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetTextAlign)));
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
