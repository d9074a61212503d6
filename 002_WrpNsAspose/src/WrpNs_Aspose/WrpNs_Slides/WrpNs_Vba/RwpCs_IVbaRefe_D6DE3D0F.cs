/*
 * Implements IVbaReferenceFactory over the holder's PyObjId. CreateOleTypeLibReference marshals
 * its two strings, calls the function pointer in PyTpApi_IVbaRefe_D6DE3D0F, and wraps the
 * VariantArg result with RwpCs_IVbaRefe_A35BF821 as the holder type.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
  using System;
  using Aspose.Slides.Vba;
  using Aspose.WrpGen.Interop;
  using Aspose.PyGC;

  internal class RwpCs_IVbaRefe_D6DE3D0F
    : PyObjectHolder
    , IVbaReferenceFactory
  {
    //---
    unsafe public IVbaReferenceOleTypeLib CreateOleTypeLibReference(string v_5b43d8abc464c12babf61f5fff5acfd3_argm, string v_34994820da982f0ac20623fcc26b2570_argm)
    {
      IntPtr v_74f83a0d622894d03e42760402c355a7_argm = default;
      IntPtr v_17294819c800375e82ce1840aca8c7fc_argm = default;
      // Three zeroed slots, released in the loop in finally on every path, however many the call
      // filled.
      IntPtr* v_2ba916e586ea9a633662942e50d0afed_orgn = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
      var v_3147c7b1417d4721388a0c14eb612d6f_orgn = v_2ba916e586ea9a633662942e50d0afed_orgn;
      bool v_d8bd283d591eda7bacde7f4eed7eea96 = true;
      try
      {
        v_74f83a0d622894d03e42760402c355a7_argm = GenericMarshaler.FromString(v_5b43d8abc464c12babf61f5fff5acfd3_argm, PyExceptionOrigin.PyCallback);
        // Marshaled in order. If this second FromString throws, the first handle already exists
        // and is released through the flag below.
        v_17294819c800375e82ce1840aca8c7fc_argm = GenericMarshaler.FromString(v_34994820da982f0ac20623fcc26b2570_argm, PyExceptionOrigin.PyCallback);
        VariantArg v_5ffc6e0b9ee33d2e13ba44682878fdca_argm;
        // Cleared only after both strings are marshaled. From here on, neither argument handle is
        // released by this method.
        v_d8bd283d591eda7bacde7f4eed7eea96 = false;
        if (PyTpApi_IVbaRefe_D6DE3D0F.PyField_000_CreateOleTypeLibReference.Value(PyObjId, v_74f83a0d622894d03e42760402c355a7_argm, v_17294819c800375e82ce1840aca8c7fc_argm, &v_5ffc6e0b9ee33d2e13ba44682878fdca_argm, v_3147c7b1417d4721388a0c14eb612d6f_orgn) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IVbaReferenceOleTypeLib, RwpCs_IVbaRefe_A35BF821>(&v_5ffc6e0b9ee33d2e13ba44682878fdca_argm);
      }
      finally
      {
        // Example: the first FromString succeeds and the second throws. The flag is still true, so
        // the first handle is released and the second, still default, is passed as well.
        if (v_d8bd283d591eda7bacde7f4eed7eea96)
        {
          ExchangeHost.PyXdecRef(v_74f83a0d622894d03e42760402c355a7_argm);
          ExchangeHost.PyXdecRef(v_17294819c800375e82ce1840aca8c7fc_argm);
        }
        // The loop bound of 3 must equal the stackalloc length above.
        for (var v_801955ceed99e3a6be402b139b2cdb0d = 0; v_801955ceed99e3a6be402b139b2cdb0d < 3; v_801955ceed99e3a6be402b139b2cdb0d++)
        {
          ExchangeHost.PyXdecRef(v_3147c7b1417d4721388a0c14eb612d6f_orgn[v_801955ceed99e3a6be402b139b2cdb0d]);
        }
      }
    }
    //---
  }
}
