/*
 * Implements the resource-loading argument interface over a Python-side object: SetData sends a
 * byte array, OriginalUri is read, and Uri is read and written. Every member makes one call
 * through a PyTpApi_IResourc_CFBD1E96 pointer. Each one throws CallbackInvalidOperation unless
 * that call returns 1 and releases its xex_0 slots in finally.
 */
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
   internal class RwpCs_IResourc_CFBD1E96 : PyObjectHolder, IResourceLoadingArgs
   {
      public void SetData(Byte[] parg_0)
      {
         unsafe
         {
            IntPtr arg_0_native = default;
            IntPtr* xex_0 = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
            bool adh = true;
            try
            {
               // Bytes are marshaled with FromBytes, which takes no PyExceptionOrigin, but release
               // follows the same adh rule as the string methods.
               arg_0_native = GenericMarshaler.FromBytes(parg_0);
               adh = false;
               if (PyTpApi_IResourc_CFBD1E96.PyField_000_SetData.Value(PyObjId, arg_0_native, xex_0) != 1)
                  throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
               if (adh)
                  ExchangeHost.PyXdecRef(arg_0_native);
               for (int i = 0; i < 2; ++i)
                  ExchangeHost.PyXdecRef(xex_0[i]);
            }
         }
      }
      
      public String OriginalUri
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
                     if (PyTpApi_IResourc_CFBD1E96.PyField_000_Get_OriginalUri.Value(PyObjId, &result, &xex_0) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                     // ToString converts the PyStringArg only after the call succeeds, so a failed
                     // read never converts result.
                     return GenericMarshaler.ToString(&result);
                  }
                  finally
                  {
                     ExchangeHost.PyXdecRef(xex_0);
                  }
               }
            }
         }
      }
      
      public String Uri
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
                     if (PyTpApi_IResourc_CFBD1E96.PyField_000_Get_Uri.Value(PyObjId, &result, &xex_0) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                     return GenericMarshaler.ToString(&result);
                  }
                  finally
                  {
                     ExchangeHost.PyXdecRef(xex_0);
                  }
               }
            }
         }

         // The setter marshals value like a method argument but passes a single slot by address
         // rather than the two-slot buffer the methods use.
         set
         {
            unsafe
            {
               IntPtr arg_value_native = default;
               IntPtr xex_0 = IntPtr.Zero;
               bool adh = true;
               try
               {
                  arg_value_native = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                  // Cleared just before the call, so from here on the finally block releases only
                  // xex_0 and leaves arg_value_native alone.
                  adh = false;
                  if (PyTpApi_IResourc_CFBD1E96.PyField_000_Set_Uri.Value(PyObjId, arg_value_native, &xex_0) != 1)
                     throw PyExceptionFactory.CallbackInvalidOperation();
               }
               finally
               {
                  // True only when FromString threw, so the setter pointer was never called.
                  if (adh)
                     ExchangeHost.PyXdecRef(arg_value_native);
                  ExchangeHost.PyXdecRef(xex_0);
               }
            }
         }
      }
   }
}
