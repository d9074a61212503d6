/*
 * Exposes ParagraphFactory through the same handle-based entry points: a constructor that returns
 * a handle to a new factory, two CreateParagraph calls that return their result as a VariantArg by
 * value, and the btp_ cast and type helpers. Every method except btp_IsAssignable catches all
 * exceptions. It reports all but PyInterruptContextException through ExchangeHost.ReportException
 * and returns a default value instead.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Paragrap_E7878F45
    {
        /// <summary>
        /// FromNotNullInstance receives an object just made by new, which is never null. The caller
        /// therefore gets 0 only when an exception occurred.
        /// </summary>
        public static nint ctor_000_ParagraphFactory()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ParagraphFactory());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The new paragraph is converted with DowncastMarshaler.FromInstance. On failure the
        /// caller gets default(VariantArg), a zero-filled struct.
        /// </summary>
        public static VariantArg call_000_CreateParagraph(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ParagraphFactory)GenericMarshaler.ToObjInstance(self)).CreateParagraph(),
                PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default(VariantArg); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); }
        }
        /// <summary>
        /// Passes an IParagraph, converted through RwpCs_IParagra_427E57D9, to CreateParagraph and
        /// returns the result the same way as the overload above.
        /// </summary>
        public static unsafe VariantArg call_001_CreateParagraph(nint self, VariantArg* iarg_0)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((ParagraphFactory)GenericMarshaler.ToObjInstance(self)).CreateParagraph(GenericMarshaler.ToTwinOrgnInstance<IParagraph, RwpCs_IParagra_427E57D9>(iarg_0)),
                PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default(VariantArg); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); }
        }
        /// <summary>
        /// A null input succeeds with 1, and so does a ParagraphFactory. Another type gives 0 and
        /// an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object o_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o_ == null)                    { *oarg_1 = GenericMarshaler.FromObjInstance(o_); return 1; }
                {
                    ParagraphFactory o__1 = o_ as ParagraphFactory;
                    if (o__1 != null)                    { *oarg_1 = GenericMarshaler.FromObjInstance(o__1); return 1; }
                }
                return 0;
            }
            catch (PyInterruptContextException)     { return -1; }
            catch (Exception ex)                    { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Handle-based form with no null case, because the object comes from ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                {
                    ParagraphFactory oCast_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as ParagraphFactory;
                    if (oCast_1 != null)                    { *oarg_1 = GenericMarshaler.FromObjInstance(oCast_1); return 1; }
                }
                return 0;
            }
            catch (PyInterruptContextException)     { return -1; }
            catch (Exception ex)                    { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// This method has no try block, so exceptions pass to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ParagraphFactory))                    return 0;
            return 1;
        }
        /// <summary>
        /// A direct cast, so a mismatch throws, is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ParagraphFactory)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)     { return 0; }
            catch (Exception ex)                    { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ParagraphFactory));
                return 1;
            }
            catch (PyInterruptContextException)     { return 0; }
            catch (Exception ex)                    { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
