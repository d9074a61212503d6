/*
 * Implements the Slides protection-manager interface by forwarding each member to a Python-side
 * object identified by PyObjId, through function pointers held in PyTpApi_IProtect_F4C106D9. Every
 * member follows one pattern. It marshals any string argument to a native pointer and calls the
 * pointer with zeroed xex_0 slots. It throws CallbackInvalidOperation unless the call returns 1,
 * and it releases every slot in finally. No values are kept here, so each read or write goes to
 * the Python object.
 */
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
   /// <summary>
   /// Adds no fields; every member targets the Python object identified by PyObjId from the
   /// PyObjectHolder base.
   /// </summary>
   internal class RwpCs_IProtect_F4C106D9 : PyObjectHolder, IProtectionManager
   {
      public void Encrypt(String parg_0)
      {
         unsafe
         {
            // Starts as default so the finally block has a defined value to pass to PyXdecRef if
            // FromString throws before assigning it.
            IntPtr arg_0_native = default;
            // Two zeroed slots are passed to the call, which may store pointers in them; the
            // finally loop releases both, so they must start zeroed for the paths where the call
            // never stores anything.
            IntPtr* xex_0 = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
            // While adh is true the finally block releases arg_0_native itself; this covers the
            // window in which FromString is still running.
            bool adh = true;
            try
            {
               arg_0_native = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
               // Cleared just before the call, so after this point the finally block no longer
               // releases arg_0_native, whether the call then succeeds or fails.
               adh = false;
               // Any return other than 1, for example 0, throws CallbackInvalidOperation; finally
               // still runs, so both slots are released on the failing path too.
               if (PyTpApi_IProtect_F4C106D9.PyField_000_Encrypt.Value(PyObjId, arg_0_native, xex_0) != 1)
                  throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
               // adh can only still be true here when FromString threw, in which case the call
               // never ran.
               if (adh)
                  ExchangeHost.PyXdecRef(arg_0_native);
               // Runs on every path, success or throw, releasing whatever each slot holds.
               for (int i = 0; i < 2; ++i)
                  ExchangeHost.PyXdecRef(xex_0[i]);
            }
         }
      }

      /// <summary>
      /// Takes no argument, so there is no adh flag and only one slot, passed by address instead of
      /// as a two-slot stack buffer.
      /// </summary>
      public void RemoveEncryption()
      {
         unsafe
         {
            {
               IntPtr xex_0 = IntPtr.Zero;
               try
               {
                  // A return other than 1 throws; the single slot is still released in finally.
                  if (PyTpApi_IProtect_F4C106D9.PyField_000_RemoveEncryption.Value(PyObjId, &xex_0) != 1)
                     throw PyExceptionFactory.CallbackInvalidOperation();
               }
               finally
               {
                  ExchangeHost.PyXdecRef(xex_0);
               }
            }
         }
      }

      /// <summary>
      /// Same marshal, clear-adh, call and release sequence as Encrypt, routed to the
      /// SetWriteProtection pointer.
      /// </summary>
      public void SetWriteProtection(String parg_0)
      {
         unsafe
         {
            IntPtr arg_0_native = default;
            IntPtr* xex_0 = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
            bool adh = true;
            try
            {
               arg_0_native = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
               adh = false;
               if (PyTpApi_IProtect_F4C106D9.PyField_000_SetWriteProtection.Value(PyObjId, arg_0_native, xex_0) != 1)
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

      /// <summary>
      /// Same single-slot pattern as RemoveEncryption, routed to the RemoveWriteProtection pointer.
      /// </summary>
      public void RemoveWriteProtection()
      {
         unsafe
         {
            {
               IntPtr xex_0 = IntPtr.Zero;
               try
               {
                  if (PyTpApi_IProtect_F4C106D9.PyField_000_RemoveWriteProtection.Value(PyObjId, &xex_0) != 1)
                     throw PyExceptionFactory.CallbackInvalidOperation();
               }
               finally
               {
                  ExchangeHost.PyXdecRef(xex_0);
               }
            }
         }
      }

      /// <summary>
      /// The Python side writes the answer through &amp;result, while a two-slot buffer and the adh
      /// flag handle parg_0 as in Encrypt.
      /// </summary>
      public bool CheckWriteProtection(String parg_0)
      {
         unsafe
         {
            IntPtr arg_0_native = default;
            IntPtr* xex_0 = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
            bool adh = true;
            try
            {
               arg_0_native = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
               // Starts false, but it is only returned after the call reports 1, so the initial
               // value never reaches the caller.
               bool result = false;
               adh = false;
               if (PyTpApi_IProtect_F4C106D9.PyField_000_CheckWriteProtection.Value(PyObjId, arg_0_native, &result, xex_0) != 1)
                  throw PyExceptionFactory.CallbackInvalidOperation();
               // Returned from inside try, so the finally block releases both slots before the
               // caller receives the value.
               return result;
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

      /// <summary>
      /// Getter and setter call separate pointers and nothing is cached here, so every access is a
      /// fresh call to the Python object.
      /// </summary>
      public bool EncryptDocumentProperties
      {
         get
         {
            unsafe
            {
               {
                  IntPtr xex_0 = IntPtr.Zero;
                  try
                  {
                     bool result;
                     if (PyTpApi_IProtect_F4C106D9.PyField_000_Get_EncryptDocumentProperties.Value(PyObjId, &result, &xex_0) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                     return result;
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
               {
                  IntPtr xex_0 = IntPtr.Zero;
                  try
                  {
                     // value is a plain bool passed directly, with no marshaling step, so no adh
                     // flag is needed.
                     if (PyTpApi_IProtect_F4C106D9.PyField_000_Set_EncryptDocumentProperties.Value(PyObjId, value, &xex_0) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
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
      /// Read-only: only a getter pointer is called, and result is read only after the call returns
      /// 1.
      /// </summary>
      public bool IsEncrypted
      {
         get
         {
            unsafe
            {
               {
                  IntPtr xex_0 = IntPtr.Zero;
                  try
                  {
                     bool result;
                     if (PyTpApi_IProtect_F4C106D9.PyField_000_Get_IsEncrypted.Value(PyObjId, &result, &xex_0) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                     return result;
                  }
                  finally
                  {
                     ExchangeHost.PyXdecRef(xex_0);
                  }
               }
            }
         }
      }

      public bool IsOnlyDocumentPropertiesLoaded
      {
         get
         {
            unsafe
            {
               {
                  IntPtr xex_0 = IntPtr.Zero;
                  try
                  {
                     bool result;
                     if (PyTpApi_IProtect_F4C106D9.PyField_000_Get_IsOnlyDocumentPropertiesLoaded.Value(PyObjId, &result, &xex_0) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                     return result;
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
      /// Same read-only pattern through the IsWriteProtected pointer; the value comes from the
      /// Python object on each read.
      /// </summary>
      public bool IsWriteProtected
      {
         get
         {
            unsafe
            {
               {
                  IntPtr xex_0 = IntPtr.Zero;
                  try
                  {
                     bool result;
                     if (PyTpApi_IProtect_F4C106D9.PyField_000_Get_IsWriteProtected.Value(PyObjId, &result, &xex_0) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                     return result;
                  }
                  finally
                  {
                     ExchangeHost.PyXdecRef(xex_0);
                  }
               }
            }
         }
      }

      public String EncryptionPassword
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
                     if (PyTpApi_IProtect_F4C106D9.PyField_000_Get_EncryptionPassword.Value(PyObjId, &result, &xex_0) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                     // The filled PyStringArg is turned into a managed string only after the call
                     // reports success, so a failed call never converts an unfilled result.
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

      /// <summary>
      /// Same getter and setter pairing as EncryptDocumentProperties, each through its own pointer.
      /// </summary>
      public bool ReadOnlyRecommended
      {
         get
         {
            unsafe
            {
               {
                  IntPtr xex_0 = IntPtr.Zero;
                  try
                  {
                     bool result;
                     if (PyTpApi_IProtect_F4C106D9.PyField_000_Get_ReadOnlyRecommended.Value(PyObjId, &result, &xex_0) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                     return result;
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
               {
                  IntPtr xex_0 = IntPtr.Zero;
                  try
                  {
                     if (PyTpApi_IProtect_F4C106D9.PyField_000_Set_ReadOnlyRecommended.Value(PyObjId, value, &xex_0) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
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
