/*
 * Implements the Aspose.Slides IPoint interface over an object identified by base.PyObjId, sending
 * every property read and write to its own entry in PyTpApi_IPoint_68892510. Each accessor passes
 * the id, a slot for the value and an exception slot. It throws from PyExceptionFactory unless the
 * returned status is 1, and it releases the exception slot in a finally block. Time crosses as a
 * plain float, Value through VariantMarshaler and Formula through GenericMarshaler string
 * conversion. The class declares no fields of its own, so every read goes back to the callee.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    using System;
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// Each get or set is one call through a PyTpApi_IPoint_68892510 entry keyed by base.PyObjId,
    /// so two reads of the same property can differ if the underlying object changed in between.
    /// </summary>
    internal class RwpCs_IPoint_68892510 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Animation.IPoint
    {
        public unsafe float Time
        {
            get
            {
                float result;
                // Starts at zero so the finally block has a defined value to pass to PyXdecRef
                // even when the callee writes no exception object.
                nint excPointer = IntPtr.Zero;
                try
                {
                    float val_Time;
                    val_Time = 0;
                    // Only a status of exactly 1 counts as success; 0, a negative number or any
                    // other value throws and leaves val_Time unread.
                    var tryResult = PyTpApi_IPoint_68892510.PyField_000_Get_Time.Value(base.PyObjId, &val_Time, &excPointer);
                    if (tryResult != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    result = val_Time;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPointer);
                }
                return result;
            }
            set
            {
                nint excPointer = IntPtr.Zero;
                try
                {
                    var tryResult = PyTpApi_IPoint_68892510.PyField_000_Set_Time.Value(base.PyObjId, value, &excPointer);
                    if (tryResult != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPointer);
                }
            }
        }
        public unsafe object Value
        {
            get
            {
                object result;
                nint excPointer = IntPtr.Zero;
                try
                {
                    VariantArg val_Value;
                    val_Value = new VariantArg();
                    var tryResult = PyTpApi_IPoint_68892510.PyField_000_Get_Value.Value(base.PyObjId, &val_Value, &excPointer);
                    if (tryResult != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Converts the variant the callee wrote into the managed object returned to
                    // the caller; this runs only after the status check passed.
                    result = VariantMarshaler.ToVariant(&val_Value, PyExceptionOrigin.PyCallback);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPointer);
                }
                return result;
            }
            set
            {
                nint val_Value;
                val_Value = default;
                nint excPointer = IntPtr.Zero;
                // Stays true only if FromVariant throws; once conversion succeeds it is cleared,
                // so the finally block does not release the reference that was passed to the
                // setter call.
                var excObjIsRaised = true;
                try
                {
                    val_Value = VariantMarshaler.FromVariant(value, PyExceptionOrigin.PyCallback);
                    excObjIsRaised = false;
                    var tryResult = PyTpApi_IPoint_68892510.PyField_000_Set_Value.Value(base.PyObjId, val_Value, &excPointer);
                    if (tryResult != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (excObjIsRaised)
                    {
                        ExchangeHost.PyXdecRef(val_Value);
                    }
                    ExchangeHost.PyXdecRef(excPointer);
                }
            }
        }
        public unsafe string Formula
        {
            get
            {
                string result;
                nint excPointer = IntPtr.Zero;
                try
                {
                    PyStringArg val_Formula;
                    val_Formula = new PyStringArg();
                    var tryResult = PyTpApi_IPoint_68892510.PyField_000_Get_Formula.Value(base.PyObjId, &val_Formula, &excPointer);
                    if (tryResult != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The callee fills a PyStringArg through its address, and
                    // GenericMarshaler.ToString builds the managed string from it.
                    result = GenericMarshaler.ToString(&val_Formula);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPointer);
                }
                return result;
            }
            set
            {
                nint strPyRawPtr;
                strPyRawPtr = default;
                nint excPointer = IntPtr.Zero;
                var excObjIsRaised = true;
                try
                {
                    // Conversion runs inside try, so a failure here still reaches the finally
                    // block that releases excPointer.
                    strPyRawPtr = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    excObjIsRaised = false;
                    var tryResult = PyTpApi_IPoint_68892510.PyField_000_Set_Formula.Value(base.PyObjId, strPyRawPtr, &excPointer);
                    if (tryResult != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (excObjIsRaised)
                    {
                        ExchangeHost.PyXdecRef(strPyRawPtr);
                    }
                    ExchangeHost.PyXdecRef(excPointer);
                }
            }
        }
    }
}
