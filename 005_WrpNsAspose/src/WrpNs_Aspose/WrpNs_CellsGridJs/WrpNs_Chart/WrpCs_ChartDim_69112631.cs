/*
 * Lets unmanaged callers create a ChartDimensionObject and read or write its four double
 * properties and two int properties through static entry points keyed by a handle. Each accessor
 * unwraps arg_self with GenericMarshaler.ToObjInstance and casts it to ChartDimensionObject, then
 * reads or assigns a single property. Numbers cross the boundary directly as double or int, so no
 * string conversion takes place here. If the handle does not wrap this type, the accessor does not
 * touch any object. The btp_ helpers follow the same cast protocol as the other chart wrappers:
 * they return Ok, Failed or Error as an int and write their result through a pointer.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CellsGridJs.Chart;

namespace WrpNs_Aspose.WrpNs_CellsGridJs.WrpNs_Chart
{
    public static class WrpCs_ChartDim_69112631
    {
        public static IntPtr ctor_000_ChartDimensionObject()
        {
            // A failed construction returns IntPtr.Zero, and only exceptions other than
            // PyInterruptContextException are reported.
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.CellsGridJs.Chart.ChartDimensionObject()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static double get_Width(IntPtr arg_self)
        {
            // Traced failure: a handle to a ColorStop makes the cast throw InvalidCastException,
            // which is reported, and 0.0 is returned; the caller cannot tell that apart from a
            // real width of zero.
            try { return ((Aspose.CellsGridJs.Chart.ChartDimensionObject)GenericMarshaler.ToObjInstance(arg_self)).Width; }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }

        public static void set_Width(IntPtr arg_self, double arg_0)
        {
            // The value is assigned exactly as passed, with no range check in this wrapper. On
            // failure the object keeps its old Width, and the void return gives no signal.
            try { ((Aspose.CellsGridJs.Chart.ChartDimensionObject)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0; }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static double get_Height(IntPtr arg_self)
        {
            // Same failure rule as get_Width: any thrown exception turns into 0.0.
            try { return ((Aspose.CellsGridJs.Chart.ChartDimensionObject)GenericMarshaler.ToObjInstance(arg_self)).Height; }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }

        public static void set_Height(IntPtr arg_self, double arg_0)
        {
            // As with set_Width, the value is passed through unchecked and a failure is visible
            // only through the exception report.
            try { ((Aspose.CellsGridJs.Chart.ChartDimensionObject)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0; }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static double get_X(IntPtr arg_self)
        {
            // Returns default(double), which is 0.0, on failure, so X equal to 0.0 is ambiguous
            // when read from the return value alone.
            try { return ((Aspose.CellsGridJs.Chart.ChartDimensionObject)GenericMarshaler.ToObjInstance(arg_self)).X; }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }

        public static void set_X(IntPtr arg_self, double arg_0)
        {
            // A failed cast leaves X as it was.
            try { ((Aspose.CellsGridJs.Chart.ChartDimensionObject)GenericMarshaler.ToObjInstance(arg_self)).X = arg_0; }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static double get_Y(IntPtr arg_self)
        {
            // Shares the 0.0 failure result used by the other double getters.
            try { return ((Aspose.CellsGridJs.Chart.ChartDimensionObject)GenericMarshaler.ToObjInstance(arg_self)).Y; }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }

        public static void set_Y(IntPtr arg_self, double arg_0)
        {
            // A failed cast or assignment leaves Y unchanged and reports any exception other than
            // an interrupt.
            try { ((Aspose.CellsGridJs.Chart.ChartDimensionObject)GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0; }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static int get_UpperLeftColumn(IntPtr arg_self)
        {
            // On failure this returns 0, which matches a column index of 0, so the caller must
            // look at the exception report to tell the two apart.
            try { return ((Aspose.CellsGridJs.Chart.ChartDimensionObject)GenericMarshaler.ToObjInstance(arg_self)).UpperLeftColumn; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        public static void set_UpperLeftColumn(IntPtr arg_self, int arg_0)
        {
            // The int is stored without any bounds check here; whether a negative value is
            // accepted depends on the property itself.
            try { ((Aspose.CellsGridJs.Chart.ChartDimensionObject)GenericMarshaler.ToObjInstance(arg_self)).UpperLeftColumn = arg_0; }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static int get_UpperLeftRow(IntPtr arg_self)
        {
            // Like get_UpperLeftColumn, failure returns 0.
            try { return ((Aspose.CellsGridJs.Chart.ChartDimensionObject)GenericMarshaler.ToObjInstance(arg_self)).UpperLeftRow; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        public static void set_UpperLeftRow(IntPtr arg_self, int arg_0)
        {
            // A failure leaves UpperLeftRow unchanged, and because the method is void it is
            // signalled only through ExchangeHost.ReportException.
            try { ((Aspose.CellsGridJs.Chart.ChartDimensionObject)GenericMarshaler.ToObjInstance(arg_self)).UpperLeftRow = arg_0; }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        #region WrpGen reserved members

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objRes = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant is written out as a marshalled null and counted as Ok.
                if (objRes == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objRes).ToPointer();
                    return (int)PyCastResult.Ok;
                }

                // Matches ChartDimensionObject or any subclass. Any other type returns Failed
                // without writing argOut_1.
                Aspose.CellsGridJs.Chart.ChartDimensionObject obj_0 = objRes as Aspose.CellsGridJs.Chart.ChartDimensionObject;
                if (obj_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return (int) PyCastResult.Ok;
                }
                    
                return (int)PyCastResult.Failed;
            }
            catch (PyInterruptContextException) { return (int)PyCastResult.Error;}
            catch (Exception ex) { ExchangeHost.ReportException(ex);return (int)PyCastResult.Error;}
        }
        public static unsafe int btp_CastAs(IntPtr arg_0,void** argOut_1)
        {
            try
            {
                // A null object never reaches the Ok branch because there is no null special case.
                // Exceptions map to Error rather than Failed.
                Aspose.CellsGridJs.Chart.ChartDimensionObject obj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CellsGridJs.Chart.ChartDimensionObject;
                if (obj_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return (int) PyCastResult.Ok;
                }
                return (int)PyCastResult.Failed;
            }
            catch (PyInterruptContextException) { return (int)PyCastResult.Error;}
            catch (Exception ex) { ExchangeHost.ReportException(ex);return (int)PyCastResult.Error;}
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Evaluates to 0 for null, because the is test is false for null.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CellsGridJs.Chart.ChartDimensionObject) ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Because this uses a hard cast, a mismatched type throws, is reported and returns
            // Failed.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CellsGridJs.Chart.ChartDimensionObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return (int) PyCastResult.Ok;
            }
            catch (PyInterruptContextException) { return (int)PyCastResult.Failed;}
            catch (Exception ex) { ExchangeHost.ReportException(ex);return (int)PyCastResult.Failed;}
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to typeof(ChartDimensionObject), which callers can use to identify
            // the wrapped class.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.Chart.ChartDimensionObject)).ToPointer();
                return (int) PyCastResult.Ok;
            }
            catch (PyInterruptContextException) { return (int)PyCastResult.Failed;}
            catch (Exception ex) { ExchangeHost.ReportException(ex);return (int)PyCastResult.Failed;}
        }

        #endregion
    }
}
