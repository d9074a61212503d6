/*
 * Exposes Aspose.Words HtmlLoadOptions to a caller outside .NET through static entry points that
 * take and return plain ints and nint values. The constructors build the object and return the
 * nint that GenericMarshaler.FromNotNullInstance gives for it. That nint is passed back as self to
 * the getters and setters, which turn it into the object again with
 * GenericMarshaler.ToObjInstance. Booleans cross as 0 or 1 and enums as their int values, while
 * the btp_ functions answer casting and type questions. Every entry point except btp_IsAssignable
 * catches all exceptions, so a failure shows only as a sentinel return and, for non-interrupt
 * errors, a call to ExchangeHost.ReportException.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
    /// <summary>
    /// Holds no fields, so each call works only on the objects its arguments refer to.
    /// </summary>
    public static class WrpCs_HtmlLoad_7E8DDDBF
    {
        /// <summary>
        /// Builds HtmlLoadOptions with default settings and returns its marshalled nint, or 0 on
        /// failure, which callers must treat as no object.
        /// </summary>
        public static nint ctor_000_HtmlLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new Aspose.Words.Loading.HtmlLoadOptions()));
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is swallowed without being reported, so the caller
                // sees only the 0 result; the same pattern repeats in every guarded method below.
                return 0;
            }
            catch (Exception __ksx__exc)
            {
                // Any other exception is handed to ExchangeHost.ReportException, and only then is
                // the sentinel 0 returned.
                ExchangeHost.ReportException(__ksx__exc);
                return 0;
            }
        }
        /// <summary>
        /// Works like the default constructor, but passes one string to the HtmlLoadOptions
        /// constructor after GenericMarshaler.ToString converts it from the PyStringArg pointer.
        /// </summary>
        public static unsafe nint ctor_001_HtmlLoadOptions(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new Aspose.Words.Loading.HtmlLoadOptions(GenericMarshaler.ToString(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ksx__exc)
            {
                ExchangeHost.ReportException(__ksx__exc);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast straight to Aspose.Words.LoadFormat with no range check, because a C#
        /// enum cast accepts any int. An undefined value such as 999 reaches the HtmlLoadOptions
        /// constructor unchanged, and anything that constructor throws is reported and turned into
        /// 0.
        /// </summary>
        public static unsafe nint ctor_002_HtmlLoadOptions(int             iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new Aspose.Words.Loading.HtmlLoadOptions(((Aspose.Words.LoadFormat)(iarg_0)), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ksx__exc)
            {
                ExchangeHost.ReportException(__ksx__exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns SupportVml as 1 for true and 0 for false through Convert.ToInt32. Because a
        /// failure also returns 0, a result of 0 alone cannot tell false from an error.
        /// </summary>
        public static int get_SupportVml(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Loading.HtmlLoadOptions)(GenericMarshaler.ToObjInstance(self))).SupportVml);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ksx__exc)
            {
                ExchangeHost.ReportException(__ksx__exc);
                return 0;
            }
        }
        /// <summary>
        /// Convert.ToBoolean maps 0 to false and any other int to true, so 1, 2 and -1 all turn
        /// SupportVml on. Setters return nothing, so an error shows only through
        /// ExchangeHost.ReportException, or not at all for an interrupt.
        /// </summary>
        public static void set_SupportVml(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Loading.HtmlLoadOptions)(GenericMarshaler.ToObjInstance(self))).SupportVml = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ksx__exc)
            {
                ExchangeHost.ReportException(__ksx__exc);
            }
        }
        /// <summary>
        /// Passes WebRequestTimeout through as a plain int; a stored 0 and a failed call both give
        /// 0.
        /// </summary>
        public static int get_WebRequestTimeout(nint self)
        {
            try
            {
                return ((Aspose.Words.Loading.HtmlLoadOptions)(GenericMarshaler.ToObjInstance(self))).WebRequestTimeout;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ksx__exc)
            {
                ExchangeHost.ReportException(__ksx__exc);
                return 0;
            }
        }
        /// <summary>
        /// The int cast is an identity conversion, so the value, negatives included, is stored
        /// unchanged and any checking is left to HtmlLoadOptions.
        /// </summary>
        public static void set_WebRequestTimeout(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Loading.HtmlLoadOptions)(GenericMarshaler.ToObjInstance(self))).WebRequestTimeout = ((int)(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ksx__exc)
            {
                ExchangeHost.ReportException(__ksx__exc);
            }
        }
        /// <summary>
        /// Enum properties cross as their underlying int: the getter casts PreferredControlType to
        /// int, and the setter below casts the int back to HtmlControlType without checking that it
        /// names a defined member.
        /// </summary>
        public static int get_PreferredControlType(nint self)
        {
            try
            {
                return ((int)(((Aspose.Words.Loading.HtmlLoadOptions)(GenericMarshaler.ToObjInstance(self))).PreferredControlType));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ksx__exc)
            {
                ExchangeHost.ReportException(__ksx__exc);
                return 0;
            }
        }
        public static void set_PreferredControlType(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Loading.HtmlLoadOptions)(GenericMarshaler.ToObjInstance(self))).PreferredControlType = ((Aspose.Words.Loading.HtmlControlType)(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ksx__exc)
            {
                ExchangeHost.ReportException(__ksx__exc);
            }
        }
        /// <summary>
        /// IgnoreNoscriptElements, ConvertSvgToEmf and SupportFontFaceRules follow the SupportVml
        /// pattern: 1 or 0 comes out, and any nonzero int going in means true.
        /// </summary>
        public static int get_IgnoreNoscriptElements(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Loading.HtmlLoadOptions)(GenericMarshaler.ToObjInstance(self))).IgnoreNoscriptElements);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ksx__exc)
            {
                ExchangeHost.ReportException(__ksx__exc);
                return 0;
            }
        }
        public static void set_IgnoreNoscriptElements(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Loading.HtmlLoadOptions)(GenericMarshaler.ToObjInstance(self))).IgnoreNoscriptElements = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ksx__exc)
            {
                ExchangeHost.ReportException(__ksx__exc);
            }
        }
        public static int get_ConvertSvgToEmf(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Loading.HtmlLoadOptions)(GenericMarshaler.ToObjInstance(self))).ConvertSvgToEmf);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ksx__exc)
            {
                ExchangeHost.ReportException(__ksx__exc);
                return 0;
            }
        }
        public static void set_ConvertSvgToEmf(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Loading.HtmlLoadOptions)(GenericMarshaler.ToObjInstance(self))).ConvertSvgToEmf = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ksx__exc)
            {
                ExchangeHost.ReportException(__ksx__exc);
            }
        }
        /// <summary>
        /// BlockImportMode uses the same int-to-enum pattern as PreferredControlType, with no range
        /// check on the setter.
        /// </summary>
        public static int get_BlockImportMode(nint self)
        {
            try
            {
                return ((int)(((Aspose.Words.Loading.HtmlLoadOptions)(GenericMarshaler.ToObjInstance(self))).BlockImportMode));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ksx__exc)
            {
                ExchangeHost.ReportException(__ksx__exc);
                return 0;
            }
        }
        public static void set_BlockImportMode(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Loading.HtmlLoadOptions)(GenericMarshaler.ToObjInstance(self))).BlockImportMode = ((Aspose.Words.Loading.BlockImportMode)(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ksx__exc)
            {
                ExchangeHost.ReportException(__ksx__exc);
            }
        }
        public static int get_SupportFontFaceRules(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Loading.HtmlLoadOptions)(GenericMarshaler.ToObjInstance(self))).SupportFontFaceRules);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ksx__exc)
            {
                ExchangeHost.ReportException(__ksx__exc);
                return 0;
            }
        }
        public static void set_SupportFontFaceRules(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Loading.HtmlLoadOptions)(GenericMarshaler.ToObjInstance(self))).SupportFontFaceRules = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ksx__exc)
            {
                ExchangeHost.ReportException(__ksx__exc);
            }
        }
        /// <summary>
        /// Gives a three-way result. It returns 1 when the argument is null or an HtmlLoadOptions
        /// and writes the converted value into oarg_1[0]. It returns 0 for any other object,
        /// leaving the slot unwritten, and -1 on an exception; oarg_1 must point at a writable
        /// nint.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object             iobjinst_0                      = GenericMarshaler.ToDualGensInstance(iarg_0);
                {
                    // Null counts as a successful cast, so a null argument yields 1 with the
                    // marshalled null in the output slot; btp_CastAs has no such branch.
                    if ((iobjinst_0 == (null)))
                    {
                        oarg_1[0] = GenericMarshaler.FromObjInstance(iobjinst_0);
                        return 1;
                    }
                    if ((iobjinst_0 is Aspose.Words.Loading.HtmlLoadOptions))
                    {
                        oarg_1[0] = GenericMarshaler.FromObjInstance(((Aspose.Words.Loading.HtmlLoadOptions)(iobjinst_0)));
                        return 1;
                    }
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Cast functions use -1 for failure so that it stays distinct from 0, which here
                // means only that the object has another type.
                return -1;
            }
            catch (Exception __ksx__exc)
            {
                ExchangeHost.ReportException(__ksx__exc);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo, but takes a marshalled nint rather than a VariantArg, converts it
        /// through ToNotNullInstance and has no null branch. The results 1, 0 and -1 mean match,
        /// other type and exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object             iobjinst_0             = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((iobjinst_0 is Aspose.Words.Loading.HtmlLoadOptions))
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(((Aspose.Words.Loading.HtmlLoadOptions)(iobjinst_0)));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ksx__exc)
            {
                ExchangeHost.ReportException(__ksx__exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the object is an HtmlLoadOptions and 0 otherwise. It has no try/catch, so
        /// an exception from ToNotNullInstance reaches the caller instead of
        /// ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Loading.HtmlLoadOptions)))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without a type test. A matching object gives 1, while a wrong type throws
        /// InvalidCastException, which is reported and turned into 0; btp_CastAs instead returns 0
        /// without reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                oarg_1[0] = GenericMarshaler.FromObjInstance(((Aspose.Words.Loading.HtmlLoadOptions)(GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ksx__exc)
            {
                ExchangeHost.ReportException(__ksx__exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type of HtmlLoadOptions itself, not the runtime type of any instance, into
        /// oarg_0[0] and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                oarg_0[0] = GenericMarshaler.FromObjInstance((typeof(Aspose.Words.Loading.HtmlLoadOptions)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ksx__exc)
            {
                ExchangeHost.ReportException(__ksx__exc);
                return 0;
            }
        }
    }
}
