/*
 * Implements IVbaModule over the object named by the inherited PyObjId. Each accessor calls its
 * function pointer in PyTpApi_IVbaModu_13227FEE and converts what that function writes back. Name
 * is read-only and SourceCode is read-write. Every call also gets a handle slot, and that slot is
 * passed to ExchangeHost.PyXdecRef in a finally block on every path.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
  using System;
  using Aspose.Slides.Vba;
  using Aspose.WrpGen.Interop;
  using Aspose.PyGC;

  internal class RwpCs_IVbaModu_13227FEE
    : PyObjectHolder
    , IVbaModule
  {
    //---
    unsafe public string Name
    {
      get
      {
        // Starts at IntPtr.Zero and goes to PyXdecRef even when the call throws before writing it.
        IntPtr v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn = IntPtr.Zero;
        try
        {
          PyStringArg v_74f83a0d622894d03e42760402c355a7_argm;
          // The call gets the object id, the address of the string result and the address of the
          // handle slot. Any return other than 1 throws CallbackInvalidOperation, and the string
          // is converted only after a return of 1.
          if (PyTpApi_IVbaModu_13227FEE.PyField_000_Get_Name.Value(PyObjId, &v_74f83a0d622894d03e42760402c355a7_argm, &v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToString(&v_74f83a0d622894d03e42760402c355a7_argm);
        }
        finally
        {
          ExchangeHost.PyXdecRef(v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn);
        }
      }
    }


    //---
    unsafe public string SourceCode
    {
      get
      {
        IntPtr v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn = IntPtr.Zero;
        try
        {
          PyStringArg v_74f83a0d622894d03e42760402c355a7_argm;
          if (PyTpApi_IVbaModu_13227FEE.PyField_000_Get_SourceCode.Value(PyObjId, &v_74f83a0d622894d03e42760402c355a7_argm, &v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToString(&v_74f83a0d622894d03e42760402c355a7_argm);
        }
        finally
        {
          ExchangeHost.PyXdecRef(v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn);
        }
      }
      set
      {
        IntPtr v_74f83a0d622894d03e42760402c355a7_argm = default;
        IntPtr v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn = IntPtr.Zero;
        // True only until FromString returns. If FromString throws, the finally block releases the
        // argument handle. Once the flag is cleared, this setter no longer releases the value it
        // passed on.
        bool v_d8bd283d591eda7bacde7f4eed7eea96 = true;
        try
        {
          v_74f83a0d622894d03e42760402c355a7_argm = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
          v_d8bd283d591eda7bacde7f4eed7eea96 = false;
          // The string goes in by value as a handle, not by address as in the getter.
          if (PyTpApi_IVbaModu_13227FEE.PyField_000_Set_SourceCode.Value(PyObjId, v_74f83a0d622894d03e42760402c355a7_argm, &v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          // The argument handle is released only when marshaling did not finish, while the slot is
          // released always.
          if (v_d8bd283d591eda7bacde7f4eed7eea96)
          {
            ExchangeHost.PyXdecRef(v_74f83a0d622894d03e42760402c355a7_argm);
          }
          ExchangeHost.PyXdecRef(v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn);
        }
      }
    }
    //---
  }
}
