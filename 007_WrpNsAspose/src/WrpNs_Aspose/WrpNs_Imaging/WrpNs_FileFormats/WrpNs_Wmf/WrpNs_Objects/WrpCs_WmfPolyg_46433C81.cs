/*
 * Lets outside callers create a WmfPolygon and read or write its NumberOfPoint count and its
 * APoints array through static entry points that use IntPtr handles from GenericMarshaler. The
 * count crosses as a plain short. The array is returned as a single object handle and, when
 * written, is converted from a VariantArg by SiApiArray_D065E58A.ToProtoArray. The cast and type
 * helpers follow the same 1/0/-1 return pattern as the other object wrappers, and caught
 * non-interrupt exceptions are reported to ExchangeHost.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.Imaging.FileFormats.Wmf.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
  public static class WrpCs_WmfPolyg_46433C81
  {
    /* ctor Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolygon() */
    public static IntPtr ctor_000_WmfPolygon()
    {
      try
      {
        var objOut = new WmfPolygon();
        // If an exception is caught, the method returns IntPtr.Zero instead of a handle to the new
        // polygon.
        var handle = GenericMarshaler.FromNotNullInstance(objOut);
        
        return handle;
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }
    /* Int16 Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolygon.NumberOfPoint { get; set; } */
    public static short get_NumberOfPoint(IntPtr arg_self)
    {
      // Returns 0 if an exception is caught, which cannot be told apart from a real count of 0.
      try
      {
        var objOut = ((WmfPolygon)(GenericMarshaler.ToObjInstance(arg_self))).NumberOfPoint;
        return objOut;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// The count is set apart from APoints. Nothing in these methods keeps NumberOfPoint equal to
    /// the array's length, so a caller that changes one must set the other.
    /// </summary>
    public static void set_NumberOfPoint(IntPtr arg_self, short arg_0)
    {
      try
      {
        ((WmfPolygon)(GenericMarshaler.ToObjInstance(arg_self))).NumberOfPoint = arg_0;
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /* Aspose.Imaging.Point[] Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolygon.APoints { get; set; } */
    public static IntPtr get_APoints(IntPtr arg_self)
    {
      try
      {
        var objOut = ((WmfPolygon)(GenericMarshaler.ToObjInstance(arg_self))).APoints;
        // The whole Point[] gets one plain object handle through FromObjInstance. Its elements are
        // not wrapped one by one the way single Points are in the other wrappers.
        var result = GenericMarshaler.FromObjInstance(objOut);

        return result;
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }
    /// <summary>
    /// ToProtoArray converts the variant into the Point[] that is assigned to APoints. If the
    /// conversion throws, the exception is reported and APoints keeps its previous array.
    /// </summary>
    public static unsafe void set_APoints(IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((WmfPolygon)(GenericMarshaler.ToObjInstance(arg_self))).APoints = Aspose.WrpGen.Generic.SiApiArray_D065E58A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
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
        if(objRef is WmfPolygon)
        {
          var objChk = (WmfPolygon)objRef;
          *argOut_1 = GenericMarshaler.FromObjInstance(objChk).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Uses ToNotNullInstance and so has no null branch. It returns 1 on a WmfPolygon, 0 on another
    /// type, and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var objRef = GenericMarshaler.ToNotNullInstance(arg_0);
        if(objRef is WmfPolygon)
        {
          var objChk = (WmfPolygon)objRef;
          *argOut_1 = GenericMarshaler.FromObjInstance(objChk).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// This method has no try block, so anything ToNotNullInstance throws goes to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      var objRef = GenericMarshaler.ToNotNullInstance(arg_0);
      return (objRef is WmfPolygon) ? 1 : 0;
    }
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // The cast is not checked first. A handle to another type throws, the exception is
        // reported, and the method returns 0.
        var objRef = (WmfPolygon)(GenericMarshaler.ToObjInstance(arg_0));
        *argOut_1 = GenericMarshaler.FromObjInstance(objRef).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Writes out a handle to typeof(WmfPolygon) and returns 1, or returns 0 if an exception is
    /// caught.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WmfPolygon)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
  }
}
