/*
 * Implements IVbaReferenceProject over the holder's PyObjId, with a read-write Name and an
 * AsIVbaReference view. Each member calls its function pointer in PyTpApi_IVbaRefe_0FE894C4,
 * throws CallbackInvalidOperation when the call does not return 1, and releases its handle slot in
 * finally.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
  using System;
  using Aspose.Slides.Vba;
  using Aspose.WrpGen.Interop;
  using Aspose.PyGC;

  internal class RwpCs_IVbaRefe_0FE894C4
    : PyObjectHolder
    , IVbaReferenceProject
  {
    //---
    unsafe public IVbaReference AsIVbaReference
    {
      get
      {
        IntPtr v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn = IntPtr.Zero;
        try
        {
          VariantArg v_5ffc6e0b9ee33d2e13ba44682878fdca_argm;
          if (PyTpApi_IVbaRefe_0FE894C4.PyField_000_Get_AsIVbaReference.Value(PyObjId, &v_5ffc6e0b9ee33d2e13ba44682878fdca_argm, &v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          // The second type argument names RwpCs_IVbaRefe_EA331644, the IVbaReference holder class
          // in this namespace.
          return GenericMarshaler.ToTwinOrgnInstance<IVbaReference, RwpCs_IVbaRefe_EA331644>(&v_5ffc6e0b9ee33d2e13ba44682878fdca_argm);
        }
        finally
        {
          ExchangeHost.PyXdecRef(v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn);
        }
      }
    }


    //---
    unsafe public string Name
    {
      get
      {
        IntPtr v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn = IntPtr.Zero;
        try
        {
          PyStringArg v_74f83a0d622894d03e42760402c355a7_argm;
          // The string result is read only after a return of 1, and the slot is released either
          // way.
          if (PyTpApi_IVbaRefe_0FE894C4.PyField_000_Get_Name.Value(PyObjId, &v_74f83a0d622894d03e42760402c355a7_argm, &v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn) != 1)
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
        // True until the new name has been marshaled. If FromString throws, finally releases the
        // argument handle, and after that it leaves the handle alone.
        bool v_d8bd283d591eda7bacde7f4eed7eea96 = true;
        try
        {
          v_74f83a0d622894d03e42760402c355a7_argm = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
          v_d8bd283d591eda7bacde7f4eed7eea96 = false;
          if (PyTpApi_IVbaRefe_0FE894C4.PyField_000_Set_Name.Value(PyObjId, v_74f83a0d622894d03e42760402c355a7_argm, &v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          // Only a failed marshaling step causes the argument handle to be released here.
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
