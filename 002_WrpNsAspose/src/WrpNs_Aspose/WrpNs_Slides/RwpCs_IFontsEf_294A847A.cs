/*
 * Implements IFontsEffectiveData by fetching the Latin, East Asian and complex script fonts from
 * the held object. Each getter calls its own PyTpApi_IFontsEf_294A847A entry, which fills a
 * VariantArg. ToTwinOrgnInstance with RwpCs_IFontDat_D7D115E2 then turns that into an IFontData,
 * the same conversion that RwpCs_IFontDat_23C20B49.CreateFontData uses. Nothing is cached, so each
 * read goes back to the held object.
 */
using System;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{

    internal class RwpCs_IFontsEf_294A847A : PyObjectHolder
        , IFontsEffectiveData
    {
        public unsafe IFontData LatinFont
        {
            get
            {
                // There are no parameters, so a single local passed by address takes the place of
                // a slot array and is released in the finally.
                nint pym_pyArg_0 = IntPtr.Zero;

                try
                {
                    VariantArg pym_siApiArgRet = new VariantArg();

                    if (PyTpApi_IFontsEf_294A847A.PyField_000_Get_LatinFont.Value(PyObjId, &pym_siApiArgRet, &pym_pyArg_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Conversion happens only after the entry returned 1; on any other result the
                    // VariantArg is never read.
                    return (IFontData)GenericMarshaler.ToTwinOrgnInstance<IFontData, RwpCs_IFontDat_D7D115E2>(&pym_siApiArgRet);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pym_pyArg_0);
                }
            }
        }
        /// <summary>
        /// Same steps as LatinFont; only the entry it calls differs.
        /// </summary>
        public unsafe IFontData EastAsianFont
        {
            get
            {
                nint pym_pyArg_0 = IntPtr.Zero;

                try
                {
                    VariantArg pym_siApiArgRet = new VariantArg();

                    if (PyTpApi_IFontsEf_294A847A.PyField_000_Get_EastAsianFont.Value(PyObjId, &pym_siApiArgRet, &pym_pyArg_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return (IFontData)GenericMarshaler.ToTwinOrgnInstance<IFontData, RwpCs_IFontDat_D7D115E2>(&pym_siApiArgRet);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pym_pyArg_0);
                }
            }
        }
        public unsafe IFontData ComplexScriptFont
        {
            get
            {
                nint pym_pyArg_0 = IntPtr.Zero;

                try
                {
                    VariantArg pym_siApiArgRet = new VariantArg();

                    if (PyTpApi_IFontsEf_294A847A.PyField_000_Get_ComplexScriptFont.Value(PyObjId, &pym_siApiArgRet, &pym_pyArg_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return (IFontData)GenericMarshaler.ToTwinOrgnInstance<IFontData, RwpCs_IFontDat_D7D115E2>(&pym_siApiArgRet);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pym_pyArg_0);
                }
            }
        }
    }
}
