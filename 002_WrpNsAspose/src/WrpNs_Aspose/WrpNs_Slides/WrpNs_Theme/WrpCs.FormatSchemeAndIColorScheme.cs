/*
 * Exposes FormatScheme and IColorScheme members to a native caller as flat static entry points
 * that take object handles. Each getter resolves its handle to a managed object through
 * GenericMarshaler, casts it, reads one property and wraps the value into a VariantArg with
 * DowncastMarshaler. The btp_ methods answer type questions for the caller: checked casts,
 * assignability, reinterpretation, and Type objects for the wrapped class or interface. In guarded
 * methods a PyInterruptContextException becomes a default value or failure code with no report,
 * while any other exception is first passed to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Slides.Theme;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    /// <summary>
    /// Entry points for FormatScheme; the class has no fields, so calls may come in any order and
    /// each one resolves its handle anew.
    /// </summary>
    public static class WrpCs_FormatSc_8B24B93F
    {
        public static VariantArg get_FillStyles(nint self)
        {
            try
            {
                // The hard cast throws InvalidCastException when the handle refers to another
                // type, and a null instance makes the property read throw; both end in the general
                // catch below, so the caller gets default(VariantArg) plus a report.
                return DowncastMarshaler.FromInstance(((FormatScheme)GenericMarshaler.ToObjInstance(self)).FillStyles, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported: the exception is dropped here and the default
                // VariantArg goes back as the result.
                return default(VariantArg);
            }
            catch (Exception e)
            {
                // Reporting is the only difference from the interrupt path; the value returned is
                // the same default(VariantArg) either way, so the result alone does not tell the
                // two apart.
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Same resolve, cast, read and wrap sequence as get_FillStyles, differing only in the
        /// property read.
        /// </summary>
        public static VariantArg get_LineStyles(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((FormatScheme)GenericMarshaler.ToObjInstance(self)).LineStyles, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        public static VariantArg get_EffectStyles(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((FormatScheme)GenericMarshaler.ToObjInstance(self)).EffectStyles, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        public static VariantArg get_BackgroundFillStyles(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((FormatScheme)GenericMarshaler.ToObjInstance(self)).BackgroundFillStyles, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Slide and Presentation take the same DowncastMarshaler path as the style collections,
        /// with the same PyExceptionOrigin argument.
        /// </summary>
        public static VariantArg get_Slide(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((FormatScheme)GenericMarshaler.ToObjInstance(self)).Slide, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        public static VariantArg get_Presentation(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((FormatScheme)GenericMarshaler.ToObjInstance(self)).Presentation, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Result codes: 1 means *oarg_1 was written, 0 means the instance is not a FormatScheme
        /// and *oarg_1 is left unwritten, -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object ____Inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: the handle for null is written and 1
                // returned before the type test, which would otherwise give 0 because null as
                // FormatScheme is null.
                if (____Inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(____Inst);
                    return 1;
                }
                {
                    // The as test accepts FormatScheme and any subclass; an object of a type
                    // derived from FormatScheme yields 1, an unrelated object yields 0.
                    var p = ____Inst as FormatScheme;
                    if (p != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(p);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, the input is a plain handle resolved with ToNotNullInstance, and
        /// there is no early success for null; a match writes the handle and returns 1, no match
        /// returns 0 with *oarg_1 unwritten, an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var ____Inst = GenericMarshaler.ToNotNullInstance(iarg_0) as FormatScheme;
                if (____Inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(____Inst);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for a FormatScheme or subclass and 0 otherwise; there is no try/catch here, so
        /// an exception raised while resolving the handle leaves this method instead of becoming a
        /// code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is FormatScheme))
                return 0;
            return 1;
        }
        /// <summary>
        /// This uses a hard cast rather than as: a mismatched type throws InvalidCastException,
        /// which the general catch reports and turns into 0, so here 0 means failure rather than a
        /// plain no-match.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((FormatScheme)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // In this method and btp_TypeOf, 0 is the only failure code, since neither has a
                // separate no-match outcome.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type of FormatScheme itself, not the runtime type of any
        /// instance; no input is read.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FormatScheme));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for the IColorScheme interface; the getters follow the same pattern as the
    /// FormatScheme ones, but the cast helpers take VariantArg pointers and the class adds
    /// btp_GetType and btp_GetTpExtraBind.
    /// </summary>
    public static class WrpCs_IColorSc_4438DDBF
    {
        public static VariantArg get_Dark1(nint self)
        {
            try
            {
                // The cast is to the interface, so any object implementing IColorScheme passes;
                // anything else throws InvalidCastException, which is reported and turned into
                // default(VariantArg).
                return DowncastMarshaler.FromInstance(((IColorScheme)GenericMarshaler.ToObjInstance(self)).Dark1, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        public static VariantArg get_Light1(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IColorScheme)GenericMarshaler.ToObjInstance(self)).Light1, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        public static VariantArg get_Dark2(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IColorScheme)GenericMarshaler.ToObjInstance(self)).Dark2, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        public static VariantArg get_Light2(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IColorScheme)GenericMarshaler.ToObjInstance(self)).Light2, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        public static VariantArg get_Accent1(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IColorScheme)GenericMarshaler.ToObjInstance(self)).Accent1, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        public static VariantArg get_Accent2(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IColorScheme)GenericMarshaler.ToObjInstance(self)).Accent2, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        public static VariantArg get_Accent3(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IColorScheme)GenericMarshaler.ToObjInstance(self)).Accent3, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        public static VariantArg get_Accent4(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IColorScheme)GenericMarshaler.ToObjInstance(self)).Accent4, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        public static VariantArg get_Accent5(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IColorScheme)GenericMarshaler.ToObjInstance(self)).Accent5, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        public static VariantArg get_Accent6(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IColorScheme)GenericMarshaler.ToObjInstance(self)).Accent6, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        public static VariantArg get_Hyperlink(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IColorScheme)GenericMarshaler.ToObjInstance(self)).Hyperlink, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        public static VariantArg get_FollowedHyperlink(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IColorScheme)GenericMarshaler.ToObjInstance(self)).FollowedHyperlink, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// This property is read and wrapped exactly like the colour slots; the wrapper adds no
        /// conversion of its own.
        /// </summary>
        public static VariantArg get_AsISlideComponent(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IColorScheme)GenericMarshaler.ToObjInstance(self)).AsISlideComponent, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object ____Inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // As in the FormatScheme version, a null source succeeds: the null handle is
                // written and 1 returned.
                if (____Inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(____Inst);
                    return 1;
                }
                {
                    var p = ____Inst as IColorScheme;
                    if (p != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(p);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// This CastAs resolves a VariantArg pointer with ToDualGensNotNullInstance, whereas the
        /// FormatScheme version takes a plain handle; the codes are the same: 1 written, 0 no
        /// match, -1 exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var ____Inst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IColorScheme;
                if (____Inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(____Inst);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// No try/catch here either: an exception from ToDualGensNotNullInstance leaves the method
        /// rather than becoming 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IColorScheme))
                return 0;
            return 1;
        }
        /// <summary>
        /// This always yields the IColorScheme interface type, while btp_GetType on an instance
        /// yields its concrete runtime class.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IColorScheme));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                // The cast fails for objects that do not implement IColorScheme, so a runtime type
                // is written only for real colour schemes; a failed cast is reported and returns
                // 0.
                var o = (IColorScheme)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(o.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to a factory delegate rather than an object; each time the delegate is
        /// invoked, a new RwpCs_IColorSc_4438DDBF is built, so no instance is shared between
        /// invocations.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                // Only building the delegate and its handle happens inside this try; an exception
                // thrown later, when the delegate runs, is outside it.
                return GenericMarshaler.FromObjInstance
                    (new Func<object>(delegate { return new @RwpCs_IColorSc_4438DDBF(); }));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }
    }
}
