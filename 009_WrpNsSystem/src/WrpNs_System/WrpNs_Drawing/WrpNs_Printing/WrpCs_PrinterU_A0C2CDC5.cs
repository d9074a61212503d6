/*
 * Forwards the six overloads of System.Drawing.Printing.PrinterUnitConvert.Convert to a foreign
 * caller, one entry point per value shape: double, int, Point, Size, Rectangle and Margins. It
 * also provides the btp_ type-test entry points used for the other wrapped types. In every
 * overload the source and target units arrive as ints and are cast to PrinterUnit without any
 * check. Scalars are returned directly, Point, Size and Rectangle results are written through an
 * out structure by DrawingMarshaler, and the Margins result comes back as an object handle. No
 * state is shared, so each call stands alone.
 */
using System;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
    public static class WrpCs_PrinterU_A0C2CDC5
    {
        /// <summary>
        /// arg_1 is the source unit and arg_2 the target unit. For example, 100 in
        /// PrinterUnit.Display (hundredths of an inch) converted to PrinterUnit.ThousandthsOfAnInch
        /// gives 1000. The 0d fallback after an exception is also the correct result for an input
        /// of 0.
        /// </summary>
        public static double call_000_Convert(double arg_0, int arg_1, int arg_2)
        {
            try
            {
                return System.Drawing.Printing.PrinterUnitConvert.Convert(arg_0, (System.Drawing.Printing.PrinterUnit)arg_1, (System.Drawing.Printing.PrinterUnit)arg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0d;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0d;
            }
        }
        
        /// <summary>
        /// The library's int overload rounds the converted value to the nearest whole number. For
        /// example, 1 in Display becomes 25 in HundredthsOfAMillimeter, rounded from 25.4.
        /// </summary>
        public static int call_001_Convert(int arg_0, int arg_1, int arg_2)
        {
            try
            {
                return System.Drawing.Printing.PrinterUnitConvert.Convert(arg_0, (System.Drawing.Printing.PrinterUnit)arg_1, (System.Drawing.Printing.PrinterUnit)arg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// The point is read from arg_0, its coordinates are converted as in the int overload, and
        /// the result is written into argRes. The conversion finishes before FromPoint is called,
        /// so if it throws, argRes is left untouched.
        /// </summary>
        public static unsafe void call_002_Convert(Aspose.WrpGen.Interop.ShlPointObject* arg_0, int arg_1, int arg_2, Aspose.WrpGen.Interop.ShlPointObject* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.DrawingMarshaler.FromPoint(System.Drawing.Printing.PrinterUnitConvert.Convert(Aspose.WrpGen.Interop.DrawingMarshaler.ToPoint(arg_0), (System.Drawing.Printing.PrinterUnit)arg_1, (System.Drawing.Printing.PrinterUnit)arg_2), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Width and height are converted with the same rounding as the int overload, and the Size
        /// is written into argRes only after conversion succeeds.
        /// </summary>
        public static unsafe void call_003_Convert(Aspose.WrpGen.Interop.ShlSizeObject* arg_0, int arg_1, int arg_2, Aspose.WrpGen.Interop.ShlSizeObject* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.DrawingMarshaler.FromSize(System.Drawing.Printing.PrinterUnitConvert.Convert(Aspose.WrpGen.Interop.DrawingMarshaler.ToSize(arg_0), (System.Drawing.Printing.PrinterUnit)arg_1, (System.Drawing.Printing.PrinterUnit)arg_2), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// X, Y, width and height each go through the same rounding conversion before the rectangle
        /// is written into argRes.
        /// </summary>
        public static unsafe void call_004_Convert(Aspose.WrpGen.Interop.ShlRectangleObject* arg_0, int arg_1, int arg_2, Aspose.WrpGen.Interop.ShlRectangleObject* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.DrawingMarshaler.FromRectangle(System.Drawing.Printing.PrinterUnitConvert.Convert(Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangle(arg_0), (System.Drawing.Printing.PrinterUnit)arg_1, (System.Drawing.Printing.PrinterUnit)arg_2), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Margins is a class, unlike the structure overloads, so it comes in and goes out as a
        /// handle. Returns 0 if the handle does not resolve to a Margins or if the conversion
        /// threw.
        /// </summary>
        public static nint call_005_Convert(System.IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(System.Drawing.Printing.PrinterUnitConvert.Convert((System.Drawing.Printing.Margins)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (System.Drawing.Printing.PrinterUnit)arg_1, (System.Drawing.Printing.PrinterUnit)arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Return codes: 1 with a handle written for null or a PrinterUnitConvert, 0 for another
        /// type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varVal = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast.
                if (varVal == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varVal).ToPointer();
                    return 1;
                }
                var helper3bac5f0f60dc4aaeb384a3a4c0dc05d9 = (varVal as System.Drawing.Printing.PrinterUnitConvert);
                if (helper3bac5f0f60dc4aaeb384a3a4c0dc05d9 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(helper3bac5f0f60dc4aaeb384a3a4c0dc05d9).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // With the as-cast, a handle of another type gives 0 with no report.
                var helperb342308988af40398de20fa051744a1d = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as System.Drawing.Printing.PrinterUnitConvert);
                if (helperb342308988af40398de20fa051744a1d != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(helperb342308988af40398de20fa051744a1d).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try/catch here, so an exception from ToNotNullInstance goes straight to
            // the caller.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Printing.PrinterUnitConvert))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Uses a hard cast, so a mismatch throws, is reported, and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Drawing.Printing.PrinterUnitConvert)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(PrinterUnitConvert) and returns 1 on success, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Drawing.Printing.PrinterUnitConvert)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
