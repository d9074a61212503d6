/*
 * Exposes CmxParagraphStyle to the host. It has a constructor entry point, getter and setter pairs
 * for four float spacing values and the horizontal alignment, and the btp_ helpers for casts and
 * type queries. Floats pass through unchanged, while the alignment crosses the boundary as an
 * integer cast to and from ParagraphHorizontalAlignment. Every method but btp_IsAssignable catches
 * exceptions, swallows PyInterruptContextException, reports the rest through
 * ExchangeHost.ReportException and falls back to 0, -1 or no result.
 */
using System;
using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Styles
{
    public static class WrpCs_CmxParag_22326AC3
    {
        /// <summary>
        /// Returns a handle to a new CmxParagraphStyle, or 0 if construction or marshaling throws.
        /// </summary>
        public static global::System.IntPtr ctor_000_CmxParagraphStyle()
        {
            try
            {
                var global = new CmxParagraphStyle();

                return GenericMarshaler.FromNotNullInstance(global);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }

        /// <summary>
        /// Resolves self and reads CharacterSpacing; a handle to another type throws in the cast,
        /// is reported, and gives 0.
        /// </summary>
        public static float get_CharacterSpacing(System.IntPtr self)
        {
            try
            {
                var selfObj = (CmxParagraphStyle) GenericMarshaler.ToObjInstance(self);
                var global = selfObj.CharacterSpacing;

                return global;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }

        /// <summary>
        /// Stores iarg_0 unchanged; failures are reported or swallowed with no status returned.
        /// </summary>
        public static void set_CharacterSpacing(System.IntPtr self, float iarg_0)
        {
            try
            {
                var selfObj = (CmxParagraphStyle) GenericMarshaler.ToObjInstance(self);
                System.Single val0;
                val0 = ((iarg_0));

                selfObj.CharacterSpacing = val0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Reads LanguageSpacing, with 0 also standing for a reported failure.
        /// </summary>
        public static float get_LanguageSpacing(System.IntPtr self)
        {
            try
            {
                var selfObj = (CmxParagraphStyle) GenericMarshaler.ToObjInstance(self);
                var global = selfObj.LanguageSpacing;

                return global;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }

        /// <summary>
        /// Writes iarg_0 into LanguageSpacing with no check in this method.
        /// </summary>
        public static void set_LanguageSpacing(System.IntPtr self, float iarg_0)
        {
            try
            {
                var selfObj = (CmxParagraphStyle) GenericMarshaler.ToObjInstance(self);
                System.Single val0;
                val0 = ((iarg_0));

                selfObj.LanguageSpacing = val0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Reads WordSpacing, with the same 0 fallback as the other getters.
        /// </summary>
        public static float get_WordSpacing(System.IntPtr self)
        {
            try
            {
                var selfObj = (CmxParagraphStyle) GenericMarshaler.ToObjInstance(self);
                var global = selfObj.WordSpacing;

                return global;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }

        /// <summary>
        /// Writes iarg_0 into WordSpacing unchanged.
        /// </summary>
        public static void set_WordSpacing(System.IntPtr self, float iarg_0)
        {
            try
            {
                var selfObj = (CmxParagraphStyle) GenericMarshaler.ToObjInstance(self);
                System.Single val0;
                val0 = ((iarg_0));

                selfObj.WordSpacing = val0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Reads LineSpacing; a 0 result may be a real spacing or a caught failure.
        /// </summary>
        public static float get_LineSpacing(System.IntPtr self)
        {
            try
            {
                var selfObj = (CmxParagraphStyle) GenericMarshaler.ToObjInstance(self);
                var global = selfObj.LineSpacing;

                return global;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }

        /// <summary>
        /// Writes iarg_0 into LineSpacing unchanged.
        /// </summary>
        public static void set_LineSpacing(System.IntPtr self, float iarg_0)
        {
            try
            {
                var selfObj = (CmxParagraphStyle) GenericMarshaler.ToObjInstance(self);
                System.Single val0;
                val0 = ((iarg_0));

                selfObj.LineSpacing = val0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// The enum is cast to Int32, so the host receives the member's numeric value, not its
        /// name.
        /// </summary>
        public static System.Int32 get_HorizontalAlignment(System.IntPtr self)
        {
            try
            {
                var selfObj = (CmxParagraphStyle) GenericMarshaler.ToObjInstance(self);
                var global = (System.Int32)selfObj.HorizontalAlignment;

                return global;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }

        /// <summary>
        /// The integer is cast straight to ParagraphHorizontalAlignment. C# enum casts do not check
        /// range, so a number that matches no defined member is still passed to the property.
        /// </summary>
        public static void set_HorizontalAlignment(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                var selfObj = (CmxParagraphStyle) GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.ParagraphHorizontalAlignment val0;
                val0 = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.ParagraphHorizontalAlignment)((iarg_0));

                selfObj.HorizontalAlignment = val0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Returns 1 with a handle in oarg_1 for null or a CmxParagraphStyle, 0 for any other type,
        /// and -1 after a caught exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast, and FromObjInstance marshals it into
                // oarg_1.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var objT = obj as Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxParagraphStyle;

                if (objT != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objT);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
        }

        /// <summary>
        /// Uses ToNotNullInstance, so null gets no special branch here, unlike btp_CastTo.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var objT = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxParagraphStyle;

                if (objT != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objT);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
        }

        /// <summary>
        /// Without try/catch, an exception from ToNotNullInstance propagates; otherwise 1 means the
        /// object is, or derives from, CmxParagraphStyle.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxParagraphStyle)
                ? 1
                : 0;
        }

        /// <summary>
        /// A hard cast, so a wrong type throws InvalidCastException, which is reported and returns
        /// 0.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxParagraphStyle) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }

        /// <summary>
        /// Returns 1 with a handle to the CmxParagraphStyle Type object in oarg_0, or 0 on a caught
        /// exception.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxParagraphStyle));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }
    }
}
