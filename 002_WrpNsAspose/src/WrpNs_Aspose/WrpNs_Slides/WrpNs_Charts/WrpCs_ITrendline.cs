/*
 * Gives native callers read and write access to a chart trendline: its name, type, format,
 * backward and forward extension, intercept, equation and R-squared display flags, order and
 * period. Its legend entry and overridable-text view have getters only. Each method resolves the
 * incoming pointer with GenericMarshaler.ToObjInstance, casts to ITrendline, touches one member,
 * and marshals the result by kind: primitives are returned directly, strings as pointers, enums as
 * int, and objects via an out argument. Caught exceptions other than the interrupt exception are
 * reported to ExchangeHost before a default is returned. btp_IsAssignableTo stands apart by
 * checking the type of the object behind a GCHandle.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    using System = global::System;
    using Interop = global::Aspose.WrpGen.Interop;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::Aspose.Slides.Charts;

    public static class WrpCs_ITrendline
    {

        /// <summary>
        /// Returns the name as a pointer from FromString, or IntPtr.Zero when an exception is
        /// caught.
        /// </summary>
        public static System.IntPtr get_TrendlineName(System.IntPtr arg_self)
        {
            try
            {
                // The cast throws InvalidCastException when the pointer resolves to something that
                // is not an ITrendline. The general catch reports it, and the method returns
                // IntPtr.Zero. The same holds for every method here that casts to ITrendline.
                var selfInstance = (ITrendline)Interop.GenericMarshaler.ToObjInstance(arg_self);

                return Interop.GenericMarshaler.FromString(selfInstance.TrendlineName, Interop.PyExceptionOrigin.PyInterrupt);

            }
            catch(Interop.PyInterruptContextException)
            {
                // Interrupts are not reported, and the zero pointer is simply returned.
                return default(System.IntPtr);
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        public static unsafe void set_TrendlineName(System.IntPtr arg_self, Interop.PyStringArg* arg_0)
        {
            try
            {
                var selfInstance = (ITrendline)Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The string is converted before the property is set, so a failing conversion
                // leaves the name untouched.
                string val0Instance = (string)Interop.GenericMarshaler.ToString(arg_0);

                selfInstance.TrendlineName = val0Instance;

            }
            catch(Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The enum travels as its underlying int: the (int) cast gives the stored numeric value,
        /// and set_TrendlineType casts an int back. Reading a value and writing the same int
        /// therefore leaves the type unchanged.
        /// </summary>
        public static int get_TrendlineType(System.IntPtr arg_self)
        {
            try
            {
                var selfInstance = (ITrendline)Interop.GenericMarshaler.ToObjInstance(arg_self);

                return (int)selfInstance.TrendlineType;

            }
            catch(Interop.PyInterruptContextException)
            {
                // By return value alone, 0 on failure cannot be told apart from a stored type
                // whose underlying value is 0.
                return 0;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_TrendlineType(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                var selfInstance = (ITrendline)Interop.GenericMarshaler.ToObjInstance(arg_self);

                // C# enum casts do not check whether the value is defined, so any int, including
                // one with no named TrendlineType member, reaches the setter as is. What happens
                // to such a value is up to the setter.
                selfInstance.TrendlineType = (TrendlineType)arg_0;

            }
            catch(Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Format is an object, so it is written into argRes via FromImplInstance. On the exception
        /// paths, this method writes nothing there.
        /// </summary>
        public static unsafe void get_Format(System.IntPtr arg_self, Interop.PyObjectOutArg* argRes)
        {
            try
            {
                var selfInstance = (ITrendline)Interop.GenericMarshaler.ToObjInstance(arg_self);

                Interop.GenericMarshaler.FromImplInstance(selfInstance.Format, argRes);

            }
            catch(Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static void set_Format(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var selfInstance = (ITrendline)Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Both the trendline and the format are resolved before the assignment. An
                // argument that is not an IFormat therefore fails the cast and leaves Format as it
                // was.
                IFormat valInstance0 = (IFormat)Interop.GenericMarshaler.ToObjInstance(arg_0);

                selfInstance.Format = valInstance0;

            }
            catch(Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Backward, Forward and Intercept are plain doubles passed in and out unchanged, and a
        /// caught exception makes the getter return 0.0.
        /// </summary>
        public static double get_Backward(System.IntPtr arg_self)
        {
            try
            {
                var selfInstance = (ITrendline)Interop.GenericMarshaler.ToObjInstance(arg_self);

                return selfInstance.Backward;

            }
            catch(Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// No bounds are checked here, so a negative or NaN value goes straight to the setter.
        /// </summary>
        public static void set_Backward(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                var selfInstance = (ITrendline)Interop.GenericMarshaler.ToObjInstance(arg_self);

                selfInstance.Backward = arg_0;

            }
            catch(Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static double get_Forward(System.IntPtr arg_self)
        {
            try
            {
                var selfInstance = (ITrendline)Interop.GenericMarshaler.ToObjInstance(arg_self);

                return selfInstance.Forward;

            }
            catch(Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        public static void set_Forward(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                var selfInstance = (ITrendline)Interop.GenericMarshaler.ToObjInstance(arg_self);

                selfInstance.Forward = arg_0;

            }
            catch(Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static double get_Intercept(System.IntPtr arg_self)
        {
            try
            {
                var selfInstance = (ITrendline)Interop.GenericMarshaler.ToObjInstance(arg_self);

                return selfInstance.Intercept;

            }
            catch(Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        public static void set_Intercept(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                var selfInstance = (ITrendline)Interop.GenericMarshaler.ToObjInstance(arg_self);

                selfInstance.Intercept = arg_0;

            }
            catch(Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Booleans marshal as one byte (I1) in both directions, and false is returned for a failed
        /// read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DisplayEquation(System.IntPtr arg_self)
        {
            try
            {
                var selfInstance = (ITrendline)Interop.GenericMarshaler.ToObjInstance(arg_self);

                return selfInstance.DisplayEquation;

            }
            catch(Interop.PyInterruptContextException)
            {
                return false;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The bool argument uses the same one-byte layout as the getter's return, so the native
        /// side must pass a single byte.
        /// </summary>
        public static void set_DisplayEquation(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var selfInstance = (ITrendline)Interop.GenericMarshaler.ToObjInstance(arg_self);

                selfInstance.DisplayEquation = arg_0;

            }
            catch(Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Order travels as a byte, which limits it to 0..255 on this path, and 0 is returned on
        /// failure.
        /// </summary>
        public static byte get_Order(System.IntPtr arg_self)
        {
            try
            {
                var selfInstance = (ITrendline)Interop.GenericMarshaler.ToObjInstance(arg_self);

                return selfInstance.Order;

            }
            catch(Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any byte is forwarded to the Order setter. If the setter throws, the exception is
        /// reported and the call just returns.
        /// </summary>
        public static void set_Order(System.IntPtr arg_self, byte arg_0)
        {
            try
            {
                var selfInstance = (ITrendline)Interop.GenericMarshaler.ToObjInstance(arg_self);

                selfInstance.Order = arg_0;

            }
            catch(Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Period uses the same byte range and failure value as Order.
        /// </summary>
        public static byte get_Period(System.IntPtr arg_self)
        {
            try
            {
                var selfInstance = (ITrendline)Interop.GenericMarshaler.ToObjInstance(arg_self);

                return selfInstance.Period;

            }
            catch(Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Period(System.IntPtr arg_self, byte arg_0)
        {
            try
            {
                var selfInstance = (ITrendline)Interop.GenericMarshaler.ToObjInstance(arg_self);

                selfInstance.Period = arg_0;

            }
            catch(Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Uses the same one-byte bool convention as DisplayEquation.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DisplayRSquaredValue(System.IntPtr arg_self)
        {
            try
            {
                var selfInstance = (ITrendline)Interop.GenericMarshaler.ToObjInstance(arg_self);

                return selfInstance.DisplayRSquaredValue;

            }
            catch(Interop.PyInterruptContextException)
            {
                return false;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_DisplayRSquaredValue(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var selfInstance = (ITrendline)Interop.GenericMarshaler.ToObjInstance(arg_self);

                selfInstance.DisplayRSquaredValue = arg_0;

            }
            catch(Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Only a getter is exposed for the legend entry, and the object is written into argRes.
        /// </summary>
        public static unsafe void get_RelatedLegendEntry(System.IntPtr arg_self, Interop.PyObjectOutArg* argRes)
        {
            try
            {
                var selfInstance = (ITrendline)Interop.GenericMarshaler.ToObjInstance(arg_self);

                Interop.GenericMarshaler.FromImplInstance(selfInstance.RelatedLegendEntry, argRes);

            }
            catch(Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Writes the overridable-text view of the trendline into argRes, using the same
        /// out-argument convention.
        /// </summary>
        public static unsafe void get_AsIOverridableText(System.IntPtr arg_self, Interop.PyObjectOutArg* argRes)
        {
            try
            {
                var selfInstance = (ITrendline)Interop.GenericMarshaler.ToObjInstance(arg_self);

                Interop.GenericMarshaler.FromImplInstance(selfInstance.AsIOverridableText, argRes);

            }
            catch(Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// <summary>
        /// Takes a GCHandle pointer directly instead of going through GenericMarshaler, and reports
        /// whether the handle's target implements ITrendline.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(global::System.IntPtr obj)
        {
            // GCHandle.FromIntPtr rebuilds the handle and Target gives the object. There is no
            // try/catch, so an exception from either step reaches the caller rather than being
            // reported.
            var tgt = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target;
            // The is test yields false for a null target as well as for an object of another type.
            return tgt is ITrendline;
        }
    }
}
