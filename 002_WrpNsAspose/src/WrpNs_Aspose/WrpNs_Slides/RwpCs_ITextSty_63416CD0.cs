/*
 * Forwards text style effective-data queries to the object identified by PyObjId. GetLevel passes
 * a level and DefaultParagraphFormat passes nothing, and both wrap the returned VariantArg through
 * RwpCs_IParagra_449BB9F5. A status other than 1 throws.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Warnings;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal class RwpCs_ITextSty_63416CD0 : PyObjectHolder, ITextStyleEffectiveData
    {

        public unsafe IParagraphFormatEffectiveData GetLevel(int parg_0)
        {
            // Both error slots are zeroed explicitly, so the release loop reads defined values
            // even if the call writes neither.
            IntPtr* vErr = stackalloc IntPtr[2];
            vErr[0] = IntPtr.Zero;
            vErr[1] = IntPtr.Zero;
            try
            {

                VariantArg vRes = default(VariantArg);

                if (PyTpApi_ITextSty_63416CD0.PyField_000_GetLevel.Value.Invoke(PyObjId, parg_0, &vRes, vErr) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                return GenericMarshaler.ToTwinOrgnInstance<IParagraphFormatEffectiveData, RwpCs_IParagra_449BB9F5>(&vRes);

            }
            finally
            {
                // Runs after success, after a failed status and after any exception. The bound 2
                // must stay equal to the stackalloc size.
                for (int i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(vErr[i]);
            }
        }


        public unsafe IParagraphFormatEffectiveData DefaultParagraphFormat
        {
            get
            {
                IntPtr vErr = IntPtr.Zero;
                try
                {

                    VariantArg vRes = default(VariantArg);

                    if (PyTpApi_ITextSty_63416CD0.PyField_000_Get_DefaultParagraphFormat.Value.Invoke(PyObjId, &vRes, &vErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IParagraphFormatEffectiveData, RwpCs_IParagra_449BB9F5>(&vRes);

                }
                finally
                {
                    ExchangeHost.PyXdecRef(vErr);
                }
            }
        }

    }
}
