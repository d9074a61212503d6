/*
 * Implements IVbaReferenceOleTypeLib over the holder's PyObjId. It has read-write Libid and Name
 * properties and an AsIVbaReference view, each calling its own function pointer in
 * PyTpApi_IVbaRefe_A35BF821. A getter passes the address of a PyStringArg and converts it with
 * ToString after a return of 1. A setter marshals the string with FromString and passes the handle
 * by value. Each member releases its handle slot in finally and throws CallbackInvalidOperation
 * for any return other than 1.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
  using System;
  using Aspose.Slides.Vba;
  using Aspose.WrpGen.Interop;
  using Aspose.PyGC;

  internal class RwpCs_IVbaRefe_A35BF821
    : PyObjectHolder
    , IVbaReferenceOleTypeLib
  {
    //---
    unsafe public string Libid
    {
      get
      {
        IntPtr v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn = IntPtr.Zero;
        try
        {
          PyStringArg v_74f83a0d622894d03e42760402c355a7_argm;
          // Libid has its own Get and Set function pointers, separate from Name's.
          if (PyTpApi_IVbaRefe_A35BF821.PyField_000_Get_Libid.Value(PyObjId, &v_74f83a0d622894d03e42760402c355a7_argm, &v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn) != 1)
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
          // Marshaled with PyExceptionOrigin.PyCallback, as in every other setter in this
          // namespace.
          v_74f83a0d622894d03e42760402c355a7_argm = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
          // From this point the finally block no longer releases the argument handle, since it has
          // been handed to Set_Libid.
          v_d8bd283d591eda7bacde7f4eed7eea96 = false;
          if (PyTpApi_IVbaRefe_A35BF821.PyField_000_Set_Libid.Value(PyObjId, v_74f83a0d622894d03e42760402c355a7_argm, &v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          // The flag is still true only when FromString threw, so the argument handle is released
          // here only in that case.
          if (v_d8bd283d591eda7bacde7f4eed7eea96)
          {
            ExchangeHost.PyXdecRef(v_74f83a0d622894d03e42760402c355a7_argm);
          }
          ExchangeHost.PyXdecRef(v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn);
        }
      }
    }


    //---
    unsafe public IVbaReference AsIVbaReference
    {
      get
      {
        IntPtr v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn = IntPtr.Zero;
        try
        {
          VariantArg v_5ffc6e0b9ee33d2e13ba44682878fdca_argm;
          if (PyTpApi_IVbaRefe_A35BF821.PyField_000_Get_AsIVbaReference.Value(PyObjId, &v_5ffc6e0b9ee33d2e13ba44682878fdca_argm, &v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          // The result is wrapped with RwpCs_IVbaRefe_EA331644 as the holder type, while
          // CreateOleTypeLibReference in the factory class wraps its result with this class,
          // RwpCs_IVbaRefe_A35BF821.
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
          if (PyTpApi_IVbaRefe_A35BF821.PyField_000_Get_Name.Value(PyObjId, &v_74f83a0d622894d03e42760402c355a7_argm, &v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn) != 1)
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
          v_d8bd283d591eda7bacde7f4eed7eea96 = false;
          // A return other than 1 throws inside try, so the slot written by Set_Name is still
          // released in finally.
          if (PyTpApi_IVbaRefe_A35BF821.PyField_000_Set_Name.Value(PyObjId, v_74f83a0d622894d03e42760402c355a7_argm, &v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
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
