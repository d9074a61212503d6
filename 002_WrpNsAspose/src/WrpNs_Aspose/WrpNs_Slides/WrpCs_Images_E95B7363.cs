/*
 * Exposes the Images factory methods, which are called without an instance, so no self handle is
 * involved. FromFile takes a path string and FromStream takes a stream converted by
 * WrpStream.ToProtoStream. Each result is packed by DowncastMarshaler.FromInstance, and
 * default(VariantArg) is returned after a failure, which is reported unless it is a
 * PyInterruptContextException. The using directive supplies MarshalAs, which the bool parameters
 * need.
 */
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_Images_E95B7363
  {
    public static unsafe Aspose.WrpGen.Interop.VariantArg call_000_FromFile(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
      try { return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(Aspose.Slides.Images.FromFile(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (System.Exception ex_0) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0); return default; }
    }
    
    /// <summary>
    /// MarshalAs(UnmanagedType.I1) makes the bool a one-byte value at the boundary; it is forwarded
    /// unchanged as the second FromFile argument.
    /// </summary>
    public static unsafe Aspose.WrpGen.Interop.VariantArg call_001_FromFile(Aspose.WrpGen.Interop.PyStringArg* iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1)
    {
      try { return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(Aspose.Slides.Images.FromFile(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (System.Exception ex_0) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0); return default; }
    }
    
    /// <summary>
    /// The converted stream is handed straight to the one-argument Images.FromStream.
    /// </summary>
    public static unsafe Aspose.WrpGen.Interop.VariantArg call_000_FromStream(Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try { return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(Aspose.Slides.Images.FromStream(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (System.Exception ex_0) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0); return default; }
    }
    
    /// <summary>
    /// The single flag uses the same one-byte marshaling and becomes the second FromStream
    /// argument.
    /// </summary>
    public static unsafe Aspose.WrpGen.Interop.VariantArg call_001_FromStream(Aspose.WrpGen.Interop.VariantArg* iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1)
    {
      try { return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(Aspose.Slides.Images.FromStream(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), iarg_1), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (System.Exception ex_0) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0); return default; }
    }
    
    /// <summary>
    /// Both flags use the one-byte marshaling and are passed in order to the three-argument
    /// FromStream.
    /// </summary>
    public static unsafe Aspose.WrpGen.Interop.VariantArg call_002_FromStream(Aspose.WrpGen.Interop.VariantArg* iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2)
    {
      try { return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(Aspose.Slides.Images.FromStream(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), iarg_1, iarg_2), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
      catch (System.Exception ex_0) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0); return default; }
    }
    
    /// <summary>
    /// Writes a handle to the Images Type object and returns 1, or 0 after a failure.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Images)); return 1; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (System.Exception ex_0) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0); return 0; }
    }
  }
}
