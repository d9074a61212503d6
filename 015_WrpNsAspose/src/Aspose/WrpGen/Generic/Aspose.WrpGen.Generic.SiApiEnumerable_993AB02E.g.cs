namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerable_993AB02E
  {
    public static unsafe int GetEnumerator(
      nint arg,
      global::Aspose.WrpGen.Interop.VariantArg* value)
    {
      try
      {
        global::System.Collections.Generic.IEnumerable<global::Aspose.Zip.ArchiveEntry> target;
          target = (global::System.Collections.Generic.IEnumerable<global::Aspose.Zip.ArchiveEntry>) global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
        *value = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance((object) target.GetEnumerator());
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
  }
}
