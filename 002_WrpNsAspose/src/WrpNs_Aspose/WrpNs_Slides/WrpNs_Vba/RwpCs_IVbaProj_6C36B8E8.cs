/*
 * Implements IVbaProject by calling function pointers in PyTpApi_IVbaProj_6C36B8E8 with the
 * inherited PyObjId. ToBinary returns the project as bytes, using a buffer record built on the
 * stack. Name and IsPasswordProtected return plain values. Modules and References turn a filled
 * VariantArg into collection objects through ToDualGensInstance. Every member releases its handle
 * slot with PyXdecRef in finally and turns a return other than 1 into CallbackInvalidOperation.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
  using System;
  using Aspose.Slides.Vba;
  using Aspose.WrpGen.Interop;
  using Aspose.PyGC;

  internal class RwpCs_IVbaProj_6C36B8E8
    : PyObjectHolder
    , IVbaProject
  {
    //---
    unsafe public byte[] ToBinary()
    {
      // The size of the buffer record is asked of VariantMarshaler at run time, and the stack
      // block below is exactly that many bytes.
      int v_085a2c061fcd491675282cf13adb4783_subj = VariantMarshaler.PyGetSizeOf.Value();
      // stackalloc memory lives only until this method returns, so the View pointer stored below
      // must not outlive the call.
      byte* v_0e6b4adf9b15c74481553ab56e1bfa95_argm_mem = stackalloc byte[v_085a2c061fcd491675282cf13adb4783_subj];
      var v_9f2e4d538936173f23d97eba36ccc33d_argm = new IntPtr(v_0e6b4adf9b15c74481553ab56e1bfa95_argm_mem);
      PyBytesArg v_70e40f57118250e387f9b31f79e448ef_argm = default;
      IntPtr v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn = IntPtr.Zero;
      try
      {
        // PyCreatePyBuffer sets up the stack record before its address is stored as View. The
        // ToBinary function then receives the argument by address, and ToBytes reads the result
        // from it.
        VariantMarshaler.PyCreatePyBuffer.Value(v_9f2e4d538936173f23d97eba36ccc33d_argm);
        v_70e40f57118250e387f9b31f79e448ef_argm = default;
        v_70e40f57118250e387f9b31f79e448ef_argm.View = v_9f2e4d538936173f23d97eba36ccc33d_argm;
        if (PyTpApi_IVbaProj_6C36B8E8.PyField_000_ToBinary.Value(PyObjId, &v_70e40f57118250e387f9b31f79e448ef_argm, &v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToBytes(&v_70e40f57118250e387f9b31f79e448ef_argm);
      }
      finally
      {
        // State starts at its default value, so the buffer view is released only when State has
        // become 1 during the steps above. If PyCreatePyBuffer throws first, only the handle slot
        // is released.
        if (v_70e40f57118250e387f9b31f79e448ef_argm.State == 1)
        {
          VariantMarshaler.PyReleasePyBufferView.Value(v_9f2e4d538936173f23d97eba36ccc33d_argm);
        }
        ExchangeHost.PyXdecRef(v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn);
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
          if (PyTpApi_IVbaProj_6C36B8E8.PyField_000_Get_Name.Value(PyObjId, &v_74f83a0d622894d03e42760402c355a7_argm, &v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn) != 1)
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
    unsafe public IVbaModuleCollection Modules
    {
      get
      {
        IntPtr v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn = IntPtr.Zero;
        try
        {
          VariantArg v_5ffc6e0b9ee33d2e13ba44682878fdca_argm;
          // The collection comes back as a VariantArg and is converted with ToDualGensInstance,
          // which takes only the interface type here; no holder class is named.
          if (PyTpApi_IVbaProj_6C36B8E8.PyField_000_Get_Modules.Value(PyObjId, &v_5ffc6e0b9ee33d2e13ba44682878fdca_argm, &v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToDualGensInstance<IVbaModuleCollection>(&v_5ffc6e0b9ee33d2e13ba44682878fdca_argm);
        }
        finally
        {
          ExchangeHost.PyXdecRef(v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn);
        }
      }
    }


    //---
    unsafe public IVbaReferenceCollection References
    {
      get
      {
        IntPtr v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn = IntPtr.Zero;
        try
        {
          VariantArg v_5ffc6e0b9ee33d2e13ba44682878fdca_argm;
          if (PyTpApi_IVbaProj_6C36B8E8.PyField_000_Get_References.Value(PyObjId, &v_5ffc6e0b9ee33d2e13ba44682878fdca_argm, &v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToDualGensInstance<IVbaReferenceCollection>(&v_5ffc6e0b9ee33d2e13ba44682878fdca_argm);
        }
        finally
        {
          ExchangeHost.PyXdecRef(v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn);
        }
      }
    }


    //---
    unsafe public bool IsPasswordProtected
    {
      get
      {
        IntPtr v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn = IntPtr.Zero;
        try
        {
          bool v_2317cf8cbb197601e8608bc2eb4dfd4a_argm = false;
          // Initialized so the local has a definite value before its address is passed. It is
          // returned only after the call reports 1.
          if (PyTpApi_IVbaProj_6C36B8E8.PyField_000_Get_IsPasswordProtected.Value(PyObjId, &v_2317cf8cbb197601e8608bc2eb4dfd4a_argm, &v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return v_2317cf8cbb197601e8608bc2eb4dfd4a_argm;
        }
        finally
        {
          ExchangeHost.PyXdecRef(v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn);
        }
      }
    }
    //---
  }
}
