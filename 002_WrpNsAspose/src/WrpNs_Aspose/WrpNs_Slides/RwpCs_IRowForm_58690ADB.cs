/*
 * Implements the row-format effective-data interface, and its base-table interface, by reading
 * each value from a Python-side object. Every getter makes one call through a
 * PyTpApi_IRowForm_58690ADB pointer and throws CallbackInvalidOperation unless it returns 1. It
 * then converts the VariantArg it fills with ToTwinOrgnInstance, naming the expected interface and
 * a RwpCs class as type arguments. Nothing is cached, so each read asks the Python object again.
 * GetEffective in RwpCs_IRowForm_BDC620D7 produces instances of this class.
 */
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
   /// <summary>
   /// Both interfaces are listed, so an instance can already be used as either type, while
   /// AsIBaseTableFormatEffectiveData still goes through the Python side.
   /// </summary>
   internal class RwpCs_IRowForm_58690ADB : PyObjectHolder, IRowFormatEffectiveData, IBaseTableFormatEffectiveData
   {
      /// <summary>
      /// Returns the object the Python side reports rather than this, so the result comes from a
      /// separate call and conversion.
      /// </summary>
      public Aspose.Slides.IBaseTableFormatEffectiveData AsIBaseTableFormatEffectiveData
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
                     // A return other than 1 throws before result is read, so an unfilled
                     // VariantArg is never converted.
                     if (PyTpApi_IRowForm_58690ADB.PyField_000_Get_AsIBaseTableFormatEffectiveData.Value(PyObjId, &result, &xex_0) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                     // RwpCs_IBaseTab_29B3CBCF is passed as the second type argument alongside the
                     // interface the caller expects.
                     return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseTableFormatEffectiveData, RwpCs_IBaseTab_29B3CBCF>(&result);
                  }
                  finally
                  {
                     ExchangeHost.PyXdecRef(xex_0);
                  }
               }
            }
         }
      }
      
      /// <summary>
      /// The fill format is fetched and converted the same way, with RwpCs_IFillFor_65A7D4CD as the
      /// second type argument.
      /// </summary>
      public Aspose.Slides.IFillFormatEffectiveData FillFormat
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
                     if (PyTpApi_IRowForm_58690ADB.PyField_000_Get_FillFormat.Value(PyObjId, &result, &xex_0) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                     return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFillFormatEffectiveData, RwpCs_IFillFor_65A7D4CD>(&result);
                  }
                  finally
                  {
                     ExchangeHost.PyXdecRef(xex_0);
                  }
               }
            }
         }
      }

      /// <summary>
      /// BorderLeft and the five border getters below differ only in the pointer they call; all six
      /// convert the result with RwpCs_ILineFor_A4D98A63 as the second type argument.
      /// </summary>
      public Aspose.Slides.ILineFormatEffectiveData BorderLeft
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
                     // The slot is passed by address and released in finally whether the call
                     // returns 1 or not.
                     if (PyTpApi_IRowForm_58690ADB.PyField_000_Get_BorderLeft.Value(PyObjId, &result, &xex_0) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                     return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILineFormatEffectiveData, RwpCs_ILineFor_A4D98A63>(&result);
                  }
                  finally
                  {
                     ExchangeHost.PyXdecRef(xex_0);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Reads the top border through its own pointer; no value is held in this object between
      /// reads.
      /// </summary>
      public Aspose.Slides.ILineFormatEffectiveData BorderTop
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
                     if (PyTpApi_IRowForm_58690ADB.PyField_000_Get_BorderTop.Value(PyObjId, &result, &xex_0) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                     return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILineFormatEffectiveData, RwpCs_ILineFor_A4D98A63>(&result);
                  }
                  finally
                  {
                     ExchangeHost.PyXdecRef(xex_0);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Reads the right border through its own pointer, with the same check that the call returned
      /// 1.
      /// </summary>
      public Aspose.Slides.ILineFormatEffectiveData BorderRight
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
                     if (PyTpApi_IRowForm_58690ADB.PyField_000_Get_BorderRight.Value(PyObjId, &result, &xex_0) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                     return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILineFormatEffectiveData, RwpCs_ILineFor_A4D98A63>(&result);
                  }
                  finally
                  {
                     ExchangeHost.PyXdecRef(xex_0);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Reads the bottom border through its own pointer; a failed call throws before any
      /// conversion.
      /// </summary>
      public Aspose.Slides.ILineFormatEffectiveData BorderBottom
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
                     if (PyTpApi_IRowForm_58690ADB.PyField_000_Get_BorderBottom.Value(PyObjId, &result, &xex_0) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                     return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILineFormatEffectiveData, RwpCs_ILineFor_A4D98A63>(&result);
                  }
                  finally
                  {
                     ExchangeHost.PyXdecRef(xex_0);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Reads the down-diagonal border; like the edge borders, it yields an
      /// ILineFormatEffectiveData.
      /// </summary>
      public Aspose.Slides.ILineFormatEffectiveData BorderDiagonalDown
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
                     if (PyTpApi_IRowForm_58690ADB.PyField_000_Get_BorderDiagonalDown.Value(PyObjId, &result, &xex_0) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                     return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILineFormatEffectiveData, RwpCs_ILineFor_A4D98A63>(&result);
                  }
                  finally
                  {
                     ExchangeHost.PyXdecRef(xex_0);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Reads the up-diagonal border, the last of the six getters that share one result type.
      /// </summary>
      public Aspose.Slides.ILineFormatEffectiveData BorderDiagonalUp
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
                     if (PyTpApi_IRowForm_58690ADB.PyField_000_Get_BorderDiagonalUp.Value(PyObjId, &result, &xex_0) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                     return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILineFormatEffectiveData, RwpCs_ILineFor_A4D98A63>(&result);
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
