/*
 * Exposes the System.Drawing.Imaging types EncoderParameter, EncoderParameters and EncoderValue to
 * an interop host through flat static entry points that take and return IntPtr handles, raw
 * pointers and plain ints. Each entry point turns incoming handles into managed objects with
 * GenericMarshaler, calls the matching library constructor, property or cast, and turns the result
 * back into a handle or number. The cast helpers share one status code scheme: 1 means success, 0
 * means a type mismatch or a failure, and -1 means a caught exception in the CastTo and CastAs
 * variants. A PyInterruptContextException is swallowed without a report, while any other exception
 * goes to ExchangeHost.ReportException before a default value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    /// <summary>
    /// Entry points for EncoderParameter: sixteen constructor overloads, property accessors and the
    /// type-check helpers, each taking the wrapped Encoder or EncoderParameter as a handle in its
    /// first argument.
    /// </summary>
    public static class WrpCs_EncoderP_B06F9BE9
    {
        /// <summary>
        /// The byte overload of the library constructor is chosen because iarg_1 is declared as
        /// byte; iarg_0 must hold a handle to an Encoder, otherwise the cast throws and the method
        /// returns IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_EncoderParameter(IntPtr iarg_0, byte iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Imaging.EncoderParameter((global::System.Drawing.Imaging.Encoder)GenericMarshaler.ToObjInstance(iarg_0), iarg_1));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the zero handle without calling ReportException, so the
                // caller has to tell a zero result from an interrupt apart from a reported error
                // by its own means.
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                // Any other exception, including an invalid cast of iarg_0 or an argument check
                // inside the library, is reported first and then also produces the zero handle, so
                // zero is never a valid EncoderParameter.
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }

        }

        /// <summary>
        /// Convert.ToBoolean maps any nonzero int to true and only 0 to false, so iarg_2 = 2 sets
        /// the library's undefined flag just as 1 does.
        /// </summary>
        public static IntPtr ctor_001_EncoderParameter(IntPtr iarg_0, byte iarg_1, int iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Imaging.EncoderParameter((global::System.Drawing.Imaging.Encoder)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, Convert.ToBoolean(iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }

        }

        /// <summary>
        /// Because iarg_1 is a short, C# overload resolution picks the short constructor rather
        /// than widening to int or long.
        /// </summary>
        public static IntPtr ctor_002_EncoderParameter(IntPtr iarg_0, short iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Imaging.EncoderParameter((global::System.Drawing.Imaging.Encoder)GenericMarshaler.ToObjInstance(iarg_0), iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }

        }

        /// <summary>
        /// A long argument selects the library's long overload, which stores a single long value.
        /// </summary>
        public static IntPtr ctor_003_EncoderParameter(IntPtr iarg_0, long iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Imaging.EncoderParameter((global::System.Drawing.Imaging.Encoder)GenericMarshaler.ToObjInstance(iarg_0), iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }

        }

        /// <summary>
        /// Two ints select the library constructor that takes a numerator and a denominator, for
        /// example 1 and 3 give the rational value 1/3.
        /// </summary>
        public static IntPtr ctor_004_EncoderParameter(IntPtr iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Imaging.EncoderParameter((global::System.Drawing.Imaging.Encoder)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }

        }

        /// <summary>
        /// Two longs select the library's range constructor, taking the range start first and the
        /// range end second.
        /// </summary>
        public static IntPtr ctor_005_EncoderParameter(IntPtr iarg_0, long iarg_1, long iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Imaging.EncoderParameter((global::System.Drawing.Imaging.Encoder)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }

        }

        /// <summary>
        /// Four ints select the rational range overload: the first numerator and denominator pair,
        /// then the second pair, in that order.
        /// </summary>
        public static IntPtr ctor_006_EncoderParameter(IntPtr iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Imaging.EncoderParameter((global::System.Drawing.Imaging.Encoder)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }

        }

        /// <summary>
        /// GenericMarshaler.ToString turns the host string argument into a managed string before
        /// the string overload stores it.
        /// </summary>
        public static unsafe IntPtr ctor_007_EncoderParameter(IntPtr iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Imaging.EncoderParameter((global::System.Drawing.Imaging.Encoder)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }

        }

        /// <summary>
        /// GenericMarshaler.ToBytes converts the host bytes object into the byte array passed to
        /// the constructor.
        /// </summary>
        public static unsafe IntPtr ctor_008_EncoderParameter(IntPtr iarg_0, PyBytesArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Imaging.EncoderParameter((global::System.Drawing.Imaging.Encoder)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToBytes(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }

        }

        /// <summary>
        /// Same as the single byte-array overload, plus a flag converted by Convert.ToBoolean,
        /// where only 0 gives false.
        /// </summary>
        public static unsafe IntPtr ctor_009_EncoderParameter(IntPtr iarg_0, PyBytesArg* iarg_1, int iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Imaging.EncoderParameter((global::System.Drawing.Imaging.Encoder)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToBytes(iarg_1), Convert.ToBoolean(iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }

        }

        /// <summary>
        /// SiApiArray_FAEE3A42.ToProtoArray converts the variant into the array type that this
        /// one-array overload receives; the compiler binds the overload from that converter's
        /// return type.
        /// </summary>
        public static unsafe IntPtr ctor_010_EncoderParameter(IntPtr iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Imaging.EncoderParameter((global::System.Drawing.Imaging.Encoder)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_FAEE3A42.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }

        }

        /// <summary>
        /// This has the same shape as ctor_010 but uses SiApiArray_BF619653, so a different
        /// one-array overload of the library constructor is bound.
        /// </summary>
        public static unsafe IntPtr ctor_011_EncoderParameter(IntPtr iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Imaging.EncoderParameter((global::System.Drawing.Imaging.Encoder)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_BF619653.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }

        }

        /// <summary>
        /// Both variants go through the same converter, one after the other in argument order; if
        /// the first conversion throws, the second is never attempted and the zero handle is
        /// returned.
        /// </summary>
        public static unsafe IntPtr ctor_012_EncoderParameter(IntPtr iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Imaging.EncoderParameter((global::System.Drawing.Imaging.Encoder)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), SiApiArray_1C150A13.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }

        }

        /// <summary>
        /// The two-array form built from SiApiArray_BF619653 conversions, likewise converted left
        /// to right.
        /// </summary>
        public static unsafe IntPtr ctor_013_EncoderParameter(IntPtr iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Imaging.EncoderParameter((global::System.Drawing.Imaging.Encoder)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_BF619653.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), SiApiArray_BF619653.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }

        }

        /// <summary>
        /// Four arrays select the library's rational range overload, so all four
        /// SiApiArray_1C150A13 conversions must yield arrays it accepts, passed as numerator1,
        /// denominator1, numerator2, denominator2.
        /// </summary>
        public static unsafe IntPtr ctor_014_EncoderParameter(IntPtr iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3, VariantArg* iarg_4)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Imaging.EncoderParameter((global::System.Drawing.Imaging.Encoder)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), SiApiArray_1C150A13.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt), SiApiArray_1C150A13.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt), SiApiArray_1C150A13.ToProtoArray(iarg_4, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }

        }

        /// <summary>
        /// Three ints bind to the library overload that takes three int values; each value is
        /// passed through as it stands, with no conversion.
        /// </summary>
        public static IntPtr ctor_015_EncoderParameter(IntPtr iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Imaging.EncoderParameter((global::System.Drawing.Imaging.Encoder)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }

        }

        /// <summary>
        /// Reads the Encoder property and wraps it with FromObjInstance, which, unlike the
        /// constructors, is used on a value that is not known to be non-null.
        /// </summary>
        public static IntPtr get_Encoder(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::System.Drawing.Imaging.EncoderParameter)GenericMarshaler.ToObjInstance(self)).Encoder);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }

        }

        /// <summary>
        /// Returns nothing, so on failure the caller gets no status: an interrupt is dropped
        /// silently and any other exception is only reported.
        /// </summary>
        public static void set_Encoder(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((global::System.Drawing.Imaging.EncoderParameter)GenericMarshaler.ToObjInstance(self)).Encoder = (global::System.Drawing.Imaging.Encoder)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The Type property is an enum, so it crosses the boundary as its underlying int, and 0 is
        /// also what comes back on failure.
        /// </summary>
        public static int get_Type(IntPtr self)
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EncoderParameter)GenericMarshaler.ToObjInstance(self)).Type;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }

        }

        /// <summary>
        /// ValueType is likewise cast to int; a 0 result cannot be told apart from a failure by the
        /// return value alone.
        /// </summary>
        public static int get_ValueType(IntPtr self)
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EncoderParameter)GenericMarshaler.ToObjInstance(self)).ValueType;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }

        }

        /// <summary>
        /// NumberOfValues is already an int and is returned as is, with 0 on failure.
        /// </summary>
        public static int get_NumberOfValues(IntPtr self)
        {
            try
            {
                return ((global::System.Drawing.Imaging.EncoderParameter)GenericMarshaler.ToObjInstance(self)).NumberOfValues;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }

        }

        /// <summary>
        /// Tries to view a variant as an EncoderParameter, writing the result handle through
        /// oarg_1. It returns 1 on success, 0 when the object is some other type, and -1 when an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var __obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast: oarg_1 receives whatever
                // FromObjInstance gives for null, and the method returns 1.
                if (__obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__obj);
                    return 1;
                }

                // The pattern match accepts only instances of EncoderParameter or a type derived
                // from it.
                if (__obj is global::System.Drawing.Imaging.EncoderParameter __iobj_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__iobj_0);
                    return 1;
                }

                // On a type mismatch oarg_1 is left unwritten, so the caller must check the return
                // value before reading it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt still gives -1, the same code as a reported exception.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }

        /// <summary>
        /// Unlike btp_CastTo, this goes through ToNotNullInstance and uses an as-cast, so a
        /// mismatch gives 0 with oarg_1 left untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var __iobj_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::System.Drawing.Imaging.EncoderParameter;
                if (__iobj_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__iobj_1);
                    return 1;
                }

                // This 0 means only a type mismatch; failures inside the marshaler show up as -1.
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
        /// There is no try/catch here, so any exception from ToNotNullInstance leaves this method
        /// uncaught instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::System.Drawing.Imaging.EncoderParameter)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Performs a direct cast: an object of another type throws InvalidCastException, which is
        /// caught and gives 0, whereas btp_CastTo would give 0 without any exception being raised.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::System.Drawing.Imaging.EncoderParameter)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns 0 as well, so the caller cannot tell an interrupt
                // from a failed cast by the return code.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        /// <summary>
        /// Writes a handle to the EncoderParameter Type object; no instance is needed, and 1 means
        /// oarg_0 was set.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Imaging.EncoderParameter));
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

    /// <summary>
    /// Entry points for EncoderParameters, the container whose Param array holds the
    /// EncoderParameter entries, together with the same cast and type helpers as the class above.
    /// </summary>
    public static class WrpCs_EncoderP_FBC489B5
    {
        /// <summary>
        /// The library allocates a Param array of iarg_0 empty slots; a negative count makes the
        /// array creation throw OverflowException, which is reported and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_EncoderParameters(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Imaging.EncoderParameters(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }

        }

        /// <summary>
        /// The parameterless library constructor allocates a Param array of length 1.
        /// </summary>
        public static IntPtr ctor_001_EncoderParameters()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Imaging.EncoderParameters());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }

        }

        /// <summary>
        /// Returns a handle to the Param array as the library exposes it, so no new array is built
        /// here.
        /// </summary>
        public static IntPtr get_Param(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::System.Drawing.Imaging.EncoderParameters)GenericMarshaler.ToObjInstance(self)).Param);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }

        }

        /// <summary>
        /// SiApiArray_7DD81347 converts the variant into the array that replaces Param; if the
        /// conversion throws, Param keeps its previous value, because the assignment never runs.
        /// </summary>
        public static unsafe void set_Param(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((global::System.Drawing.Imaging.EncoderParameters)GenericMarshaler.ToObjInstance(self)).Param = SiApiArray_7DD81347.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The same status scheme as EncoderParameter's btp_CastTo, matching against
        /// EncoderParameters.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var __obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant again counts as success, with return value 1.
                if (__obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__obj);
                    return 1;
                }

                if (__obj is global::System.Drawing.Imaging.EncoderParameters __iobj_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__iobj_0);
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
        /// As-cast version: 1 on a match, 0 on a mismatch, -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var __iobj_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::System.Drawing.Imaging.EncoderParameters;
                if (__iobj_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__iobj_1);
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
        /// There is no exception handling here, so failures propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::System.Drawing.Imaging.EncoderParameters)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// A direct cast, where an object of the wrong type gives 0 after ReportException is
        /// called.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::System.Drawing.Imaging.EncoderParameters)GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Writes a handle to the EncoderParameters Type object into oarg_0.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Imaging.EncoderParameters));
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

    /// <summary>
    /// Entry points for the EncoderValue enum, which crosses the boundary as its underlying int
    /// rather than as an object handle.
    /// </summary>
    public static class WrpCs_EncoderV_42E88E14
    {
        /// <summary>
        /// Writes the enum's int value through oarg_1 when the variant holds an EncoderValue.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var __obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Unlike the class helpers, null does not match here, and neither does a boxed
                // plain int, because the is-test checks for the EncoderValue type itself; both
                // give 0.
                if (__obj is global::System.Drawing.Imaging.EncoderValue)
                {
                    var __iobj_0 = (global::System.Drawing.Imaging.EncoderValue)__obj;
                    *oarg_1 = (int)__iobj_0;
                    return 1;
                }

                // oarg_1 stays unwritten on a mismatch.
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
        /// Works the same way as btp_CastTo but starts from a handle through ToNotNullInstance
        /// instead of from a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // The is-test followed by an explicit cast unboxes the value only after the type
                // has been confirmed, so the cast itself cannot throw.
                var __iobj_1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__iobj_1 is global::System.Drawing.Imaging.EncoderValue)
                {
                    var __iobj_2 = (global::System.Drawing.Imaging.EncoderValue)__iobj_1;
                    *oarg_1 = (int)__iobj_2;
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// There is no try/catch here, so exceptions from ToNotNullInstance propagate to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::System.Drawing.Imaging.EncoderValue)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The unboxing cast is applied without a prior check, so an object it rejects throws; the
        /// exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::System.Drawing.Imaging.EncoderValue)GenericMarshaler.ToObjInstance(iarg_0);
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

        /// <summary>
        /// An int-to-enum cast never validates its input, so an int that has no named EncoderValue
        /// member still produces an EncoderValue holding that number, which is then wrapped and
        /// returned with 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                var __t = (global::System.Drawing.Imaging.EncoderValue)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(__t);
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

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Imaging.EncoderValue));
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

        /// <summary>
        /// GetType on any EncoderValue returns the enum's own Type, so the result is the same as
        /// btp_TypeOf whatever the value of self.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                var __t = (global::System.Drawing.Imaging.EncoderValue)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(__t.GetType());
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
