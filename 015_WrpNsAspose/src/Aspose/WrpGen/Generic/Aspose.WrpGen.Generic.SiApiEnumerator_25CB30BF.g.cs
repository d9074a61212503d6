namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_25CB30BF
  {
    public static unsafe int MoveNext(
      nint arg,
      nint* oarg_0)
    {
      try
      {
        global::System.Collections.Generic.IEnumerator<global::Aspose.Zip.Xar.XarEntry> target;
        target = (global::System.Collections.Generic.IEnumerator<global::Aspose.Zip.Xar.XarEntry>) global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
        if (target.MoveNext())
        {
          *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) target.Current);
          return 0;
        }
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 2;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 2;
      }
      return 1;
    }
    
    public static unsafe int btp_CastTo(
      global::Aspose.WrpGen.Interop.VariantArg* iarg_0,
      nint* oarg_1)
    {
      try
      {
        object target;
          target = (object) global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if (target == null)
        {
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) target);
          return 1;
        }
        global::System.Collections.Generic.IEnumerator<global::Aspose.Zip.Xar.XarEntry> objInstance = target as global::System.Collections.Generic.IEnumerator<global::Aspose.Zip.Xar.XarEntry>;
        if (objInstance != null)
        {
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance);
          return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    
    public static unsafe int btp_CastAs(
      global::Aspose.WrpGen.Interop.VariantArg* iarg_0,
      nint* oarg_1)
    {
      try
      {
        global::System.Collections.Generic.IEnumerator<global::Aspose.Zip.Xar.XarEntry> objInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Zip.Xar.XarEntry>;
        if (objInstance != null)
        {
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance);
          return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    
    public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      return !(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Zip.Xar.XarEntry>) ? 0 : 1;
    }
    
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) typeof (global::System.Collections.Generic.IEnumerator<global::Aspose.Zip.Xar.XarEntry>));
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
