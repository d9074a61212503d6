/*
 * Implements IFontDataFactory by sending the font name to the held object's CreateFontData entry
 * and converting what it returns. GenericMarshaler.FromString turns the name into a native
 * argument, and the entry writes its result into a VariantArg. ToTwinOrgnInstance then turns that
 * into an IFontData, with RwpCs_IFontDat_D7D115E2 as its second type argument.
 */
using System;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{

    internal class RwpCs_IFontDat_23C20B49 : PyObjectHolder
        , IFontDataFactory
    {
        public unsafe IFontData CreateFontData(String parg_0)
        {

            nint pym_pyArg_0 = IntPtr.Zero;
            nint* pym_pyArgsRefs = stackalloc nint[(2)] { IntPtr.Zero, IntPtr.Zero };

            bool needCleanup = true;

            try
            {
                pym_pyArg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);

                VariantArg pym_wrpArgRet = new VariantArg();

                // Once this is false, the converted name is no longer released here, even when the
                // entry fails.
                needCleanup = false;

                if (PyTpApi_IFontDat_23C20B49.PyField_000_CreateFontData.Value(PyObjId, pym_pyArg_0, &pym_wrpArgRet, pym_pyArgsRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return (IFontData)GenericMarshaler.ToTwinOrgnInstance<IFontData, RwpCs_IFontDat_D7D115E2>(&pym_wrpArgRet);
            }
            finally
            {
                if (needCleanup)
                {
                    ExchangeHost.PyXdecRef(pym_pyArg_0);
                }
                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(pym_pyArgsRefs[i]);
                }
            }
        }
    }
}
