/*
 * Passes FindReplaceDirection values across the boundary as plain ints and checks whether a
 * marshalled object is such a value. The cast helpers follow the same 1, 0 and -1 status scheme as
 * the options class's helpers. The remaining methods box an int back into the enum to get an
 * object handle or its type.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Replacing
{
  public static class WrpCs_FindRepl_1094450C
  {
    /// <summary>
    /// Unboxes a matching variant into *argOut_1 as its int value; a null variant fails the is test
    /// and yields 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object __vr = GenericMarshaler.ToVarInstance(arg_0);
        if (__vr is global::Aspose.Words.Replacing.FindReplaceDirection)
        {
          global::Aspose.Words.Replacing.FindReplaceDirection __v = (global::Aspose.Words.Replacing.FindReplaceDirection)__vr;
          *argOut_1 = (int)__v; return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        var __or = GenericMarshaler.ToNotNullInstance(arg_0);
        if (__or is global::Aspose.Words.Replacing.FindReplaceDirection)
        {
          global::Aspose.Words.Replacing.FindReplaceDirection __v = (global::Aspose.Words.Replacing.FindReplaceDirection)__or;
          *argOut_1 = (int)__v; return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Replacing.FindReplaceDirection ? 1 : 0;
    }
    /// <summary>
    /// The unboxing cast throws for a handle of another type; that exception is reported and gives
    /// 0 rather than -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int)((global::Aspose.Words.Replacing.FindReplaceDirection)GenericMarshaler.ToObjInstance(arg_0));
        return 1;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return 0;
    }
    /// <summary>
    /// Boxes the int as the enum without a range check, so for example 99 yields a handle even when
    /// no member has that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Words.Replacing.FindReplaceDirection)arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return 0;
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Replacing.FindReplaceDirection)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return 0;
    }
    /// <summary>
    /// The result does not depend on arg_self: boxing 0 or 99 both give the FindReplaceDirection
    /// type.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Words.Replacing.FindReplaceDirection)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
      return 0;
    }
  }
}
