/*
 * Exposes the Aspose.Slides IExcelDataCell interface to handle-based callers with the same four
 * property getters as the ExcelDataCell wrapper. Because arg_self is cast to the interface, any
 * object implementing IExcelDataCell is accepted, not only ExcelDataCell. CastAs and IsAssignable
 * take VariantArg pointers and read them with ToVarNotNullInstance instead of plain IntPtr
 * handles. Interrupts return the default quietly, and other exceptions go to
 * ExchangeHost.ReportException first.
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
    public static class WrpCs_IExcelDa_0B992FAE
    {
        
        
        //Aspose.Slides.Excel.IExcelDataCell::get_Value()
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                // The interface cast fails with InvalidCastException for a handle whose object
                // does not implement IExcelDataCell. The general catch reports that and returns
                // IntPtr.Zero.
                return VariantMarshaler.FromVariant((object)((IExcelDataCell)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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
        
        
        //Aspose.Slides.Excel.IExcelDataCell::get_Name()
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                // The string is marshalled by FromString; both catch paths return IntPtr.Zero, and
                // only the second one reports.
                return GenericMarshaler.FromString(((IExcelDataCell)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
        
        
        //Aspose.Slides.Excel.IExcelDataCell::get_Row()
        public static int get_Row(IntPtr arg_self)
        {
            try
            {
                // Row is cast to int. A failure returns 0, the same as a real Row of 0.
                return (int)((IExcelDataCell)GenericMarshaler.ToObjInstance(arg_self)).Row;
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
        
        
        //Aspose.Slides.Excel.IExcelDataCell::get_Column()
        public static int get_Column(IntPtr arg_self)
        {
            try
            {
                // Column follows the same rule: a failure returns 0, the same as a real Column of
                // 0.
                return (int)((IExcelDataCell)GenericMarshaler.ToObjInstance(arg_self)).Column;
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

        
        //Aspose.Slides.Excel.IExcelDataCell::CastTo(object)
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                // The cast test is against the interface, so any implementing object yields 1, as
                // does a null value. Another type yields 0 and an exception -1.
                object varInst = GenericMarshaler.ToVarInstance(arg_0);
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                else
                if (varInst is IExcelDataCell castRes1)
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
        
        
        //Aspose.Slides.Excel.IExcelDataCell::CastAs(object)
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                // Here the input is a VariantArg read by ToVarNotNullInstance, unlike the IntPtr
                // that the class wrappers take. A non-implementing value returns 0 and leaves
                // argOut_1 unwritten.
                object varInst = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (varInst is IExcelDataCell castRes1)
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
        
        //Aspose.Slides.Excel.IExcelDataCell::IsAssignable(object)
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Without a try/catch, an exception from ToVarNotNullInstance is not caught here.
            // Otherwise the result is 1 for an implementing object and 0 for anything else.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IExcelDataCell ? 1 : 0;
        }
        
        //Aspose.Slides.Excel.IExcelDataCell::TypeOf()
        public static unsafe int btp_TypeOf(void** argOut_0 )
        {
            // Writes a handle to the IExcelDataCell Type object and returns 1, or 0 if marshalling
            // throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IExcelDataCell)).ToPointer();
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
