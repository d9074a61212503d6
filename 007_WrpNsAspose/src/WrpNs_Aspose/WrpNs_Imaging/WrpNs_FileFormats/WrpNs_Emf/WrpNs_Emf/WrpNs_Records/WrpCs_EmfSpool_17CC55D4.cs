/*
 * Lets the host work with EmfCommentEmfSpool.EmfSpoolRecordIdentifierEnum values. On the host side
 * the enum is an int, and on the .NET side it is a boxed enum object. Entry points convert boxed
 * values to int, check assignability, and box an int back into the enum. They also report the
 * enum's type. Success writes through the out pointer and returns 1. Cast entry points return -1
 * on exception, and the others return 0.
 */
using System;
using Aspose.WrpGen.Interop;

using SpoolComment = Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentEmfSpool;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
  public static class WrpCs_EmfSpool_17CC55D4
  {
    /// <summary>
    /// Unlike the record wrappers, a null variant is not a match: the type test fails and 0 is
    /// returned with nothing written.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        var value = GenericMarshaler.ToVarInstance(arg_0);
        if (value is SpoolComment.EmfSpoolRecordIdentifierEnum identifier)
        {
          int result = (int)identifier;
          *argOut_1 = result;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Only a non-null boxed EmfSpoolRecordIdentifierEnum is matched. Its int value is written to
    /// argOut_1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        SpoolComment.EmfSpoolRecordIdentifierEnum identifier;
        var value = GenericMarshaler.ToNotNullInstance(arg_0);
        if (value is SpoolComment.EmfSpoolRecordIdentifierEnum matched)
        {
          identifier = (SpoolComment.EmfSpoolRecordIdentifierEnum)matched;
          int result = (int)identifier;
          *argOut_1 = result;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Has no try/catch, so marshaler exceptions reach the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is SpoolComment.EmfSpoolRecordIdentifierEnum ? 1 : 0;
    }

    /// <summary>
    /// Unboxes the object straight to the enum, then to int. An object that cannot be unboxed this
    /// way throws, is reported, and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        int result = (int)(SpoolComment.EmfSpoolRecordIdentifierEnum)GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = result;
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Any int is accepted because the enum cast does not validate. For example, 7 is boxed as
    /// (EmfSpoolRecordIdentifierEnum)7 even if no named member has that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        var boxed = (object)(SpoolComment.EmfSpoolRecordIdentifierEnum)arg_self;
        IntPtr handle = GenericMarshaler.FromObjInstance(boxed);
        *argOut_0 = handle.ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        IntPtr handle = GenericMarshaler.FromObjInstance(typeof(SpoolComment.EmfSpoolRecordIdentifierEnum));
        *argOut_0 = handle.ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Boxing the int as the enum makes GetType return the enum's type for every input value, named
    /// member or not.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        var type = ((object)(SpoolComment.EmfSpoolRecordIdentifierEnum)arg_self).GetType();
        IntPtr handle = GenericMarshaler.FromObjInstance(type);
        *argOut_0 = handle.ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
  }
}
