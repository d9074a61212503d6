/*
 * Implements the resource-loading callback by passing the Slides argument object to a Python-side
 * function and turning its integer reply into a ResourceLoadingAction.
 */
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
   internal class RwpCs_IResourc_A16B411A : PyObjectHolder, IResourceLoadingCallback
   {
      public Aspose.Slides.ResourceLoadingAction ResourceLoading(Aspose.Slides.IResourceLoadingArgs parg_0)
      {
         unsafe
         {
            VariantArg arg_0_value = default;
            IntPtr* xex_0 = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
            bool adh = true;
            try
            {
               // DowncastMarshaler wraps parg_0 as a VariantArg; if marshaling does not complete,
               // finally frees it with XcFreeInstance rather than PyXdecRef.
               arg_0_value = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
               int result = 0;
               adh = false;
               if (PyTpApi_IResourc_A16B411A.PyField_000_ResourceLoading.Value(PyObjId, arg_0_value, &result, xex_0) != 1)
                  throw PyExceptionFactory.CallbackInvalidOperation();
               // The cast does not check the integer against the enum's defined members, so an
               // undefined reply such as 99 is returned as is.
               return (Aspose.Slides.ResourceLoadingAction)result;
            }
            finally
            {
               if (adh)
                  GenericMarshaler.XcFreeInstance(arg_0_value);
               for (int i = 0; i < 2; ++i)
                  ExchangeHost.PyXdecRef(xex_0[i]);
            }
         }
      }
   }
}
