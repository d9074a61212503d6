/*
 * Implements the Slides fraction-factory interface on top of an external Python object identified
 * by PyObjId, forwarding each CreateMathFraction call to a matching entry in
 * PyTpApi_IMathFra_F29EA338. Both overloads follow the same sequence. They marshal the element
 * arguments into VariantArg values, reserve a zeroed block of stack slots for the callee, invoke
 * the entry and check its status. The returned variant is then converted back into an
 * IMathFraction wrapped by RwpCs_IMathFra_EE2C4602, and the finally block releases whatever the
 * call left in those slots.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    internal class RwpCs_IMathFra_F29EA338 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.MathText.IMathFractionFactory
    {
        /// <summary>
        /// The fraction type is passed to the callee as its plain int value rather than marshaled,
        /// so unlike the two elements it needs no cleanup.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathFraction CreateMathFraction(Aspose.Slides.MathText.IMathElement parg_0, Aspose.Slides.MathText.IMathElement parg_1, Aspose.Slides.MathText.MathFractionTypes parg_2)
        {
            Aspose.WrpGen.Interop.VariantArg _wrv_a;
            _wrv_a = new Aspose.WrpGen.Interop.VariantArg();
            Aspose.WrpGen.Interop.VariantArg _wrv_b;
            _wrv_b = new Aspose.WrpGen.Interop.VariantArg();
            // Four pointer slots are handed to the callee as a scratch list. They start zeroed
            // because every slot, filled or not, is later passed to PyXdecRef.
            nint* _wr_popToClear_5 = stackalloc nint[4];
            _wr_popToClear_5[0] = System.IntPtr.Zero;
            _wr_popToClear_5[1] = System.IntPtr.Zero;
            _wr_popToClear_5[2] = System.IntPtr.Zero;
            _wr_popToClear_5[3] = System.IntPtr.Zero;
            nint* _wr_pcnp = _wr_popToClear_5;
            // This stays true until just before the call, so if marshaling parg_1 throws, finally
            // frees the already marshaled parg_0. From the call onward this method no longer frees
            // the arguments itself.
            bool _wr_noUnwind = true;

            try
            {
                _wrv_a = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                _wrv_b = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg _wrv_ret;
                _wrv_ret = new Aspose.WrpGen.Interop.VariantArg();

                _wr_noUnwind = false;
                int _wrvb_18 = PyTpApi_IMathFra_F29EA338.PyField_000_CreateMathFraction.Value.Invoke(this.PyObjId, _wrv_a, _wrv_b, (int)(parg_2), &_wrv_ret, _wr_pcnp);
                // Only status 1 counts as success; any other value throws before _wrv_ret is read,
                // so a partly filled result is never converted.
                if (_wrvb_18 != 1) 
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }

                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&_wrv_ret);
            }
            finally
            {
                if (_wr_noUnwind)
                {
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(_wrv_a);
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(_wrv_b);
                }
                // This runs on both success and failure and releases all four slots whether or not
                // the callee filled them; the bound must match the stackalloc size above.
                for (int _wr_i = 0; _wr_i < 4; ++_wr_i)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_wr_pcnp[_wr_i]);
                }
            }
        }
        /// <summary>
        /// This overload uses a separate entry, PyField_001, and a scratch block of three slots
        /// instead of four. Otherwise it repeats the steps of the overload above.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathFraction CreateMathFraction(Aspose.Slides.MathText.IMathElement parg_0, Aspose.Slides.MathText.IMathElement parg_1)
        {
            Aspose.WrpGen.Interop.VariantArg _wrv_a;
            _wrv_a = new Aspose.WrpGen.Interop.VariantArg();
            Aspose.WrpGen.Interop.VariantArg _wrv_b;
            _wrv_b = new Aspose.WrpGen.Interop.VariantArg();
            nint* _wr_popToClear_6 = stackalloc nint[3];
            _wr_popToClear_6[0] = System.IntPtr.Zero;
            _wr_popToClear_6[1] = System.IntPtr.Zero;
            _wr_popToClear_6[2] = System.IntPtr.Zero;
            nint* _wr_pcnp2 = _wr_popToClear_6;
            bool _wr_noUnwind = true;

            try
            {
                _wrv_a = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                _wrv_b = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg _wrv_ret;
                _wrv_ret = new Aspose.WrpGen.Interop.VariantArg();

                _wr_noUnwind = false;
                int _wrvb_39 = PyTpApi_IMathFra_F29EA338.PyField_001_CreateMathFraction.Value.Invoke(this.PyObjId, _wrv_a, _wrv_b, &_wrv_ret, _wr_pcnp2);
                if (_wrvb_39 != 1) 
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }

                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&_wrv_ret);
            }
            finally
            {
                if (_wr_noUnwind)
                {
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(_wrv_a);
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(_wrv_b);
                }
                // The loop bound of 3 must match the three slots allocated for this overload.
                for (int _wr_i2 = 0; _wr_i2 < 3; ++_wr_i2)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_wr_pcnp2[_wr_i2]);
                }
            }
        }
    }
}
