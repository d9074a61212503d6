/*
 * Implements IFontData by reading font names from the held object. GetFontName first converts its
 * IThemeEffectiveData argument with DowncastMarshaler. Both GetFontName and the FontName getter
 * let their own PyTpApi_IFontDat_D7D115E2 entry fill a PyStringArg, which
 * GenericMarshaler.ToString turns into the returned string. Either member throws
 * CallbackInvalidOperation when its entry returns anything but 1.
 */
using System;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Theme;

namespace WrpNs_Aspose.WrpNs_Slides
{

    internal class RwpCs_IFontDat_D7D115E2 : PyObjectHolder
        , IFontData
    {
        public unsafe String GetFontName(IThemeEffectiveData parg_0)
        {

            VariantArg pym_siApiArg_0 = new VariantArg();

            nint* pym_pyArgsRefs = stackalloc nint[(2)] { IntPtr.Zero, IntPtr.Zero };

            bool needCleanup = true;

            try
            {
                pym_siApiArg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);

                PyStringArg pym_pyArg_1 = new PyStringArg();

                // Before this point a failing conversion makes the finally free the argument with
                // XcFreeInstance; after it, the finally only releases the two slots.
                needCleanup = false;

                if (PyTpApi_IFontDat_D7D115E2.PyField_000_GetFontName.Value(PyObjId, pym_siApiArg_0, &pym_pyArg_1, pym_pyArgsRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToString(&pym_pyArg_1);
            }
            finally
            {
                if (needCleanup)
                {
                    GenericMarshaler.XcFreeInstance(pym_siApiArg_0);
                }
                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(pym_pyArgsRefs[i]);
                }
            }
        }
        public unsafe String FontName
        {
            get
            {
                nint pym_pyArg_0 = IntPtr.Zero;

                try
                {
                    PyStringArg pym_pyArg_1 = new PyStringArg();

                    // The getter has no parameters, so one local passed by address takes the place
                    // of the slot array and is released in the finally.
                    if (PyTpApi_IFontDat_D7D115E2.PyField_000_Get_FontName.Value(PyObjId, &pym_pyArg_1, &pym_pyArg_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToString(&pym_pyArg_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pym_pyArg_0);
                }
            }
        }
    }
}
