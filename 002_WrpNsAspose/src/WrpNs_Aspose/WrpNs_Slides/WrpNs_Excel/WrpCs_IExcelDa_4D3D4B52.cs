/*
 * Exposes the Aspose.Slides IExcelDataWorkbook interface to handle-based callers through GetCell,
 * GetCells, GetChartsFromWorksheet and GetWorksheetNames entry points plus btp_ type helpers. Each
 * call_ method casts arg_self to the interface, so any implementing object works, including the
 * ExcelDataWorkbook objects that the class wrapper's constructors hand out. Each converts string
 * arguments with GenericMarshaler.ToString, calls the member named in the comment above it and
 * writes the result into an out-argument. A single cell goes into a PyObjectOutArg and collections
 * into a PyCollectionArg. Interrupts end a call quietly, and other exceptions are reported through
 * ExchangeHost.ReportException.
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
using ArgIn_IO = System.IO;
using ArgOut_IO = System.IO;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Excel
{
    /// <summary>
    /// The class has no fields and no constructors. Every method works only on the handles and
    /// pointers it is given.
    /// </summary>
    public static class WrpCs_IExcelDa_4D3D4B52
    {
        
        //Aspose.Slides.Excel.IExcelDataWorkbook::GetCell(int, int, int)
        public static unsafe void call_000_GetCell(IntPtr arg_self , int arg_0, int arg_1, int arg_2 , PyObjectOutArg* argRes)
        {
            try
            {
                // The result is cast to object and written into argRes by FromImplInstance. The
                // three ints are forwarded unchanged, in order.
                GenericMarshaler.FromImplInstance((object)((IExcelDataWorkbook)GenericMarshaler.ToObjInstance(arg_self)).GetCell(arg_0, arg_1, arg_2), argRes);
            }
            catch (PyInterruptContextException x)
            {
            }
            catch (Exception x)
            {
                // These methods are void, so no status reaches the caller. An interrupt returns
                // silently and only this path reports.
                ExchangeHost.ReportException(x);
            }
        }        
        
        
        //Aspose.Slides.Excel.IExcelDataWorkbook::GetCell(string, int, int)
        public static unsafe void call_001_GetCell(IntPtr arg_self , PyStringArg* arg_0, int arg_1, int arg_2 , PyObjectOutArg* argRes)
        {
            try
            {
                // The worksheet string is converted before the call, and the two ints pass through
                // unchanged.
                GenericMarshaler.FromImplInstance((object)((IExcelDataWorkbook)GenericMarshaler.ToObjInstance(arg_self)).GetCell((string)GenericMarshaler.ToString(arg_0), arg_1, arg_2), argRes);
            }
            catch (PyInterruptContextException x)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }        
        
        
        //Aspose.Slides.Excel.IExcelDataWorkbook::GetCell(int, string)
        public static unsafe void call_002_GetCell(IntPtr arg_self , int arg_0, PyStringArg* arg_1 , PyObjectOutArg* argRes)
        {
            try
            {
                // Only the second argument is a PyStringArg needing conversion; the int goes
                // through as is.
                GenericMarshaler.FromImplInstance((object)((IExcelDataWorkbook)GenericMarshaler.ToObjInstance(arg_self)).GetCell(arg_0, (string)GenericMarshaler.ToString(arg_1)), argRes);
            }
            catch (PyInterruptContextException x)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }        
        
        
        //Aspose.Slides.Excel.IExcelDataWorkbook::GetCell(string, string)
        public static unsafe void call_003_GetCell(IntPtr arg_self , PyStringArg* arg_0, PyStringArg* arg_1 , PyObjectOutArg* argRes)
        {
            try
            {
                // Both PyStringArg arguments are converted with GenericMarshaler.ToString, left to
                // right, before GetCell runs.
                GenericMarshaler.FromImplInstance((object)((IExcelDataWorkbook)GenericMarshaler.ToObjInstance(arg_self)).GetCell((string)GenericMarshaler.ToString(arg_0), (string)GenericMarshaler.ToString(arg_1)), argRes);
            }
            catch (PyInterruptContextException x)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }        
        
        
        //Aspose.Slides.Excel.IExcelDataWorkbook::GetCells(string, bool)
        public static unsafe void call_000_GetCells(IntPtr arg_self , PyStringArg* arg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1 , PyCollectionArg* argRes)
        {
            try
            {
                // The bool is marshalled as one byte (I1), where 0 means false and any nonzero
                // value means true. The ReadOnlyCollection of IExcelDataCell is written by
                // FromProtoInhInstance with that exact type given.
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.ObjectModel.ReadOnlyCollection<IExcelDataCell>>(((IExcelDataWorkbook)GenericMarshaler.ToObjInstance(arg_self)).GetCells((string)GenericMarshaler.ToString(arg_0), (bool)arg_1), argRes);
            }
            catch (PyInterruptContextException x)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }        
        
        
        //Aspose.Slides.Excel.IExcelDataWorkbook::GetChartsFromWorksheet(string)
        public static unsafe void call_000_GetChartsFromWorksheet(IntPtr arg_self , PyStringArg* arg_0 , PyCollectionArg* argRes)
        {
            try
            {
                // The chart collection for the named worksheet goes to argRes through
                // FromProtoImplInstance.
                ProtoObjectMarshaler.FromProtoImplInstance(((IExcelDataWorkbook)GenericMarshaler.ToObjInstance(arg_self)).GetChartsFromWorksheet((string)GenericMarshaler.ToString(arg_0)), argRes);
            }
            catch (PyInterruptContextException x)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }        
        
        
        //Aspose.Slides.Excel.IExcelDataWorkbook::GetWorksheetNames()
        public static unsafe void call_000_GetWorksheetNames(IntPtr arg_self , PyCollectionArg* argRes)
        {
            try
            {
                // The worksheet name list is written to argRes the same way as the charts, through
                // FromProtoImplInstance.
                ProtoObjectMarshaler.FromProtoImplInstance(((IExcelDataWorkbook)GenericMarshaler.ToObjInstance(arg_self)).GetWorksheetNames(), argRes);
            }
            catch (PyInterruptContextException x)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        
        //Aspose.Slides.Excel.IExcelDataWorkbook::CastTo(object)
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                // A null value counts as success and returns 1 after writing the handle for null.
                // An implementing object gives 1, anything else 0, and an exception -1.
                object varInst = GenericMarshaler.ToVarInstance(arg_0);
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                else
                if (varInst is IExcelDataWorkbook castRes1)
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
        
        
        //Aspose.Slides.Excel.IExcelDataWorkbook::CastAs(object)
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                // The VariantArg is read by ToVarNotNullInstance with no null branch. A
                // non-implementing value returns 0 and leaves argOut_1 unwritten.
                object varInst = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (varInst is IExcelDataWorkbook castRes1)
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
        
        //Aspose.Slides.Excel.IExcelDataWorkbook::IsAssignable(object)
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // The result is 1 only when the value implements IExcelDataWorkbook. This method has
            // no try/catch, so exceptions from the marshaler propagate out.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IExcelDataWorkbook ? 1 : 0;
        }
        
        //Aspose.Slides.Excel.IExcelDataWorkbook::TypeOf()
        public static unsafe int btp_TypeOf(void** argOut_0 )
        {
            // Writes a handle to the IExcelDataWorkbook Type object and returns 1, or 0 if
            // marshalling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IExcelDataWorkbook)).ToPointer();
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
