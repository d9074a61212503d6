/*
 * Converts the Aspose.ThreeD FileContentType enum between boxed objects behind handles and plain
 * int values. The cast methods unbox to the enum and write its underlying int to argOut_1.
 * AsUniEnum and GetType go the other way, boxing an int as FileContentType before handing out a
 * handle. The cast tests return 1, 0 or -1, and the other methods return 1 or 0.
 */
using Aspose.WrpGen.Interop;
using System;
using MarshalWrap = Aspose.WrpGen.Interop.GenericMarshaler;
using MarshalSpan = Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.ThreeD;
using WrpNs_Aspose.WrpNs_ThreeD;
namespace WrpNs_Aspose.WrpNs_ThreeD
{
  public static class WrpCs_FileCont_7324C577
  {
    public unsafe static int btp_CastTo(
        VariantArg* arg_0, int* argOut_1
      )
    {
      try
      {
        object varObj = MarshalWrap.ToVarInstance(arg_0);
        // There is no null branch here, so a null variant fails the is test and returns 0 instead
        // of succeeding as it does for reference types.
        if (varObj is FileContentType)
        {
          // The enum's underlying int is written, so a member whose number is 1 is written as 1.
          var filecontenttypeObj = (FileContentType) varObj;
          *argOut_1 = (int) filecontenttypeObj;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    } // btp_CastTo

    public unsafe static int btp_CastAs(
        nint arg_0, int* argOut_1
      )
    {
      try
      {
        object varObj;
        varObj = MarshalWrap.ToNotNullInstance(arg_0);
        if (varObj is FileContentType filecontenttypeObj)
        {
          *argOut_1 = (int) filecontenttypeObj;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    } // btp_CastAs

    public static int btp_IsAssignable(nint arg_0)
    {
      return (MarshalWrap.ToNotNullInstance(arg_0)) is FileContentType filecontenttypeObj ? 1 : 0;
    }

    public unsafe static int btp_ReInterpretObj(
        nint arg_0, int* argOut_1
      )
    {
      // A null or non-FileContentType object makes the unboxing cast throw, and the exception is
      // reported and 0 returned.
      try
      {
        *argOut_1 = (int) (FileContentType) MarshalWrap.ToObjInstance(arg_0);
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    } // btp_ReInterpretObj

    public unsafe static int btp_AsUniEnum(
        int arg_self, void** argOut_0
      )
    {
      // Casting an int to an enum does not check for a defined member, so any int, for example 99,
      // is boxed as FileContentType and returned as a handle.
      try
      {
        *argOut_0 = MarshalWrap.FromObjInstance((object) (FileContentType) arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    } // btp_AsUniEnum

    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = MarshalWrap.FromObjInstance(typeof(FileContentType)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    } // btp_TypeOf

    public unsafe static int btp_GetType(
        int arg_self, void** argOut_0
      )
    {
      // Boxing through object makes GetType yield typeof(FileContentType) for every input int, the
      // same Type that btp_TypeOf writes.
      try
      {
        *argOut_0 = MarshalWrap.FromObjInstance(((object) (FileContentType) arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    } // btp_GetType

  } // class WrpCs_FileCont_7324C577
}
