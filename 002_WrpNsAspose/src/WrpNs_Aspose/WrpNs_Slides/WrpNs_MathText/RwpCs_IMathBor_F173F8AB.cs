/*
 * Implements a math border box factory by forwarding each overload to a function from
 * PyTpApi_IMathBor_F173F8AB, identified by this holder's PyObjId. The element argument is
 * marshaled into a VariantArg, and the call fills a result VariantArg. That result is wrapped as
 * RwpCs_IMathBor_B5577D78 before being returned. Both overloads share the same try/finally
 * cleanup.
 */
using System;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
  internal class RwpCs_IMathBor_F173F8AB : PyObjectHolder, global::Aspose.Slides.MathText.IMathBorderBoxFactory
  {
    public unsafe global::Aspose.Slides.MathText.IMathBorderBox CreateMathBorderBox(global::Aspose.Slides.MathText.IMathElement parg_0)
    {
      VariantArg __exatr_0 = default(VariantArg);
      // One zeroed pointer slot per argument plus one; the call may fill them, and the finally
      // block releases every slot.
      var __exptr_0 = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
      bool __doFreeAttrs = true;
      try
      {
        __exatr_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
        VariantArg __expres_0 = default(VariantArg);
        // Cleared before the call, so the finally block frees the marshaled element only if
        // marshaling itself threw.
        __doFreeAttrs = false;
        // Any return code other than 1 counts as failure and raises an invalid-operation exception
        // without reading the result.
        if (PyTpApi_IMathBor_F173F8AB.PyField_000_CreateMathBorderBox.Value(PyObjId, __exatr_0, &__expres_0, __exptr_0) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathBorderBox, RwpCs_IMathBor_B5577D78>(&__expres_0);
      }
      finally
      {
        if (__doFreeAttrs)
        {
          GenericMarshaler.XcFreeInstance(__exatr_0);
        }
        for (int i = 0; i < 2; ++i)
        {
          ExchangeHost.PyXdecRef(__exptr_0[i]);
        }
      }
    }

    public unsafe global::Aspose.Slides.MathText.IMathBorderBox CreateMathBorderBox(global::Aspose.Slides.MathText.IMathElement parg_0, bool parg_1, bool parg_2, bool parg_3, bool parg_4, bool parg_5, bool parg_6, bool parg_7, bool parg_8)
    {
      VariantArg __exatr_0 = default(VariantArg);
      // Ten slots for nine arguments plus one, matching the single-argument overload's two.
      var __exptr_0 = stackalloc IntPtr[10] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
      bool __doFreeAttrs = true;
      try
      {
        __exatr_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
        VariantArg __expres_0 = default(VariantArg);
        __doFreeAttrs = false;
        // The eight flags pass through unchanged as plain bools; only the element needs
        // marshaling.
        if (PyTpApi_IMathBor_F173F8AB.PyField_001_CreateMathBorderBox.Value(PyObjId, __exatr_0, parg_1, parg_2, parg_3, parg_4, parg_5, parg_6, parg_7, parg_8, &__expres_0, __exptr_0) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathBorderBox, RwpCs_IMathBor_B5577D78>(&__expres_0);
      }
      finally
      {
        if (__doFreeAttrs)
        {
          GenericMarshaler.XcFreeInstance(__exatr_0);
        }
        for (int i = 0; i < 10; ++i)
        {
          ExchangeHost.PyXdecRef(__exptr_0[i]);
        }
      }
    }
  }
}
