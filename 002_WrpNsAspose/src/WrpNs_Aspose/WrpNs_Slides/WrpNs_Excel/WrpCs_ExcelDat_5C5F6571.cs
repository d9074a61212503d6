/*
 * Exposes Aspose.Slides ExcelDataWorkbook to an outside caller through static entry points that
 * take and return raw handles and pointers instead of managed objects. Each entry point converts
 * its arguments with GenericMarshaler, or with WrpStream for the stream overload. It then calls
 * the single workbook member named in the comment above it and hands the result back as a returned
 * IntPtr, through an out-argument pointer, or as an int status. The btp_ methods answer type
 * questions about a handle: cast with or without a check, test assignability, and fetch the type
 * object. Every method except btp_IsAssignable uses the same two catch blocks.
 * PyInterruptContextException ends the call quietly with a failure value, and any other exception
 * is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.Slides.Excel;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System.IO;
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
    /// The class holds no fields, so its methods share no state. A handle returned by ctor_000 or
    /// ctor_001 wraps an ExcelDataWorkbook, which is what the call_ and cast methods expect,
    /// because they cast the result of ToObjInstance back to ExcelDataWorkbook.
    /// </summary>
    public static class WrpCs_ExcelDat_5C5F6571
    {
        
        //Aspose.Slides.Excel.ExcelDataWorkbook::ExcelDataWorkbook(string)
        public static unsafe IntPtr ctor_000_ExcelDataWorkbook(PyStringArg* arg_0 )
        {
            try
            {
                // The path string is converted by GenericMarshaler.ToString before the constructor
                // runs. The new workbook goes out through FromNotNullInstance, and that IntPtr is
                // what later calls pass back as arg_self.
                return GenericMarshaler.FromNotNullInstance(new ExcelDataWorkbook((string)GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException x)
            {
                // Both failure paths return IntPtr.Zero, so a zero handle is how the caller learns
                // that no workbook was made. Only the general path below also reports the
                // exception.
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        
        //Aspose.Slides.Excel.ExcelDataWorkbook::ExcelDataWorkbook(object)
        public static unsafe IntPtr ctor_001_ExcelDataWorkbook(VariantArg* arg_0 )
        {
            try
            {
                // WrpStream.ToProtoStream turns the VariantArg into the stream; the explicit cast
                // to Stream is what selects the stream constructor overload rather than the string
                // one.
                return GenericMarshaler.FromNotNullInstance(new ExcelDataWorkbook((Stream)WrpStream.ToProtoStream(arg_0, null)));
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
        
        
        //Aspose.Slides.Excel.ExcelDataWorkbook::GetCell(int, int, int)
        public static unsafe void call_000_GetCell(IntPtr arg_self , int arg_0, int arg_1, int arg_2 , PyObjectOutArg* argRes)
        {
            try
            {
                // GetCell's result is cast to object before FromImplInstance writes it into
                // argRes. The three ints are forwarded unchanged and in their original order.
                GenericMarshaler.FromImplInstance((object)((ExcelDataWorkbook)GenericMarshaler.ToObjInstance(arg_self)).GetCell(arg_0, arg_1, arg_2), argRes);
            }
            catch (PyInterruptContextException x)
            {
            }
            catch (Exception x)
            {
                // The call_ methods return void, so neither catch path gives the caller a status
                // code. An interrupt leaves silently, and only this path reports the exception.
                ExchangeHost.ReportException(x);
            }
        }        
        
        
        //Aspose.Slides.Excel.ExcelDataWorkbook::GetCell(string, int, int)
        public static unsafe void call_001_GetCell(IntPtr arg_self , PyStringArg* arg_0, int arg_1, int arg_2 , PyObjectOutArg* argRes)
        {
            try
            {
                // Each PyStringArg is converted with GenericMarshaler.ToString before the workbook
                // call, while the int arguments pass through as they are.
                GenericMarshaler.FromImplInstance((object)((ExcelDataWorkbook)GenericMarshaler.ToObjInstance(arg_self)).GetCell((string)GenericMarshaler.ToString(arg_0), arg_1, arg_2), argRes);
            }
            catch (PyInterruptContextException x)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }        
        
        
        //Aspose.Slides.Excel.ExcelDataWorkbook::GetCell(int, string)
        public static unsafe void call_002_GetCell(IntPtr arg_self , int arg_0, PyStringArg* arg_1 , PyObjectOutArg* argRes)
        {
            try
            {
                // The mixed overload converts only its second argument from PyStringArg and
                // forwards the first int unchanged.
                GenericMarshaler.FromImplInstance((object)((ExcelDataWorkbook)GenericMarshaler.ToObjInstance(arg_self)).GetCell(arg_0, (string)GenericMarshaler.ToString(arg_1)), argRes);
            }
            catch (PyInterruptContextException x)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }        
        
        
        //Aspose.Slides.Excel.ExcelDataWorkbook::GetCell(string, string)
        public static unsafe void call_003_GetCell(IntPtr arg_self , PyStringArg* arg_0, PyStringArg* arg_1 , PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((ExcelDataWorkbook)GenericMarshaler.ToObjInstance(arg_self)).GetCell((string)GenericMarshaler.ToString(arg_0), (string)GenericMarshaler.ToString(arg_1)), argRes);
            }
            catch (PyInterruptContextException x)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }        
        
        
        //Aspose.Slides.Excel.ExcelDataWorkbook::GetCells(string, bool)
        public static unsafe void call_000_GetCells(IntPtr arg_self , PyStringArg* arg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1 , PyCollectionArg* argRes)
        {
            try
            {
                // The I1 marshalling attribute makes the bool arrive as a single byte, where 0
                // means false and any other value means true. The result is a ReadOnlyCollection
                // of IExcelDataCell and is written through FromProtoInhInstance with that exact
                // type given.
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.ObjectModel.ReadOnlyCollection<IExcelDataCell>>(((ExcelDataWorkbook)GenericMarshaler.ToObjInstance(arg_self)).GetCells((string)GenericMarshaler.ToString(arg_0), (bool)arg_1), argRes);
            }
            catch (PyInterruptContextException x)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }        
        
        
        //Aspose.Slides.Excel.ExcelDataWorkbook::GetChartsFromWorksheet(string)
        public static unsafe void call_000_GetChartsFromWorksheet(IntPtr arg_self , PyStringArg* arg_0 , PyCollectionArg* argRes)
        {
            try
            {
                // The chart collection is written to argRes through FromProtoImplInstance, as is
                // the worksheet name list below, unlike the Inh variant used by GetCells.
                ProtoObjectMarshaler.FromProtoImplInstance(((ExcelDataWorkbook)GenericMarshaler.ToObjInstance(arg_self)).GetChartsFromWorksheet((string)GenericMarshaler.ToString(arg_0)), argRes);
            }
            catch (PyInterruptContextException x)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }        
        
        
        //Aspose.Slides.Excel.ExcelDataWorkbook::GetWorksheetNames()
        public static unsafe void call_000_GetWorksheetNames(IntPtr arg_self , PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((ExcelDataWorkbook)GenericMarshaler.ToObjInstance(arg_self)).GetWorksheetNames(), argRes);
            }
            catch (PyInterruptContextException x)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        
        //Aspose.Slides.Excel.ExcelDataWorkbook::CastTo(object)
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                // ToVarInstance may yield null, and null counts as a successful cast: argOut_1
                // receives whatever FromObjInstance gives for null, and the method returns 1. The
                // status codes are 1 when the cast is done, 0 for a value of another type and -1
                // on an exception. For example, a workbook gives 1 and a string gives 0.
                object varInst = GenericMarshaler.ToVarInstance(arg_0);
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                else
                if (varInst is ExcelDataWorkbook castRes1)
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
        
        
        //Aspose.Slides.Excel.ExcelDataWorkbook::CastAs(object)
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                // Unlike btp_CastTo, the input is a plain handle read by ToNotNullInstance and
                // there is no null branch. A value that is not an ExcelDataWorkbook returns 0 and
                // leaves argOut_1 unwritten.
                object varInst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (varInst is ExcelDataWorkbook castRes1)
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
        
        //Aspose.Slides.Excel.ExcelDataWorkbook::IsAssignable(object)
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The result is 1 when the object is an ExcelDataWorkbook or a subclass of it,
            // otherwise 0. There is no try/catch, so an exception from ToNotNullInstance passes
            // out of this method.
            return GenericMarshaler.ToNotNullInstance(arg_0) is ExcelDataWorkbook ? 1 : 0;
        }
        
        //Aspose.Slides.Excel.ExcelDataWorkbook::ReInterpretCast(object)
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1 )
        {
            // This is a direct cast with no type test. An object of another type raises
            // InvalidCastException, which the general catch reports before returning 0, whereas
            // btp_CastAs returns 0 for the same input without a report. Failure here is 0, not -1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ExcelDataWorkbook)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        
        //Aspose.Slides.Excel.ExcelDataWorkbook::TypeOf()
        public static unsafe int btp_TypeOf(void** argOut_0 )
        {
            // Writes a handle to the ExcelDataWorkbook Type object and returns 1, or 0 if
            // marshalling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ExcelDataWorkbook)).ToPointer();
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
