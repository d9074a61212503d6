/*
 * Implements IVbaReference over the holder's PyObjId, with a single read-write Name. The getter
 * and setter each call a function pointer in PyTpApi_IVbaRefe_EA331644, throw
 * CallbackInvalidOperation for a return other than 1, and release their handle slot in finally.
 * The reference classes here use this class as the holder type for their AsIVbaReference results.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
  using System;
  using Aspose.Slides.Vba;
  using Aspose.WrpGen.Interop;
  using Aspose.PyGC;

  internal class RwpCs_IVbaRefe_EA331644
    : PyObjectHolder
    , IVbaReference
  {
    //---
    unsafe public string Name
    {
      get
      {
        IntPtr v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn = IntPtr.Zero;
        try
        {
          PyStringArg v_74f83a0d622894d03e42760402c355a7_argm;
          // The PyStringArg is converted only after the call reports 1.
          if (PyTpApi_IVbaRefe_EA331644.PyField_000_Get_Name.Value(PyObjId, &v_74f83a0d622894d03e42760402c355a7_argm, &v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn) != 1)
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
        bool v_d8bd283d591eda7bacde7f4eed7eea96 = true;
        try
        {
          v_74f83a0d622894d03e42760402c355a7_argm = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
          // Once cleared, finally stops releasing the marshaled name, which now belongs to the
          // Set_Name call.
          v_d8bd283d591eda7bacde7f4eed7eea96 = false;
          if (PyTpApi_IVbaRefe_EA331644.PyField_000_Set_Name.Value(PyObjId, v_74f83a0d622894d03e42760402c355a7_argm, &v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          // True only if FromString threw, so the argument handle is released here only in that
          // case.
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
