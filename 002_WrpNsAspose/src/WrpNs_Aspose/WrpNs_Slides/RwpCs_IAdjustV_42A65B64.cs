/*
 * Implements IAdjustValue by forwarding each property read or write to an entry in a native
 * function table, identified by this object's PyObjId. Every accessor follows the same pattern. It
 * zeroes a handle slot and calls the entry with the id and pointers to an output slot and the
 * handle. Any return code other than 1 is treated as failure and throws. In a finally block the
 * handle is passed to ExchangeHost.PyXdecRef, so it is released on both success and failure.
 * Getters read the result from a local output variable, while setters pass the new value directly.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal class RwpCs_IAdjustV_42A65B64 : Aspose.WrpGen.Interop.PyObjectHolder, IAdjustValue
    {
        public unsafe long RawValue { get => getRawValue(); set => setRawValue(value); }
        private unsafe long getRawValue()
        {
            // xhObj starts at zero and the callee may fill it through its address; the finally
            // block hands whatever it holds to PyXdecRef even when the call throws.
            nint xhObj = 0; try
            {
                long arg;
                // The output slot is zeroed first, so it holds a defined value if the native side
                // does not write it.
                arg = default(long);
                var _res = PyTpApi_IAdjustV_42A65B64.PyField_000_Get_RawValue.Value(this.PyObjId, &arg, &xhObj);
                // Only 1 counts as success; a return of 0, for example, throws before arg is read.
                if (_res != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return arg;
            }
            finally { ExchangeHost.PyXdecRef(xhObj); }
        }
        private unsafe void setRawValue(long value)
        {
            nint xhObj = 0; try
            {
                
                // Setters pass the new value by value; the handle slot is the only pointer
                // argument besides the id.
                var _res = PyTpApi_IAdjustV_42A65B64.PyField_000_Set_RawValue.Value(this.PyObjId, value, &xhObj);
                if (_res != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally { ExchangeHost.PyXdecRef(xhObj); }
        }


        public unsafe float AngleValue { get => getAngleValue(); set => setAngleValue(value); }
        private unsafe float getAngleValue()
        {
            nint xhObj = 0; try
            {
                float arg;
                arg = default(float);
                var _res = PyTpApi_IAdjustV_42A65B64.PyField_000_Get_AngleValue.Value(this.PyObjId, &arg, &xhObj);
                if (_res != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return arg;
            }
            finally { ExchangeHost.PyXdecRef(xhObj); }
        }
        private unsafe void setAngleValue(float value)
        {
            nint xhObj = 0; try
            {
                
                var _res = PyTpApi_IAdjustV_42A65B64.PyField_000_Set_AngleValue.Value(this.PyObjId, value, &xhObj);
                if (_res != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally { ExchangeHost.PyXdecRef(xhObj); }
        }


        public unsafe string Name { get => getName(); }
        private unsafe string getName()
        {
            nint xhObj = 0; try
            {
                PyStringArg arg;
                arg = default(PyStringArg);
                var _res = PyTpApi_IAdjustV_42A65B64.PyField_000_Get_Name.Value(this.PyObjId, &arg, &xhObj);
                if (_res != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                // The native call fills a PyStringArg, and GenericMarshaler.ToString builds the
                // managed string from it.
                return GenericMarshaler.ToString(&arg);
            }
            finally { ExchangeHost.PyXdecRef(xhObj); }
        }


        public unsafe ShapeAdjustmentType Type { get => getType(); }
        private unsafe ShapeAdjustmentType getType()
        {
            nint xhObj = 0; try
            {
                int arg;
                arg = default(int);
                var _res = PyTpApi_IAdjustV_42A65B64.PyField_000_Get_Type.Value(this.PyObjId, &arg, &xhObj);
                if (_res != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                // The native side reports the enum as an int, and the cast does no range check, so
                // an unlisted value such as 99 becomes (ShapeAdjustmentType)99.
                return (ShapeAdjustmentType)arg;
            }
            finally { ExchangeHost.PyXdecRef(xhObj); }
        }

    }
}
