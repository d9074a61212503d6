/*
 * Wraps EmfSetTextColor for native callers. Two constructor entry points create records, a getter
 * and a setter move Argb32Color as a plain Int32, and five btp_ helpers cast, test and describe
 * the type. GenericMarshaler turns handles into managed objects on the way in and back into
 * handles on the way out, and nothing is stored between calls. Ordinary exceptions are reported to
 * ExchangeHost and replaced by a sentinel, while a PyInterruptContextException yields the same
 * sentinel without a report.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    using Aspose.Imaging.FileFormats.Emf.Emf.Records;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;

    public static class WrpCs_EmfSetTe_29B7783F
    {
        /// <summary>
        /// Creates the record from another record's handle, which must resolve to an EmfRecord. Any
        /// other type throws during the cast, the exception is reported, and IntPtr.Zero is
        /// returned.
        /// </summary>
        public static System.IntPtr ctor_000_EmfSetTextColor(IntPtr iarg_0)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetTextColor(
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
        /// Parameterless constructor. A zero handle from here can only come from the constructor or
        /// the wrapping step failing.
        /// </summary>
        public static System.IntPtr ctor_001_EmfSetTextColor()
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetTextColor()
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
        /// Returns Argb32Color unchanged as an Int32. The failure value is 0, so a bad handle and a
        /// stored color of 0 look the same to the caller.
        /// </summary>
        public static System.Int32 get_Argb32Color(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetTextColor)GenericMarshaler.ToObjInstance(self)).Argb32Color;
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
        /// Assigns the Int32 directly. The only failure signal is the ExchangeHost report, and an
        /// interrupt is silently swallowed.
        /// </summary>
        public static void set_Argb32Color(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetTextColor)GenericMarshaler.ToObjInstance(self)).Argb32Color = iarg_0;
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
        /// Produces three outcomes: 1 with *oarg_1 written, 0 when the object is some other type
        /// (with *oarg_1 not written), and -1 when an exception was caught.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as castable: a null handle is written out and 1 is returned
                // before any type test runs.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                {
                    var t = obj as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetTextColor;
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
        /// Takes a plain handle that must resolve to a non-null instance. It writes *oarg_1 only on
        /// a match, returning 1 for a match, 0 for a mismatch and -1 for an exception.
        /// </summary>
        public unsafe static Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var t = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetTextColor;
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
        /// Gives 1 for EmfSetTextColor or a subclass, and 0 otherwise. It has no exception handler
        /// of its own, unlike the other entry points.
        /// </summary>
        public static Int32 btp_IsAssignable(System.IntPtr iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetTextColor ? 1 : 0;

        /// <summary>
        /// Uses a hard cast, so a wrong type ends in a reported InvalidCastException and a return
        /// of 0; 1 means the handle was written.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetTextColor)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(EmfSetTextColor) and returns 1, or returns 0 if wrapping the
        /// Type fails.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetTextColor)));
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
