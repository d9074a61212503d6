/*
 * Exposes the settings declared on TxtSaveOptionsBase through static entry points that take an
 * IntPtr handle as arg_self and resolve it with GenericMarshaler.ToObjInstance. Each then casts it
 * to the base type, so a handle from the TxtSaveOptions constructor entry point works here, since
 * TxtSaveOptions derives from TxtSaveOptionsBase. There is no constructor entry point in this
 * class, so every handle it works on is created elsewhere. Encoding values pass through
 * StrCodeWrapper and strings through GenericMarshaler, with incoming text arriving as PyStringArg
 * pointers. Every get_/set_ method catches all exceptions, reports those other than
 * PyInterruptContextException, and returns a default.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_TxtSaveO_C51AFBE6
    {
        /// <summary>
        /// Reads Encoding and converts it with StrCodeWrapper.FromEncoding, passing
        /// PyExceptionOrigin.PyInterrupt along with it; any exception on the way leads to
        /// default(IntPtr).
        /// </summary>
        public static IntPtr get_Encoding(IntPtr arg_self)
        {
            try
            {
                Aspose.Words.Saving.TxtSaveOptionsBase returnValue = default(Aspose.Words.Saving.TxtSaveOptionsBase);
                returnValue = (Aspose.Words.Saving.TxtSaveOptionsBase)GenericMarshaler.ToObjInstance(arg_self);
                Encoding return_ = default(Encoding);
                return_ = returnValue.Encoding;

                return StrCodeWrapper.FromEncoding(return_, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            { return default(IntPtr); }
            catch (Exception __exception)
            {
                // Failures other than PyInterruptContextException are reported before the zero
                // handle is returned.
                ExchangeHost.ReportException(__exception);
                return default(IntPtr);
            }
        }
        public static unsafe void set_Encoding(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Words.Saving.TxtSaveOptionsBase returnValue = default(Aspose.Words.Saving.TxtSaveOptionsBase);
                returnValue = (Aspose.Words.Saving.TxtSaveOptionsBase)GenericMarshaler.ToObjInstance(arg_self);
                Encoding arg_0_conv = default(Encoding);
                // Conversion happens before the assignment, so if ToEncoding throws, the Encoding
                // property keeps its previous value and the exception is reported.
                arg_0_conv = StrCodeWrapper.ToEncoding(arg_0);

                returnValue.Encoding = arg_0_conv;
            }
            catch (PyInterruptContextException)
            {  }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// ParagraphBreak is handed back as a string marshaled by GenericMarshaler.FromString; any
        /// failure gives default(IntPtr).
        /// </summary>
        public static IntPtr get_ParagraphBreak(IntPtr arg_self)
        {
            try
            {
                Aspose.Words.Saving.TxtSaveOptionsBase returnValue = default(Aspose.Words.Saving.TxtSaveOptionsBase);
                returnValue = (Aspose.Words.Saving.TxtSaveOptionsBase)GenericMarshaler.ToObjInstance(arg_self);
                string return_ = default(string);
                return_ = returnValue.ParagraphBreak;

                return GenericMarshaler.FromString(return_, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            { return default(IntPtr); }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return default(IntPtr);
            }
        }
        public static unsafe void set_ParagraphBreak(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Words.Saving.TxtSaveOptionsBase returnValue = default(Aspose.Words.Saving.TxtSaveOptionsBase);
                returnValue = (Aspose.Words.Saving.TxtSaveOptionsBase)GenericMarshaler.ToObjInstance(arg_self);
                string arg_0_conv = default(string);
                // The PyStringArg is converted to a managed string first, so, as with Encoding, a
                // conversion failure leaves ParagraphBreak unchanged; the converted value reaches
                // the setter with no checks in this method.
                arg_0_conv = GenericMarshaler.ToString(arg_0);

                returnValue.ParagraphBreak = arg_0_conv;
            }
            catch (PyInterruptContextException)
            {  }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// ForcePageBreaks is returned as one byte per the I1 attribute, and false doubles as the
        /// error result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_ForcePageBreaks(IntPtr arg_self)
        {
            try
            {
                Aspose.Words.Saving.TxtSaveOptionsBase returnValue = default(Aspose.Words.Saving.TxtSaveOptionsBase);
                returnValue = (Aspose.Words.Saving.TxtSaveOptionsBase)GenericMarshaler.ToObjInstance(arg_self);
                Boolean return_ = default(Boolean);
                return_ = returnValue.ForcePageBreaks;

                return return_;
            }
            catch (PyInterruptContextException)
            { return default(Boolean); }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return default(Boolean);
            }
        }
        /// <summary>
        /// arg_0 arrives as a one-byte bool and is stored unchanged.
        /// </summary>
        public static void set_ForcePageBreaks(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                Aspose.Words.Saving.TxtSaveOptionsBase returnValue = default(Aspose.Words.Saving.TxtSaveOptionsBase);
                returnValue = (Aspose.Words.Saving.TxtSaveOptionsBase)GenericMarshaler.ToObjInstance(arg_self);

                returnValue.ForcePageBreaks = arg_0;
            }
            catch (PyInterruptContextException)
            {  }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// ExportHeadersFootersMode is returned as its underlying int, and a failure also returns
        /// 0.
        /// </summary>
        public static int get_ExportHeadersFootersMode(IntPtr arg_self)
        {
            try
            {
                Aspose.Words.Saving.TxtSaveOptionsBase returnValue = default(Aspose.Words.Saving.TxtSaveOptionsBase);
                returnValue = (Aspose.Words.Saving.TxtSaveOptionsBase)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.Saving.TxtExportHeadersFootersMode return_ = default(Aspose.Words.Saving.TxtExportHeadersFootersMode);
                return_ = returnValue.ExportHeadersFootersMode;

                return (int)return_;
            }
            catch (PyInterruptContextException)
            { return default(int); }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return default(int);
            }
        }
        public static void set_ExportHeadersFootersMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Words.Saving.TxtSaveOptionsBase returnValue = default(Aspose.Words.Saving.TxtSaveOptionsBase);
                returnValue = (Aspose.Words.Saving.TxtSaveOptionsBase)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.Saving.TxtExportHeadersFootersMode arg_0_conv = default(Aspose.Words.Saving.TxtExportHeadersFootersMode);
                // The cast from int to TxtExportHeadersFootersMode accepts any int without
                // checking it against the enum's defined members; the property setter receives
                // whatever value results.
                arg_0_conv = (Aspose.Words.Saving.TxtExportHeadersFootersMode)arg_0;

                returnValue.ExportHeadersFootersMode = arg_0_conv;
            }
            catch (PyInterruptContextException)
            {  }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Uses the same codes as the other cast entry points (1 for null or a match, 0 for a
        /// mismatch, -1 for an exception), but tests against TxtSaveOptionsBase, so a
        /// TxtSaveOptions object also returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is Aspose.Words.Saving.TxtSaveOptionsBase)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Words.Saving.TxtSaveOptionsBase)obj).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a handle that must be non-null; it writes a handle to *argOut_1 and returns 1
        /// when the object is a TxtSaveOptionsBase, returns 0 otherwise, and returns -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object dobj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (dobj0 is Aspose.Words.Saving.TxtSaveOptionsBase)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Words.Saving.TxtSaveOptionsBase)dobj0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return -1;
            }
        }
        /// <summary>
        /// Uses is, so derived option types count as assignable and give 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.TxtSaveOptionsBase) ? 1 : 0;
        }
        /// <summary>
        /// Casts without a type test first; a mismatch throws InvalidCastException, which is
        /// reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Words.Saving.TxtSaveOptionsBase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle for typeof(TxtSaveOptionsBase) itself, not the runtime type of any
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.TxtSaveOptionsBase)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
    }
}
