/*
 * Exposes StringStringPair to a Python host through static entry points that take and return
 * native handles. Each entry point turns a handle into a managed object with GenericMarshaler,
 * does one operation, and converts the result back. Instances travel wrapped in
 * SiApiStruct<StringStringPair>, and the property accessors reach the pair through that wrapper's
 * Value. Every body except btp_IsAssignable handles errors the same way: a
 * PyInterruptContextException yields a neutral result without reporting, and any other exception
 * is passed to ExchangeHost.ReportException before the same neutral result is returned.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_StringSt_2821B461
    {
        // Constructors

        public static IntPtr ctor_000_StringStringPair()
        {
            try
            {
                // Creates a default wrapper. The returned handle is what later calls pass back as
                // arg_self, and get_Key and the other accessors cast it to
                // SiApiStruct<StringStringPair>.
                SiApiStruct<Aspose.Slides.StringStringPair> __sid_res = new SiApiStruct<Aspose.Slides.StringStringPair>();
                return GenericMarshaler.FromNotNullInstance(__sid_res);
            }
            catch(PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without going through ReportException, unlike
                // the general catch below.
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        // Instance properties

        public static IntPtr get_Key(IntPtr arg_self)
        {
            try
            {
                // Reads Key from the wrapped pair and converts it to a host string. A handle that
                // does not hold a SiApiStruct<StringStringPair> fails the cast, reaches the
                // general catch, and returns IntPtr.Zero.
                return GenericMarshaler.FromString(((SiApiStruct<StringStringPair>)GenericMarshaler.ToObjInstance(arg_self)).Value.Key, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The new text comes from arg_0 through GenericMarshaler.ToString and is stored on the
        /// pair inside the wrapper, so a later get_Key on the same handle returns it.
        /// </summary>
        public static unsafe void set_Key(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((SiApiStruct<StringStringPair>)GenericMarshaler.ToObjInstance(arg_self)).Value.Key = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((SiApiStruct<StringStringPair>)GenericMarshaler.ToObjInstance(arg_self)).Value.Value, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Follows the same pattern as set_Key but writes the pair's Value member.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((SiApiStruct<StringStringPair>)GenericMarshaler.ToObjInstance(arg_self)).Value.Value = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        // Type protocols

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // There is no separate null branch here. A null result fails the is-test below, so
                // the method returns 0.
                object __sidv_v = GenericMarshaler.ToVarInstance(arg_0);
                if(__sidv_v is Aspose.Slides.StringStringPair)
                {
                    // A match is placed in a new SiApiStruct wrapper and its handle is written to
                    // argOut_1. The return codes are 1 for a match, 0 for a different type and -1
                    // for an exception.
                    Aspose.Slides.StringStringPair __sid_v = (Aspose.Slides.StringStringPair)__sidv_v;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Slides.StringStringPair>(__sid_v)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Differs from btp_CastTo only in converting with ToVarNotNullInstance instead of
                // ToVarInstance.
                object __sidv_v = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if(__sidv_v is Aspose.Slides.StringStringPair)
                {
                    Aspose.Slides.StringStringPair __sid_v = (Aspose.Slides.StringStringPair)__sidv_v;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Slides.StringStringPair>(__sid_v)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try block, so any exception from the conversion leaves this method.
            // Otherwise the result is 1 only for a StringStringPair.
            if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.StringStringPair))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts the object behind arg_0 straight to StringStringPair, with no type test, then
        /// rewraps it. A mismatch throws InvalidCastException, which is reported and answered with
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Slides.StringStringPair>((StringStringPair)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of StringStringPair into argOut_0. It returns 1 on
        /// success and 0 on any exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.StringStringPair)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
