/*
 * Lets the calling side test, convert and describe BlockImportMode enum values held behind
 * marshaled handles and variants, with the enum passed across as its int value. The cast and check
 * methods answer 1 for a match, 0 for no match and -1 when an exception is caught. The conversion
 * and type methods answer 1 on success and 0 on failure. An interrupt exception is swallowed
 * without a report, while any other exception is first handed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading;

public static class WrpCs_BlockImp_8C4A03D5
{
  public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
  {
    try
    {
      object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      // A null variant fails this pattern test and yields 0, whereas the class wrappers'
      // btp_CastTo methods treat null as a successful cast.
      if (obj is global::Aspose.Words.Loading.BlockImportMode blockImportMode)
      {
        *argOut_1 = (int)blockImportMode;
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

  public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
  {
    try
    {
      object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      if (obj is global::Aspose.Words.Loading.BlockImportMode value)
      {
        *argOut_1 = (int)value;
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

  public unsafe static int btp_IsAssignable(nint arg_0)
  {
    // There is no try block here, so an exception thrown while resolving the handle leaves this
    // method instead of becoming a return code.
    if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Loading.BlockImportMode))
    {
      return 0;
    }
    return 1;
  }

  public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
  {
    // The cast unboxes the object, so a null object throws NullReferenceException, which is
    // reported and turned into 0.
    try
    {
      *argOut_1 = (int)(global::Aspose.Words.Loading.BlockImportMode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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

  public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
  {
    // Any int is accepted, because casting to an enum does not check for a named value; for
    // example, 7 becomes a BlockImportMode holding 7 and is boxed as such.
    try
    {
      *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Words.Loading.BlockImportMode)arg_self).ToPointer();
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

  public unsafe static int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Loading.BlockImportMode)).ToPointer();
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

  public unsafe static int btp_GetType(int arg_self, void** argOut_0)
  {
    // A boxed BlockImportMode always reports typeof(BlockImportMode) from GetType, so the handle
    // written matches the one btp_TypeOf gives, whatever arg_self is.
    try
    {
      *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Loading.BlockImportMode)arg_self).GetType()).ToPointer();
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
