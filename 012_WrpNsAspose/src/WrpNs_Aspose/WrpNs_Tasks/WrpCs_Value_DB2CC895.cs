/*
 * Exposes an Aspose.Tasks.Value object to a caller across an interop boundary as flat static
 * functions that take and return handles, raw pointers and integer codes. The handle returned by
 * ctor_000_Value is passed back as arg_self to each getter and setter. Each of these turns it back
 * into the Value with GenericMarshaler.ToObjInstance and a cast, reads or writes one property, and
 * converts the result through GenericMarshaler. The btp_ functions give the caller type tests,
 * casts and the Type object. Every function except btp_IsAssignable catches its exceptions: a
 * PyInterruptContextException is swallowed quietly, any other exception goes to
 * ExchangeHost.ReportException, and a fallback value is returned.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Value_DB2CC895
    {
        [SuppressMessage("", "IDE1006")]
        public static IntPtr ctor_000_Value()
        {
            try
            {
                // Builds a Value with its parameterless constructor and returns a handle to it.
                // The not-null form of the marshaler fits because new never yields null.
                // IntPtr.Zero on either failure path means no object was handed out.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Value());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, so the caller sees only the zero
                // handle.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Any other exception is passed to ExchangeHost.ReportException before the same
                // zero is returned, which is the one difference from the interrupt path.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        [SuppressMessage("", "IDE1006")]
        public static int get_Id(IntPtr arg_self)
        {
            try
            {
                // arg_self must be a handle to a Value or to a type derived from it. A handle to
                // any other object makes the cast throw InvalidCastException, which ends up in the
                // reporting catch below.
                return ((Aspose.Tasks.Value)GenericMarshaler.ToObjInstance(arg_self)).Id;
            }
            catch (PyInterruptContextException)
            {
                // Failure returns 0, the same value a stored Id of 0 gives, so the return value
                // alone does not show that the read failed.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [SuppressMessage("", "IDE1006")]
        public static void set_Id(IntPtr arg_self, int arg_0)
        {
            // If the handle lookup or the cast throws, the assignment never runs and Id keeps its
            // old value. Setters return nothing, so a failure is visible only through the
            // exception report.
            try
            {
                ((Aspose.Tasks.Value)GenericMarshaler.ToObjInstance(arg_self)).Id = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [SuppressMessage("", "IDE1006")]
        public static unsafe void get_ValueGuid(IntPtr arg_self, void* argRes)
        {
            try
            {
                // The Guid is not returned but written through argRes by FromGuid, so argRes must
                // point to writable memory for it. If the lookup or cast throws first, nothing is
                // written there.
                GenericMarshaler.FromGuid(((Aspose.Tasks.Value)GenericMarshaler.ToObjInstance(arg_self)).ValueGuid, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [SuppressMessage("", "IDE1006")]
        public static IntPtr get_Val(IntPtr arg_self)
        {
            try
            {
                // The string leaves as a handle made by FromString, with
                // PyExceptionOrigin.PyInterrupt passed as the origin. IntPtr.Zero is returned on
                // both failure paths.
                return GenericMarshaler.FromString(
                    ((Aspose.Tasks.Value)GenericMarshaler.ToObjInstance(arg_self)).Val,
                    PyExceptionOrigin.PyInterrupt);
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

        [SuppressMessage("", "IDE1006")]
        public static unsafe void set_Val(IntPtr arg_self, PyStringArg* arg_0)
        {
            // ToString reads the caller's string argument before the setter runs, so a conversion
            // failure leaves Val unchanged.
            try
            {
                ((Aspose.Tasks.Value)GenericMarshaler.ToObjInstance(arg_self)).Val = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [SuppressMessage("", "IDE1006")]
        public static IntPtr get_StringValue(IntPtr arg_self)
        {
            try
            {
                // StringValue is read separately from Val. Each has its own getter and setter pair
                // here, and this code derives neither from the other.
                return GenericMarshaler.FromString(
                    ((Aspose.Tasks.Value)GenericMarshaler.ToObjInstance(arg_self)).StringValue,
                    PyExceptionOrigin.PyInterrupt);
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

        [SuppressMessage("", "IDE1006")]
        public static unsafe void set_StringValue(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Value)GenericMarshaler.ToObjInstance(arg_self)).StringValue =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [SuppressMessage("", "IDE1006")]
        public static void get_NumericValue(IntPtr arg_self, IntPtr argRes)
        {
            try
            {
                // The decimal goes out through argRes, an IntPtr here, while set_NumericValue
                // takes it in as a uint pointer that ToDecimal reads. Both sides depend on the
                // same GenericMarshaler layout.
                GenericMarshaler.FromDecimal(((Aspose.Tasks.Value)GenericMarshaler.ToObjInstance(arg_self)).NumericValue,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [SuppressMessage("", "IDE1006")]
        public static unsafe void set_NumericValue(IntPtr arg_self, uint* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Value)GenericMarshaler.ToObjInstance(arg_self)).NumericValue =
                    GenericMarshaler.ToDecimal(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [SuppressMessage("", "IDE1006")]
        public static unsafe IntPtr get_Duration(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // Duration is nullable, so it is described by two outputs together: the has-value
                // flag and the returned handle.
                var val = ((Aspose.Tasks.Value)GenericMarshaler.ToObjInstance(arg_self)).Duration;
                *argResHasValue = val.HasValue ? 1 : 0;
                // Stays IntPtr.Zero when there is no value. For example, a null Duration gives
                // flag 0 and a zero handle.
                IntPtr result = default;
                if (val.HasValue)
                {
                    // The Duration struct is wrapped in SiApiStruct<Duration>, and the handle
                    // refers to that wrapper object, not to the bare struct.
                    result = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Duration>(val.Value));
                }

                return result;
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

        [SuppressMessage("", "IDE1006")]
        public static unsafe void set_Duration(IntPtr arg_self, int argHasValue_0, VariantArg* arg_0)
        {
            try
            {
                // Starts as null, so argHasValue_0 == 0 clears Duration and arg_0 is never read.
                Duration? val = default;
                if (argHasValue_0 != 0)
                {
                    // Kind 1 means the GCHandle targets an SiApiStruct<Duration> wrapper, the form
                    // get_Duration hands out, and its Value is unwrapped. Any other Kind is taken
                    // as a handle to a boxed Duration and unboxed directly. A target of neither
                    // form makes the cast throw, which is reported and leaves Duration unchanged.
                    val = (*arg_0).Kind == 1
                        ? ((SiApiStruct<Duration>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (Duration)GCHandle.FromIntPtr((*arg_0).Value).Target;
                }

                ((Aspose.Tasks.Value)GenericMarshaler.ToObjInstance(arg_self)).Duration = val;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [SuppressMessage("", "IDE1006")]
        public static unsafe void get_DateTimeValue(IntPtr arg_self, long* argRes)
        {
            try
            {
                // DateTime crosses as a long. FromDateTime writes it through argRes, and
                // set_DateTimeValue turns the long back with ToDateTime, so both directions use
                // GenericMarshaler's encoding.
                GenericMarshaler.FromDateTime(
                    ((Aspose.Tasks.Value)GenericMarshaler.ToObjInstance(arg_self)).DateTimeValue, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [SuppressMessage("", "IDE1006")]
        public static void set_DateTimeValue(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Tasks.Value)GenericMarshaler.ToObjInstance(arg_self)).DateTimeValue =
                    GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [SuppressMessage("", "IDE1006")]
        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                // Description and Phonetic follow the same string pattern as Val: a FromString
                // handle goes out, and ToString reads the value coming in.
                return GenericMarshaler.FromString(
                    ((Aspose.Tasks.Value)GenericMarshaler.ToObjInstance(arg_self)).Description,
                    PyExceptionOrigin.PyInterrupt);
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

        [SuppressMessage("", "IDE1006")]
        public static unsafe void set_Description(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Value)GenericMarshaler.ToObjInstance(arg_self)).Description =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [SuppressMessage("", "IDE1006")]
        public static IntPtr get_Phonetic(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Tasks.Value)GenericMarshaler.ToObjInstance(arg_self)).Phonetic,
                    PyExceptionOrigin.PyInterrupt);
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

        [SuppressMessage("", "IDE1006")]
        public static unsafe void set_Phonetic(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Value)GenericMarshaler.ToObjInstance(arg_self)).Phonetic =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [SuppressMessage("", "IDE1006")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the variant into a managed object, which may be null.
                var varInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: whatever FromObjInstance gives for
                // null is written out, and 1 is returned.
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }

                // The is pattern also accepts types derived from Value, so 1 means the object can
                // be used as a Value, not that its exact type is Value.
                if (varInst is Aspose.Tasks.Value obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // 0 means a non-null object of some other type, and argOut_1 is left untouched.
                // Failures return -1, so callers see three distinct outcomes.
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

        [SuppressMessage("", "IDE1006")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this takes an object handle instead of a variant and uses
                // ToNotNullInstance. Because as gives null for a wrong type, a mismatch returns 0
                // with no exception and no report.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.Value;
                if (obj != null)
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [SuppressMessage("", "IDE1006")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try/catch here, so any exception from ToNotNullInstance leaves this
            // method and reaches the caller. The result is 1 for a Value or a derived type and 0
            // otherwise.
            object obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.Value;
            if (obj == null)
                return 0;
            return 1;
        }

        [SuppressMessage("", "IDE1006")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // This is a direct cast rather than as, so a wrong type throws InvalidCastException,
            // which is reported and turned into 0. The method therefore has only the 1 and 0
            // outcomes and no separate code for a type mismatch.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.Value)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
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

        [SuppressMessage("", "IDE1006")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object for Value, made through FromObjInstance like any
            // other object.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Value)).ToPointer();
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
