/*
 * Implements the row-format interface's GetEffective by asking a Python-side object for its
 * effective data. It converts the reply with RwpCs_IRowForm_58690ADB, the effective-data class in
 * this document, as the second type argument of ToTwinOrgnInstance.
 */
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
   internal class RwpCs_IRowForm_BDC620D7 : PyObjectHolder, IRowFormat
   {
      public Aspose.Slides.IRowFormatEffectiveData GetEffective()
      {
         unsafe
         {
            {
               IntPtr xex_0 = IntPtr.Zero;
               try
               {
                  VariantArg result;
                  // A return other than 1 throws before result is converted; the slot is still
                  // released in finally.
                  if (PyTpApi_IRowForm_BDC620D7.PyField_000_GetEffective.Value(PyObjId, &result, &xex_0) != 1)
                     throw PyExceptionFactory.CallbackInvalidOperation();
                  return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IRowFormatEffectiveData, RwpCs_IRowForm_58690ADB>(&result);
               }
               finally
               {
                  ExchangeHost.PyXdecRef(xex_0);
               }
            }
         }
      }
   }
}
