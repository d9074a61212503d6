/*
 * Exposes Aspose.Cells chart members as static entry points that take native handles and raw
 * pointers instead of managed objects. Each ChartData entry turns its self handle back into the
 * managed object through GenericMarshaler, makes one member call, and converts the result into a
 * pointer, string handle, integer or one-byte boolean, or writes it through a caller-supplied
 * pointer. Three static classes serve ChartData, the ChartDataType enum and the
 * ChartNumericDataPoint struct, each with btp_ entries for casting and type lookup. Every method
 * with a try block returns a fallback without reporting on PyInterruptContextException, and passes
 * any other exception to ExchangeHost.ReportException before returning that same fallback.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.PyGC;
using Aspose.Cells.Charts;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System.Collections;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    /// <summary>
    /// Entry points for ChartData instances; every call_ and get_/set_ method resolves arg_self to
    /// a ChartData by a direct cast, so a handle to any other type throws InvalidCastException,
    /// which is reported and turned into the method's fallback value.
    /// </summary>
    public static class WrpCs_ChartDat_9EE041F6
    {
        /// <summary>
        /// The chart type crosses the boundary as a plain Int32 and is cast to ChartType without
        /// validation, since C# enum casts accept any integer; a value outside the enum's members
        /// still reaches GetDisplayValues. A failure yields IntPtr.Zero instead of a string handle.
        /// </summary>
        public static IntPtr call_000_GetDisplayValues(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                // The string is converted with PyExceptionOrigin.PyInterrupt, so a conversion
                // failure takes the same silent PyInterruptContextException path as an interrupt
                // during the call itself.
                String result =                 ((ChartData)GenericMarshaler.ToObjInstance(arg_self)).GetDisplayValues((ChartType)arg_0)                ;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {return IntPtr.Zero;}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Two of the underlying parameters are ref, so each uses an input value (arg_4, arg_5)
        /// paired with an output pointer (argOut_4, argOut_5); the list result is not returned but
        /// written into the collection slot argRes. The method returns void, so the caller learns
        /// of failure only through the reporting path.
        /// </summary>
        public static unsafe void call_000_ToCategoryDataValuesList(IntPtr arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_1, [MarshalAs(UnmanagedType.I1)] Boolean arg_2, [MarshalAs(UnmanagedType.I1)] Boolean arg_3, Int32 arg_4, Int32* argOut_4, [MarshalAs(UnmanagedType.I1)] Boolean arg_5, Boolean* argOut_5, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // Local copies take the ref updates from the call; they are copied out only after
                // the call returns normally, so on any exception argOut_4 and argOut_5 keep
                // whatever the caller put there and argRes is left unwritten.
                Int32 var_4 = (Int32)(arg_4);
                Boolean var_5 = (Boolean)(arg_5);
                // The first argument arrives as a VariantArg and is rebuilt into a managed list by
                // SiApiArrayList.ToProtoList before the call; a conversion failure there aborts
                // before ChartData is touched.
                ArrayList result =                 ((ChartData)GenericMarshaler.ToObjInstance(arg_self)).ToCategoryDataValuesList(SiApiArrayList.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt), arg_1, arg_2, arg_3, ref  var_4, ref  var_5)                ;
                *argOut_4 = var_4;
                *argOut_5 = var_5;
                // The returned ArrayList is handed to the marshaler together with argRes, which
                // fills the caller's collection slot; this is the only output channel for the
                // list.
                ProtoObjectMarshaler.FromProtoInhInstance<ArrayList>(result, argRes);
                return;
            }
            catch(PyInterruptContextException) {return;}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Same ref-parameter pattern as ToCategoryDataValuesList but with a single ref argument:
        /// arg_2 goes in, its updated value comes back through argOut_2, and the list comes back
        /// through argRes.
        /// </summary>
        public static unsafe void call_000_ToDataValuesList(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_1, [MarshalAs(UnmanagedType.I1)] Boolean arg_2, Boolean* argOut_2, [MarshalAs(UnmanagedType.I1)] Boolean arg_3, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // The ref copy is written to argOut_2 only after a normal return; on an exception
                // argOut_2 is not updated.
                Boolean var_2 = (Boolean)(arg_2);
                ArrayList result =                 ((ChartData)GenericMarshaler.ToObjInstance(arg_self)).ToDataValuesList(arg_0, arg_1, ref  var_2, arg_3)                ;
                *argOut_2 = var_2;
                ProtoObjectMarshaler.FromProtoInhInstance<ArrayList>(result, argRes);
                return;
            }
            catch(PyInterruptContextException) {return;}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Mixes three argument encodings: arg_0 is a VariantArg carrying a GCHandle to a CellArea,
        /// arg_1 a VariantArg list, and arg_2 a plain handle to a Cells object; the remaining ints
        /// and booleans pass straight through. The Object result is returned as a handle, or
        /// IntPtr.Zero on failure.
        /// </summary>
        public static unsafe IntPtr call_000_CellToChartDataValue(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, IntPtr arg_2, Int32 arg_3, Int32 arg_4, [MarshalAs(UnmanagedType.I1)] Boolean arg_5, [MarshalAs(UnmanagedType.I1)] Boolean arg_6, Int32 arg_7, [MarshalAs(UnmanagedType.I1)] Boolean arg_8)
        {
            try
            {
                // A Kind of 1 means the GCHandle target is a SiApiStruct<CellArea> wrapper whose
                // Value is taken; any other Kind unboxes the target directly as a CellArea. If the
                // target is neither shape the cast throws InvalidCastException, which is reported
                // and gives IntPtr.Zero.
                Object result =                 ((ChartData)GenericMarshaler.ToObjInstance(arg_self)).CellToChartDataValue((arg_0->Kind == 1 ? ((SiApiStruct<CellArea>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.Cells.CellArea)(GCHandle.FromIntPtr(arg_0->Value).Target)), SiApiArrayList.ToProtoList(arg_1, PyExceptionOrigin.PyInterrupt), (Cells)GenericMarshaler.ToObjInstance(arg_2), arg_3, arg_4, arg_5, arg_6, arg_7, arg_8)                ;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch(PyInterruptContextException) {return IntPtr.Zero;}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Parameterless string query; IntPtr.Zero signals failure.
        /// </summary>
        public static IntPtr call_000_ToAStringValue(IntPtr arg_self)
        {
            try
            {
                String result =                 ((ChartData)GenericMarshaler.ToObjInstance(arg_self)).ToAStringValue()                ;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {return IntPtr.Zero;}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Copies from the ChartData behind arg_0 into this one; arg_2 must resolve to a
        /// CopyOptions and arg_3 is cast to ChartType without range checking. Nothing is returned,
        /// so failures surface only through reporting.
        /// </summary>
        public static void call_000_Copy(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, IntPtr arg_2, Int32 arg_3)
        {
            try
            {
                ((ChartData)GenericMarshaler.ToObjInstance(arg_self)).Copy((ChartData)GenericMarshaler.ToObjInstance(arg_0), arg_1, (CopyOptions)GenericMarshaler.ToObjInstance(arg_2), (ChartType)arg_3);
                return;
            }
            catch(PyInterruptContextException) {return;}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Passes a list rebuilt from the VariantArg into SaveDataList; a failed conversion aborts
        /// before the call.
        /// </summary>
        public static unsafe void call_000_SaveDataList(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((ChartData)GenericMarshaler.ToObjInstance(arg_self)).SaveDataList(SiApiArrayList.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch(PyInterruptContextException) {return;}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// The one-byte marshalling makes the bool cross as a single byte. On failure the fallback
        /// is false, which the caller cannot tell apart from a genuine false result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean call_000_IsDataListEqual(IntPtr arg_self)
        {
            try
            {
                Boolean result =                 ((ChartData)GenericMarshaler.ToObjInstance(arg_self)).IsDataListEqual()                ;
                return result;
            }
            catch(PyInterruptContextException) {return default(Boolean);}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(Boolean);
            }
        }
        /// <summary>
        /// Parameterless call with no result; only the reporting path shows whether it ran.
        /// </summary>
        public static void call_000_BackupDataList(IntPtr arg_self)
        {
            try
            {
                ((ChartData)GenericMarshaler.ToObjInstance(arg_self)).BackupDataList();
                return;
            }
            catch(PyInterruptContextException) {return;}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// The DataType enum is returned as its underlying Int32; ChartDataType values cross the
        /// boundary as integers throughout this file. On failure 0 is returned, which cannot be
        /// told apart from an enum member whose value is 0, if one exists.
        /// </summary>
        public static Int32 get_DataType(IntPtr arg_self)
        {
            try
            {
                Int32 result =                 (Int32)((ChartData)GenericMarshaler.ToObjInstance(arg_self)).DataType                ;
                return result;
            }
            catch(PyInterruptContextException) {return default(Int32);}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(Int32);
            }
        }
        /// <summary>
        /// Returns FormatCode as a string handle; IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_FormatCode(IntPtr arg_self)
        {
            try
            {
                String result =                 ((ChartData)GenericMarshaler.ToObjInstance(arg_self)).FormatCode                ;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {return IntPtr.Zero;}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The new value arrives as a PyStringArg pointer and is turned into a managed string
        /// before assignment; if that conversion throws, the property is left unchanged.
        /// </summary>
        public static unsafe void set_FormatCode(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ChartData)GenericMarshaler.ToObjInstance(arg_self)).FormatCode = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch(PyInterruptContextException) {return;}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// A collection getter cannot return a pointer directly, so the list is written into the
        /// caller's argRes slot instead.
        /// </summary>
        public static unsafe void get_DataListHistory(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                ArrayList result =                 ((ChartData)GenericMarshaler.ToObjInstance(arg_self)).DataListHistory                ;
                ProtoObjectMarshaler.FromProtoInhInstance<ArrayList>(result, argRes);
                return;
            }
            catch(PyInterruptContextException) {return;}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// The assigned list is built from the VariantArg by ToProtoList, the same conversion the
        /// call_ methods use for list arguments.
        /// </summary>
        public static unsafe void set_DataListHistory(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((ChartData)GenericMarshaler.ToObjInstance(arg_self)).DataListHistory = SiApiArrayList.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                return;
            }
            catch(PyInterruptContextException) {return;}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Same collection-slot pattern as get_DataListHistory, here for DataList.
        /// </summary>
        public static unsafe void get_DataList(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                ArrayList result =                 ((ChartData)GenericMarshaler.ToObjInstance(arg_self)).DataList                ;
                ProtoObjectMarshaler.FromProtoInhInstance<ArrayList>(result, argRes);
                return;
            }
            catch(PyInterruptContextException) {return;}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Assigns DataList from a converted VariantArg list; on a conversion failure the property
        /// keeps its previous value.
        /// </summary>
        public static unsafe void set_DataList(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((ChartData)GenericMarshaler.ToObjInstance(arg_self)).DataList = SiApiArrayList.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                return;
            }
            catch(PyInterruptContextException) {return;}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Returns the range collection as an object handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Ranges(IntPtr arg_self)
        {
            try
            {
                ChartDataRangeCollection result =                 ((ChartData)GenericMarshaler.ToObjInstance(arg_self)).Ranges                ;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch(PyInterruptContextException) {return IntPtr.Zero;}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the single range as an object handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Range(IntPtr arg_self)
        {
            try
            {
                ChartDataRange result =                 ((ChartData)GenericMarshaler.ToObjInstance(arg_self)).Range                ;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch(PyInterruptContextException) {return IntPtr.Zero;}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Like the other boolean getters below, a failure returns false, indistinguishable from a
        /// real false value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsValidLocalRef(IntPtr arg_self)
        {
            try
            {
                Boolean result =                 ((ChartData)GenericMarshaler.ToObjInstance(arg_self)).IsValidLocalRef                ;
                return result;
            }
            catch(PyInterruptContextException) {return default(Boolean);}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(Boolean);
            }
        }
        /// <summary>
        /// One-byte boolean getter for IsVisible; false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsVisible(IntPtr arg_self)
        {
            try
            {
                Boolean result =                 ((ChartData)GenericMarshaler.ToObjInstance(arg_self)).IsVisible                ;
                return result;
            }
            catch(PyInterruptContextException) {return default(Boolean);}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(Boolean);
            }
        }
        /// <summary>
        /// One-byte boolean getter for IsVertical; false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsVertical(IntPtr arg_self)
        {
            try
            {
                Boolean result =                 ((ChartData)GenericMarshaler.ToObjInstance(arg_self)).IsVertical                ;
                return result;
            }
            catch(PyInterruptContextException) {return default(Boolean);}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(Boolean);
            }
        }
        /// <summary>
        /// One-byte boolean getter for IsErrorRef; false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsErrorRef(IntPtr arg_self)
        {
            try
            {
                Boolean result =                 ((ChartData)GenericMarshaler.ToObjInstance(arg_self)).IsErrorRef                ;
                return result;
            }
            catch(PyInterruptContextException) {return default(Boolean);}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(Boolean);
            }
        }
        /// <summary>
        /// Values is returned as a string handle, not as a collection.
        /// </summary>
        public static IntPtr get_Values(IntPtr arg_self)
        {
            try
            {
                String result =                 ((ChartData)GenericMarshaler.ToObjInstance(arg_self)).Values                ;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {return IntPtr.Zero;}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// On failure 0 is returned, the same as an empty count.
        /// </summary>
        public static Int32 get_CountOfData(IntPtr arg_self)
        {
            try
            {
                Int32 result =                 ((ChartData)GenericMarshaler.ToObjInstance(arg_self)).CountOfData                ;
                return result;
            }
            catch(PyInterruptContextException) {return default(Int32);}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(Int32);
            }
        }
        /// <summary>
        /// StartRow, StartColumn, EndRow and EndColumn all return 0 on failure, which is also a
        /// valid row or column index, so a caller cannot detect errors from the value alone.
        /// </summary>
        public static Int32 get_StartRow(IntPtr arg_self)
        {
            try
            {
                Int32 result =                 ((ChartData)GenericMarshaler.ToObjInstance(arg_self)).StartRow                ;
                return result;
            }
            catch(PyInterruptContextException) {return default(Int32);}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(Int32);
            }
        }
        public static Int32 get_StartColumn(IntPtr arg_self)
        {
            try
            {
                Int32 result =                 ((ChartData)GenericMarshaler.ToObjInstance(arg_self)).StartColumn                ;
                return result;
            }
            catch(PyInterruptContextException) {return default(Int32);}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(Int32);
            }
        }
        public static Int32 get_EndRow(IntPtr arg_self)
        {
            try
            {
                Int32 result =                 ((ChartData)GenericMarshaler.ToObjInstance(arg_self)).EndRow                ;
                return result;
            }
            catch(PyInterruptContextException) {return default(Int32);}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(Int32);
            }
        }
        public static Int32 get_EndColumn(IntPtr arg_self)
        {
            try
            {
                Int32 result =                 ((ChartData)GenericMarshaler.ToObjInstance(arg_self)).EndColumn                ;
                return result;
            }
            catch(PyInterruptContextException) {return default(Int32);}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(Int32);
            }
        }
        /// <summary>
        /// Returns a three-way status: 1 when argOut_1 was written, 0 when the value is not a
        /// ChartData, and -1 when an exception occurred.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: a handle built from null is written
                // out and 1 returned, so null converts to any reference type here.
                if(obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as operator also accepts subclasses of ChartData, and the handle is built
                // from the same object reference.
                var target_0 = obj as ChartData;
                if(target_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target_0).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException) {return -1;}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, the source is read with ToNotNullInstance from a plain handle, and
        /// there is no branch that accepts null.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var target_0 = GenericMarshaler.ToNotNullInstance(arg_0) as ChartData;
                if(target_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target_0).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException) {return -1;}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates straight to the
        /// caller rather than being reported; otherwise it returns 1 for a ChartData or subclass
        /// and 0 for anything else.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is ChartData))
                return 0;
            return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of as, so a non-ChartData object throws InvalidCastException
        /// and yields 0; success returns 1. Here 0 means failure, unlike the -1 used by the cast
        /// methods.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    // Casting a null reference to a class type succeeds in C#, so a null handle
                    // passes this line and is forwarded to FromObjInstance.
                    var result = (ChartData)GenericMarshaler.ToObjInstance(arg_0);
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
            }
            catch(PyInterruptContextException) {return 0;}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the Type object for ChartData; 1 on success, 0 on failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                var type = typeof(ChartData);
                *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {return 0;}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    /// <summary>
    /// Conversion entries for the ChartDataType enum; enum values are exchanged as Int32 through
    /// argOut pointers instead of object handles.
    /// </summary>
    public static class WrpCs_ChartDat_B69205B3
    {
        /// <summary>
        /// Only a boxed ChartDataType matches the is check; a null variant also fails it and
        /// returns 0. The enum is stored to argOut_1 as its underlying integer, and -1 signals an
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if(obj is ChartDataType)
                {
                    var val = (ChartDataType)obj;
                    *argOut_1 = (Int32)val;
                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException) {return -1;}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Same as btp_CastTo but reads a plain handle through ToNotNullInstance instead of a
        /// VariantArg.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                {
                    var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                    if(obj is ChartDataType)
                    {
                        var val = (ChartDataType)obj;
                        *argOut_1 = (Int32)val;
                        return 1;
                    }
                    return 0;
                }
            }
            catch(PyInterruptContextException) {return -1;}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// No try block: exceptions from ToNotNullInstance reach the caller unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is ChartDataType))
                return 0;
            return 1;
        }
        /// <summary>
        /// Unboxes the handle's object to ChartDataType; a null object or another type throws, so
        /// the result is 0, while success writes the integer and returns 1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                {
                    var result = (ChartDataType)GenericMarshaler.ToObjInstance(arg_0);
                    *argOut_1 = (Int32)result;
                    return 1;
                }
            }
            catch(PyInterruptContextException) {return 0;}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Enum.ToObject boxes any integer as a ChartDataType without checking that it names a
        /// defined member; for example an arg_self of 999 produces a boxed ChartDataType holding
        /// 999, and the method still returns 1.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(Enum.ToObject(typeof(ChartDataType), arg_self)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {return 0;}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to typeof(ChartDataType).
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                var type = typeof(ChartDataType);
                *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {return 0;}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Enum.ToObject with typeof(ChartDataType) yields a boxed ChartDataType whatever the
        /// integer, so GetType returns the ChartDataType Type object for any arg_self, the same
        /// result btp_TypeOf gives.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(Enum.ToObject(typeof(ChartDataType), arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {return 0;}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    /// <summary>
    /// Entries for the ChartNumericDataPoint value type; instances cross the boundary wrapped in
    /// SiApiStruct so that a handle can refer to them.
    /// </summary>
    public static class WrpCs_ChartNum_5998241D
    {
        /// <summary>
        /// Builds the wrapper with its parameterless constructor and returns it through
        /// FromNotNullInstance; IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_ChartNumericDataPoint()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<ChartNumericDataPoint>());
            }
            catch(PyInterruptContextException) {return IntPtr.Zero;}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// A struct cannot be null, so a null variant fails the is check and returns 0, unlike
        /// ChartData's btp_CastTo, which accepts null.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object obj = GenericMarshaler.ToVarInstance(arg_0);
                if(obj is ChartNumericDataPoint)
                {
                    // Unboxing copies the struct, so the new SiApiStruct wrapper holds a separate
                    // value, and later changes through the returned handle do not reach the boxed
                    // original.
                    var val = (ChartNumericDataPoint)obj;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<ChartNumericDataPoint>(val)).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException) {return -1;}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Unlike the ChartData and enum versions, this one takes a VariantArg and reads it with
        /// ToVarNotNullInstance; as in btp_CastTo, the value is copied into a new wrapper.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                {
                    var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                    if(obj is ChartNumericDataPoint)
                    {
                        var val = (ChartNumericDataPoint)obj;
                        *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<ChartNumericDataPoint>(val)).ToPointer();
                        return 1;
                    }
                    return 0;
                }
            }
            catch(PyInterruptContextException) {return -1;}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so an exception from ToVarNotNullInstance propagates to the caller;
        /// returns 1 only when the value is a ChartNumericDataPoint.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is ChartNumericDataPoint))
                return 0;
            return 1;
        }
        /// <summary>
        /// Unboxes the handle's object as ChartNumericDataPoint; a null or differently typed object
        /// throws and yields 0, while success wraps the copied value and returns 1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    var result = (ChartNumericDataPoint)GenericMarshaler.ToObjInstance(arg_0);
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<ChartNumericDataPoint>(result)).ToPointer();
                    return 1;
                }
            }
            catch(PyInterruptContextException) {return 0;}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to typeof(ChartNumericDataPoint); 1 on success, 0 on failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                var type = typeof(ChartNumericDataPoint);
                *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {return 0;}
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
