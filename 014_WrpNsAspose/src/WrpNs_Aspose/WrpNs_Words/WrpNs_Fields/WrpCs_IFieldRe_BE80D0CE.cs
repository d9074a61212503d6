/*
 * Lets a foreign caller use IFieldResultFormatter through flat static entry points that take raw
 * handles. Each call_ method resolves arg_self to the managed formatter, converts the string,
 * number and enum arguments, calls the matching Format overload, and returns the resulting string
 * through GenericMarshaler.FromString. The btp_ methods answer type questions about a value: they
 * convert it, test it, or return the interface's Type object. Every entry point except
 * btp_IsAssignable catches all exceptions and returns 0 or -1 instead. Interrupt exceptions are
 * dropped silently, while any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_IFieldRe_BE80D0CE
    {
        /// <summary>
        /// arg_1 is cast straight to GeneralFormat, and C# does not check enum casts, so a value
        /// such as 999 reaches Format unchanged. If arg_self does not resolve to an
        /// IFieldResultFormatter, the cast throws InvalidCastException, which is reported and gives
        /// 0.
        /// </summary>
        public static unsafe nint call_000_Format(nint arg_self, PyStringArg* arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromString(((IFieldResultFormatter) GenericMarshaler.ToObjInstance(arg_self)).Format(GenericMarshaler.ToString(arg_0), (GeneralFormat) arg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same 0 as a reported failure but is not passed to
                // ExchangeHost.ReportException, so the two cases look alike to the caller.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same path as the string overload, except that the double arg_0 is passed through without
        /// any conversion.
        /// </summary>
        public static nint call_001_Format(nint arg_self, double arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromString(((IFieldResultFormatter) GenericMarshaler.ToObjInstance(arg_self)).Format(arg_0, (GeneralFormat) arg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The arguments come in the opposite order from call_000_Format: the double first, then
        /// the format string.
        /// </summary>
        public static unsafe nint call_000_FormatNumeric(nint arg_self, double arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromString(((IFieldResultFormatter) GenericMarshaler.ToObjInstance(arg_self)).FormatNumeric(arg_0, GenericMarshaler.ToString(arg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// arg_0 goes through GenericMarshaler.ToDateTime before the call. arg_2 is cast to
        /// Aspose.Words.CalendarType without a check, so an unknown number is passed on rather than
        /// rejected here.
        /// </summary>
        public static unsafe nint call_000_FormatDateTime(nint arg_self, long arg_0, PyStringArg* arg_1, int arg_2)
        {
            try
            {
                return GenericMarshaler.FromString(((IFieldResultFormatter) GenericMarshaler.ToObjInstance(arg_self)).FormatDateTime(GenericMarshaler.ToDateTime(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Words.CalendarType) arg_2), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 and writes the marshaled object when the value is null or implements
        /// IFieldResultFormatter. Returns 0 for any other type and -1 after an exception. Null
        /// counts as a successful cast here, unlike in btp_CastAs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) 
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); 
                    return 1; 
                }
                if (obj is IFieldResultFormatter) 
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); 
                    return 1; 
                }			
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The value is read with ToVarNotNullInstance and there is no null branch, so only an
        /// implementing object yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (obj is IFieldResultFormatter intf) 
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(intf).ToPointer(); 
                    return 1; 
                }				
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToVarNotNullInstance reaches the caller
        /// unreported instead of becoming a return code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IFieldResultFormatter))
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes the Type object for IFieldResultFormatter and returns 1, or returns 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFieldResultFormatter)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

}
