/*
 * Implements IMasterHandoutSlideManager by forwarding two methods and one property getter to a
 * Python-side object identified by PyObjId, through function pointers in PyTpApi_IMasterH. Each
 * call succeeds only when the pointer returns 1; otherwise the CallbackInvalidOperation exception
 * is thrown, and pyerr is released in finally on every path. Slides come back as VariantArg values
 * converted with RwpCs_IMasterH_4A37C4A6 as the second type argument.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Slides
{
    using RwpCs_IMasterH = RwpCs_IMasterH_2993FE88;
    using PyTpApi_IMasterH = PyTpApi_IMasterH_2993FE88;

    //#50815 class RwpCs_IMasterH_2993FE88

    internal class RwpCs_IMasterH_2993FE88 : PyObjectHolder, Aspose.Slides.IMasterHandoutSlideManager
    {
        //#index 1 invoke method Aspose.Slides.IMasterHandoutSlideManager.SetDefaultMasterHandoutSlide
        public unsafe Aspose.Slides.IMasterHandoutSlide SetDefaultMasterHandoutSlide()
        {
            System.IntPtr pyerr = System.IntPtr.Zero;

            try
            {
                VariantArg ret;
                ret = default(VariantArg);



                // The result slot is passed before pyerr, in the same order the property getter
                // uses. A return other than 1 discards ret and throws.
                if (PyTpApi_IMasterH.PyField_000_SetDefaultMasterHandoutSlide.Value(
                        this.PyObjId,
                        &ret,
                        &pyerr)
                    != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }


                // Uses the same conversion and type arguments as the MasterHandoutSlide getter, so
                // both return an IMasterHandoutSlide built the same way.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IMasterHandoutSlide, RwpCs_IMasterH_4A37C4A6>(&ret);
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyerr);
            }
        }


        //#index 2 invoke method Aspose.Slides.IMasterHandoutSlideManager.RemoveMasterHandoutSlide
        public unsafe void RemoveMasterHandoutSlide()
        {
            System.IntPtr pyerr = System.IntPtr.Zero;

            try
            {

                // No out-slot is passed because nothing is returned. Only the success code of the
                // call matters.
                if (PyTpApi_IMasterH.PyField_000_RemoveMasterHandoutSlide.Value(
                        this.PyObjId,
                        &pyerr)
                    != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

            }
            finally
            {
                ExchangeHost.PyXdecRef(pyerr);
            }

        }


        //#index 3 get prop MasterHandoutSlide from IMasterHandoutSlideManager
        public unsafe Aspose.Slides.IMasterHandoutSlide MasterHandoutSlide
        {
            // Only a getter is defined. Each read calls the Python side again rather than using a
            // stored value.
            get
            {
                System.IntPtr pyerr = System.IntPtr.Zero;

                try
                {
                    VariantArg val;
                    val = default(VariantArg);

                    if (PyTpApi_IMasterH.PyField_000_Get_MasterHandoutSlide.Value(this.PyObjId, &val, &pyerr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }


                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IMasterHandoutSlide, RwpCs_IMasterH_4A37C4A6>(&val);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyerr);
                }
            }
        }
    }
}
