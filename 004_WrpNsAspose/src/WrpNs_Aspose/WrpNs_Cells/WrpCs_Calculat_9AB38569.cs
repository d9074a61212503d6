/*
 * Exposes a CalculationCell to foreign callers through flat static functions that pass integer
 * handles instead of objects. Each function turns the self handle back into the object with
 * GenericMarshaler.ToObjInstance, reads or calls one member, and turns any object result into a
 * handle with FromObjInstance. A PyInterruptContextException is dropped silently, any other
 * exception goes to ExchangeHost.ReportException, and the function then returns its default
 * result. The btp_ functions let the caller test, cast and name the type.
 */
using System;

using Aspose.Cells;
using Aspose.Cells.Drawing;
using Aspose.Cells.Tables;
using Aspose.Cells.Vba;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_Calculat_9AB38569
    {
        /// <summary>
        /// The variant is converted by VariantMarshaler.ToVariant before the call, so a failed
        /// conversion aborts before SetCalculatedValue runs and the cell's value is left unset.
        /// </summary>
        public static unsafe void call_000_SetCalculatedValue(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((CalculationCell)GenericMarshaler.ToObjInstance(self)).SetCalculatedValue(VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); }
        }
        /// <summary>
        /// After any failure the caller receives 0 instead of a workbook handle.
        /// </summary>
        public static nint get_Workbook(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CalculationCell)GenericMarshaler.ToObjInstance(self)).Workbook);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return 0; }
        }
        public static nint get_Worksheet(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CalculationCell)GenericMarshaler.ToObjInstance(self)).Worksheet);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return 0; }
        }
        /// <summary>
        /// A failure also yields 0, which is an ordinary row value, so only the reported exception
        /// tells the two apart.
        /// </summary>
        public static int get_CellRow(nint self)
        {
            try
            {
                return ((CalculationCell)GenericMarshaler.ToObjInstance(self)).CellRow;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return 0; }
        }
        public static int get_CellColumn(nint self)
        {
            try
            {
                return ((CalculationCell)GenericMarshaler.ToObjInstance(self)).CellColumn;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return 0; }
        }
        public static nint get_Cell(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CalculationCell)GenericMarshaler.ToObjInstance(self)).Cell);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return 0; }
        }
        /// <summary>
        /// Returns 1 with oarg_1 written when the variant holds a CalculationCell or is null, 0 for
        /// any other type, and -1 after an exception, keeping the three outcomes apart.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object __to__ = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null counts as a successful cast and is forwarded to FromObjInstance rather than
                // rejected.
                if (__to__ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__to__);
                    return 1;
                }

                if (__to__ is CalculationCell)
                {
                    CalculationCell __to_927FE090__ = (CalculationCell)__to__;
                    *oarg_1 = GenericMarshaler.FromObjInstance(__to_927FE090__);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return -1; }
        }
        /// <summary>
        /// Reads a plain handle through ToNotNullInstance, so unlike btp_CastTo there is no null
        /// branch; on a mismatch it returns 0 and leaves oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object __to__ = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (__to__ is CalculationCell)
                {
                    CalculationCell __to_EE9F37D6__ = (CalculationCell)__to__;
                    *oarg_1 = GenericMarshaler.FromObjInstance(__to_EE9F37D6__);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return -1; }
        }
        /// <summary>
        /// Runs outside try/catch, so an exception from ToNotNullInstance reaches the caller rather
        /// than being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object __to__ = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (!(__to__ is CalculationCell))
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// The cast has no type test; another type throws InvalidCastException, which is reported,
        /// and 0 is returned instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((CalculationCell)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return 0; }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CalculationCell));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return 0; }
        }
    }
}
