/*
 * Lets the host create Aspose.ThreeD ExportException objects from a marshalled string, and test,
 * convert and identify them through handles. The constructor returns the new exception as a
 * handle, or 0 on failure. The btp_ cast methods return 1 for a match, 0 for no match and -1 for
 * an exception, while ReInterpretObj and TypeOf return 1 or 0.
 */
using Aspose.WrpGen.Interop;
using System;
using MarshalWrap = Aspose.WrpGen.Interop.GenericMarshaler;
using MarshalSpan = Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.ThreeD;
namespace WrpNs_Aspose.WrpNs_ThreeD
{
  public static class WrpCs_ExportEx_77515A8D
  {
    public unsafe static nint ctor_000_ExportException(
        PyStringArg* arg_0
      )
    {
        try
        {
          // The exception is only constructed and returned as a handle; nothing here throws it.
          return MarshalWrap.FromNotNullInstance(new ExportException(MarshalWrap.ToString(arg_0)));
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return 0;
        }
    } // ctor_000_ExportException

    public unsafe static int btp_CastTo(
        VariantArg* arg_0, void** argOut_1
      )
    {
      try
      {
        object varObj = MarshalWrap.ToVarInstance(arg_0);
        // A null variant succeeds with the null handle, so a result of 1 does not guarantee a
        // non-null ExportException.
        if (varObj == null)
        {
          *argOut_1 = MarshalWrap.FromObjInstance(varObj).ToPointer();
          return 1;
        }
        else if (varObj is ExportException)
        {
          var exportexceptionObj = (ExportException) varObj;
          *argOut_1 = MarshalWrap.FromObjInstance(exportexceptionObj).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    } // btp_CastTo

    public unsafe static int btp_CastAs(
        nint arg_0, void** argOut_1
      )
    {
      try
      {
        // A value of any other type returns 0 and leaves argOut_1 unwritten.
        if ((MarshalWrap.ToNotNullInstance(arg_0)) is ExportException exportexceptionObj)
        {
          *argOut_1 = MarshalWrap.FromObjInstance(exportexceptionObj).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    } // btp_CastAs

    public static int btp_IsAssignable(nint arg_0)
    {
      return (MarshalWrap.ToNotNullInstance(arg_0)) is ExportException exportexceptionObj ? 1 : 0;
    }

    public unsafe static int btp_ReInterpretObj(
        nint arg_0, void** argOut_1
      )
    {
      // The cast is direct with no type test, so a mismatch throws, is reported and yields 0.
      try
      {
        *argOut_1 = MarshalWrap.FromObjInstance((ExportException)MarshalWrap.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    } // btp_ReInterpretObj

    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      // The written handle is for the ExportException Type object, not for an instance.
      try
      {
        *argOut_0 = MarshalWrap.FromObjInstance(typeof(ExportException)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    } // btp_TypeOf

  } // class WrpCs_ExportEx_77515A8D
}
