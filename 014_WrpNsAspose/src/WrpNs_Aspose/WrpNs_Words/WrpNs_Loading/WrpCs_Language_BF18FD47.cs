/*
 * Exposes Aspose.Words LanguagePreferences to an outside caller through static entry points. The
 * constructor returns a marshalled nint that later calls pass back as self. The editing-language
 * methods and the DefaultEditingLanguage property carry EditingLanguage values as plain ints, and
 * a whole array of them as a VariantArg. The btp_ functions answer cast, assignability,
 * reinterpretation and type questions. Every entry point except btp_IsAssignable catches its
 * exceptions and returns a sentinel, reporting non-interrupt errors through
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
    public static class WrpCs_Language_BF18FD47
    {
        /// <summary>
        /// Creates a new LanguagePreferences and returns its marshalled nint, or 0 on failure.
        /// </summary>
        public static nint ctor_000_LanguagePreferences()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new Aspose.Words.Loading.LanguagePreferences()));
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
        /// The int is cast to EditingLanguage without a range check, so any value, defined or not,
        /// is passed to AddEditingLanguage unchanged.
        /// </summary>
        public static void call_000_AddEditingLanguage(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Loading.LanguagePreferences)(GenericMarshaler.ToObjInstance(self))).AddEditingLanguage(((Aspose.Words.Loading.EditingLanguage)(iarg_0)));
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
        /// SiApiArray_79B3C85D.ToProtoArray turns the VariantArg into an array, taking
        /// PyExceptionOrigin.PyInterrupt as its origin argument, and the result is cast to
        /// EditingLanguage[]. If the result is not that array type, the InvalidCastException is
        /// reported. Because the method is void, the caller learns of a failure only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_AddEditingLanguages(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Loading.LanguagePreferences)(GenericMarshaler.ToObjInstance(self))).AddEditingLanguages(((Aspose.Words.Loading.EditingLanguage[])(Aspose.WrpGen.Generic.SiApiArray_79B3C85D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt))));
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
        /// Returns DefaultEditingLanguage as its int value. Because a failure also returns 0, a
        /// member whose value is 0 cannot be told apart from an error by the result alone.
        /// </summary>
        public static int get_DefaultEditingLanguage(nint self)
        {
            try
            {
                return ((int)(((Aspose.Words.Loading.LanguagePreferences)(GenericMarshaler.ToObjInstance(self))).DefaultEditingLanguage));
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
        /// Stores the int as EditingLanguage without checking that it names a defined member.
        /// </summary>
        public static void set_DefaultEditingLanguage(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Loading.LanguagePreferences)(GenericMarshaler.ToObjInstance(self))).DefaultEditingLanguage = ((Aspose.Words.Loading.EditingLanguage)(iarg_0));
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
        /// Returns 1 for null or a LanguagePreferences and writes the converted value to oarg_1[0].
        /// It returns 0 for other objects, leaving the slot unwritten, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object             iobjinst_0                      = GenericMarshaler.ToDualGensInstance(iarg_0);
                {
                    if ((iobjinst_0 == (null)))
                    {
                        oarg_1[0] = GenericMarshaler.FromObjInstance(iobjinst_0);
                        return 1;
                    }
                    if ((iobjinst_0 is Aspose.Words.Loading.LanguagePreferences))
                    {
                        oarg_1[0] = GenericMarshaler.FromObjInstance(((Aspose.Words.Loading.LanguagePreferences)(iobjinst_0)));
                        return 1;
                    }
                    return 0;
                }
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
        /// Takes an nint rather than a VariantArg and has no null branch; the results 1, 0 and -1
        /// mean match, other type and exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object             iobjinst_0             = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((iobjinst_0 is Aspose.Words.Loading.LanguagePreferences))
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(((Aspose.Words.Loading.LanguagePreferences)(iobjinst_0)));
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
        /// Has no try/catch, so an exception while converting iarg_0 reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Loading.LanguagePreferences)))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without testing the type. A wrong type throws InvalidCastException, which is
        /// reported and yields 0, whereas btp_CastAs returns 0 without reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                oarg_1[0] = GenericMarshaler.FromObjInstance(((Aspose.Words.Loading.LanguagePreferences)(GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Writes the Type of LanguagePreferences to oarg_0[0] and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                oarg_0[0] = GenericMarshaler.FromObjInstance((typeof(Aspose.Words.Loading.LanguagePreferences)));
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
