/*
 * Returns the two lock objects of an Aspose.Slides GraphicalObject, ShapeLock and
 * GraphicalObjectLock, by writing each into a PyObjectOutArg. After a PyInterruptContextException
 * or a reported exception, the out slot is left unwritten.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_GraphicalObject {
    public static unsafe void get_ShapeLock (nint arg_self, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance(((Aspose.Slides.GraphicalObject)GenericMarshaler.ToObjInstance(arg_self)).ShapeLock, argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
      }
    }

    /// <summary>
    /// The handle is resolved again on this call, independently of get_ShapeLock, so the two locks
    /// can be fetched in either order.
    /// </summary>
    public static unsafe void get_GraphicalObjectLock (nint arg_self, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance(((Aspose.Slides.GraphicalObject)GenericMarshaler.ToObjInstance(arg_self)).GraphicalObjectLock, argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
      }
    }
  }
}
