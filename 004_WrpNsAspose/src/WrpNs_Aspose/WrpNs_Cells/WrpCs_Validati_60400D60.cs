/*
 * Exposes an Aspose.Cells.Validation object to an unmanaged caller through static entry points
 * that take an opaque IntPtr handle for the instance, along with plain or pointer-typed arguments.
 * Each member entry point resolves the handle back to the Validation with
 * GenericMarshaler.ToObjInstance and makes one method call or property access. It then turns the
 * result into a string handle, a variant handle, an object handle, an Int32 or a one-byte bool. No
 * state is kept between calls. Apart from btp_IsAssignable, no entry point lets an exception
 * escape: PyInterruptContextException yields a zero or default result silently, and any other
 * exception goes to ExchangeHost.ReportException first. The btp_ methods at the end let the caller
 * test, cast and reinterpret handles as Validation and fetch its Type object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Cells;



namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// Holds only static methods and no fields, so calls share nothing here and may come in any
    /// order. Each call's outcome depends only on the Validation behind the handle it receives.
    /// </summary>
    public static class WrpCs_Validati_60400D60
    {
    
    
        /// <summary>
        /// Every bool parameter in this class is marshaled as UnmanagedType.I1, so the caller must
        /// pass a single byte (0 or nonzero) rather than the four-byte default that bool would
        /// otherwise use across the boundary.
        /// </summary>
        public static IntPtr call_000_GetFormula1(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                // The handle is resolved and cast inside the try block, so a handle that does not
                // refer to a Validation raises InvalidCastException, which is reported below
                // instead of escaping to the caller.
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                var _return_ = _self_.GetFormula1(arg_0, arg_1);
                // The string result is not returned as a managed string; it is converted into an
                // IntPtr through GenericMarshaler.FromString, and that pointer is what the caller
                // receives.
                return GenericMarshaler.FromString(_return_, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is treated as already signalled to the caller, so it is not
                // reported again; IntPtr.Zero is the only result the caller gets in that case.
                return IntPtr.Zero;
            }
            catch(Exception x)
            {
                // Every other exception is handed to ExchangeHost.ReportException before the zero
                // pointer is returned. The caller therefore cannot tell a failure from a zero
                // result by the return value alone and has to check the reported exception.
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        

        /// <summary>
        /// Same as the two-flag overload but also forwards two Int32 values to GetFormula1. The
        /// four arguments keep their order exactly: arg_0 and arg_1 as the flags, then arg_2 and
        /// arg_3.
        /// </summary>
        public static IntPtr call_001_GetFormula1(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, Int32 arg_2, Int32 arg_3)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                var _return_ = _self_.GetFormula1(arg_0, arg_1, arg_2, arg_3);
                return GenericMarshaler.FromString(_return_, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        

        /// <summary>
        /// Mirrors call_000_GetFormula1 for the second formula, with identical string conversion
        /// and error handling.
        /// </summary>
        public static IntPtr call_000_GetFormula2(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                var _return_ = _self_.GetFormula2(arg_0, arg_1);
                return GenericMarshaler.FromString(_return_, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        

        /// <summary>
        /// Mirrors call_001_GetFormula1 for the second formula, passing both flags and both Int32
        /// values through unchanged.
        /// </summary>
        public static IntPtr call_001_GetFormula2(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, Int32 arg_2, Int32 arg_3)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                var _return_ = _self_.GetFormula2(arg_0, arg_1, arg_2, arg_3);
                return GenericMarshaler.FromString(_return_, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        

        /// <summary>
        /// Takes the area as a VariantArg pointer whose Value field holds a GCHandle pointer. The
        /// pointer must be valid for the duration of the call because it is dereferenced directly.
        /// </summary>
        public static unsafe void call_000_AddArea(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                // Kind decides how the handle's target is read. When Kind is 1, the target is a
                // SiApiStruct<CellArea> wrapper and its Value is taken. For any other Kind, the
                // target is unboxed straight to CellArea. A target of the wrong type in either
                // branch throws InvalidCastException, which is reported below.
                _self_.AddArea((arg_0)->Kind==1 ? ((SiApiStruct<Aspose.Cells.CellArea>)GCHandle.FromIntPtr((arg_0)->Value).Target).Value : (Aspose.Cells.CellArea)GCHandle.FromIntPtr((arg_0)->Value).Target);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        

        /// <summary>
        /// Uses the same Kind-based unwrapping of the CellArea as call_000_AddArea and then
        /// forwards the two flags in order after the area.
        /// </summary>
        public static unsafe void call_001_AddArea(IntPtr arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                _self_.AddArea((arg_0)->Kind==1 ? ((SiApiStruct<Aspose.Cells.CellArea>)GCHandle.FromIntPtr((arg_0)->Value).Target).Value : (Aspose.Cells.CellArea)GCHandle.FromIntPtr((arg_0)->Value).Target, arg_1, arg_2);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        

        /// <summary>
        /// The formula text arrives as a PyStringArg pointer and is converted with
        /// GenericMarshaler.ToString before the call, so a conversion failure is caught by the same
        /// handlers as a failure inside SetFormula1.
        /// </summary>
        public static unsafe void call_000_SetFormula1(IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                // Both flags are passed through to SetFormula1 in the order received; nothing in
                // this method interprets them.
                _self_.SetFormula1(GenericMarshaler.ToString(arg_0), arg_1, arg_2);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        

        /// <summary>
        /// Mirrors call_000_SetFormula1 for the second formula, with the same string conversion and
        /// flag order.
        /// </summary>
        public static unsafe void call_000_SetFormula2(IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                _self_.SetFormula2(GenericMarshaler.ToString(arg_0), arg_1, arg_2);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        

        /// <summary>
        /// Forwards the two Int32 arguments to GetListValue in order. The result has no fixed type,
        /// so it goes back through VariantMarshaler rather than the string path.
        /// </summary>
        public static IntPtr call_000_GetListValue(IntPtr arg_self, Int32 arg_0, Int32 arg_1)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                var _return_ = _self_.GetListValue(arg_0, arg_1);
                // FromVariant produces the handle the caller receives for a value whose runtime
                // type is chosen by GetListValue; IntPtr.Zero is also returned on any failure.
                return VariantMarshaler.FromVariant(_return_, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        

        /// <summary>
        /// Like call_000_GetListValue but with a third, bool argument. It uses the same variant
        /// conversion for the result and IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr call_000_GetValue(IntPtr arg_self, Int32 arg_0, Int32 arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                var _return_ = _self_.GetValue(arg_0, arg_1, arg_2);
                return VariantMarshaler.FromVariant(_return_, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        

        /// <summary>
        /// The areas come in as a single VariantArg pointer describing a whole array, not one
        /// CellArea as in AddArea.
        /// </summary>
        public static unsafe void call_000_AddAreas(IntPtr arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                // SiApiArray_FAC80651.ToProtoArray converts the array before AddAreas runs, so a
                // bad array fails before the Validation is touched and leaves its area list as it
                // was.
                _self_.AddAreas(SiApiArray_FAC80651.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1, arg_2);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        

        /// <summary>
        /// Reads the CellArea exactly as call_000_AddArea does: Kind 1 means the target is a
        /// SiApiStruct wrapper, and any other Kind means a directly boxed CellArea.
        /// </summary>
        public static unsafe void call_000_RemoveArea(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                _self_.RemoveArea((arg_0)->Kind==1 ? ((SiApiStruct<Aspose.Cells.CellArea>)GCHandle.FromIntPtr((arg_0)->Value).Target).Value : (Aspose.Cells.CellArea)GCHandle.FromIntPtr((arg_0)->Value).Target);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        

        /// <summary>
        /// Converts the whole array with SiApiArray_FAC80651.ToProtoArray, just like
        /// call_000_AddAreas, but passes no flags.
        /// </summary>
        public static unsafe void call_000_RemoveAreas(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                _self_.RemoveAreas(SiApiArray_FAC80651.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        

        /// <summary>
        /// Passes the two Int32 coordinates to RemoveACell in the order received; there is no range
        /// check here, so any limits come from Validation itself.
        /// </summary>
        public static void call_000_RemoveACell(IntPtr arg_self, Int32 arg_0, Int32 arg_1)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                _self_.RemoveACell(arg_0, arg_1);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        

        /// <summary>
        /// Copies settings into the Validation behind arg_self from the Validation behind arg_0,
        /// using the CopyOptions behind arg_1.
        /// </summary>
        public static void call_000_Copy(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                // Both argument handles are resolved and cast before Copy runs. If either does not
                // refer to the expected type, InvalidCastException is reported and the target is
                // not changed by this call.
                _self_.Copy((Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Cells.CopyOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        

        /// <summary>
        /// The enum property crosses the boundary as its underlying Int32 value; 0 is also the
        /// result on interrupt or error, so a 0 here is ambiguous without the exception channel.
        /// </summary>
        public static Int32 get_Operator(IntPtr arg_self)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                // Converts OperatorType to its numeric value with a plain cast; the caller has to
                // map that number back to the enum on its side.
                return (Int32)_self_.Operator;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        

        /// <summary>
        /// The caller sends the enum as an Int32, and this method casts it back to OperatorType
        /// before assigning.
        /// </summary>
        public static void set_Operator(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                // C# lets any Int32 be cast to an enum, so this line accepts values that match no
                // named member; whether such a value is rejected depends only on the Operator
                // setter.
                _self_.Operator = (Aspose.Cells.OperatorType)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        

        /// <summary>
        /// Same Int32 mapping as get_Operator, applied to ValidationAlertType; 0 is also the
        /// failure result.
        /// </summary>
        public static Int32 get_AlertStyle(IntPtr arg_self)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                return (Int32)_self_.AlertStyle;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        

        /// <summary>
        /// Casts the Int32 to ValidationAlertType without checking it against the named members, as
        /// set_Operator does.
        /// </summary>
        public static void set_AlertStyle(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                _self_.AlertStyle = (Aspose.Cells.ValidationAlertType)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        

        /// <summary>
        /// Returns the ValidationType as its Int32 value, with 0 on interrupt or error.
        /// </summary>
        public static Int32 get_Type(IntPtr arg_self)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                return (Int32)_self_.Type;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        

        /// <summary>
        /// Casts the incoming Int32 to ValidationType; any out-of-range number reaches the Type
        /// setter unchanged.
        /// </summary>
        public static void set_Type(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                _self_.Type = (Aspose.Cells.ValidationType)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        

        /// <summary>
        /// String properties go out through GenericMarshaler.FromString, the same as the GetFormula
        /// methods; IntPtr.Zero on failure can't be told apart from a zero result by the return
        /// value alone.
        /// </summary>
        public static IntPtr get_InputMessage(IntPtr arg_self)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                var _return_ = _self_.InputMessage;
                return GenericMarshaler.FromString(_return_, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        

        /// <summary>
        /// String properties come in as PyStringArg pointers, which are converted before
        /// assignment; a failed conversion leaves the property as it was.
        /// </summary>
        public static unsafe void set_InputMessage(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                // Assigns the converted text directly; any validation of the text happens only in
                // the InputMessage setter.
                _self_.InputMessage = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        

        /// <summary>
        /// Same string conversion and zero-on-failure behavior as get_InputMessage, applied to
        /// InputTitle.
        /// </summary>
        public static IntPtr get_InputTitle(IntPtr arg_self)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                var _return_ = _self_.InputTitle;
                return GenericMarshaler.FromString(_return_, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        

        /// <summary>
        /// Same conversion path as set_InputMessage, applied to InputTitle.
        /// </summary>
        public static unsafe void set_InputTitle(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                _self_.InputTitle = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        

        /// <summary>
        /// Returns ErrorMessage through the same string path, returning IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_ErrorMessage(IntPtr arg_self)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                var _return_ = _self_.ErrorMessage;
                return GenericMarshaler.FromString(_return_, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        

        /// <summary>
        /// Converts the PyStringArg to a string and assigns it to ErrorMessage.
        /// </summary>
        public static unsafe void set_ErrorMessage(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                _self_.ErrorMessage = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        

        /// <summary>
        /// Returns ErrorTitle through the same string path, returning IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_ErrorTitle(IntPtr arg_self)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                var _return_ = _self_.ErrorTitle;
                return GenericMarshaler.FromString(_return_, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        

        /// <summary>
        /// Converts the PyStringArg to a string and assigns it to ErrorTitle.
        /// </summary>
        public static unsafe void set_ErrorTitle(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                _self_.ErrorTitle = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        

        /// <summary>
        /// The return attribute makes the result a single byte. On interrupt or error the method
        /// returns false, which looks the same as a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowInput(IntPtr arg_self)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                return _self_.ShowInput;
            }
            catch(PyInterruptContextException)
            {
                return default(bool);
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(bool);
            }
        }
        

        /// <summary>
        /// Expects a one-byte bool from the caller, which is assigned directly to ShowInput.
        /// </summary>
        public static void set_ShowInput(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                _self_.ShowInput = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        

        /// <summary>
        /// Same one-byte bool return as get_ShowInput, returning false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowError(IntPtr arg_self)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                return _self_.ShowError;
            }
            catch(PyInterruptContextException)
            {
                return default(bool);
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(bool);
            }
        }
        

        /// <summary>
        /// Assigns the one-byte bool argument to ShowError.
        /// </summary>
        public static void set_ShowError(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                _self_.ShowError = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        

        /// <summary>
        /// Returns IgnoreBlank as a one-byte bool, returning false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IgnoreBlank(IntPtr arg_self)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                return _self_.IgnoreBlank;
            }
            catch(PyInterruptContextException)
            {
                return default(bool);
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(bool);
            }
        }
        

        /// <summary>
        /// Assigns the one-byte bool argument to IgnoreBlank.
        /// </summary>
        public static void set_IgnoreBlank(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                _self_.IgnoreBlank = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        

        /// <summary>
        /// Property form of the first formula: it takes no flags, unlike call_000_GetFormula1, and
        /// uses the same string conversion.
        /// </summary>
        public static IntPtr get_Formula1(IntPtr arg_self)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                var _return_ = _self_.Formula1;
                return GenericMarshaler.FromString(_return_, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        

        /// <summary>
        /// Property form of SetFormula1 without the two flags; the converted string is assigned
        /// directly.
        /// </summary>
        public static unsafe void set_Formula1(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                _self_.Formula1 = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        

        /// <summary>
        /// Property form of the second formula, with the same string conversion and zero-on-failure
        /// result.
        /// </summary>
        public static IntPtr get_Formula2(IntPtr arg_self)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                var _return_ = _self_.Formula2;
                return GenericMarshaler.FromString(_return_, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        

        /// <summary>
        /// Property form of SetFormula2 without flags.
        /// </summary>
        public static unsafe void set_Formula2(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                _self_.Formula2 = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        

        /// <summary>
        /// Value1 has no fixed type, so it is returned through VariantMarshaler.FromVariant, just
        /// like GetListValue.
        /// </summary>
        public static IntPtr get_Value1(IntPtr arg_self)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                var _return_ = _self_.Value1;
                return VariantMarshaler.FromVariant(_return_, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        

        /// <summary>
        /// The new value comes in as a VariantArg pointer and is turned into an object by
        /// VariantMarshaler.ToVariant before assignment.
        /// </summary>
        public static unsafe void set_Value1(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                // The conversion runs before the setter, so a VariantArg that cannot be converted
                // leaves Value1 unchanged and is reported below.
                _self_.Value1 = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        

        /// <summary>
        /// Same variant path as get_Value1, applied to Value2.
        /// </summary>
        public static IntPtr get_Value2(IntPtr arg_self)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                var _return_ = _self_.Value2;
                return VariantMarshaler.FromVariant(_return_, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        

        /// <summary>
        /// Same variant conversion as set_Value1, applied to Value2.
        /// </summary>
        public static unsafe void set_Value2(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                _self_.Value2 = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        

        /// <summary>
        /// Returns InCellDropDown as a one-byte bool, returning false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_InCellDropDown(IntPtr arg_self)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                return _self_.InCellDropDown;
            }
            catch(PyInterruptContextException)
            {
                return default(bool);
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(bool);
            }
        }
        

        /// <summary>
        /// Assigns the one-byte bool argument to InCellDropDown.
        /// </summary>
        public static void set_InCellDropDown(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                _self_.InCellDropDown = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        

        /// <summary>
        /// Areas is returned as an object handle rather than a string or variant, so the caller
        /// gets a reference it can pass back into other entry points.
        /// </summary>
        public static IntPtr get_Areas(IntPtr arg_self)
        {
            try
            {
                var _self_ = (Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_self);
                var _return_ = _self_.Areas;
                // FromObjInstance is the same conversion used by the btp_ methods for Validation
                // instances, applied here to the Areas value.
                return GenericMarshaler.FromObjInstance(_return_);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        

        /// <summary>
        /// Tries to treat any variant as a Validation. It writes the handle to argOut_1 and returns
        /// 1 on success, 0 when the value is some other type, and -1 when an exception occurred.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) // 0-none 1-ok -1-exc
        {
            try
            {
                var _it_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle produced for null is
                // written out and 1 is returned, so callers must not read 1 as proof of a non-null
                // Validation.
                if(_it_==null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_it_).ToPointer();
                    return 1;
                }
                // A non-null value succeeds only if its runtime type is Validation or derives from
                // it; the cast repeats the type check already passed by the is test.
                if(_it_ is Aspose.Cells.Validation)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Validation)_it_).ToPointer();
                    return 1;
                }
                // Returns 0 when the value is non-null but not a Validation; in that case argOut_1
                // is left unwritten.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts return -1 here, unlike the member entry points, which return zero or
                // default values.
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this resolves its input with ToNotNullInstance and has no null
        /// branch. It returns 1 with a handle written out, 0 without writing, or -1 on exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) // 0-none 1-ok -1-exc
        {
            try
            {
                // A null handle is not given a success path here; whatever ToNotNullInstance does
                // with it is caught by the handlers below.
                var _it_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if(_it_ is Aspose.Cells.Validation)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Validation)_it_).ToPointer();
                    return 1;
                }
                // Returns 0 for a non-null instance of another type, leaving argOut_1 untouched.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the instance behind the handle is a Validation or derived from it, and 0
        /// otherwise.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) // bool
        {
            // There is no try block here, so any exception from ToNotNullInstance leaves this
            // method instead of being reported through ExchangeHost.
            var _it_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(_it_ is Aspose.Cells.Validation))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Reinterprets the handle as a Validation without first testing its type; the cast itself
        /// is the test.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Returns 1 only after the handle has been written to argOut_1.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Failure here returns 0, not the -1 used by btp_CastTo and btp_CastAs, so callers
                // must read this method's result as success (1) or failure (0).
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle for the Validation Type object to argOut_0 and returns 1. It takes no
        /// instance, so it returns 0 only if producing that handle throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Validation)).ToPointer();
                // Reaching this line means argOut_0 has been written; on the failure paths below
                // it is left unwritten and 0 is returned.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
