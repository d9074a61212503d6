/*
 * Exposes System.Drawing.Printing.PaperSize to a native caller through static entry points that
 * pass IntPtr handles, ints and string or variant argument pointers. Each entry point uses
 * GenericMarshaler to turn its handles back into .NET objects, makes one constructor call,
 * property access or type test, and marshals the result out. A PyInterruptContextException makes
 * the method return its default quietly, and any other exception goes to
 * ExchangeHost.ReportException first. The btp_ methods answer type questions and report success as
 * an int, writing the object to an out pointer.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing.Printing;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
  // Wrapper code for type : System.Drawing.Printing.PaperSize

  public static class WrpCs_PaperSiz_64F1E5C1
  {
    /// <summary>
    /// Builds an empty PaperSize and returns its handle. On failure the handle is IntPtr.Zero
    /// (default), so the caller has to use the reported exception to tell that a failure happened.
    /// </summary>
    public static IntPtr ctor_000_PaperSize(){
      try{
        var a = GenericMarshaler.FromNotNullInstance(new PaperSize());
        return a;
      }
      catch (PyInterruptContextException){
        // An interrupt is not reported here; the method only unwinds with the default result,
        // unlike the general catch below.
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// The string argument is decoded inside the same try as the constructor, so a decoding failure
    /// is reported the same way as a constructor failure. The two ints are passed as width and then
    /// height.
    /// </summary>
    public static unsafe IntPtr ctor_001_PaperSize(PyStringArg* arg_0, int arg_1, int arg_2){
      try{
        var a = GenericMarshaler.FromNotNullInstance(new PaperSize(GenericMarshaler.ToString((PyStringArg*)arg_0), arg_1, arg_2));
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
    /// Returns 0 on failure, which is also a legal height, so a zero result alone does not mean the
    /// read succeeded.
    /// </summary>
    public static int get_Height(IntPtr arg_self){
      try{
        var ret = ((PaperSize)GenericMarshaler.ToObjInstance(arg_self)).Height;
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
    /// The handle must refer to a PaperSize. Any other object makes the cast throw, and that
    /// exception is reported rather than raised to the caller.
    /// </summary>
    public static void set_Height(IntPtr arg_self, int arg_0){
      try{
        ((PaperSize)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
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

    public static int get_Kind(IntPtr arg_self){
      try{
        // The Kind enum crosses the boundary as its underlying int value.
        var ret = (int)((PaperSize)GenericMarshaler.ToObjInstance(arg_self)).Kind;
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

    public static IntPtr get_PaperName(IntPtr arg_self){
      try{
        var ret = GenericMarshaler.FromString(((PaperSize)GenericMarshaler.ToObjInstance(arg_self)).PaperName, PyExceptionOrigin.PyInterrupt);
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
    /// The PaperSize is resolved before the string is decoded, and PaperName is assigned only after
    /// both succeed.
    /// </summary>
    public static unsafe void set_PaperName(IntPtr arg_self, PyStringArg* arg_0){
      try{
        ((PaperSize)GenericMarshaler.ToObjInstance(arg_self)).PaperName = GenericMarshaler.ToString((PyStringArg*)arg_0);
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

    public static int get_RawKind(IntPtr arg_self){
      try{
        var ret = ((PaperSize)GenericMarshaler.ToObjInstance(arg_self)).RawKind;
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
        ((PaperSize)GenericMarshaler.ToObjInstance(arg_self)).RawKind = arg_0;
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

    public static int get_Width(IntPtr arg_self){
      try{
        var ret = ((PaperSize)GenericMarshaler.ToObjInstance(arg_self)).Width;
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

    public static void set_Width(IntPtr arg_self, int arg_0){
      try{
        ((PaperSize)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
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
    /// Tries to convert a variant to a PaperSize handle. It returns 1 and writes the handle to
    /// argOut_1 on success, 0 when the value is some other type, and -1 when an exception was
    /// caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1){
      try {
       object __tmpVar = GenericMarshaler.ToVarInstance(arg_0);
       // A null variant counts as a successful cast, and the marshaled null is written out.
       if (__tmpVar is null) {*argOut_1 =  GenericMarshaler.FromObjInstance(__tmpVar).ToPointer(); return 1; }
       var __tmpObj_0 = __tmpVar as PaperSize;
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
    /// Like btp_CastTo, but it starts from an object handle through ToNotNullInstance, so there is
    /// no null branch; a non-PaperSize object gives 0.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1){
      try {
       var __tmpObj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as PaperSize;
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
    /// Returns 1 only when the handle's object is a PaperSize. There is no try block, so an
    /// exception from ToNotNullInstance is not caught here.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0){
      {if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PaperSize)) return 0; return 1;}
    }

    /// <summary>
    /// Uses a hard cast rather than an as test: a wrong type throws, is reported and yields 0,
    /// while success writes the handle and yields 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1){
      try{
        *argOut_1 =  GenericMarshaler.FromObjInstance(((PaperSize)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Writes a handle to the PaperSize Type object; 1 means it was written, and 0 means an
    /// exception was caught.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0){
      try{
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PaperSize)).ToPointer();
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
