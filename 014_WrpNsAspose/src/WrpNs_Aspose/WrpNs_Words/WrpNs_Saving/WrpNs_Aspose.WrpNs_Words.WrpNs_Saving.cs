/*
 * Exposes seven Aspose.Words.Saving types to an outside caller through static entry points that
 * take raw pointers and IntPtr handles: the HtmlVersion and ImageBinarizationMethod enums and five
 * saving-callback interfaces. Each entry point unwraps its arguments with GenericMarshaler, tests
 * or casts them against its one target type, writes any result through an output pointer, and
 * returns an int status code. The enum classes pass values as plain ints. The interface classes
 * pass object handles, forward the interface's single callback method and hand out a factory
 * delegate. No fields exist, so no call depends on an earlier one; in every method with a try
 * block, PyInterruptContextException becomes a failure code silently and any other exception goes
 * to ExchangeHost.ReportException first.
 */
using System;
using Aspose.Words;
using Aspose.Words.Fonts;
using Aspose.Words.Settings;
using Aspose.Words.Styles;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    /// <summary>
    /// Moves HtmlVersion values across the boundary as plain int codes; object handles are produced
    /// only where a boxed value or a Type object is asked for.
    /// </summary>
    public static class WrpCs_HtmlVers_BA5D0DDF
    {
        /// <summary>
        /// Status codes: 1 means *oarg_1 now holds the numeric enum value, 0 means the variant did
        /// not hold an HtmlVersion and *oarg_1 was left untouched, and -1 means an exception
        /// occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object t = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The type test is false for null, so an empty variant gives 0 here, unlike the
                // callback classes, whose btp_CastTo accepts null.
                if (t is Aspose.Words.Saving.HtmlVersion)
                {
                    // The explicit int conversion hands over the enum's number rather than its
                    // name, so both sides must agree on the numeric values.
                    Aspose.Words.Saving.HtmlVersion val = (Aspose.Words.Saving.HtmlVersion) t;
                    *oarg_1 = (int) val;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // This handler comes ahead of the general one, so an interruption returns -1
                // without being passed to ExchangeHost.ReportException.
                return -1;
            }
            catch (Exception e)
            {
                // Any other exception is reported and then turned into -1 instead of propagating
                // out through the pointer-based entry point.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but the input is an object handle rather than a
        /// variant, and it is unwrapped with ToNotNullInstance instead of ToDualGensInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // Assigned only in the matching branch; on the 0 path *oarg_1 is never written.
                Aspose.Words.Saving.HtmlVersion val;
                object t = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (t is Aspose.Words.Saving.HtmlVersion)
                {
                    val = (Aspose.Words.Saving.HtmlVersion) t;
                    *oarg_1 = (int) val;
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
        /// Performs the same type test as btp_CastAs without converting or writing anything,
        /// returning 1 for an HtmlVersion and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Saving.HtmlVersion))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes without a prior type test. A null handle target or an object of another type
        /// throws inside the try block, and the handler returns 0, so 0 here means failure rather
        /// than a plain mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int) (Aspose.Words.Saving.HtmlVersion) GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // In this method and the ones below, 0 covers both an interruption and a reported
                // exception; there is no separate -1 code.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Works in the reverse direction, turning an int code into a handle for a boxed
        /// HtmlVersion. The int-to-enum cast never throws, so for example 42 becomes an HtmlVersion
        /// holding 42 even if no member is named with that number.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlVersion obj = (Aspose.Words.Saving.HtmlVersion) self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object) obj);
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
        /// Needs no input; the handle always refers to the HtmlVersion type itself.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.HtmlVersion));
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
        /// GetType on an enum value always yields typeof(HtmlVersion), so the result matches
        /// btp_TypeOf whatever int is passed in self.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.Saving.HtmlVersion obj = (Aspose.Words.Saving.HtmlVersion) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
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
}

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    /// <summary>
    /// Bridges ICssSavingCallback. The interface passes as an object handle, its CssSaving method
    /// can be invoked from outside, and btp_GetTpExtraBind supplies a factory for
    /// RwpCs_ICssSavi_A2324390 objects.
    /// </summary>
    public static class WrpCs_ICssSavi_A2324390
    {
        /// <summary>
        /// Both handles are unwrapped and cast before the call. A handle whose object is not the
        /// expected type throws InvalidCastException, and that exception is reported like one
        /// thrown from inside CssSaving.
        /// </summary>
        public static unsafe void call_000_CssSaving(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Words.Saving.ICssSavingCallback) GenericMarshaler.ToObjInstance(self)).CssSaving(
                    (Aspose.Words.Saving.CssSavingArgs) GenericMarshaler.ToObjInstance(iarg_0));
                // The method returns void, so the caller cannot tell a completed call from a
                // reported failure.
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// A null variant counts as success: a marshaled null handle is written and 1 returned, so
        /// an absent callback is a valid value. Any non-null object must implement the interface to
        /// get 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object t = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (t == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                // The as cast yields null for an object that does not implement the interface, so
                // a mismatch leads to 0 rather than an exception.
                Aspose.Words.Saving.ICssSavingCallback val = t as Aspose.Words.Saving.ICssSavingCallback;
                // Casting to object makes this a reference comparison that ignores any overloaded
                // != operator.
                if ((object) val != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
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
        /// Unlike btp_CastTo there is no null branch; only an object that implements
        /// ICssSavingCallback gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Words.Saving.ICssSavingCallback val =
                    GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as
                        Aspose.Words.Saving.ICssSavingCallback;
                if ((object) val != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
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
        /// Returns 1 only when the unwrapped object implements ICssSavingCallback.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Words.Saving.ICssSavingCallback))
                return 0;
            return 1;
        }

        /// <summary>
        /// Returns a handle to the interface type itself, not to any implementing class.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.ICssSavingCallback));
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
        /// Reports the runtime class of the wrapped object, which is a concrete implementing class
        /// and therefore never equal to the interface type returned by btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.Saving.ICssSavingCallback obj =
                    (Aspose.Words.Saving.ICssSavingCallback) GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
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
        /// Returns a handle to a factory delegate rather than to an object. No
        /// RwpCs_ICssSavi_A2324390 exists until the receiver invokes the delegate, and each
        /// invocation builds a new one. IntPtr.Zero signals failure.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // The lambda captures nothing, so every instance it creates starts from that
                // class's constructor alone.
                return GenericMarshaler.FromObjInstance(new Func<object>(
                    () => { return new WrpNs_Aspose.WrpNs_Words.WrpNs_Saving.RwpCs_ICssSavi_A2324390(); }));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    /// <summary>
    /// Gives IDocumentPartSavingCallback the same handle-based layout: an invoker for
    /// DocumentPartSaving, casts, type queries and a factory for RwpCs_IDocumen_B9FFBCDE objects.
    /// </summary>
    public static class WrpCs_IDocumen_B9FFBCDE
    {
        /// <summary>
        /// The cast of iarg_0 to DocumentPartSavingArgs runs before DocumentPartSaving is entered,
        /// so a wrong argument type is reported without the callback ever running.
        /// </summary>
        public static unsafe void call_000_DocumentPartSaving(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Words.Saving.IDocumentPartSavingCallback) GenericMarshaler.ToObjInstance(self))
                    .DocumentPartSaving(
                        (Aspose.Words.Saving.DocumentPartSavingArgs) GenericMarshaler.ToObjInstance(iarg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns 1 for null, writing a marshaled null handle, and 1 for any implementer. It
        /// returns 0 for other objects and -1 when an exception was raised.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object t = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (t == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                // A non-implementing object produces null here rather than an
                // InvalidCastException, so it ends on the 0 path.
                Aspose.Words.Saving.IDocumentPartSavingCallback val = t as
                    Aspose.Words.Saving.IDocumentPartSavingCallback;
                if ((object) val != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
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
        /// Unwraps with the NotNull variant and has no null branch, so only a real implementer
        /// gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Words.Saving.IDocumentPartSavingCallback val =
                    GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as
                        Aspose.Words.Saving.IDocumentPartSavingCallback;
                if ((object) val != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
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
        /// Performs the btp_CastAs test alone, with no handle written.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Words.Saving
                .IDocumentPartSavingCallback))
                return 0;
            return 1;
        }

        /// <summary>
        /// Gives the declared interface type, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.IDocumentPartSavingCallback));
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
        /// If self wraps a class that implements IDocumentPartSavingCallback, the handle refers to
        /// that class, not to the interface.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.Saving.IDocumentPartSavingCallback obj = (Aspose.Words.Saving
                        .IDocumentPartSavingCallback)
                    GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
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
        /// Each invocation of the returned delegate creates a separate RwpCs_IDocumen_B9FFBCDE;
        /// creating the delegate handle does not construct one.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(
                    () => { return new WrpNs_Aspose.WrpNs_Words.WrpNs_Saving.RwpCs_IDocumen_B9FFBCDE(); }));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    /// <summary>
    /// Wraps IDocumentSavingCallback, whose single method is Notify. The shape is the same as the
    /// other callback classes, and the factory produces RwpCs_IDocumen_F601CF50.
    /// </summary>
    public static class WrpCs_IDocumen_F601CF50
    {
        /// <summary>
        /// Forwards the DocumentSavingArgs handle to Notify on the wrapped callback; any exception
        /// from unwrapping, casting or Notify itself ends here after reporting.
        /// </summary>
        public static unsafe void call_000_Notify(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Words.Saving.IDocumentSavingCallback) GenericMarshaler.ToObjInstance(self)).Notify(
                    (Aspose.Words.Saving.DocumentSavingArgs) GenericMarshaler.ToObjInstance(iarg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The null case returns 1 ahead of the type test, so the caller receives a null handle
        /// rather than a mismatch.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object t = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (t == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                // The as cast turns a non-implementing object into null, which leads to the 0
                // result below.
                Aspose.Words.Saving.IDocumentSavingCallback val = t as Aspose.Words.Saving.IDocumentSavingCallback;
                if ((object) val != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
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
        /// This path requires a non-null implementer; there is no special case for null as in
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Words.Saving.IDocumentSavingCallback val =
                    GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as
                        Aspose.Words.Saving.IDocumentSavingCallback;
                if ((object) val != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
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
        /// Gives 1 or 0 from the interface test only.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Words.Saving.IDocumentSavingCallback))
                return 0;
            return 1;
        }

        /// <summary>
        /// The handle refers to IDocumentSavingCallback itself.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.IDocumentSavingCallback));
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
        /// The result is the wrapped object's concrete class, so two callbacks can report different
        /// types here while btp_TypeOf stays the same.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.Saving.IDocumentSavingCallback obj =
                    (Aspose.Words.Saving.IDocumentSavingCallback) GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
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
        /// The factory creates a new RwpCs_IDocumen_F601CF50 on every invocation; failure to
        /// marshal the delegate returns IntPtr.Zero.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(
                    () => { return new WrpNs_Aspose.WrpNs_Words.WrpNs_Saving.RwpCs_IDocumen_F601CF50(); }));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    /// <summary>
    /// Connects IFontSavingCallback and its FontSaving method across the boundary, following the
    /// same cast, type-query and factory scheme as the other callback classes.
    /// </summary>
    public static class WrpCs_IFontSav_2A450ADA
    {
        /// <summary>
        /// Both arguments are unwrapped and cast before FontSaving runs; a FontSavingArgs handle of
        /// the wrong type is reported and the call returns silently.
        /// </summary>
        public static unsafe void call_000_FontSaving(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Words.Saving.IFontSavingCallback) GenericMarshaler.ToObjInstance(self)).FontSaving(
                    (Aspose.Words.Saving.FontSavingArgs) GenericMarshaler.ToObjInstance(iarg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// A null variant succeeds with a null handle, an implementer succeeds with its handle,
        /// anything else gives 0, and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object t = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (t == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                // A non-implementer becomes null here instead of throwing.
                Aspose.Words.Saving.IFontSavingCallback val = t as Aspose.Words.Saving.IFontSavingCallback;
                if ((object) val != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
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
        /// Has no null shortcut; only a non-null IFontSavingCallback yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Words.Saving.IFontSavingCallback val =
                    GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Words.Saving.IFontSavingCallback;
                if ((object) val != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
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
        /// Tests for IFontSavingCallback without marshaling a result.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Words.Saving.IFontSavingCallback))
                return 0;
            return 1;
        }

        /// <summary>
        /// Returns the interface type, the same for every caller.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.IFontSavingCallback));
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
        /// Returns the concrete runtime type of the wrapped callback object.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.Saving.IFontSavingCallback obj =
                    (Aspose.Words.Saving.IFontSavingCallback) GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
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
        /// Hands out a constructor delegate for RwpCs_IFontSav_2A450ADA; every invocation yields a
        /// fresh object.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(
                    () => { return new WrpNs_Aspose.WrpNs_Words.WrpNs_Saving.RwpCs_IFontSav_2A450ADA(); }));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    /// <summary>
    /// Carries IImageSavingCallback across the boundary: ImageSaving can be invoked, references can
    /// be checked and cast, and a factory yields RwpCs_IImageSa_EE437F5A objects.
    /// </summary>
    public static class WrpCs_IImageSa_EE437F5A
    {
        /// <summary>
        /// The ImageSavingArgs handle is cast before the call, so a mismatched argument fails
        /// before ImageSaving is entered; all failures are swallowed after reporting.
        /// </summary>
        public static unsafe void call_000_ImageSaving(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Words.Saving.IImageSavingCallback) GenericMarshaler.ToObjInstance(self)).ImageSaving(
                    (Aspose.Words.Saving.ImageSavingArgs) GenericMarshaler.ToObjInstance(iarg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Treats null as a valid callback value and returns 1 with a marshaled null handle;
        /// non-implementers return 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object t = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (t == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                // The as cast avoids an exception for non-implementers, leaving null for the check
                // below.
                Aspose.Words.Saving.IImageSavingCallback val = t as Aspose.Words.Saving.IImageSavingCallback;
                if ((object) val != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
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
        /// Requires a non-null implementer for 1; mismatches give 0 and exceptions -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Words.Saving.IImageSavingCallback val = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as
                    Aspose.Words.Saving.IImageSavingCallback;
                if ((object) val != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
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
        /// Answers 1 only when the unwrapped object implements IImageSavingCallback.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Words.Saving.IImageSavingCallback))
                return 0;
            return 1;
        }

        /// <summary>
        /// The handle points to the IImageSavingCallback interface type.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.IImageSavingCallback));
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
        /// Reports the implementing class of the wrapped object rather than the interface.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.Saving.IImageSavingCallback obj =
                    (Aspose.Words.Saving.IImageSavingCallback) GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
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
        /// Marshals a delegate that constructs a new RwpCs_IImageSa_EE437F5A each time it is
        /// called; IntPtr.Zero stands for failure.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(
                    () => { return new WrpNs_Aspose.WrpNs_Words.WrpNs_Saving.RwpCs_IImageSa_EE437F5A(); }));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    /// <summary>
    /// Bridges ImageBinarizationMethod the same way as the HtmlVersion class: values cross as int
    /// codes, and handles appear only for a boxed value or a Type.
    /// </summary>
    public static class WrpCs_ImageBin_35D34DC3
    {
        /// <summary>
        /// 1 writes the numeric value, 0 means the variant held something else or null, and -1
        /// means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object t = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The is test fails for null, so an empty variant ends on the 0 path with *oarg_1
                // untouched.
                if (t is Aspose.Words.Saving.ImageBinarizationMethod)
                {
                    Aspose.Words.Saving.ImageBinarizationMethod val = (Aspose.Words.Saving.ImageBinarizationMethod) t;
                    *oarg_1 = (int) val;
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
        /// Uses a handle and ToNotNullInstance instead of a variant, with the same 1/0/-1 meaning.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // Written to *oarg_1 only when the type test passes.
                Aspose.Words.Saving.ImageBinarizationMethod val;
                object t = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (t is Aspose.Words.Saving.ImageBinarizationMethod)
                {
                    val = (Aspose.Words.Saving.ImageBinarizationMethod) t;
                    *oarg_1 = (int) val;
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
        /// Returns 1 only for a boxed ImageBinarizationMethod, applying the btp_CastAs test without
        /// writing anything.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Saving.ImageBinarizationMethod))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes straight away; a null or any other type throws, and the handler maps that to 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int) (Aspose.Words.Saving.ImageBinarizationMethod)
                    GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Any int converts without error, including one that matches no named member, and the
        /// result is boxed before marshaling.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.Saving.ImageBinarizationMethod obj = (Aspose.Words.Saving.ImageBinarizationMethod) self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object) obj);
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
        /// Always returns the ImageBinarizationMethod type handle.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.ImageBinarizationMethod));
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
        /// For any self value the result equals btp_TypeOf, because GetType on an enum value
        /// returns the enum type.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.Saving.ImageBinarizationMethod obj = (Aspose.Words.Saving.ImageBinarizationMethod) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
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
}
