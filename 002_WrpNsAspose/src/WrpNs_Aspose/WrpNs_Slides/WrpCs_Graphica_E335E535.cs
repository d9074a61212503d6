/*
 * Gives a native caller the two lock objects of an Aspose.Slides GraphicalObject, plus the type
 * checks and casts for GraphicalObject itself. Each getter resolves the IntPtr handle, reads
 * ShapeLock or GraphicalObjectLock, and wraps the result as a VariantArg through
 * DowncastMarshaler. A returned lock that is a GraphicalObjectLock can then be driven through that
 * type's flag accessors. No state is kept between calls.
 */
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides;

#pragma warning disable CS0612

namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_Graphica_E335E535
  {
    
    /// <summary>
    /// Returns the default VariantArg instead of throwing on failure, so a default value is the
    /// only sign that no lock was read.
    /// </summary>
    public static VariantArg get_ShapeLock(IntPtr self)
    {
      try{
        return DowncastMarshaler.FromInstance(((Aspose.Slides.GraphicalObject) GenericMarshaler.ToObjInstance(self)).ShapeLock, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException) { return default; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return default; }
    }

    /// <summary>
    /// Takes the same path as get_ShapeLock, differing only in the property read.
    /// </summary>
    public static VariantArg get_GraphicalObjectLock(IntPtr self)
    {
      try{
        return DowncastMarshaler.FromInstance(((Aspose.Slides.GraphicalObject) GenericMarshaler.ToObjInstance(self)).GraphicalObjectLock, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException) { return default; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return default; }
    }

    /// <summary>
    /// Takes a VariantArg pointer and treats null as a successful cast that returns 1. btp_CastAs
    /// below takes a plain handle and returns 0 for null.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try{
        object o = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (o == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(o);
            return 1;
        }
        if (o is Aspose.Slides.GraphicalObject) {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.GraphicalObject)o);
            return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) { return -1; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try{
        object o = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (o is Aspose.Slides.GraphicalObject) {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.GraphicalObject)o);
            return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) { return -1; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Subclasses of GraphicalObject also pass the is test.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      object o = GenericMarshaler.ToNotNullInstance(iarg_0);
      return o is Aspose.Slides.GraphicalObject ? 1 : 0;
    }

    /// <summary>
    /// A hard cast lets a mismatched handle throw, which is reported and returns 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try{
        Aspose.Slides.GraphicalObject obj = (Aspose.Slides.GraphicalObject)GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = GenericMarshaler.FromObjInstance(obj);
        return 1;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Writes a handle to the GraphicalObject Type rather than to an instance.
    /// </summary>
    public unsafe static int btp_TypeOf(IntPtr* oarg_0)
    {
      try{
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.GraphicalObject));
        return 1;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

  }
  
}
 
#pragma warning restore CS0612
