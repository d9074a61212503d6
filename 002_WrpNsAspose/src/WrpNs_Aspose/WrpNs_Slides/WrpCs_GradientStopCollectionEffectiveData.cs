/*
 * Gives indexed access to an Aspose.Slides GradientStopCollectionEffectiveData in the same two
 * forms as WrpCs_GradientStopCollection. btp_SqGetItem returns 0 on success, 2 for
 * ArgumentOutOfRangeException, or 3 for any other failure. btp_SqGetItemNoCheck returns nothing
 * and reports every exception except PyInterruptContextException.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_GradientStopCollectionEffectiveData {
    public static unsafe int btp_SqGetItem (nint arg_self, int index, PyObjectOutArg* argOut_0) {
      try {
        GenericMarshaler.FromImplInstance(((Aspose.Slides.GradientStopCollectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
        return 0;
      }
      catch (ArgumentOutOfRangeException) {
        return 2;
      }
      catch (PyInterruptContextException) {
        return 3;
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return 3;
      }
    }

    public static unsafe void btp_SqGetItemNoCheck (nint arg_self, int index, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance(((Aspose.Slides.GradientStopCollectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
      }
    }
  }
}
