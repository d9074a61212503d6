/*
 * Exposes the StringStringPair struct to a host through static entry points that take and return
 * native handles and pointers. Because the pair is a value type, each instance that crosses the
 * boundary is held in a SiApiStruct<StringStringPair>, and the property accessors reach the pair
 * through that wrapper's Value. Each entry point resolves its arguments with GenericMarshaler,
 * runs one operation, and turns failure into a sentinel result. A PyInterruptContextException
 * yields the sentinel without further action, while any other exception is first passed to
 * ExchangeHost.ReportException. The btp_ members supply the cast, type and wrapping hooks the host
 * uses for this type.
 */
using Aspose.PyGC;
using Aspose.Slides;
using System;
using Std = System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_StringSt_8716D071
    {
//  public struct StringStringPair

// public StringStringPair()
        public static nint ctor_000_StringStringPair()
        {
            try
            {
                // Creates a pair with both strings at the struct default and returns a handle to
                // its new wrapper, so IntPtr.Zero is the only sign that construction failed.
                var pi_result = GenericMarshaler.FromNotNullInstance(new SiApiStruct<StringStringPair>());
                return pi_result;
            }
            catch (PyInterruptContextException)
            {
                // Unlike the general catch below, this path does not call ReportException, so the
                // caller learns of the failure only through IntPtr.Zero.
                return IntPtr.Zero;
            }
            catch (Std.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

// public string Key { get; set; }
        public static nint get_Key(
            nint self)
        {
            try
            {
                // The handle must resolve to the SiApiStruct wrapper, not a bare StringStringPair;
                // any other object makes this cast throw InvalidCastException, which ends in the
                // reporting catch.
                var rsi_subj = (SiApiStruct<StringStringPair>)GenericMarshaler.ToObjInstance(self);
                var rsi_result = rsi_subj.Value.Key;
                // Converts the managed Key string into the handle the caller receives.
                var pi_result = GenericMarshaler.FromString(rsi_result, PyExceptionOrigin.PyInterrupt);
                return pi_result;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Std.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_Key(
            nint self,
            PyStringArg* iarg_0)
        {
            try
            {
                var rsi_subj = (SiApiStruct<StringStringPair>)GenericMarshaler.ToObjInstance(self);
                var rsi_val = GenericMarshaler.ToString(iarg_0);
                // Assigning a member through Value compiles only if Value is a field or a
                // ref-returning member, so the write lands in the pair held by this wrapper rather
                // than in a temporary copy.
                rsi_subj.Value.Key = rsi_val;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Std.Exception exception)
            {
                // A setter has no return value, so this report is the only sign that the
                // assignment failed.
                ExchangeHost.ReportException(exception);
            }
        }

// public string Value { get; set; }
        public static nint get_Value(
            nint self)
        {
            try
            {
                var rsi_subj = (SiApiStruct<StringStringPair>)GenericMarshaler.ToObjInstance(self);
                // Same path as get_Key, reading the Value string of the wrapped pair.
                var rsi_result = rsi_subj.Value.Value;
                var pi_result = GenericMarshaler.FromString(rsi_result, PyExceptionOrigin.PyInterrupt);
                return pi_result;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Std.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_Value(
            nint self,
            PyStringArg* iarg_0)
        {
            try
            {
                var rsi_subj = (SiApiStruct<StringStringPair>)GenericMarshaler.ToObjInstance(self);
                var rsi_val = GenericMarshaler.ToString(iarg_0);
                // As in set_Key, the write goes through Value and changes the pair held by this
                // wrapper.
                rsi_subj.Value.Value = rsi_val;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Std.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

// public object redir__btp_CastTo(object other)
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            nint* oarg_1)
        {
            try
            {
                // The input may be null or may hold a boxed value of another type; both fail the
                // is test and fall through to 0, so here a null input is not a successful cast.
                var rsi_other = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (rsi_other is StringStringPair)
                {
                    // Unboxing copies the pair, so the new wrapper holds its own copy, and later
                    // setter calls on it do not change the value the host passed in.
                    StringStringPair rsi_dgnresult = (StringStringPair)rsi_other;
                    var pi_dgnresult = GenericMarshaler.FromNotNullInstance(new SiApiStruct<StringStringPair>(rsi_dgnresult));
                    *oarg_1 = pi_dgnresult;
                    return 1; /* handled */
                }
                // Return codes for the cast hooks are 1 with *oarg_1 set, 0 for no match, and -1
                // after an exception; *oarg_1 is written only for 1.
                return 0; /* not handled, possibly throw InvalidCastExceprion */
            }
            catch (PyInterruptContextException)
            {
                return -1; /* exception already reported to VM */
            }
            catch (Std.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1; /* exception not handled */
            }
        }

// public object redir__btp_CastAs(object other)
        public static unsafe int btp_CastAs(
            VariantArg* iarg_0,
            nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is read with ToDualGensNotNullInstance; after that,
                // the pair is copied into a fresh wrapper in the same way.
                var rsi_other = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                StringStringPair rsi_cast_result;
                if (rsi_other is StringStringPair)
                {
                    rsi_cast_result = (StringStringPair)rsi_other;
                    var pi_dgnresult = GenericMarshaler.FromNotNullInstance(new SiApiStruct<StringStringPair>(rsi_cast_result));
                    *oarg_1 = pi_dgnresult;
                    return 1; /* handled */
                }
                return 0; /* not handled, possibly throw InvalidCastExceprion */
            }
            catch (PyInterruptContextException)
            {
                return -1; /* exception already reported to VM */
            }
            catch (Std.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1; /* exception not handled */
            }
        }

// public bool redir__btp_IsAssignable(object other)
        public static unsafe int btp_IsAssignable(
            VariantArg* iarg_0)
        {
            // No try block surrounds this method, so an exception from the conversion is neither
            // reported through ExchangeHost nor turned into 0.
            var rsi_other = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(rsi_other is StringStringPair))
            {
                return 0;
            }
            return 1;
        }

// public object redir__btp_ReInterpretObj(object original)
        public static unsafe int btp_ReInterpretObj(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                // The handle must resolve to a boxed StringStringPair itself, not its wrapper; for
                // anything else the unboxing cast throws, and that exception is reported and
                // returned as 0.
                var rsi_self = (StringStringPair)GenericMarshaler.ToObjInstance(iarg_0);
                var rsi_retval = new SiApiStruct<StringStringPair>(rsi_self);
                var pi_retval = GenericMarshaler.FromNotNullInstance(rsi_retval);
                *oarg_1 = pi_retval;
                // This hook uses 1 for success and 0 for every failure, with no -1 code as in the
                // cast hooks.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Std.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

// public Std::Type redir__btp_TypeOf()
        public static unsafe int btp_TypeOf(
            nint* oarg_0)
        {
            try
            {
                // The type is a constant, so this path fails only if the marshaling of the Type
                // object fails.
                Std::Type rsi_retval = typeof(StringStringPair);
                var pi_retval = GenericMarshaler.FromObjInstance(rsi_retval);
                *oarg_0 = pi_retval;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Std.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static nint btp_GetTpExtraBind()
        {
            try
            {
                // Returns a delegate that wraps an already typed pair in a new SiApiStruct,
                // producing the same wrapper shape that the accessors above cast self to.
                return GenericMarshaler.FromObjInstance(new Func<StringStringPair, object>(
                    x => new SiApiStruct<StringStringPair>(x)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Std.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        public static nint btp_GetTpExtraTie()
        {
            try
            {
                // This delegate takes an untyped object and passes it straight to the SiApiStruct
                // constructor; the lambda does no type check of its own.
                return GenericMarshaler.FromObjInstance(new Func<object, object>(
                    x => new SiApiStruct<StringStringPair>(x)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Std.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
    }
}
