/*
 * Moves Aspose.Cells ColorType enum values across the interop boundary as plain ints. The helpers
 * unwrap variants or handles, check whether the boxed value is a ColorType, and write its integer
 * value out. They also go the other way, boxing an int back into a ColorType handle or into its
 * Type handle. Exceptions inside the try blocks are either swallowed as interrupts or reported
 * through ExchangeHost.ReportException, and turn into status codes.
 */
using System; 

using Aspose.WrpGen.Interop;


 namespace WrpNs_Aspose.WrpNs_Cells {
  public static class WrpCs_ColorTyp_AEABDF5B {
    //========================================================={ helper-butlers }
    #region global::System.Enum marshalling support
    public static unsafe int btp_CastTo(VariantArg * arg_0, int * argOut_1) {
      try
      {
        var o = GenericMarshaler.ToVarInstance(arg_0);
        // The type pattern matches only a boxed ColorType. Any other boxed value, including a
        // plain int, returns 0 and leaves argOut_1 unwritten.
        if (o is Aspose.Cells.ColorType sEnum)
        {
          *argOut_1 = (int)sEnum;
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) { return -1; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    public static unsafe int btp_CastAs(/* Aspose.WrpGen.Interop.PyRawObjHandle*/ IntPtr arg_0, int * argOut_1) {
      try
      {
        // Unlike btp_CastTo, a null handle has no success path here, and only a boxed ColorType
        // yields 1.
        var o = GenericMarshaler.ToNotNullInstance(arg_0);
        if (o is Aspose.Cells.ColorType sEnum)
        {
          *argOut_1 = (int)sEnum;
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) { return -1; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    public static int btp_IsAssignable(/* Aspose.WrpGen.Interop.PyRawObjHandle*/ IntPtr arg_0) {
      // This method has no try block, so it reports nothing. It returns 1 only when the resolved
      // object is a ColorType.
      return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.ColorType ? 1 : 0;
    }
    public static unsafe int btp_ReInterpretObj(/* Aspose.WrpGen.Interop.PyRawObjHandle*/ IntPtr arg_0, int * argOut_1) {
      try
      {
        *argOut_1 = (int) (Aspose.Cells.ColorType) GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    public static unsafe int btp_AsUniEnum(int arg_self, void ** argOut_0) {
      try
      {
        // The C# enum cast does no range check, so an int with no named ColorType member, for
        // example 12345, is still boxed and returned with status 1.
        var selfEnum = (Aspose.Cells.ColorType) arg_self;
        void* hUniEnum = GenericMarshaler.FromObjInstance(selfEnum).ToPointer();
        *argOut_0 = hUniEnum;
        return 1;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    // static Type TypeOf()
    public static unsafe int btp_TypeOf(void ** argOut_0) {
      try
      {
        var t = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ColorType));
        *argOut_0 = t.ToPointer(); 
        return 1;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    // Type GetType()
    public static unsafe int btp_GetType(int arg_self, void ** argOut_0) {
      try
      {
        // Boxing the enum value and calling GetType yields the same System.Type as btp_TypeOf,
        // whatever int arg_self holds.
        var selfEnum = (Aspose.Cells.ColorType) arg_self;
        var t = GenericMarshaler.FromObjInstance(selfEnum.GetType());
        *argOut_0 = t.ToPointer(); 
        return 1;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    #endregion
  }
} 
