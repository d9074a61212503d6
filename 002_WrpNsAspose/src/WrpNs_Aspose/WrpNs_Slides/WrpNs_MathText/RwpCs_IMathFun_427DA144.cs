/*
 * Implements the Slides function-factory interface by forwarding each CreateMathFunction call to
 * an external Python object identified by PyObjId, through entries in PyTpApi_IMathFun_427DA144.
 * Each overload marshals its two arguments, reserves three zeroed stack slots for the callee and
 * invokes its own entry. The status is then checked, and the returned variant becomes an
 * IMathFunction wrapped by RwpCs_IMathFun_DEACC45E. The finally block releases whatever the callee
 * placed in the slots.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    internal class RwpCs_IMathFun_427DA144 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.MathText.IMathFunctionFactory
    {
        public unsafe Aspose.Slides.MathText.IMathFunction CreateMathFunction(Aspose.Slides.MathText.IMathElement parg_0, Aspose.Slides.MathText.IMathElement parg_1)
        {
            Aspose.WrpGen.Interop.VariantArg _wrva;
            _wrva = new Aspose.WrpGen.Interop.VariantArg();
            Aspose.WrpGen.Interop.VariantArg _wrvb;
            _wrvb = new Aspose.WrpGen.Interop.VariantArg();
            // These three slots are the callee's scratch list; they start zeroed because all of
            // them go through PyXdecRef in finally, filled or not.
            nint* _wr_popToClear_7 = stackalloc nint[3];
            _wr_popToClear_7[0] = System.IntPtr.Zero;
            _wr_popToClear_7[1] = System.IntPtr.Zero;
            _wr_popToClear_7[2] = System.IntPtr.Zero;
            nint* _wr_pcnp = _wr_popToClear_7;
            // This flag flips to false just before Invoke. A throw while marshaling parg_1
            // therefore still frees the marshaled parg_0, while after the call the arguments are
            // no longer freed here.
            bool _wr_noUnwind = true;

            try
            {
                _wrva = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                _wrvb = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg _wrv_ret;
                _wrv_ret = new Aspose.WrpGen.Interop.VariantArg();

                _wr_noUnwind = false;
                int _wrvb_19 = PyTpApi_IMathFun_427DA144.PyField_000_CreateMathFunction.Value.Invoke(this.PyObjId, _wrva, _wrvb, &_wrv_ret, _wr_pcnp);
                // Any status other than 1 throws, so _wrv_ret is converted only after a successful
                // call.
                if (_wrvb_19 != 1) 
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }

                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&_wrv_ret);
            }
            finally
            {
                if (_wr_noUnwind)
                {
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(_wrva);
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(_wrvb);
                }
                for (int _wr_i = 0; _wr_i < 3; ++_wr_i)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_wr_pcnp[_wr_i]);
                }
            }
        }
        /// <summary>
        /// This overload takes the function's name as a string. The string is marshaled with
        /// FromString into a raw handle rather than a VariantArg, so its cleanup differs from the
        /// element overload.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathFunction CreateMathFunction(string parg_0, Aspose.Slides.MathText.IMathElement parg_1)
        {
            nint _wrva;
            _wrva = new nint();
            Aspose.WrpGen.Interop.VariantArg _wrvb;
            _wrvb = new Aspose.WrpGen.Interop.VariantArg();
            nint* _wr_popToClear_8 = stackalloc nint[3];
            _wr_popToClear_8[0] = System.IntPtr.Zero;
            _wr_popToClear_8[1] = System.IntPtr.Zero;
            _wr_popToClear_8[2] = System.IntPtr.Zero;
            nint* _wr_pcnp2 = _wr_popToClear_8;
            bool _wr_noUnwind = true;

            try
            {
                // If FromString succeeds but marshaling parg_1 throws, the flag is still true and
                // finally drops the string handle.
                _wrva = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                _wrvb = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg _wrv_ret;
                _wrv_ret = new Aspose.WrpGen.Interop.VariantArg();

                _wr_noUnwind = false;
                // The string handle goes to the entry as a raw nint, which is a different shape
                // from the element overload's two VariantArg values.
                int _wrvb_40 = PyTpApi_IMathFun_427DA144.PyField_001_CreateMathFunction.Value.Invoke(this.PyObjId, _wrva, _wrvb, &_wrv_ret, _wr_pcnp2);
                if (_wrvb_40 != 1) 
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }

                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&_wrv_ret);
            }
            finally
            {
                // Each argument is released by the routine that matches how it was marshaled:
                // PyXdecRef for the string handle and XcFreeInstance for the element variant.
                if (_wr_noUnwind)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_wrva);
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(_wrvb);
                }
                // This releases all three scratch slots on every exit path; the bound must stay
                // equal to the stackalloc size.
                for (int _wr_i2 = 0; _wr_i2 < 3; ++_wr_i2)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_wr_pcnp2[_wr_i2]);
                }
            }
        }
    }
}
