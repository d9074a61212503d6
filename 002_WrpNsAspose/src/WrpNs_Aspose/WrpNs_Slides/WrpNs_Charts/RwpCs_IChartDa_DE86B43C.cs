/*
 * Exposes a Python-held chart data cell to .NET code as an IChartDataCell, where each member
 * forwards to one function pointer in PyTpApi_IChartDa_DE86B43C together with the held PyObjId.
 * Every call has the same shape. The callback fills a managed out value and may write a Python
 * object pointer into a zeroed local slot. Any return other than 1 becomes
 * PyExceptionFactory.CallbackInvalidOperation, and a finally block hands each slot to
 * ExchangeHost.PyXdecRef whether the call succeeded or threw. Strings go through GenericMarshaler,
 * the object-typed Value through VariantMarshaler, and the worksheet is wrapped with
 * ToTwinOrgnInstance. The class keeps no state beyond PyObjId and imposes no call order.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Declares no fields, so base.PyObjId is the only thing identifying the target, and every
    /// member acts on whatever object that id names at the moment of the call.
    /// </summary>
    internal class RwpCs_IChartDa_DE86B43C : PyObjectHolder, IChartDataCell
    {
        #region IChartDataCell.IChartDataCell Interface Methods

        /// <summary>
        /// Passes parg_0 to the callback unchanged and returns nothing, so the only sign of success
        /// is the callback returning 1.
        /// </summary>
        public unsafe void Calculate(bool parg_0)
        {
            // Two stack slots are zeroed before the call, so any slot the callback leaves alone
            // reaches PyXdecRef as zero. Stackalloc memory ends with this method, so the callee
            // cannot keep these slots after it returns.
            nint* arrPyObjToXdecPtr = stackalloc nint[2];
            arrPyObjToXdecPtr[0] = (nint)IntPtr.Zero;
            arrPyObjToXdecPtr[1] = (nint)IntPtr.Zero;
            try
            {
                if (PyTpApi_IChartDa_DE86B43C.PyField_000_Calculate.Value((nint)base.PyObjId, parg_0, arrPyObjToXdecPtr) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                // The bound 2 must match the stackalloc size, or a slot is skipped or memory past
                // the buffer is read. Every slot is released even after the throw above. For
                // example, slots [p, 0] give PyXdecRef(p) and then PyXdecRef(0).
                for (int i = 0; i < 2; i++)
                {
                    ExchangeHost.PyXdecRef(arrPyObjToXdecPtr[i]);
                }
            }
        }

        #endregion

        #region IChartDataCell.IChartDataCell Properties

        public unsafe int Row
        {
            get
            {
                // output_pyObject starts at zero and is released in finally on every path, so a
                // pointer the callback wrote is still released when the getter throws.
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    int output_managedValue;
                    // The callback writes the row through &output_managedValue, and the local is
                    // read only after a return of 1. For example, a return of 1 with 4 written
                    // gives Row = 4, while a return of 0 throws before the read and still runs the
                    // finally.
                    if (PyTpApi_IChartDa_DE86B43C.PyField_000_Get_Row.Value((nint)base.PyObjId, &output_managedValue, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (int)output_managedValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
        }

        /// <summary>
        /// Same pattern as Row through Get_Column. No sign or bounds check is made on the int
        /// returned.
        /// </summary>
        public unsafe int Column
        {
            get
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    int output_managedValue;
                    if (PyTpApi_IChartDa_DE86B43C.PyField_000_Get_Column.Value((nint)base.PyObjId, &output_managedValue, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (int)output_managedValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
        }

        public unsafe object Value
        {
            get
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    // The callback fills this VariantArg on the current stack frame, and its
                    // address is valid only until the getter returns, so it is converted right
                    // away.
                    VariantArg output_pyArgument_static;
                    if (PyTpApi_IChartDa_DE86B43C.PyField_000_Get_Value.Value((nint)base.PyObjId, &output_pyArgument_static, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // VariantMarshaler.ToVariant builds the returned object from the filled
                    // struct, so what type the caller gets depends on what the callback wrote.
                    return VariantMarshaler.ToVariant(&output_pyArgument_static, PyExceptionOrigin.PyCallback);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
            // Marshals value first and calls the callback second. isException flips between those
            // two steps, and that decides whether parg_0 is released here.
            set
            {
                IntPtr parg_0;
                parg_0 = default;
                IntPtr output_pyObject = IntPtr.Zero;
                // isException stays true only if FromVariant throws. In that case the assignment
                // never completed, so parg_0 still holds its default, and that default is what the
                // finally passes to PyXdecRef.
                bool isException = true;
                try
                {
                    parg_0 = VariantMarshaler.FromVariant(value, PyExceptionOrigin.PyCallback);
                    isException = false;
                    if (PyTpApi_IChartDa_DE86B43C.PyField_000_Set_Value.Value((nint)base.PyObjId, parg_0, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    // Once marshalling has returned, this setter does not release parg_0 on any
                    // path, including a callback return other than 1. Only output_pyObject is
                    // released unconditionally.
                    if (isException)
                    {
                        ExchangeHost.PyXdecRef(parg_0);
                    }
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
        }

        /// <summary>
        /// Strings arrive in a PyStringArg filled by the callback and are converted by
        /// GenericMarshaler.ToString. The setter uses GenericMarshaler.FromString with the same
        /// release rules as the Value setter.
        /// </summary>
        public unsafe string Formula
        {
            get
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    PyStringArg output_pyArgument_static;
                    if (PyTpApi_IChartDa_DE86B43C.PyField_000_Get_Formula.Value((nint)base.PyObjId, &output_pyArgument_static, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToString(&output_pyArgument_static);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
            set
            {
                IntPtr parg_0;
                parg_0 = default;
                IntPtr output_pyObject = IntPtr.Zero;
                bool isException = true;
                try
                {
                    parg_0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    isException = false;
                    if (PyTpApi_IChartDa_DE86B43C.PyField_000_Set_Formula.Value((nint)base.PyObjId, parg_0, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (isException)
                    {
                        ExchangeHost.PyXdecRef(parg_0);
                    }
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
        }

        /// <summary>
        /// Same shape as Formula but bound to the Get_R1C1Formula and Set_R1C1Formula callbacks, so
        /// from this side the two formula properties are read and written independently.
        /// </summary>
        public unsafe string R1C1Formula
        {
            get
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    PyStringArg output_pyArgument_static;
                    if (PyTpApi_IChartDa_DE86B43C.PyField_000_Get_R1C1Formula.Value((nint)base.PyObjId, &output_pyArgument_static, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToString(&output_pyArgument_static);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
            set
            {
                IntPtr parg_0;
                parg_0 = default;
                IntPtr output_pyObject = IntPtr.Zero;
                bool isException = true;
                try
                {
                    parg_0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    isException = false;
                    if (PyTpApi_IChartDa_DE86B43C.PyField_000_Set_R1C1Formula.Value((nint)base.PyObjId, parg_0, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (isException)
                    {
                        ExchangeHost.PyXdecRef(parg_0);
                    }
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
        }

        /// <summary>
        /// Read-only. The worksheet arrives as a VariantArg and is wrapped by ToTwinOrgnInstance,
        /// which names RwpCs_IChartDa_267CF6E8 as the wrapper type for IChartDataWorksheet.
        /// </summary>
        public unsafe IChartDataWorksheet ChartDataWorksheet
        {
            get
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    VariantArg output_pyArgument_static;
                    if (PyTpApi_IChartDa_DE86B43C.PyField_000_Get_ChartDataWorksheet.Value((nint)base.PyObjId, &output_pyArgument_static, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IChartDataWorksheet, RwpCs_IChartDa_267CF6E8>(&output_pyArgument_static);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
        }

        /// <summary>
        /// Read-only bool that the callback writes directly into a managed bool local, with no
        /// conversion step.
        /// </summary>
        public unsafe bool IsHidden
        {
            get
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    bool output_managedValue;
                    if (PyTpApi_IChartDa_DE86B43C.PyField_000_Get_IsHidden.Value((nint)base.PyObjId, &output_managedValue, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return output_managedValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
        }

        /// <summary>
        /// Same string round trip as Formula. A null or empty value is handed to FromString with no
        /// check here.
        /// </summary>
        public unsafe string CustomNumberFormat
        {
            get
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    PyStringArg output_pyArgument_static;
                    if (PyTpApi_IChartDa_DE86B43C.PyField_000_Get_CustomNumberFormat.Value((nint)base.PyObjId, &output_pyArgument_static, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToString(&output_pyArgument_static);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
            set
            {
                IntPtr parg_0;
                parg_0 = default;
                IntPtr output_pyObject = IntPtr.Zero;
                bool isException = true;
                try
                {
                    parg_0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    isException = false;
                    if (PyTpApi_IChartDa_DE86B43C.PyField_000_Set_CustomNumberFormat.Value((nint)base.PyObjId, parg_0, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (isException)
                    {
                        ExchangeHost.PyXdecRef(parg_0);
                    }
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
        }

        /// <summary>
        /// The preset format travels as a raw byte with no range check in either direction, so any
        /// value from 0 to 255 set here reaches the callback unchanged.
        /// </summary>
        public unsafe byte PresetNumberFormat
        {
            get
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    byte output_managedValue;
                    if (PyTpApi_IChartDa_DE86B43C.PyField_000_Get_PresetNumberFormat.Value((nint)base.PyObjId, &output_managedValue, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (byte)output_managedValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
            // A byte needs no marshalling and the setter holds no argument pointer, so the finally
            // releases only output_pyObject.
            set
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    byte parg_0 = value;
                    if (PyTpApi_IChartDa_DE86B43C.PyField_000_Set_PresetNumberFormat.Value((nint)base.PyObjId, parg_0, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
        }

        #endregion
    }
}
