/*
 * Wraps an IFieldType whose single InternalString property is read and written through
 * PyTpApi_IFieldTy_DEAE6D76 accessors keyed by this.PyObjId. Reads convert a PyStringArg slot with
 * GenericMarshaler.ToString. Writes first turn the string into a handle with
 * GenericMarshaler.FromString and pass it to the set accessor.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_Slides
{
  internal class RwpCs_IFieldTy_DEAE6D76 : global::Aspose.WrpGen.Interop.PyObjectHolder,
    global::Aspose.Slides.IFieldType
  {
    
    public unsafe global::System.String InternalString
    {
      get
      {
        IntPtr uEx = IntPtr.Zero;
        try
        {
          PyStringArg xcResult = new PyStringArg();
          if (PyTpApi_IFieldTy_DEAE6D76.PyField_000_Get_InternalString.Value(this.PyObjId, &xcResult, &uEx) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToString(&xcResult);
        }
        finally
        {
          ExchangeHost.PyXdecRef(uEx);
        }
      }
      set
      {
        IntPtr vSystemGcHdl = default(IntPtr);
        IntPtr uEx = IntPtr.Zero;
        bool bDoCleanup = true;
        try
        {
          vSystemGcHdl = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
          // Cleared once the conversion succeeds, so the finally block releases vSystemGcHdl only
          // when FromString throws; after that this method never releases the handle, whether the
          // set call succeeds or fails.
          bDoCleanup = false;
          if (PyTpApi_IFieldTy_DEAE6D76.PyField_000_Set_InternalString.Value(this.PyObjId, vSystemGcHdl, &uEx) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          if (bDoCleanup)
          {
            ExchangeHost.PyXdecRef(vSystemGcHdl);
          }
          ExchangeHost.PyXdecRef(uEx);
        }
      }
    }
  }
}
