/*
 * Lets a native caller read and write the properties of an Aspose.Words ChartAxisTitle through
 * static methods keyed by an nint handle. Every accessor follows the same pattern: unwrap self,
 * cast it to ChartAxisTitle, then read or assign one property. Booleans cross the boundary as int
 * through Convert, the orientation enum crosses as its underlying int, and Font and Format come
 * back as object handles. Getters return a default value on failure and setters return nothing, so
 * a failed set is visible only through ExchangeHost.ReportException. After an interrupt it is not
 * visible at all. The cast and type methods at the end return 1 for success, 0 for a mismatch or
 * failure, and -1 for an exception.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Drawing;
using Aspose.Words.Drawing.Charts;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    public static class WrpCs_ChartAxi_323D5D35
    {
        // GTF invoked by Wrp GetAttr return/arg(s):System.String
        public static nint get_Text(nint self)
        {
            try {
                var selfT = (ChartAxisTitle)GenericMarshaler.ToObjInstance(self);
                // The text is marshaled with PyExceptionOrigin.PyInterrupt as its origin. A
                // failure returns default(nint), which is 0.
                return (GenericMarshaler.FromString(selfT.Text, PyExceptionOrigin.PyInterrupt));
            } catch (PyInterruptContextException)
            {
                return default (nint);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default (nint);
            }
        }
        // STF invoked by Wrp SetAttr return/arg(s):System.String
        public static unsafe void set_Text(nint self, PyStringArg* iarg_0)
        {
            try {
                var selfT = (ChartAxisTitle)GenericMarshaler.ToObjInstance(self);
                // The setter has no return value. If it throws, the exception is reported and the
                // title is left as the property's own setter left it. An interrupt is dropped
                // silently.
                selfT.Text = (GenericMarshaler.ToString(iarg_0));
            } catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }
        // GTF invoked by Wrp GetAttr return/arg(s):System.Int32
        public static int get_Overlay(nint self)
        {
            try {
                var selfT = (ChartAxisTitle)GenericMarshaler.ToObjInstance(self);
                // Convert.ToInt32 turns true into 1 and false into 0. A failed read also returns
                // 0, so a result of 0 cannot be told apart from false.
                return (Convert.ToInt32(selfT.Overlay));
            } catch (PyInterruptContextException)
            {
                return default (int);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default (int);
            }
        }
        // STF invoked by Wrp SetAttr return/arg(s):System.Int32
        public static void set_Overlay(nint self, int iarg_0)
        {
            try {
                var selfT = (ChartAxisTitle)GenericMarshaler.ToObjInstance(self);
                // Convert.ToBoolean treats any nonzero int as true, so passing 2 or -1 sets
                // Overlay to true. Only 0 gives false.
                selfT.Overlay = (Convert.ToBoolean(iarg_0));
            } catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }
        // GTF invoked by Wrp GetAttr return/arg(s):System.Int32
        public static int get_Show(nint self)
        {
            try {
                var selfT = (ChartAxisTitle)GenericMarshaler.ToObjInstance(self);
                // Uses the same mapping as Overlay: true becomes 1, false becomes 0, and a failure
                // also returns 0.
                return (Convert.ToInt32(selfT.Show));
            } catch (PyInterruptContextException)
            {
                return default (int);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default (int);
            }
        }
        // STF invoked by Wrp SetAttr return/arg(s):System.Int32
        public static void set_Show(nint self, int iarg_0)
        {
            try {
                var selfT = (ChartAxisTitle)GenericMarshaler.ToObjInstance(self);
                // Any nonzero argument sets Show to true, as with Overlay.
                selfT.Show = (Convert.ToBoolean(iarg_0));
            } catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }
        // GTF invoked by Wrp GetAttr return/arg(s):Aspose.Words.Drawing.Charts.ChartAxisTitleFont
        public static nint get_Font(nint self)
        {
            try {
                var selfT = (ChartAxisTitle)GenericMarshaler.ToObjInstance(self);
                // Font is handed back as an object handle made by FromObjInstance. A failure
                // returns 0 rather than a handle.
                return ( GenericMarshaler.FromObjInstance(selfT.Font));
            } catch (PyInterruptContextException)
            {
                return default (nint);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default (nint);
            }
        }
        // GTF invoked by Wrp GetAttr return/arg(s):Aspose.Words.Drawing.Charts.ChartAxisTitleFormat
        public static nint get_Format(nint self)
        {
            try {
                var selfT = (ChartAxisTitle)GenericMarshaler.ToObjInstance(self);
                // Format is returned as a handle in the same way as Font. The caller receives 0 on
                // failure.
                return ( GenericMarshaler.FromObjInstance(selfT.Format));
            } catch (PyInterruptContextException)
            {
                return default (nint);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default (nint);
            }
        }
        // GTF invoked by Wrp GetAttr return/arg(s):Aspose.Words.Drawing.ShapeTextOrientation
        public static int get_Orientation(nint self)
        {
            try {
                var selfT = (ChartAxisTitle)GenericMarshaler.ToObjInstance(self);
                // The ShapeTextOrientation value is returned as its underlying int. A failure
                // returns 0, which may also be a valid enum value.
                return ((int) (selfT.Orientation));
            } catch (PyInterruptContextException)
            {
                return default (int);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default (int);
            }
        }
        // STF invoked by Wrp SetAttr return/arg(s):Aspose.Words.Drawing.ShapeTextOrientation
        public static void set_Orientation(nint self, int iarg_0)
        {
            try {
                var selfT = (ChartAxisTitle)GenericMarshaler.ToObjInstance(self);
                // C# enum casts do not check range, so any int is passed to the Orientation setter
                // as a ShapeTextOrientation. An exception thrown by that setter is reported and
                // otherwise swallowed.
                selfT.Orientation = ((ShapeTextOrientation) iarg_0);
            } catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }
        // GTF invoked by Wrp GetAttr return/arg(s):System.Int32
        public static int get_Rotation(nint self)
        {
            try {
                var selfT = (ChartAxisTitle)GenericMarshaler.ToObjInstance(self);
                // Rotation is already an int, so it passes through with no conversion. As with the
                // other getters, 0 is also what a failure returns.
                return selfT.Rotation;
            } catch (PyInterruptContextException)
            {
                return default (int);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default (int);
            }
        }
        // STF invoked by Wrp SetAttr return/arg(s):System.Int32
        public static void set_Rotation(nint self, int iarg_0)
        {
            try {
                var selfT = (ChartAxisTitle)GenericMarshaler.ToObjInstance(self);
                // The value is not checked or changed here. An exception thrown by the Rotation
                // setter is reported and not rethrown.
                selfT.Rotation = iarg_0;
            } catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }
        // BTF invoked by Wrp CastTo:Aspose.Words.Drawing.Charts.ChartAxisTitle Self
        // op value for Conversion
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                var objInst = GenericMarshaler.ToDualGensInstance(iarg_0);
                object _instMb = (objInst);
                // A null input counts as a successful cast: null is marshaled into *oarg_1 and 1
                // is returned.
                if (_instMb == (null)) { // for Reference Types
                    *oarg_1 = (GenericMarshaler.FromObjInstance(_instMb));
                    return 1; // for Reference Types
                }
                if (_instMb is ChartAxisTitle bself) {
                    ;
                    *oarg_1 = (GenericMarshaler.FromObjInstance(bself));
                    return 1;
                }
                // 0 means the value is not a ChartAxisTitle. On this path *oarg_1 is left
                // unwritten.
                return (int) 0;
            } catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
        // BTF invoked by Wrp CastAs:Aspose.Words.Drawing.Charts.ChartAxisTitle Self
        // op value for Conversion
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                var objInst = GenericMarshaler.ToNotNullInstance(iarg_0);
                var obj = (objInst) as ChartAxisTitle;
                // CastAs starts from ToNotNullInstance and reports a mismatch as 0 without writing
                // the output.
                if (obj == (null)) {
                    return 0; // for Reference Types
                }
                var bself = obj!;
                {;
                    *oarg_1 = (GenericMarshaler.FromObjInstance(bself));
                    return 1;
                }
            } catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
        // BTF invoked by Wrp isinst()
        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no exception handling here, so an error from ToNotNullInstance propagates
            // to the caller.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is ChartAxisTitle)
                return 1;
            return 0;
        }
        // BTF invoked by Wrp Cast:Aspose.Words.Drawing.Charts.ChartAxisTitle Self
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // This is an unchecked cast. A handle of another type throws, is reported, and returns
            // 0.
            try {
                *oarg_1 = (GenericMarshaler.FromObjInstance(((ChartAxisTitle)GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            } catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        // BTF _typeof:Aspose.Words.Drawing.Charts.ChartAxisTitle
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Hands back the ChartAxisTitle Type object. 1 means success and 0 means failure.
            try {
                *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(ChartAxisTitle)));
                return 1;
            } catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}
