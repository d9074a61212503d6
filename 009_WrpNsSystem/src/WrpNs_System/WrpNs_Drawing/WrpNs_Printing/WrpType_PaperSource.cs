/*
 * Holds two wrapper classes, one for the PaperSourceKind enum and one for the PaperSource class.
 * The enum wrapper moves values across the boundary as plain ints and boxes them into
 * PaperSourceKind only to answer type questions. The class wrapper works on IntPtr handles that
 * GenericMarshaler resolves. In both, a PyInterruptContextException makes an entry point return
 * its default or failure code silently, and any other exception is passed to
 * ExchangeHost.ReportException before the same return.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing.Printing;


namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
  // Wrapper code for enumeration: System.Drawing.Printing.PaperSourceKind

  public static class WrpCs_PaperSou_6CB8D336
  {
    /// <summary>
    /// Succeeds only when the variant holds a boxed PaperSourceKind, writing its int value and
    /// returning 1. There is no null branch, because a null variant simply fails the is test and
    /// gives 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1){
      try {
       object __tmpVar = GenericMarshaler.ToVarInstance(arg_0);
       if(__tmpVar is PaperSourceKind) {PaperSourceKind __tmp = (PaperSourceKind)__tmpVar; *argOut_1 =  (int)(__tmp); return 1; }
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
    /// Same test on an object handle; any other object gives 0.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1){
      try {
       object __tmpVar = GenericMarshaler.ToNotNullInstance(arg_0);
       if(__tmpVar is PaperSourceKind) {PaperSourceKind __tmp = (PaperSourceKind)__tmpVar; *argOut_1 =  (int)(__tmp); return 1; }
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
    /// Returns 1 for a boxed PaperSourceKind and 0 otherwise. Without a try block, an exception
    /// from ToNotNullInstance is not caught.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0){
      {if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PaperSourceKind)) return 0; return 1;}
    }

    /// <summary>
    /// Unboxes with a hard cast, so an incompatible object throws, is reported and yields 0.
    /// Success writes the int value and yields 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1){
      try{
        *argOut_1 =  (int)((PaperSourceKind)GenericMarshaler.ToObjInstance(arg_0));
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

    /// <summary>
    /// Turns a raw int back into a boxed PaperSourceKind handle. An enum cast does not check range,
    /// so an int with no named member, say 999, still gives a handle and returns 1.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0){
      try{
        *argOut_0 = GenericMarshaler.FromObjInstance((PaperSourceKind)arg_self).ToPointer();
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

    /// <summary>
    /// Writes a handle to the PaperSourceKind Type object itself, without needing a value.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0){
      try{
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PaperSourceKind)).ToPointer();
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

    /// <summary>
    /// Boxes the int as PaperSourceKind and calls GetType, which gives typeof(PaperSourceKind)
    /// whatever the int is, the same Type that btp_TypeOf writes.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0){
      try{
        *argOut_0 = GenericMarshaler.FromObjInstance(((PaperSourceKind)arg_self).GetType()).ToPointer();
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

  // Wrapper code for type : System.Drawing.Printing.PaperSource

  public static class WrpCs_PaperSou_AC7C9D35
  {
    /// <summary>
    /// Builds a PaperSource with its parameterless constructor and returns its handle, or a zero
    /// handle after a reported failure.
    /// </summary>
    public static IntPtr ctor_000_PaperSource(){
      try{
        var a = GenericMarshaler.FromNotNullInstance(new PaperSource());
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
    /// Kind travels as its int value. No set_Kind is exposed here; writes go through set_RawKind.
    /// </summary>
    public static int get_Kind(IntPtr arg_self){
      try{
        var ret = (int)((PaperSource)GenericMarshaler.ToObjInstance(arg_self)).Kind;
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
    /// Returns 0 on failure, which cannot be told apart from a RawKind of 0 without the reported
    /// exception.
    /// </summary>
    public static int get_RawKind(IntPtr arg_self){
      try{
        var ret = ((PaperSource)GenericMarshaler.ToObjInstance(arg_self)).RawKind;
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

    public static void set_RawKind(IntPtr arg_self, int arg_0){
      try{
        ((PaperSource)GenericMarshaler.ToObjInstance(arg_self)).RawKind = arg_0;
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

    public static IntPtr get_SourceName(IntPtr arg_self){
      try{
        var ret = GenericMarshaler.FromString(((PaperSource)GenericMarshaler.ToObjInstance(arg_self)).SourceName, PyExceptionOrigin.PyInterrupt);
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
    /// The handle is resolved and cast before the string is decoded, and SourceName is assigned
    /// only after both succeed.
    /// </summary>
    public static unsafe void set_SourceName(IntPtr arg_self, PyStringArg* arg_0){
      try{
        ((PaperSource)GenericMarshaler.ToObjInstance(arg_self)).SourceName = GenericMarshaler.ToString((PyStringArg*)arg_0);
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
    /// Returns 1 with a handle for a null or PaperSource variant, 0 for any other type, and -1
    /// after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1){
      try {
       object __tmpVar = GenericMarshaler.ToVarInstance(arg_0);
       if (__tmpVar is null) {*argOut_1 =  GenericMarshaler.FromObjInstance(__tmpVar).ToPointer(); return 1; }
       var __tmpObj_0 = __tmpVar as PaperSource;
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
       var __tmpObj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as PaperSource;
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

    public static int btp_IsAssignable(IntPtr arg_0){
      {if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PaperSource)) return 0; return 1;}
    }

    /// <summary>
    /// Hard cast: a non-PaperSource object throws, is reported and yields 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1){
      try{
        *argOut_1 =  GenericMarshaler.FromObjInstance(((PaperSource)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PaperSource)).ToPointer();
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
