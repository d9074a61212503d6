/*
 * Exposes the properties of an Aspose.Words FixedPageSaveOptions object to native callers through
 * static entry points that receive the object as an nint handle. Each accessor resolves the handle
 * with GenericMarshaler.ToObjInstance, casts the result to FixedPageSaveOptions, reads or writes
 * one property, and marshals the value across: object properties as handles, enums as their int
 * values, booleans as one byte. Only btp_IsAssignable lets an exception escape; every other entry
 * point catches it. A PyInterruptContextException yields a default value without being reported,
 * and any other exception is first passed to ExchangeHost.ReportException. The btp_ methods form a
 * type-test and cast protocol that writes results through out pointers and signals the outcome
 * with an int code.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
  using System;
  using System.Runtime.InteropServices;
  
  
  public static class WrpCs_FixedPag_1594F524 {
    
    /// <summary>
    /// The property value is turned into a handle by FromObjInstance; on either caught exception
    /// the method returns default(nint), which is zero, so a zero result alone does not show
    /// whether the read succeeded.
    /// </summary>
    public static nint get_PageSet(nint  arg_self) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Saving.FixedPageSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PageSet);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        // This specific catch has to stay ahead of catch (Exception), because C# rejects a
        // specific handler placed after the general one; this path does not call ReportException.
        return default(nint);
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return default(nint);
      }
    }
    
    /// <summary>
    /// The handle in arg_0 is resolved and cast to PageSet before the setter runs, so an object of
    /// another type throws InvalidCastException into the general handler and the property keeps its
    /// old value.
    /// </summary>
    public static void set_PageSet(nint  arg_self, nint  arg_0) {
      try {
        ((global::Aspose.Words.Saving.FixedPageSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PageSet = ((global::Aspose.Words.Saving.PageSet)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>
    /// The result goes into the caller-supplied argRes through FromImplInstance instead of a return
    /// value, so the caller learns of a failure only through the reported exception.
    /// </summary>
    public unsafe static void get_PageSavingCallback(nint  arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
      try {
        Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Words.Saving.FixedPageSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PageSavingCallback, argRes);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>
    /// The variant argument is unpacked with ToVarInstance and cast to IPageSavingCallback; a null
    /// reference passes that cast, so a null variant assigns null to the property.
    /// </summary>
    public unsafe static void set_PageSavingCallback(nint  arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
      try {
        ((global::Aspose.Words.Saving.FixedPageSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PageSavingCallback = ((global::Aspose.Words.Saving.IPageSavingCallback)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>
    /// The enum is returned as its underlying int through a plain cast, and a caught exception
    /// gives 0.
    /// </summary>
    public static int get_NumeralFormat(nint  arg_self) {
      try {
        return ((int)(((global::Aspose.Words.Saving.FixedPageSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).NumeralFormat));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(int);
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return default(int);
      }
    }
    
    /// <summary>
    /// A C# cast from int to an enum does no range check, so any int, for example 42, reaches the
    /// NumeralFormat setter unchanged; any validation is left to that setter.
    /// </summary>
    public static void set_NumeralFormat(nint  arg_self, int  arg_0) {
      try {
        ((global::Aspose.Words.Saving.FixedPageSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).NumeralFormat = ((global::Aspose.Words.Saving.NumeralFormat)(arg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }
    
    public static nint get_MetafileRenderingOptions(nint  arg_self) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Saving.FixedPageSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).MetafileRenderingOptions);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(nint);
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return default(nint);
      }
    }
    
    public static void set_MetafileRenderingOptions(nint  arg_self, nint  arg_0) {
      try {
        ((global::Aspose.Words.Saving.FixedPageSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).MetafileRenderingOptions = ((global::Aspose.Words.Saving.MetafileRenderingOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>
    /// JpegQuality crosses unchanged as an int in both directions; nothing in these accessors
    /// limits its range.
    /// </summary>
    public static int get_JpegQuality(nint  arg_self) {
      try {
        return ((global::Aspose.Words.Saving.FixedPageSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).JpegQuality;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(int);
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return default(int);
      }
    }
    
    public static void set_JpegQuality(nint  arg_self, int  arg_0) {
      try {
        ((global::Aspose.Words.Saving.FixedPageSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).JpegQuality = arg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }
    
    public static int get_ColorMode(nint  arg_self) {
      try {
        return ((int)(((global::Aspose.Words.Saving.FixedPageSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ColorMode));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(int);
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return default(int);
      }
    }
    
    public static void set_ColorMode(nint  arg_self, int  arg_0) {
      try {
        ((global::Aspose.Words.Saving.FixedPageSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ColorMode = ((global::Aspose.Words.Saving.ColorMode)(arg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>
    /// MarshalAs(UnmanagedType.I1) sends the bool as one byte holding 1 or 0, instead of the
    /// four-byte default used for bool in interop.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_OptimizeOutput(nint  arg_self) {
      try {
        return ((global::Aspose.Words.Saving.FixedPageSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).OptimizeOutput;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(bool);
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return default(bool);
      }
    }
    
    public static void set_OptimizeOutput(nint  arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0) {
      try {
        ((global::Aspose.Words.Saving.FixedPageSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).OptimizeOutput = arg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>
    /// Result codes are 1 for success, 0 for an object of another type, and -1 for a caught
    /// exception. A null variant counts as success and writes the handle that FromObjInstance
    /// produces for null.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        object vinst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if ((vinst == null)) {
          *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vinst).ToPointer();
          return 1;
        }
        // The as operator gives null for an unrelated type instead of throwing, which leads to the
        // 0 result.
        global::Aspose.Words.Saving.FixedPageSaveOptions ret = (vinst as global::Aspose.Words.Saving.FixedPageSaveOptions);
        if ((ret != null)) {
          *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    
    /// <summary>
    /// This follows the same 1/0/-1 contract as btp_CastTo but starts from a handle resolved with
    /// ToNotNullInstance, so it has no separate null-success branch.
    /// </summary>
    public unsafe static int btp_CastAs(nint  arg_0, void** argOut_1) {
      try {
        global::Aspose.Words.Saving.FixedPageSaveOptions ret = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Saving.FixedPageSaveOptions);
        if ((ret != null)) {
          *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    
    /// <summary>
    /// There is no try block here, so any exception raised while resolving the handle leaves the
    /// method. The is test also accepts instances of types derived from FixedPageSaveOptions.
    /// </summary>
    public static int btp_IsAssignable(nint  arg_0) {
      if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Saving.FixedPageSaveOptions)) {
        return 1;
      }
      return 0;
    }
    
    /// <summary>
    /// The hard cast throws for a mismatched object, and after the report the method returns 0;
    /// here 0 means failure, not the clean mismatch it means in btp_CastAs.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint  arg_0, void** argOut_1) {
      try {
        *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Saving.FixedPageSaveOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    
    /// <summary>
    /// No instance is needed; the handle written is the one for the Type object of
    /// FixedPageSaveOptions.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try {
        *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Saving.FixedPageSaveOptions)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  }
}
