/*
 * Exposes the properties of a chart trendline (ITrendline) to the Python host as flat static entry
 * points. Each accessor turns the incoming handle back into an object through GenericMarshaler,
 * casts it to ITrendline, and reads or writes one member, converting strings, enums, booleans and
 * object references at the boundary. Object-valued results are written into a caller-supplied out
 * argument instead of being returned. Every accessor catches all exceptions: a
 * PyInterruptContextException yields the default value without a report, and any other exception
 * is first passed to ExchangeHost.ReportException. The btp_ functions let the host test and cast
 * values against ITrendline, each with its own integer status codes.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Holds no fields, so every call depends only on the handles and arguments it receives, and
    /// the entry points can be called in any order.
    /// </summary>
    public static class WrpCs_ITrendli_4D237AEE
    {
        
        /* public System.String TrendlineName { get; set; } */
        public static IntPtr get_TrendlineName(IntPtr arg_self)
        {
            // The handle is resolved and then cast explicitly to ITrendline. If the resolved
            // object does not implement that interface, the cast throws InvalidCastException, and
            // the general catch below reports it.
            try
            {
                // The .NET string is handed to FromString together with
                // PyExceptionOrigin.PyInterrupt, and the pointer FromString produces is what the
                // host receives.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Charts.ITrendline)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TrendlineName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                // An interrupt is not reported here. The getter returns IntPtr.Zero, which is the
                // same value returned after a reported exception.
                return default(System.IntPtr);
            }

            catch (global::System.Exception ex_)
            {
                // Any other exception is sent to the host first, and then the zero pointer is
                // returned. Because of this catch-all, no .NET exception leaves this method.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The new name arrives as a pointer to a PyStringArg and is turned into a .NET string by
        /// GenericMarshaler.ToString before it is assigned. A setter returns nothing, so a failure
        /// shows only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_TrendlineName(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ITrendline)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TrendlineName = Aspose.WrpGen.Interop.GenericMarshaler.ToString((Aspose.WrpGen.Interop.PyStringArg*)arg_0);
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return;
            }
        }
        
        /* public Aspose.Slides.Charts.TrendlineType TrendlineType { get; set; } */
        public static int get_TrendlineType(IntPtr arg_self)
        {
            try
            {
                // The enum is returned as its integer value. For example, a TrendlineType member
                // whose value is 2 reaches the host as 2.
                return ((int)(((Aspose.Slides.Charts.ITrendline)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TrendlineType));
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                // Zero is also a possible enum value, so a real 0 and an interrupted or failed
                // read give the host the same result.
                return default(System.Int32);
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// The integer is cast straight to TrendlineType. C# enum casts do not check the value, so
        /// any int, including one with no named member, reaches the property setter unchanged.
        /// </summary>
        public static void set_TrendlineType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ITrendline)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TrendlineType = ((Aspose.Slides.Charts.TrendlineType)(arg_0));
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return;
            }
        }
        
        /* public Aspose.Slides.Charts.IFormat Format { get; set; } */
        public static unsafe void get_Format(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // The Format object is passed as object to FromImplInstance, which writes the
                // host-side reference into argRes. If an exception is thrown before that call,
                // this method never writes argRes.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((((Aspose.Slides.Charts.ITrendline)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Format as object), argRes);
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// The value arrives as a VariantArg, is converted with ToVarInstance and cast to IFormat.
        /// An object of another type makes the cast throw InvalidCastException before the setter
        /// runs, and that exception is reported.
        /// </summary>
        public static unsafe void set_Format(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ITrendline)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Format = ((Aspose.Slides.Charts.IFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return;
            }
        }
        
        /* public System.Double Backward { get; set; } */
        public static double get_Backward(IntPtr arg_self)
        {
            try
            {
                // Backward, Forward and Intercept are plain doubles passed through unchanged in
                // both directions, with no range check in this wrapper.
                return ((Aspose.Slides.Charts.ITrendline)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Backward;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return default(System.Double);
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                // A failed read gives 0.0, which is also an ordinary value for these properties.
                return default(System.Double);
            }
        }

        public static void set_Backward(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ITrendline)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Backward = arg_0;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return;
            }
        }
        
        /* public System.Double Forward { get; set; } */
        public static double get_Forward(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.ITrendline)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Forward;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return default(System.Double);
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(System.Double);
            }
        }

        public static void set_Forward(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ITrendline)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Forward = arg_0;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return;
            }
        }
        
        /* public System.Double Intercept { get; set; } */
        public static double get_Intercept(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.ITrendline)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Intercept;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return default(System.Double);
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(System.Double);
            }
        }

        public static void set_Intercept(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ITrendline)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Intercept = arg_0;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return;
            }
        }
        
        /* public System.Boolean DisplayEquation { get; set; } */
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DisplayEquation(IntPtr arg_self)
        {
            // The [return: MarshalAs(UnmanagedType.I1)] attribute sends the bool as a single byte,
            // 1 for true and 0 for false, instead of the default four-byte boolean.
            try
            {
                return ((Aspose.Slides.Charts.ITrendline)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).DisplayEquation;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return default(System.Boolean);
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// The parameter is also marshaled as one byte: zero becomes false and any nonzero byte
        /// becomes true.
        /// </summary>
        public static void set_DisplayEquation(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ITrendline)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).DisplayEquation = arg_0;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return;
            }
        }
        
        /* public System.Byte Order { get; set; } */
        public static byte get_Order(IntPtr arg_self)
        {
            try
            {
                // Order and Period are bytes, so only 0 to 255 can cross the boundary. Any
                // narrower limit is left to the ITrendline implementation.
                return ((Aspose.Slides.Charts.ITrendline)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Order;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return default(System.Byte);
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(System.Byte);
            }
        }

        /// <summary>
        /// The byte is assigned as given. If the trendline rejects it by throwing, the general
        /// catch reports the exception and the setter returns normally.
        /// </summary>
        public static void set_Order(IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ITrendline)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Order = arg_0;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return;
            }
        }
        
        /* public System.Byte Period { get; set; } */
        public static byte get_Period(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.ITrendline)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Period;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return default(System.Byte);
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(System.Byte);
            }
        }

        public static void set_Period(IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ITrendline)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Period = arg_0;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return;
            }
        }
        
        /* public System.Boolean DisplayRSquaredValue { get; set; } */
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DisplayRSquaredValue(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.ITrendline)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).DisplayRSquaredValue;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return default(System.Boolean);
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(System.Boolean);
            }
        }

        public static void set_DisplayRSquaredValue(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ITrendline)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).DisplayRSquaredValue = arg_0;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return;
            }
        }
        
        /* public Aspose.Slides.Charts.ILegendEntry RelatedLegendEntry { get; } */
        public static unsafe void get_RelatedLegendEntry(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // RelatedLegendEntry is read-only here. The legend entry object goes out through
                // argRes in the same way as Format.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((((Aspose.Slides.Charts.ITrendline)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).RelatedLegendEntry as object), argRes);
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return;
            }
        }
        
        /* public Aspose.Slides.Charts.IOverridableText AsIOverridableText { get; } */
        public static unsafe void get_AsIOverridableText(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // The value of AsIOverridableText goes out through argRes as an object reference,
                // using the same marshaling as the other object-valued getters.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((((Aspose.Slides.Charts.ITrendline)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AsIOverridableText as object), argRes);
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return;
            }
        }
        
        /* ----------------- ITrendline::btp_CastTo ----------------- #smallentry# */
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 when argOut_1 receives a handle, 0 when the value is not an ITrendline
            // (argOut_1 is then left unwritten), and -1 when an exception was caught.
            try
            {
                global::System.Object vr_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                var heap_r_ = vr_;
                // A null input counts as a successful cast: the handle of a null object is written
                // and 1 is returned, just as null converts to any reference type in C#.
                if (heap_r_ == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)(null)).ToPointer();
                    return 1;
                }
                // The 'as' cast yields null instead of throwing when the type does not match. For
                // example, a string value falls through to return 0.
                var heap_cast_ = heap_r_ as Aspose.Slides.Charts.ITrendline;
                if (heap_cast_ != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(heap_cast_).ToPointer();
                    return 1;
                }
                return 0;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return -1;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /* ----------------- ITrendline::btp_CastAs ----------------- #smallentry# */
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Unlike btp_CastTo, this has no null branch. The value is fetched with
            // ToVarNotNullInstance, and only an object that implements ITrendline gives 1.
            try
            {
                var vr_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                var heap_cast_ = vr_ as Aspose.Slides.Charts.ITrendline;
                if (heap_cast_ != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(heap_cast_).ToPointer();
                    return 1;
                }
                return 0;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return -1;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /* ----------------- ITrendline::btp_IsAssignable ----------------- #smallentry# */
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // This test has no try block, so an exception from ToVarNotNullInstance is neither
            // caught nor reported here and propagates to the caller. Otherwise the result is 1
            // when the value implements ITrendline and 0 when it does not.
            var heap_r_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            var heap_is_ = heap_r_ as Aspose.Slides.Charts.ITrendline;
            if (heap_is_ == null)
            {
                return 0;
            }
            return 1;
        }

        /* ----------------- ITrendline::btp_TypeOf ----------------- #smallentry# */
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the ITrendline Type object into argOut_0. Here 1 means success
            // and 0 means an exception, unlike the -1 failure code of the cast functions.
            try
            {
                var vr_ = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ITrendline));
                *argOut_0 = vr_.ToPointer();
                return 1;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return 0;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
