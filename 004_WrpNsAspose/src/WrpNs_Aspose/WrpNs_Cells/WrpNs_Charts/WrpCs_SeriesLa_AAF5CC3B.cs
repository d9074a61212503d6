/*
 * Exposes a SeriesLayoutProperties chart object to native callers through static entry points that
 * take and return IntPtr handles instead of managed references. The constructor entry wraps a new
 * instance into a handle. Each getter and setter turns a handle back into the object with
 * GenericMarshaler.ToObjInstance, casts it, and reads or writes one property, passing enums as int
 * and bools as one byte. The btp_ methods test, cast and retype handles and report the outcome as
 * integer status codes. No state is kept in this class; all of it lives in the wrapped objects.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    /// <summary>
    /// Every method is static and catches its own exceptions so none reach the caller, except
    /// btp_IsAssignable, which has no try block.
    /// </summary>
    public static class WrpCs_SeriesLa_AAF5CC3B
    {
        /// <summary>
        /// FromNotNullInstance fits here because a freshly constructed object is never null. A zero
        /// IntPtr is the failure result, so a caller should test for zero before passing the handle
        /// to the other methods as arg_self.
        /// </summary>
        public static IntPtr ctor_000_SeriesLayoutProperties()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SeriesLayoutProperties());
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is handled before the general clause and without
                // ReportException, so it yields zero silently. C# requires this more specific
                // clause to come first; placed after catch (Exception) the code would not compile.
                return new IntPtr(0);
            }
            catch (Exception e)
            {
                // Any other exception, including one thrown by the SeriesLayoutProperties
                // constructor, is passed to ExchangeHost.ReportException before the zero handle is
                // returned.
                ExchangeHost.ReportException(e);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// I1 marshals the bool as a single byte (0 or 1) rather than the four-byte Win32 BOOL used
        /// by default.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowConnectorLines(IntPtr arg_self)
        {
            try
            {
                // If arg_self wraps an object of another type, the cast throws
                // InvalidCastException, which the general catch reports.
                return ((SeriesLayoutProperties)GenericMarshaler.ToObjInstance(arg_self)).ShowConnectorLines;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // A false result is ambiguous: it is both a real property value and the failure
                // value, and only the ReportException call tells the two apart.
                return false;
            }
        }

        /// <summary>
        /// The bool parameter is also marshalled as one byte, so the native side must pass a byte.
        /// A setter returns nothing, so a failure is visible only through ReportException.
        /// </summary>
        public static void set_ShowConnectorLines(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((SeriesLayoutProperties)GenericMarshaler.ToObjInstance(arg_self)).ShowConnectorLines = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowMeanLine(IntPtr arg_self)
        {
            try
            {
                // Same handle-to-object cast as get_ShowConnectorLines; only the property read
                // differs.
                return ((SeriesLayoutProperties)GenericMarshaler.ToObjInstance(arg_self)).ShowMeanLine;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // False here may be the stored value or a reported failure, as in the other bool
                // getters.
                return false;
            }
        }

        public static void set_ShowMeanLine(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((SeriesLayoutProperties)GenericMarshaler.ToObjInstance(arg_self)).ShowMeanLine = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // Errors from the cast or from the property setter are reported here and not
                // rethrown.
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowOutlierPoints(IntPtr arg_self)
        {
            try
            {
                // A handle to a different type fails at the cast and ends as a reported false.
                return ((SeriesLayoutProperties)GenericMarshaler.ToObjInstance(arg_self)).ShowOutlierPoints;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static void set_ShowOutlierPoints(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((SeriesLayoutProperties)GenericMarshaler.ToObjInstance(arg_self)).ShowOutlierPoints = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowMeanMarker(IntPtr arg_self)
        {
            try
            {
                // Reads ShowMeanMarker on the object behind arg_self; the catch clauses match the
                // other getters.
                return ((SeriesLayoutProperties)GenericMarshaler.ToObjInstance(arg_self)).ShowMeanMarker;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static void set_ShowMeanMarker(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((SeriesLayoutProperties)GenericMarshaler.ToObjInstance(arg_self)).ShowMeanMarker = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowInnerPoints(IntPtr arg_self)
        {
            try
            {
                // Same getter pattern; the result is marshalled as a single byte.
                return ((SeriesLayoutProperties)GenericMarshaler.ToObjInstance(arg_self)).ShowInnerPoints;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static void set_ShowInnerPoints(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((SeriesLayoutProperties)GenericMarshaler.ToObjInstance(arg_self)).ShowInnerPoints = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Subtotals(IntPtr arg_self)
        {
            try
            {
                // Whatever Subtotals holds is wrapped with FromObjInstance into a handle for the
                // caller. Zero is returned on failure, as in the other IntPtr-returning methods.
                return GenericMarshaler.FromObjInstance(((SeriesLayoutProperties)GenericMarshaler.ToObjInstance(arg_self)).Subtotals);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// The argument is a pointer to a VariantArg, which is why the method is unsafe.
        /// SiApiArray_A4A29720.ToProtoArray converts it into the value assigned to Subtotals, and
        /// an exception from that conversion is caught below like one from the assignment.
        /// </summary>
        public static unsafe void set_Subtotals(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((SeriesLayoutProperties)GenericMarshaler.ToObjInstance(arg_self)).Subtotals = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_QuartileCalculation(IntPtr arg_self)
        {
            try
            {
                // The enum is returned as its underlying int, so callers must use the same
                // numbering as QuartileCalculationType. 0 is also what is returned on failure.
                return (int)((SeriesLayoutProperties)GenericMarshaler.ToObjInstance(arg_self)).QuartileCalculation;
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

        /// <summary>
        /// The int is cast straight to QuartileCalculationType. A C# enum cast accepts any int, so
        /// a value such as 99 reaches the property even if no member has that value.
        /// </summary>
        public static void set_QuartileCalculation(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((SeriesLayoutProperties)GenericMarshaler.ToObjInstance(arg_self)).QuartileCalculation = (QuartileCalculationType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_MapLabelLayout(IntPtr arg_self)
        {
            try
            {
                // MapChartLabelLayout crosses the boundary as its underlying int; 0 doubles as the
                // failure result.
                return (int)((SeriesLayoutProperties)GenericMarshaler.ToObjInstance(arg_self)).MapLabelLayout;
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

        /// <summary>
        /// As with QuartileCalculation, the cast to MapChartLabelLayout itself does not reject ints
        /// outside the enum's members.
        /// </summary>
        public static void set_MapLabelLayout(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((SeriesLayoutProperties)GenericMarshaler.ToObjInstance(arg_self)).MapLabelLayout = (MapChartLabelLayout)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsIntervalLeftClosed(IntPtr arg_self)
        {
            try
            {
                // Reads IsIntervalLeftClosed; the result is marshalled as a single byte like the
                // other bool getters.
                return ((SeriesLayoutProperties)GenericMarshaler.ToObjInstance(arg_self)).IsIntervalLeftClosed;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static void set_IsIntervalLeftClosed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((SeriesLayoutProperties)GenericMarshaler.ToObjInstance(arg_self)).IsIntervalLeftClosed = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_MapChartRegionType(IntPtr arg_self)
        {
            try
            {
                // MapChartRegionType is returned as its underlying int value.
                return (int)((SeriesLayoutProperties)GenericMarshaler.ToObjInstance(arg_self)).MapChartRegionType;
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

        /// <summary>
        /// The int is converted with a plain enum cast before it is assigned to MapChartRegionType.
        /// </summary>
        public static void set_MapChartRegionType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((SeriesLayoutProperties)GenericMarshaler.ToObjInstance(arg_self)).MapChartRegionType = (MapChartRegionType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_MapChartProjectionType(IntPtr arg_self)
        {
            try
            {
                // MapChartProjectionType is returned as an int; a reported failure also gives 0.
                return (int)((SeriesLayoutProperties)GenericMarshaler.ToObjInstance(arg_self)).MapChartProjectionType;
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

        /// <summary>
        /// Same int-to-enum cast pattern as the other enum setters, here to MapChartProjectionType.
        /// </summary>
        public static void set_MapChartProjectionType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((SeriesLayoutProperties)GenericMarshaler.ToObjInstance(arg_self)).MapChartProjectionType = (MapChartProjectionType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 when the variant is null or holds a SeriesLayoutProperties, 0 when it holds
        /// anything else, and -1 when an exception was caught. The out pointer is written only in
        /// the 1 case.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike the other btp_ methods, the input is a VariantArg pointer, read with
                // ToVarInstance.
                object clIn = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast: the handle that FromObjInstance
                // gives for null is written out and 1 is returned.
                if (clIn == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(clIn).ToPointer();
                    return 1;
                }

                // The pattern test does not throw on a mismatch, so a wrong type reaches the
                // return 0 below and never the catch clauses.
                if (clIn is SeriesLayoutProperties v)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }

                // Any other type returns 0 and leaves *argOut_1 untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 rather than 0 keeps a caught exception distinct from a plain type mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but the input is a handle read with
        /// ToNotNullInstance, and there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is SeriesLayoutProperties clIn)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(clIn).ToPointer();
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block: an exception from ToNotNullInstance leaves this method. The is test
            // also returns 1 for a subclass of SeriesLayoutProperties.
            return GenericMarshaler.ToNotNullInstance(arg_0) is SeriesLayoutProperties ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast instead of a type test, so a handle to another type throws
        /// InvalidCastException. Success is 1 and every failure is 0, unlike the -1 used by the
        /// cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SeriesLayoutProperties)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes a handle to the System.Type object for SeriesLayoutProperties, so callers can get
        /// the type without an instance. Returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SeriesLayoutProperties)).ToPointer();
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
