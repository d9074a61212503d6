/*
 * Exposes the read-only Value, Name, Row and Column properties of Aspose.Slides ExcelDataCell,
 * plus btp_ type helpers, to callers that hold only an IntPtr handle. Each getter turns arg_self
 * back into the cell with GenericMarshaler.ToObjInstance, reads one property and marshals it out.
 * Value goes through VariantMarshaler.FromVariant, Name through GenericMarshaler.FromString, and
 * Row and Column as plain ints. PyInterruptContextException returns the default value quietly, and
 * any other exception is reported through ExchangeHost.ReportException before the default is
 * returned.
 */
using System;
using Aspose.Slides.Excel;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides;
using ArgOut_WrpNs_Slides = WrpNs_Aspose.WrpNs_Slides;
using ArgIn_WrpNs_Slides = WrpNs_Aspose.WrpNs_Slides;
using ArgIn_System = System;
using ArgOut_System = System;
using ArgIn_Drawing = System.Drawing;
using ArgOut_Drawing = System.Drawing;
using ArgIn_Collections_Generic = System.Collections.Generic;
using ArgOut_Collections_Generic = System.Collections.Generic;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Excel
{
    public static class WrpCs_ExcelDat_FA90F743
    {
        
        
        //Aspose.Slides.Excel.ExcelDataCell::get_Value()
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                // Value is cast to object before FromVariant, so the cell content is marshalled as
                // a variant whatever its runtime type; PyExceptionOrigin.PyInterrupt is passed on
                // as given.
                return VariantMarshaler.FromVariant((object)((ExcelDataCell)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException x)
            {
                // Both failure paths return IntPtr.Zero; only the general catch reports the
                // exception.
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }        
        
        
        //Aspose.Slides.Excel.ExcelDataCell::get_Name()
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                // Name goes out through FromString with the same PyExceptionOrigin value that
                // get_Value uses.
                return GenericMarshaler.FromString(((ExcelDataCell)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }        
        
        
        //Aspose.Slides.Excel.ExcelDataCell::get_Row()
        public static int get_Row(IntPtr arg_self)
        {
            try
            {
                // On failure this getter returns 0, which the caller cannot tell apart from a real
                // Row of 0 by the return value alone.
                return (int)((ExcelDataCell)GenericMarshaler.ToObjInstance(arg_self)).Row;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }        
        
        
        //Aspose.Slides.Excel.ExcelDataCell::get_Column()
        public static int get_Column(IntPtr arg_self)
        {
            try
            {
                // This has the same contract as get_Row: a failure gives 0, indistinguishable by
                // value from a real Column of 0.
                return (int)((ExcelDataCell)GenericMarshaler.ToObjInstance(arg_self)).Column;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        
        //Aspose.Slides.Excel.ExcelDataCell::CastTo(object)
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                // Null input succeeds with 1 and writes the handle for null. An ExcelDataCell or
                // subclass gives 1, any other object gives 0, and an exception gives -1.
                object varInst = GenericMarshaler.ToVarInstance(arg_0);
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                else
                if (varInst is ExcelDataCell castRes1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes1).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException x)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        
        //Aspose.Slides.Excel.ExcelDataCell::CastAs(object)
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                // The input is a plain handle with no null branch. A non-cell object returns 0
                // without writing argOut_1 and without a report.
                object varInst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (varInst is ExcelDataCell castRes1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes1).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException x)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }        
        
        //Aspose.Slides.Excel.ExcelDataCell::IsAssignable(object)
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try/catch, so an exception raised by ToNotNullInstance leaves this
            // method.
            return GenericMarshaler.ToNotNullInstance(arg_0) is ExcelDataCell ? 1 : 0;
        }
        
        //Aspose.Slides.Excel.ExcelDataCell::ReInterpretCast(object)
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1 )
        {
            // The direct cast turns a wrong type into InvalidCastException, which is reported and
            // mapped to 0. Success is 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ExcelDataCell)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }        
        
        //Aspose.Slides.Excel.ExcelDataCell::TypeOf()
        public static unsafe int btp_TypeOf(void** argOut_0 )
        {
            // Writes a handle to the ExcelDataCell Type object and returns 1, or 0 if marshalling
            // throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ExcelDataCell)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }        
    }
}
