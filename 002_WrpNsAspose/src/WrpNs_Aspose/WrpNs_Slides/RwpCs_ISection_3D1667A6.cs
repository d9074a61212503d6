/*
 * Implements the slide-section interface over a Python-side object: it reads the section's slide
 * collection, name, identifier and starting slide, and writes the name. Each member calls one
 * PyTpApi_ISection_3D1667A6 pointer and throws CallbackInvalidOperation unless the call returns 1.
 * It then converts the filled result to a managed value and releases the xex_0 slot in finally.
 */
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
   internal class RwpCs_ISection_3D1667A6 : PyObjectHolder, ISection
   {
      public Aspose.Slides.ISectionSlideCollection GetSlidesListOfSection()
      {
         unsafe
         {
            {
               IntPtr xex_0 = IntPtr.Zero;
               try
               {
                  VariantArg result;
                  if (PyTpApi_ISection_3D1667A6.PyField_000_GetSlidesListOfSection.Value(PyObjId, &result, &xex_0) != 1)
                     throw PyExceptionFactory.CallbackInvalidOperation();
                  // ToDualGensInstance takes only the interface type, unlike the
                  // ToTwinOrgnInstance calls in the other getters, which also name a RwpCs class.
                  return GenericMarshaler.ToDualGensInstance<Aspose.Slides.ISectionSlideCollection>(&result);
               }
               finally
               {
                  ExchangeHost.PyXdecRef(xex_0);
               }
            }
         }
      }
      
      public String Name
      {
         get
         {
            unsafe
            {
               {
                  IntPtr xex_0 = IntPtr.Zero;
                  try
                  {
                     PyStringArg result;
                     if (PyTpApi_ISection_3D1667A6.PyField_000_Get_Name.Value(PyObjId, &result, &xex_0) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                     // The PyStringArg is converted only after the call reports 1, so a failed
                     // call throws instead of returning a string.
                     return GenericMarshaler.ToString(&result);
                  }
                  finally
                  {
                     ExchangeHost.PyXdecRef(xex_0);
                  }
               }
            }
         }

         set
         {
            unsafe
            {
               IntPtr arg_value_native = default;
               IntPtr xex_0 = IntPtr.Zero;
               bool adh = true;
               try
               {
                  // value is marshaled before adh is cleared, so a failure in FromString leaves
                  // adh true and the finally block releases arg_value_native itself.
                  arg_value_native = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                  adh = false;
                  // After adh is cleared, only xex_0 is released in finally, whatever the call
                  // returns.
                  if (PyTpApi_ISection_3D1667A6.PyField_000_Set_Name.Value(PyObjId, arg_value_native, &xex_0) != 1)
                     throw PyExceptionFactory.CallbackInvalidOperation();
               }
               finally
               {
                  if (adh)
                     ExchangeHost.PyXdecRef(arg_value_native);
                  ExchangeHost.PyXdecRef(xex_0);
               }
            }
         }
      }
      
      public Guid SectionId
      {
         get
         {
            unsafe
            {
               {
                  IntPtr xex_0 = IntPtr.Zero;
                  try
                  {
                     // A Guid occupies 16 bytes, so the pointer writes into a 16-byte stack buffer
                     // that ToGuid reads after the call reports success; the buffer lives only for
                     // this getter.
                     byte* result = stackalloc byte[16];
                     if (PyTpApi_ISection_3D1667A6.PyField_000_Get_SectionId.Value(PyObjId, result, &xex_0) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                     return GenericMarshaler.ToGuid(result);
                  }
                  finally
                  {
                     ExchangeHost.PyXdecRef(xex_0);
                  }
               }
            }
         }
      }

      public Aspose.Slides.ISlide StartedFromSlide
      {
         get
         {
            unsafe
            {
               {
                  IntPtr xex_0 = IntPtr.Zero;
                  try
                  {
                     VariantArg result;
                     if (PyTpApi_ISection_3D1667A6.PyField_000_Get_StartedFromSlide.Value(PyObjId, &result, &xex_0) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                     // The starting slide is converted with RwpCs_ISlide_D37CEEF0 as the second
                     // type argument, and a failed call throws before any conversion.
                     return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlide, RwpCs_ISlide_D37CEEF0>(&result);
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
}
