/*
 * Exposes a LayoutOptions object to callers outside .NET through flat static entry points that
 * take and return handles, integers and variant slots instead of managed objects. Each accessor
 * turns the incoming IntPtr back into the LayoutOptions instance with
 * GenericMarshaler.ToObjInstance, reads or writes one property, and converts the value to a simple
 * form: booleans as 0 or 1, enums as their integer values, objects as new handles. The methods
 * wrapped in try blocks never let an exception escape. A PyInterruptContextException yields a
 * default result silently, while any other exception goes to ExchangeHost.ReportException before
 * the same default is returned. The btp_ methods let the caller test, convert and identify
 * instances of the type.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
    /// <summary>Proxy for Aspose.Words.Layout.LayoutOptions.</summary>
    public static class WrpCs_LayoutOp_DF2DACE0
    {
        /// <summary>
        /// Builds a fresh LayoutOptions and returns a handle made by FromNotNullInstance.
        /// IntPtr.Zero signals failure, and the cause is reported unless the failure was an
        /// interrupt.
        /// </summary>
        public static IntPtr ctor_000_LayoutOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Layout.LayoutOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported here; it only becomes a zero handle.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                // The exception is reported before returning because the zero result on its own
                // carries no cause.
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a handle for the object held in RevisionOptions, made with FromObjInstance
        /// rather than the not-null variant the constructor uses.
        /// </summary>
        public static IntPtr get_RevisionOptions(IntPtr self)
        {
            try
            {
                // The cast throws InvalidCastException when the handle refers to some other type.
                // That exception is caught below and reported, and the method returns IntPtr.Zero.
                var inst = (global::Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(inst.RevisionOptions);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Booleans cross the boundary as Int32, and Convert.ToInt32 maps true to 1 and false to 0.
        /// Failures also return 0, so a 0 result means false only when no exception was reported.
        /// </summary>
        public static int get_ShowHiddenText(IntPtr self)
        {
            try
            {
                var inst = (global::Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(inst.ShowHiddenText);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The flag arrives as an Int32, and Convert.ToBoolean treats every nonzero value as true.
        /// For example, set_ShowHiddenText(self, 2) stores true, and a later get_ShowHiddenText
        /// returns 1.
        /// </summary>
        public static void set_ShowHiddenText(IntPtr self, Int32 iarg_0)
        {
            try
            {
                var inst = (global::Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(self);
                inst.ShowHiddenText = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // pass
            }
            catch (Exception exc)
            {
                // Setters return nothing, so this report is the only sign that a write did not
                // happen. When the cast of self fails, the property is never touched.
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Uses the same 0-or-1 encoding as get_ShowHiddenText.
        /// </summary>
        public static int get_ShowParagraphMarks(IntPtr self)
        {
            try
            {
                var inst = (global::Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(inst.ShowParagraphMarks);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_ShowParagraphMarks(IntPtr self, Int32 iarg_0)
        {
            try
            {
                var inst = (global::Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(self);
                inst.ShowParagraphMarks = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // pass
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the CommentDisplayMode value as its underlying integer. Because failures also
        /// give 0, a 0 result cannot by itself be told apart from the member numbered 0.
        /// </summary>
        public static int get_CommentDisplayMode(IntPtr self)
        {
            try
            {
                var inst = (global::Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(self);
                return ((int)inst.CommentDisplayMode);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_CommentDisplayMode(IntPtr self, Int32 iarg_0)
        {
            try
            {
                var inst = (global::Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(self);
                // Casting an Int32 to the enum does no range check, so a number with no matching
                // member reaches the property as-is; for example, 5 becomes (CommentDisplayMode)5.
                inst.CommentDisplayMode = ((global::Aspose.Words.Layout.CommentDisplayMode)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // pass
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Uses the same 0/1 read encoding, with nonzero-is-true on the matching setter.
        /// </summary>
        public static int get_EnableTextShaping(IntPtr self)
        {
            try
            {
                var inst = (global::Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(inst.EnableTextShaping);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_EnableTextShaping(IntPtr self, Int32 iarg_0)
        {
            try
            {
                var inst = (global::Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(self);
                inst.EnableTextShaping = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // pass
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Unlike the other getters, this one writes its result through rbpval as a VariantArg
        /// produced by FromTwinOrgnInstance. If anything throws, nothing is written, and the slot
        /// keeps whatever the caller put there.
        /// </summary>
        public unsafe static void get_Callback(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                var inst = (global::Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(inst.Callback);
            }
            catch (PyInterruptContextException)
            {
                // pass
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads the callback from the caller's variant slot and converts it with
        /// ToTwinOrgnInstance, typed as IPageLayoutCallback with RwpCs_IPageLay_14315EFB as the
        /// second type argument, before assigning it to Callback.
        /// </summary>
        public unsafe static void set_Callback(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                var inst = (global::Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(self);
                inst.Callback = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Words.Layout.IPageLayoutCallback, RwpCs_IPageLay_14315EFB>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // pass
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// IgnorePrinterMetrics and KeepOriginalFontMetrics, below, follow the same rules: 0 or 1
        /// on read, and nonzero-is-true on write.
        /// </summary>
        public static int get_IgnorePrinterMetrics(IntPtr self)
        {
            try
            {
                var inst = (global::Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(inst.IgnorePrinterMetrics);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_IgnorePrinterMetrics(IntPtr self, Int32 iarg_0)
        {
            try
            {
                var inst = (global::Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(self);
                inst.IgnorePrinterMetrics = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // pass
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int get_KeepOriginalFontMetrics(IntPtr self)
        {
            try
            {
                var inst = (global::Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(inst.KeepOriginalFontMetrics);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_KeepOriginalFontMetrics(IntPtr self, Int32 iarg_0)
        {
            try
            {
                var inst = (global::Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(self);
                inst.KeepOriginalFontMetrics = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // pass
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The ContinuousSectionRestart value crosses the boundary as its integer, with 0 also
        /// returned on failure.
        /// </summary>
        public static int get_ContinuousSectionPageNumberingRestart(IntPtr self)
        {
            try
            {
                var inst = (global::Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(self);
                return ((int)inst.ContinuousSectionPageNumberingRestart);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_ContinuousSectionPageNumberingRestart(IntPtr self, Int32 iarg_0)
        {
            try
            {
                var inst = (global::Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(self);
                // As in set_CommentDisplayMode, the enum cast accepts any Int32 without checking
                // that it names a member.
                inst.ContinuousSectionPageNumberingRestart = ((global::Aspose.Words.Layout.ContinuousSectionRestart)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // pass
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Converts a variant into a LayoutOptions handle. It returns 1 with the handle when the
        /// variant holds a LayoutOptions, and 0 when it holds something else, leaving oarg_1
        /// unwritten. It returns -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var p = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast: its handle comes from
                // FromObjInstance(null), and 1 is returned.
                if (p == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(p);
                    return 1;
                }
                else if (p is global::Aspose.Words.Layout.LayoutOptions x)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

        }

        /// <summary>
        /// Works like btp_CastTo but starts from a handle resolved with ToNotNullInstance and has
        /// no null branch. The result is 1 for a match, 0 for no match (with oarg_1 untouched), and
        /// -1 for an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var p = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (p is global::Aspose.Words.Layout.LayoutOptions x)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

        }

        /// <summary>
        /// Answers 1 or 0 for whether the handle's object is a LayoutOptions. There is no try block
        /// here, so an exception from ToNotNullInstance reaches the caller instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Layout.LayoutOptions))
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts the handle's object to LayoutOptions and wraps it again. A mismatch throws
        /// InvalidCastException, which is reported and gives 0, so failure here is 0 rather than
        /// the -1 the two cast methods use.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }

        }

        /// <summary>
        /// Returns a handle to the Type object for LayoutOptions. No instance is needed.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Layout.LayoutOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }

        }

    }

}
