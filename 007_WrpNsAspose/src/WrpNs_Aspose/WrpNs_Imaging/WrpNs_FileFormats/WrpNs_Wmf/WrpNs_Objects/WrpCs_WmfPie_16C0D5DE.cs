/*
 * Lets outside callers create a WmfPie and read or write its Radial1 and Radial2 points through
 * static entry points that take and return IntPtr handles. Each entry point turns the self handle
 * back into a WmfPie with GenericMarshaler.ToObjInstance, acts on it, and wraps any result in a
 * new handle. Points cross the boundary boxed in SiApiStruct<Point>, while the WmfPie itself is
 * passed as a plain object handle. Except in btp_IsAssignable, a caught
 * PyInterruptContextException returns a neutral value without comment, and any other exception is
 * first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using Aspose.Imaging.FileFormats.Wmf.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
  public static class WrpCs_WmfPie_16C0D5DE
  {
    /* ctor Aspose.Imaging.FileFormats.Wmf.Objects.WmfPie() */
    public static IntPtr ctor_000_WmfPie()
    {
      // If either exception is caught, the method returns IntPtr.Zero instead of a handle to the
      // new WmfPie.
      try
      {
        var objOut = new WmfPie();
        var handle = GenericMarshaler.FromNotNullInstance(objOut);
        
        return handle;
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }
    /* Aspose.Imaging.Point Aspose.Imaging.FileFormats.Wmf.Objects.WmfPie.Radial2 { get; set; } */
    public static IntPtr get_Radial2(IntPtr arg_self)
    {
      try
      {
        var objOut = ((WmfPie)(GenericMarshaler.ToObjInstance(arg_self))).Radial2;
        // The Point is wrapped in SiApiStruct<Point> before it gets a handle. This is the same
        // wrapped form that set_Radial2 unwraps when the variant's Kind is 1.
        var handle = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>(objOut));

        return handle;
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }
    /// <summary>
    /// arg_0.Value is a GCHandle pointer. When Kind is 1 its target is an SiApiStruct&lt;Point&gt;
    /// whose Value is taken; for any other Kind the target is cast straight to Point. If the target
    /// has another type, the cast throws, the exception is reported, and Radial2 keeps its old
    /// value.
    /// </summary>
    public static unsafe void set_Radial2(IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((WmfPie)(GenericMarshaler.ToObjInstance(arg_self))).Radial2 = ((*arg_0).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>)(GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (Aspose.Imaging.Point)GCHandle.FromIntPtr((*arg_0).Value).Target);
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /* Aspose.Imaging.Point Aspose.Imaging.FileFormats.Wmf.Objects.WmfPie.Radial1 { get; set; } */
    public static IntPtr get_Radial1(IntPtr arg_self)
    {
      try
      {
        var objOut = ((WmfPie)(GenericMarshaler.ToObjInstance(arg_self))).Radial1;
        // Uses the same SiApiStruct<Point> wrapping as get_Radial2.
        var handle = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>(objOut));

        return handle;
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }
    /// <summary>
    /// Decodes arg_0 the same way as set_Radial2: Kind 1 means a wrapped Point, and any other Kind
    /// means a bare one.
    /// </summary>
    public static unsafe void set_Radial1(IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((WmfPie)(GenericMarshaler.ToObjInstance(arg_self))).Radial1 = ((*arg_0).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>)(GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (Aspose.Imaging.Point)GCHandle.FromIntPtr((*arg_0).Value).Target);
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Returns 1 and fills argOut_1 when the argument is null or a WmfPie. Returns 0 for any other
    /// type, leaving argOut_1 untouched, and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var objRef = GenericMarshaler.ToVarInstance(arg_0);
        // A null input counts as a successful cast: the handle made for null is written out and
        // the method returns 1.
        if(objRef == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objRef).ToPointer();
          return 1;
        }
        if(objRef is WmfPie)
        {
          var objChk = (WmfPie)objRef;
          *argOut_1 = GenericMarshaler.FromObjInstance(objChk).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Follows the same 1/0/-1 contract as btp_CastTo. Here, though, the input is an IntPtr
    /// resolved with ToNotNullInstance, so the method has no null branch.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var objRef = GenericMarshaler.ToNotNullInstance(arg_0);
        if(objRef is WmfPie)
        {
          var objChk = (WmfPie)objRef;
          *argOut_1 = GenericMarshaler.FromObjInstance(objChk).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Returns 1 if the handle resolves to a WmfPie, otherwise 0. This method has no try block, so
    /// anything ToNotNullInstance throws goes to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      var objRef = GenericMarshaler.ToNotNullInstance(arg_0);
      return (objRef is WmfPie) ? 1 : 0;
    }
    /// <summary>
    /// The cast is not checked first. A handle to another type makes the cast throw; the exception
    /// is reported and the method returns 0, the same value a PyInterruptContextException gives.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var objRef = (WmfPie)(GenericMarshaler.ToObjInstance(arg_0));
        *argOut_1 = GenericMarshaler.FromObjInstance(objRef).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Writes out a handle to the System.Type of WmfPie and returns 1, or returns 0 if an exception
    /// is caught.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WmfPie)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
  }
}
