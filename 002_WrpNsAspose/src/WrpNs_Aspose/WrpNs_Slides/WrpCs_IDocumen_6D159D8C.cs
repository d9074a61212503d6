/*
 * Bridges a native host to the slides library's document-properties object through flat static
 * entry points keyed by an opaque self handle. Each entry point turns the handle back into a
 * managed object with GenericMarshaler.ToObjInstance, casts it to IDocumentProperties, invokes one
 * member and converts the result into native form: strings and objects become pointers, dates and
 * durations become 64-bit integers, and booleans travel as single bytes. No state is kept between
 * calls. Interrupt exceptions are swallowed silently and other exceptions go to
 * ExchangeHost.ReportException, after which the caller sees a default value, so most entry points
 * give no failure signal in their return value.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;
    /// <summary>
    /// Methods fall into three groups. Custom-property calls use a numeric suffix to select the
    /// value type: 000 bool, 001 int, 002 date as long, 003 string, 004 float, 005 double. Get_ and
    /// set_ pairs cover the built-in properties, and btp_ helpers test or convert a variant against
    /// IDocumentProperties. Properties that have a get_ but no set_ here, such as the counts, can
    /// only be read through this class.
    /// </summary>
    public static class WrpCs_IDocumen_6D159D8C
    {
        /// <summary>
        /// Reads a bool custom property named by arg_0. The value lands in a local passed as the
        /// out argument and is stored into *argOut_1 only after the call returns without throwing.
        /// On any exception the caller's byte keeps whatever it held before.
        /// </summary>
        public static unsafe void call_000_GetCustomPropertyValue(IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, bool* argOut_1)
        {
            try
            {
                // The local has the property's exact C# type so it can be passed by out. argOut_1
                // must point to writable host memory for one bool.
                bool v_xarg_1 = (bool) arg_1;
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).GetCustomPropertyValue(GenericMarshaler.ToString(arg_0), out v_xarg_1);
                *(argOut_1) = (bool) v_xarg_1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                // Nothing is rethrown, so no managed exception reaches the native caller. With a
                // void return the host gets no flag here and must learn about the error through
                // whatever ExchangeHost.ReportException records.
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// Int overload of the custom-property read. It follows the same flow as the bool version,
        /// with a 32-bit slot behind argOut_1 that the host must size to match.
        /// </summary>
        public static unsafe void call_001_GetCustomPropertyValue(IntPtr arg_self, PyStringArg* arg_0, int arg_1, int* argOut_1)
        {
            try
            {
                int v_xarg_1 = (int) arg_1;
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).GetCustomPropertyValue(GenericMarshaler.ToString(arg_0), out v_xarg_1);
                *(argOut_1) = (int) v_xarg_1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                // A throw from the library call ends here and *argOut_1 stays unwritten, so the
                // host should read the slot only when no error was reported.
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// Date overload. Dates cross the boundary as a long in both directions, decoded by
        /// GenericMarshaler.ToDateTime and encoded by GenericMarshaler.FromDateTime, so the host
        /// must use the encoding those two helpers share.
        /// </summary>
        public static unsafe void call_002_GetCustomPropertyValue(IntPtr arg_self, PyStringArg* arg_0, long arg_1, long* argOut_1)
        {
            try
            {
                // Decoding sits inside the try block. If ToDateTime throws on a long it cannot
                // convert, the error is reported like any other instead of escaping to the host.
                DateTime v_xarg_1 = (DateTime) GenericMarshaler.ToDateTime(arg_1);
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).GetCustomPropertyValue(GenericMarshaler.ToString(arg_0), out v_xarg_1);
                // FromDateTime writes through the argOut_1 pointer itself rather than returning a
                // value, the same shape the date getters further down use.
                GenericMarshaler.FromDateTime((DateTime) v_xarg_1, argOut_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// String overload. The result string is converted by GenericMarshaler.FromString and the
        /// raw pointer is stored in *argTrPyObjStack, which is why that parameter is a void**
        /// rather than a typed slot.
        /// </summary>
        public static unsafe void call_003_GetCustomPropertyValue(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, void** argTrPyObjStack)
        {
            try
            {
                // arg_1 is decoded with the same helper as the name in arg_0, since both arrive as
                // PyStringArg pointers.
                string v_xarg_1 = (string) GenericMarshaler.ToString(arg_1);
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).GetCustomPropertyValue(GenericMarshaler.ToString(arg_0), out v_xarg_1);
                *(argTrPyObjStack) = GenericMarshaler.FromString((string) v_xarg_1, PyExceptionOrigin.PyInterrupt).ToPointer();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                // On this path *argTrPyObjStack is never assigned, so a host that reads it after a
                // reported error sees only what it put there itself.
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// Single-precision overload. The host's slot behind argOut_1 is 4 bytes here, against 8
        /// bytes in the double overload that follows.
        /// </summary>
        public static unsafe void call_004_GetCustomPropertyValue(IntPtr arg_self, PyStringArg* arg_0, float arg_1, float* argOut_1)
        {
            try
            {
                float v_xarg_1 = (float) arg_1;
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).GetCustomPropertyValue(GenericMarshaler.ToString(arg_0), out v_xarg_1);
                *(argOut_1) = (float) v_xarg_1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// Double-precision overload. Separate float and double entry points let the host choose
        /// the width explicitly, and the slot it passes must match the 8 bytes written here.
        /// </summary>
        public static unsafe void call_005_GetCustomPropertyValue(IntPtr arg_self, PyStringArg* arg_0, double arg_1, double* argOut_1)
        {
            try
            {
                double v_xarg_1 = (double) arg_1;
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).GetCustomPropertyValue(GenericMarshaler.ToString(arg_0), out v_xarg_1);
                *(argOut_1) = (double) v_xarg_1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// Writes a bool custom property under the name in arg_0. With I1 marshaling the value
        /// arrives as one byte, where zero is false and any nonzero byte is true.
        /// </summary>
        public static unsafe void call_000_SetCustomPropertyValue(IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            // The receiver cast sits inside the try. A handle to an object that is not an
            // IDocumentProperties therefore raises InvalidCastException, which is reported rather
            // than thrown to the host, and the same holds for every get_ and set_ wrapper below.
            try
            {
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).SetCustomPropertyValue(GenericMarshaler.ToString(arg_0), (bool) arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// Int setter. The 32-bit value is passed unchanged to the int overload of
        /// SetCustomPropertyValue.
        /// </summary>
        public static unsafe void call_001_SetCustomPropertyValue(IntPtr arg_self, PyStringArg* arg_0, int arg_1)
        {
            try
            {
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).SetCustomPropertyValue(GenericMarshaler.ToString(arg_0), (int) arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// Date setter. The host's long is decoded by ToDateTime as an argument, so a failed decode
        /// stops the write, because SetCustomPropertyValue never starts.
        /// </summary>
        public static unsafe void call_002_SetCustomPropertyValue(IntPtr arg_self, PyStringArg* arg_0, long arg_1)
        {
            try
            {
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).SetCustomPropertyValue(GenericMarshaler.ToString(arg_0), (DateTime) GenericMarshaler.ToDateTime(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// String setter. Name and value are both PyStringArg pointers, decoded left to right by
        /// GenericMarshaler.ToString before SetCustomPropertyValue runs.
        /// </summary>
        public static unsafe void call_003_SetCustomPropertyValue(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).SetCustomPropertyValue(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// Float setter. The explicit float cast routes the value to the float overload of
        /// SetCustomPropertyValue rather than the double one.
        /// </summary>
        public static unsafe void call_004_SetCustomPropertyValue(IntPtr arg_self, PyStringArg* arg_0, float arg_1)
        {
            try
            {
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).SetCustomPropertyValue(GenericMarshaler.ToString(arg_0), (float) arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// Double setter, the 8-byte counterpart of call_004_SetCustomPropertyValue. For example,
        /// 0.1 keeps double precision here, while through the float overload it would first be
        /// rounded to the nearest float, 0.100000001490116.
        /// </summary>
        public static unsafe void call_005_SetCustomPropertyValue(IntPtr arg_self, PyStringArg* arg_0, double arg_1)
        {
            try
            {
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).SetCustomPropertyValue(GenericMarshaler.ToString(arg_0), (double) arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// Returns the custom-property name at position arg_0 as a host string pointer. This
        /// wrapper passes the index through without a bounds check, leaving any range check to the
        /// library. If the library throws, the error is reported and IntPtr.Zero comes back.
        /// </summary>
        public static IntPtr call_000_GetCustomPropertyName(IntPtr arg_self, int arg_0)
        {
            try
            {
                // The library call and the string conversion form one expression, so a failure in
                // either lands in the same handlers below.
                return (IntPtr) GenericMarshaler.FromString(((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).GetCustomPropertyName((int) arg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields a null pointer without any report, so a zero here cannot by
                // itself tell an interrupt from a reported failure.
                return IntPtr.Zero;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                // default for IntPtr is IntPtr.Zero, so both failure paths return the same null
                // pointer.
                return default;
            }
        }

        /// <summary>
        /// Removes the named custom property through the library and returns its bool result as one
        /// byte. A failure gives false, the same value as a normal false result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_RemoveCustomProperty(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).RemoveCustomProperty(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return default;
            }
        }

        /// <summary>
        /// Tests for a named custom property and returns the library's bool as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_ContainsCustomProperty(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).ContainsCustomProperty(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt answers false, which the host cannot distinguish from a genuine
                // false answer.
                return default;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return default;
            }
        }

        /// <summary>
        /// Forwards to ClearCustomProperties and returns nothing. A host wanting confirmation can
        /// read get_CountOfCustomProperties afterwards.
        /// </summary>
        public static void call_000_ClearCustomProperties(IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).ClearCustomProperties();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// Forwards to ClearBuiltInProperties. Like the custom-property clear, it returns nothing
        /// and reports failure only through ExchangeHost.
        /// </summary>
        public static void call_000_ClearBuiltInProperties(IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).ClearBuiltInProperties();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// Returns the result of GetSensitivityLabels as an opaque object handle from
        /// GenericMarshaler.FromObjInstance. The host works with it through wrappers that accept
        /// such handles.
        /// </summary>
        public static IntPtr call_000_GetSensitivityLabels(IntPtr arg_self)
        {
            try
            {
                // The result is upcast to object before conversion, so any return type goes
                // through the same generic handle path.
                return (IntPtr) GenericMarshaler.FromObjInstance((object) ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).GetSensitivityLabels());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return default;
            }
        }

        /// <summary>
        /// Returns AppVersion as a host string. There is no set_AppVersion in this class, so the
        /// host cannot change the value here.
        /// </summary>
        public static IntPtr get_AppVersion(IntPtr arg_self)
        {
            try
            {
                return (IntPtr) GenericMarshaler.FromString(((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).AppVersion, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return default;
            }
        }

        /// <summary>
        /// NameOfApplication sets the pattern every string property below follows. The getter
        /// converts with FromString and returns a pointer; the setter decodes a PyStringArg with
        /// ToString and assigns it.
        /// </summary>
        public static IntPtr get_NameOfApplication(IntPtr arg_self)
        {
            try
            {
                return (IntPtr) GenericMarshaler.FromString(((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).NameOfApplication, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return default;
            }
        }

        /// <summary>
        /// The handle is converted before the string is decoded, and the assignment runs only if
        /// both succeed. If either throws, the property keeps its old value.
        /// </summary>
        public static unsafe void set_NameOfApplication(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).NameOfApplication = (string) GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// Reads Company through the cast handle and hands FromString's pointer back to the host.
        /// </summary>
        public static IntPtr get_Company(IntPtr arg_self)
        {
            try
            {
                return (IntPtr) GenericMarshaler.FromString(((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Company, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return default;
            }
        }

        /// <summary>
        /// The decoded Company string is assigned as it is, with no trimming or length check in
        /// this wrapper.
        /// </summary>
        public static unsafe void set_Company(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Company = (string) GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// Reads Manager and converts it with FromString for the host.
        /// </summary>
        public static IntPtr get_Manager(IntPtr arg_self)
        {
            try
            {
                return (IntPtr) GenericMarshaler.FromString(((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Manager, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return default;
            }
        }

        /// <summary>
        /// Assigning Manager is the last step, so a failure in the handle or string conversion
        /// leaves the earlier value in place.
        /// </summary>
        public static unsafe void set_Manager(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Manager = (string) GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// PresentationFormat is handled as free text here. The wrapper passes the string through
        /// and applies no format validation of its own.
        /// </summary>
        public static IntPtr get_PresentationFormat(IntPtr arg_self)
        {
            try
            {
                return (IntPtr) GenericMarshaler.FromString(((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).PresentationFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return default;
            }
        }

        /// <summary>
        /// Any check on the PresentationFormat text happens in the library, and a throw there would
        /// be reported through ExchangeHost.
        /// </summary>
        public static unsafe void set_PresentationFormat(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).PresentationFormat = (string) GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// SharedDoc is returned as one byte, matching the I1 attribute on the return value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SharedDoc(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).SharedDoc;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                // Both failure paths return default, which for bool is false.
                return default;
            }
        }

        /// <summary>
        /// Sets SharedDoc from a one-byte host bool, assigned directly with no conversion helper.
        /// </summary>
        public static void set_SharedDoc(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).SharedDoc = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// ApplicationTemplate getter, converted with FromString like the other text properties.
        /// </summary>
        public static IntPtr get_ApplicationTemplate(IntPtr arg_self)
        {
            try
            {
                return (IntPtr) GenericMarshaler.FromString(((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).ApplicationTemplate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return default;
            }
        }

        /// <summary>
        /// Assigns ApplicationTemplate from the decoded PyStringArg.
        /// </summary>
        public static unsafe void set_ApplicationTemplate(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).ApplicationTemplate = (string) GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// TotalEditingTime is a TimeSpan and crosses the boundary as its Ticks count, where one
        /// tick is 100 nanoseconds. For example, 90 minutes is 5,400 seconds and so 54,000,000,000
        /// ticks.
        /// </summary>
        public static long get_TotalEditingTime(IntPtr arg_self)
        {
            try
            {
                TimeSpan v_result = ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).TotalEditingTime;
                // Returning Ticks keeps the full TimeSpan precision in one long.
                // set_TotalEditingTime rebuilds the span with new TimeSpan(ticks), so a tick count
                // passes through both wrappers unchanged.
                return v_result.Ticks;;
            }
            catch (PyInterruptContextException)
            {
                // Zero ticks on interrupt equal a zero-length editing time, so the value alone
                // cannot show that the read failed.
                return default;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return default;
            }
        }

        /// <summary>
        /// Rebuilds the TimeSpan from the host's tick count. The constructor accepts any long, so a
        /// negative count gives a negative duration; for example, -600,000,000 ticks is minus one
        /// minute.
        /// </summary>
        public static void set_TotalEditingTime(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).TotalEditingTime = (TimeSpan) new TimeSpan((long) arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// Title getter. The string goes through FromString with the same
        /// PyExceptionOrigin.PyInterrupt tag as every other text property here.
        /// </summary>
        public static IntPtr get_Title(IntPtr arg_self)
        {
            try
            {
                return (IntPtr) GenericMarshaler.FromString(((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return default;
            }
        }

        /// <summary>
        /// Title setter. The PyStringArg is decoded inside the try, so a decode failure is reported
        /// instead of escaping.
        /// </summary>
        public static unsafe void set_Title(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Title = (string) GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// Reads Subject and returns FromString's pointer.
        /// </summary>
        public static IntPtr get_Subject(IntPtr arg_self)
        {
            try
            {
                return (IntPtr) GenericMarshaler.FromString(((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Subject, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return default;
            }
        }

        /// <summary>
        /// Subject setter. The assignment is skipped if the handle or the string cannot be
        /// converted.
        /// </summary>
        public static unsafe void set_Subject(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Subject = (string) GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// Reads Author as a host string.
        /// </summary>
        public static IntPtr get_Author(IntPtr arg_self)
        {
            try
            {
                return (IntPtr) GenericMarshaler.FromString(((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Author, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return default;
            }
        }

        /// <summary>
        /// Assigns Author from the decoded PyStringArg; nothing else on the object is touched by
        /// this wrapper.
        /// </summary>
        public static unsafe void set_Author(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Author = (string) GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// Keywords is exposed as a single string. The wrapper does no splitting into separate
        /// words.
        /// </summary>
        public static IntPtr get_Keywords(IntPtr arg_self)
        {
            try
            {
                return (IntPtr) GenericMarshaler.FromString(((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Keywords, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return default;
            }
        }

        /// <summary>
        /// The whole Keywords text is replaced by the decoded string in one assignment.
        /// </summary>
        public static unsafe void set_Keywords(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Keywords = (string) GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// Reads Comments as a host string pointer.
        /// </summary>
        public static IntPtr get_Comments(IntPtr arg_self)
        {
            try
            {
                return (IntPtr) GenericMarshaler.FromString(((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Comments, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return default;
            }
        }

        /// <summary>
        /// Assigns Comments from the decoded host string.
        /// </summary>
        public static unsafe void set_Comments(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Comments = (string) GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// Reads Category as a host string pointer.
        /// </summary>
        public static IntPtr get_Category(IntPtr arg_self)
        {
            try
            {
                return (IntPtr) GenericMarshaler.FromString(((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Category, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return default;
            }
        }

        /// <summary>
        /// Assigns Category; failures go to ExchangeHost like every setter here.
        /// </summary>
        public static unsafe void set_Category(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Category = (string) GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// Date getters do not return the value. They write the encoded long through argRes with
        /// FromDateTime, so the host supplies storage for one long and reads it after the call.
        /// </summary>
        public static unsafe void get_CreatedTime(IntPtr arg_self, long* argRes)
        {
            try
            {
                // If the property read throws, FromDateTime is never called and *argRes keeps its
                // prior contents.
                GenericMarshaler.FromDateTime(((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).CreatedTime, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// Decodes the host long with ToDateTime and assigns CreatedTime. The encoding must match
        /// the one get_CreatedTime writes.
        /// </summary>
        public static void set_CreatedTime(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).CreatedTime = (DateTime) GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// LastSavedTime reuses the get_CreatedTime scheme: the encoded long goes through argRes,
        /// not the return value.
        /// </summary>
        public static unsafe void get_LastSavedTime(IntPtr arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).LastSavedTime, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// Decodes the host long and assigns LastSavedTime, inside the try so a value ToDateTime
        /// rejects is reported.
        /// </summary>
        public static void set_LastSavedTime(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).LastSavedTime = (DateTime) GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// LastPrinted follows the same out-pointer shape as the other date getters.
        /// </summary>
        public static unsafe void get_LastPrinted(IntPtr arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).LastPrinted, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// Assigns LastPrinted from a long decoded by ToDateTime.
        /// </summary>
        public static void set_LastPrinted(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).LastPrinted = (DateTime) GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// Reads LastSavedBy as a host string pointer.
        /// </summary>
        public static IntPtr get_LastSavedBy(IntPtr arg_self)
        {
            try
            {
                return (IntPtr) GenericMarshaler.FromString(((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).LastSavedBy, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return default;
            }
        }

        /// <summary>
        /// Assigns LastSavedBy from the decoded PyStringArg.
        /// </summary>
        public static unsafe void set_LastSavedBy(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).LastSavedBy = (string) GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// Revision number as a plain int. Both failure paths return 0.
        /// </summary>
        public static int get_RevisionNumber(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).RevisionNumber;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return default;
            }
        }

        /// <summary>
        /// Assigns RevisionNumber directly. This wrapper accepts any int, including negatives, and
        /// leaves range rules to the library.
        /// </summary>
        public static void set_RevisionNumber(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).RevisionNumber = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// Reads ContentStatus as a host string pointer.
        /// </summary>
        public static IntPtr get_ContentStatus(IntPtr arg_self)
        {
            try
            {
                return (IntPtr) GenericMarshaler.FromString(((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).ContentStatus, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return default;
            }
        }

        /// <summary>
        /// Assigns ContentStatus from the decoded host string.
        /// </summary>
        public static unsafe void set_ContentStatus(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).ContentStatus = (string) GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// Reads ContentType as a host string pointer.
        /// </summary>
        public static IntPtr get_ContentType(IntPtr arg_self)
        {
            try
            {
                return (IntPtr) GenericMarshaler.FromString(((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).ContentType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return default;
            }
        }

        /// <summary>
        /// Assigns ContentType; the wrapper itself applies no format checks.
        /// </summary>
        public static unsafe void set_ContentType(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).ContentType = (string) GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// Reads HyperlinkBase as a host string pointer.
        /// </summary>
        public static IntPtr get_HyperlinkBase(IntPtr arg_self)
        {
            try
            {
                return (IntPtr) GenericMarshaler.FromString(((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).HyperlinkBase, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return default;
            }
        }

        /// <summary>
        /// Assigns HyperlinkBase as plain text.
        /// </summary>
        public static unsafe void set_HyperlinkBase(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).HyperlinkBase = (string) GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// ScaleCrop is returned as one byte through the I1 return attribute, false on any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ScaleCrop(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).ScaleCrop;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return default;
            }
        }

        /// <summary>
        /// Sets ScaleCrop from a one-byte host bool.
        /// </summary>
        public static void set_ScaleCrop(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).ScaleCrop = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// LinksUpToDate as a one-byte bool; failures read as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LinksUpToDate(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).LinksUpToDate;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return default;
            }
        }

        /// <summary>
        /// Sets LinksUpToDate from a one-byte host bool.
        /// </summary>
        public static void set_LinksUpToDate(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).LinksUpToDate = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// HyperlinksChanged as a one-byte bool; failures read as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HyperlinksChanged(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).HyperlinksChanged;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return default;
            }
        }

        /// <summary>
        /// Sets HyperlinksChanged from a one-byte host bool.
        /// </summary>
        public static void set_HyperlinksChanged(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).HyperlinksChanged = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
            }
        }

        /// <summary>
        /// Slide count as an int. There is no setter in this class, and 0 comes back on failure,
        /// which is also an ordinary count value.
        /// </summary>
        public static int get_Slides(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Slides;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return default;
            }
        }

        /// <summary>
        /// Hidden-slide count; read-only here, 0 on failure.
        /// </summary>
        public static int get_HiddenSlides(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).HiddenSlides;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return default;
            }
        }

        /// <summary>
        /// Notes count; read-only here, 0 on failure.
        /// </summary>
        public static int get_Notes(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Notes;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return default;
            }
        }

        /// <summary>
        /// Paragraph count; read-only here, 0 on failure.
        /// </summary>
        public static int get_Paragraphs(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Paragraphs;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return default;
            }
        }

        /// <summary>
        /// Word count; read-only here, 0 on failure.
        /// </summary>
        public static int get_Words(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Words;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return default;
            }
        }

        /// <summary>
        /// Multimedia-clip count; read-only here, 0 on failure.
        /// </summary>
        public static int get_MultimediaClips(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).MultimediaClips;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return default;
            }
        }

        /// <summary>
        /// TitlesOfParts is returned as an object handle from FromObjInstance rather than as
        /// strings, so the host reads its items through other wrappers.
        /// </summary>
        public static IntPtr get_TitlesOfParts(IntPtr arg_self)
        {
            try
            {
                return (IntPtr) GenericMarshaler.FromObjInstance((object) ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).TitlesOfParts);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return default;
            }
        }

        /// <summary>
        /// HeadingPairs is also returned as an opaque object handle, with no setter in this class.
        /// </summary>
        public static IntPtr get_HeadingPairs(IntPtr arg_self)
        {
            try
            {
                return (IntPtr) GenericMarshaler.FromObjInstance((object) ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).HeadingPairs);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return default;
            }
        }

        /// <summary>
        /// Number of custom properties. Together with call_000_GetCustomPropertyName it lets a host
        /// walk the names by index.
        /// </summary>
        public static int get_CountOfCustomProperties(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.IDocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).CountOfCustomProperties;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return default;
            }
        }

        /// <summary>
        /// Converts a variant to an IDocumentProperties handle. It returns 1 when it writes a
        /// handle to *argOut_1, 0 when the value has another type, and -1 on any exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance is used here, unlike the ToVarNotNullInstance call in btp_CastAs,
                // so a null result is accepted.
                object v_src = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful conversion: FromObjInstance is given null,
                // its result is stored and 1 is returned.
                if (v_src == null)
                {
                    *(argOut_1) = ((IntPtr) GenericMarshaler.FromObjInstance((object) v_src)).ToPointer();
                    return 1;
                }
                // The pattern match both tests and binds, so the same reference goes to
                // FromObjInstance without a second cast.
                if (v_src is global::Aspose.Slides.IDocumentProperties c)
                {
                    *(argOut_1) = ((IntPtr) GenericMarshaler.FromObjInstance((object) c)).ToPointer();
                    return 1;
                }
                // 0 means the value exists but is not an IDocumentProperties; nothing is written
                // to *argOut_1 in that case.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates an error from a failed cast. An interrupt also gives -1, but
                // without a report.
                return -1;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but without the null branch. The variant is read with
        /// ToVarNotNullInstance, and if that returns null the is test fails and 0 comes back.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.IDocumentProperties v_dst)
                {
                    *(argOut_1) = ((IntPtr) GenericMarshaler.FromObjInstance((object) v_dst)).ToPointer();
                    // Success writes the handle and returns 1, the same code btp_CastTo uses.
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt maps to -1 with nothing reported, matching btp_CastTo.
                return -1;
            }
            catch (Exception v_e)
            {
                ExchangeHost.ReportException(v_e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the variant holds an IDocumentProperties and 0 otherwise. No try block
        /// surrounds it, so it has no -1 result, and exceptions from ToVarNotNullInstance are not
        /// turned into a report here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // A null from ToVarNotNullInstance fails the is test, so this check treats null as not
            // assignable, unlike btp_CastTo, which accepts null.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.IDocumentProperties))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hands the host a handle to the Type object for IDocumentProperties. Unlike the cast
        /// helpers, 1 means success and 0 means failure, with no -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = ((IntPtr) GenericMarshaler.FromObjInstance(typeof (global::Aspose.Slides.IDocumentProperties))).ToPointer();
                // The handle comes from FromObjInstance applied to the Type object, the same
                // conversion used for instances.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 silently, leaving *argOut_0 unwritten.
                return 0;
            }
            catch (Exception v_e)
            {
                // Other exceptions are reported before the 0 result, so the host can tell them
                // apart from an interrupt only through the report.
                ExchangeHost.ReportException(v_e);
                return 0;
            }
        }
    }
}
