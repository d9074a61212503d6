/*
 * Exposes Aspose.Imaging DxfOptions to a caller that holds objects as IntPtr handles, using flat
 * static functions. The constructor returns a handle. The property accessors turn a handle back
 * into the object with GenericMarshaler.ToObjInstance, cast it, and read or write
 * BezierPointCount, ConvertTextBeziers or TextAsLines. The btp_ functions answer type checks and
 * conversions. Nothing is kept between calls, so each call depends only on the handles passed in.
 * Every function except btp_IsAssignable catches exceptions: PyInterruptContextException is
 * dropped silently, any other exception goes to ExchangeHost.ReportException, and a neutral value
 * is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{

    public static class WrpCs_DxfOptio_77B8A469
    {

        /// <summary>
        /// Returns IntPtr.Zero when construction or marshaling fails, so callers must treat a zero
        /// handle as failure rather than as an object.
        /// </summary>
        public static System.IntPtr ctor_000_DxfOptions()
        {
            try
            {
                return (GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.DxfOptions()));
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The byte result limits the count to 0..255. A 0 returned after an error looks the same
        /// as a real count of 0; only the report through ExchangeHost tells them apart.
        /// </summary>
        public static byte get_BezierPointCount(System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Imaging.ImageOptions.DxfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BezierPointCount;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static void set_BezierPointCount(System.IntPtr self, byte iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.DxfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BezierPointCount = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Booleans cross the boundary as int: Convert.ToInt32 maps true to 1 and false to 0, and
        /// the 0 returned on error reads as false.
        /// </summary>
        public static int get_ConvertTextBeziers(System.IntPtr self)
        {
            try
            {
                return (System.Convert.ToInt32(((global::Aspose.Imaging.ImageOptions.DxfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ConvertTextBeziers));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Convert.ToBoolean turns any nonzero int into true, so 2 or -1 set the flag just as 1
        /// does; only 0 clears it.
        /// </summary>
        public static void set_ConvertTextBeziers(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.DxfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ConvertTextBeziers = System.Convert.ToBoolean(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int get_TextAsLines(System.IntPtr self)
        {
            try
            {
                return (System.Convert.ToInt32(((global::Aspose.Imaging.ImageOptions.DxfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextAsLines));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static void set_TextAsLines(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.DxfOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextAsLines = System.Convert.ToBoolean(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Three-way result: 1 means a handle was written to *oarg_1, 0 means the value is not a
        /// DxfOptions and *oarg_1 is left untouched, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, System.IntPtr *oarg_1)
        {
            try
            {
                System.Object vret_ = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value counts as a successful cast: the handle made for null is written
                // out and 1 is returned.
                if (vret_ == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(vret_);

                    return 1;
                }

                // The as-cast also accepts subclasses of DxfOptions; an unrelated object yields
                // null and falls through to 0.
                var target_ = vret_ as Aspose.Imaging.ImageOptions.DxfOptions;

                if (target_ != null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(target_);

                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return -1;
            }
        }


        /// <summary>
        /// Takes a plain handle rather than a VariantArg and has no null branch. It returns 1 with
        /// *oarg_1 set only for a DxfOptions, 0 otherwise, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr *oarg_1)
        {
            try
            {
                System.Object iarg_0obj = GenericMarshaler.ToNotNullInstance(iarg_0);

                var target_ = iarg_0obj as Aspose.Imaging.ImageOptions.DxfOptions;

                if (target_ != null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(target_);

                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return -1;
            }
        }


        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // No try/catch surrounds this check, so an exception from ToNotNullInstance leaves the
            // method instead of going to ExchangeHost. The result is 1 for a DxfOptions or
            // subclass and 0 otherwise.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageOptions.DxfOptions ? 1 : 0;
        }


        /// <summary>
        /// The direct cast throws for an object that is not a DxfOptions; that exception is
        /// reported and 0 is returned. Here 0 means failure, unlike the 0/-1 split in the cast
        /// functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr *oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageOptions.DxfOptions)GenericMarshaler.ToObjInstance(iarg_0));

                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return 0;
            }
        }


        /// <summary>
        /// Writes a handle for the System.Type of DxfOptions, not for an instance. Returns 1 on
        /// success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr *oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.DxfOptions));

                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return 0;
            }
        }


    }

}
