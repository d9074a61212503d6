/*
 * Implements IVbaProjectFactory over the holder's PyObjId. CreateVbaProject makes a new project,
 * and ReadVbaProject builds one from a byte array. Both results arrive as a VariantArg and are
 * wrapped by ToTwinOrgnInstance, with RwpCs_IVbaProj_6C36B8E8 as the second type argument; that
 * class is the IVbaProject holder in this namespace.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
  using System;
  using Aspose.Slides.Vba;
  using Aspose.WrpGen.Interop;
  using Aspose.PyGC;

  internal class RwpCs_IVbaProj_A03078DB
    : PyObjectHolder
    , IVbaProjectFactory
  {
    //---
    unsafe public IVbaProject CreateVbaProject()
    {
      IntPtr v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn = IntPtr.Zero;
      try
      {
        VariantArg v_70d6cad8bf3b808ad7441490b8749a68_argm;
        // A return other than 1 throws before the VariantArg is read.
        if (PyTpApi_IVbaProj_A03078DB.PyField_000_CreateVbaProject.Value(PyObjId, &v_70d6cad8bf3b808ad7441490b8749a68_argm, &v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IVbaProject, RwpCs_IVbaProj_6C36B8E8>(&v_70d6cad8bf3b808ad7441490b8749a68_argm);
      }
      finally
      {
        ExchangeHost.PyXdecRef(v_9e74bd2c9d4cf4152da64ba5a48feb0e_orgn);
      }
    }


    //---
    unsafe public IVbaProject ReadVbaProject(byte[] v_e5ffe2b348c73296158e3703c40ccebc_argm)
    {
      IntPtr v_74f83a0d622894d03e42760402c355a7_argm = default;
      // Both slots are zeroed before the call, and the loop in finally passes each one to
      // PyXdecRef on every path, whether the call filled one, both or neither.
      IntPtr* v_d0e500e82796b97e402ffcdc5681738f_orgn = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
      var v_79c05f4c0f89931d1afb4ceba3bf6930_orgn = v_d0e500e82796b97e402ffcdc5681738f_orgn;
      bool v_d8bd283d591eda7bacde7f4eed7eea96 = true;
      try
      {
        v_74f83a0d622894d03e42760402c355a7_argm = GenericMarshaler.FromBytes(v_e5ffe2b348c73296158e3703c40ccebc_argm);
        VariantArg v_5ffc6e0b9ee33d2e13ba44682878fdca_argm;
        // Cleared once FromBytes has returned. After that, the finally block no longer releases
        // the byte-array handle that was passed to ReadVbaProject.
        v_d8bd283d591eda7bacde7f4eed7eea96 = false;
        if (PyTpApi_IVbaProj_A03078DB.PyField_000_ReadVbaProject.Value(PyObjId, v_74f83a0d622894d03e42760402c355a7_argm, &v_5ffc6e0b9ee33d2e13ba44682878fdca_argm, v_79c05f4c0f89931d1afb4ceba3bf6930_orgn) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IVbaProject, RwpCs_IVbaProj_6C36B8E8>(&v_5ffc6e0b9ee33d2e13ba44682878fdca_argm);
      }
      finally
      {
        if (v_d8bd283d591eda7bacde7f4eed7eea96)
        {
          ExchangeHost.PyXdecRef(v_74f83a0d622894d03e42760402c355a7_argm);
        }
        // The loop bound of 2 must match the stackalloc length above, or slots are skipped or read
        // past the block.
        for (int v_801955ceed99e3a6be402b139b2cdb0d = 0; v_801955ceed99e3a6be402b139b2cdb0d < 2; v_801955ceed99e3a6be402b139b2cdb0d++)
        {
          ExchangeHost.PyXdecRef(v_79c05f4c0f89931d1afb4ceba3bf6930_orgn[v_801955ceed99e3a6be402b139b2cdb0d]);
        }
      }
    }
    //---
  }
}
