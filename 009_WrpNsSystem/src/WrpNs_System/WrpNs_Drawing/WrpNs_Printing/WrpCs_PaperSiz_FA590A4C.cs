/*
 * Exposes PrinterSettings.PaperSizeCollection to a native caller through construction from a
 * marshaled array, Add, CopyTo, enumeration, indexed reads and the same btp_ type queries. Objects
 * travel as IntPtr handles that GenericMarshaler resolves. Arrays travel as VariantArg pointers
 * that SiApiArray_64F1E5C1.ToProtoArray converts. A PyInterruptContextException returns the
 * default silently, and any other exception is passed to ExchangeHost.ReportException before the
 * same return.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing.Printing;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
  // Wrapper code for type : System.Drawing.Printing.PrinterSettings.PaperSizeCollection

  public static class WrpCs_PaperSiz_FA590A4C
  {
    /// <summary>
    /// The variant must convert to an array first. A conversion failure is reported and yields a
    /// zero handle without any collection being built.
    /// </summary>
    public static unsafe IntPtr ctor_000_PaperSizeCollection(VariantArg* arg_0){
      try{
        var proto = Aspose.WrpGen.Generic.SiApiArray_64F1E5C1.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
        var a = GenericMarshaler.FromNotNullInstance(new PrinterSettings.PaperSizeCollection(proto));
        return a;
      }
      catch (PyInterruptContextException){
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Returns the int from PaperSizeCollection.Add, which is the index of the added item. On
    /// failure it returns 0, which is also the index a first item would get.
    /// </summary>
    public static int call_000_Add(IntPtr arg_self, IntPtr arg_0){
      try{
        // The argument is resolved before the collection handle, so a wrong argument type fails
        // before the collection is touched.
        var __st_0 = (PaperSize) GenericMarshaler.ToObjInstance(arg_0);
        var ret = ((PrinterSettings.PaperSizeCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(__st_0);
        return ret;
      }
      catch (PyInterruptContextException){
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Converts the variant to the target array, then copies the collection into it starting at
    /// arg_1. Nothing is returned, so a failure shows only through the reported exception.
    /// </summary>
    public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0, int arg_1){
      try{
        var target = Aspose.WrpGen.Generic.SiApiArray_64F1E5C1.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
        ((PrinterSettings.PaperSizeCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(target, arg_1);
      }
      catch (PyInterruptContextException){
        return;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return;
      }
    }

    /// <summary>
    /// Returns nothing directly: the enumerator is handed to ProtoObjectMarshaler, which writes it
    /// into argRes.
    /// </summary>
    public static unsafe void call_000_GetEnumerator(IntPtr arg_self, PyCollectionArg* argRes){
      try{
        Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((PrinterSettings.PaperSizeCollection)GenericMarshaler.ToObjInstance(arg_self)).GetEnumerator(), (PyCollectionArg*)argRes);
        return;
      }
      catch (PyInterruptContextException){
        return;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return;
      }
    }

    /// <summary>
    /// Indexed read with a status code. 0 means the item handle was written to argOut_0, and 2
    /// means the indexer threw ArgumentOutOfRangeException. 3 means an interrupt or any other
    /// exception, and only the latter is reported.
    /// </summary>
    public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0){
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((PrinterSettings.PaperSizeCollection)GenericMarshaler.ToObjInstance(arg_self))[(int)(index)]).ToPointer();
        return 0;
      }
      catch (ArgumentOutOfRangeException){
        return 2 /* OutOfRange */;
      }
      catch (PyInterruptContextException)
      {
        return 3 /* Abort */;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 3;;
      }
    }

    /// <summary>
    /// Same read without a status code. Any exception other than an interrupt, including one from a
    /// bad index, is reported and returns a zero handle.
    /// </summary>
    public static IntPtr btp_SqGetItemNoCheck(IntPtr arg_self, int index){
      try{
        return GenericMarshaler.FromObjInstance(((PrinterSettings.PaperSizeCollection)GenericMarshaler.ToObjInstance(arg_self))[(int)(index)]);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Returns 1 with a handle for a null or PaperSizeCollection variant, 0 for any other type, and
    /// -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1){
      try {
       object __tmpVar = GenericMarshaler.ToVarInstance(arg_0);
       if (__tmpVar is null) {*argOut_1 =  GenericMarshaler.FromObjInstance(__tmpVar).ToPointer(); return 1; }
       var __tmpObj_0 = __tmpVar as PrinterSettings.PaperSizeCollection;
       if(__tmpObj_0 != null) {*argOut_1 =  GenericMarshaler.FromObjInstance(__tmpObj_0).ToPointer(); return 1; }
       return 0;
      }
      catch (PyInterruptContextException){
        return -1 /* unused */;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1 /* unused */;;
      }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1){
      try {
       var __tmpObj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as PrinterSettings.PaperSizeCollection;
       if(__tmpObj_0 != null) {*argOut_1 =  GenericMarshaler.FromObjInstance(__tmpObj_0).ToPointer(); return 1; }
       return 0;
      }
      catch (PyInterruptContextException){
        return -1 /* unused */;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1 /* unused */;;
      }
    }

    /// <summary>
    /// There is no try block here, so an exception from ToNotNullInstance is not caught. Otherwise
    /// 1 means the object is a PaperSizeCollection.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0){
      {if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PrinterSettings.PaperSizeCollection)) return 0; return 1;}
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1){
      try{
        *argOut_1 =  GenericMarshaler.FromObjInstance(((PrinterSettings.PaperSizeCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException){
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0){
      try{
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PrinterSettings.PaperSizeCollection)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException){
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
