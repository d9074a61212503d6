/*
 * Lets outside callers create a WmfPointObject and read or write its single Point through static
 * entry points that work on IntPtr handles from GenericMarshaler. The object is passed as a plain
 * object handle, while its Point is boxed in SiApiStruct<Point> when read. When written, the Point
 * is accepted either wrapped or bare, depending on the variant's Kind. The cast helpers return 1
 * on success, 0 on a type mismatch, and -1 or 0 after a caught exception.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using Aspose.Imaging.FileFormats.Wmf.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
  public static class WrpCs_WmfPoint_0B08191B
  {
    /* ctor Aspose.Imaging.FileFormats.Wmf.Objects.WmfPointObject() */
    public static IntPtr ctor_000_WmfPointObject()
    {
      try
      {
        var objOut = new WmfPointObject();
        // If an exception is caught, the method returns IntPtr.Zero instead of a handle to the new
        // object.
        var handle = GenericMarshaler.FromNotNullInstance(objOut);
        
        return handle;
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }
    /* Aspose.Imaging.Point Aspose.Imaging.FileFormats.Wmf.Objects.WmfPointObject.Point { get; set; } */
    public static IntPtr get_Point(IntPtr arg_self)
    {
      try
      {
        var objOut = ((WmfPointObject)(GenericMarshaler.ToObjInstance(arg_self))).Point;
        // The Point is wrapped in SiApiStruct<Point>, the form that set_Point unwraps when Kind is
        // 1.
        var handle = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>(objOut));

        return handle;
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }
    /// <summary>
    /// When Kind is 1, the GCHandle target is an SiApiStruct&lt;Point&gt; and its Value is used;
    /// any other Kind is cast directly to Point. If the cast fails, the exception is reported and
    /// Point keeps its old value.
    /// </summary>
    public static unsafe void set_Point(IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((WmfPointObject)(GenericMarshaler.ToObjInstance(arg_self))).Point = ((*arg_0).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>)(GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (Aspose.Imaging.Point)GCHandle.FromIntPtr((*arg_0).Value).Target);
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var objRef = GenericMarshaler.ToVarInstance(arg_0);
        // A null input succeeds: the handle made for null is written to argOut_1 and the method
        // returns 1.
        if(objRef == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objRef).ToPointer();
          return 1;
        }
        if(objRef is WmfPointObject)
        {
          var objChk = (WmfPointObject)objRef;
          *argOut_1 = GenericMarshaler.FromObjInstance(objChk).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Resolves the handle with ToNotNullInstance and has no null branch. It returns 1 on a match,
    /// 0 on another type, and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var objRef = GenericMarshaler.ToNotNullInstance(arg_0);
        if(objRef is WmfPointObject)
        {
          var objChk = (WmfPointObject)objRef;
          *argOut_1 = GenericMarshaler.FromObjInstance(objChk).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// This method has no try block, so an exception from ToNotNullInstance goes to the caller
    /// instead of ExchangeHost.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      var objRef = GenericMarshaler.ToNotNullInstance(arg_0);
      return (objRef is WmfPointObject) ? 1 : 0;
    }
    /// <summary>
    /// The cast is not checked first. A wrong type throws, the exception is reported, and the
    /// method returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var objRef = (WmfPointObject)(GenericMarshaler.ToObjInstance(arg_0));
        *argOut_1 = GenericMarshaler.FromObjInstance(objRef).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Writes out a handle to typeof(WmfPointObject) and returns 1, or returns 0 if an exception is
    /// caught.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WmfPointObject)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
  }
}
