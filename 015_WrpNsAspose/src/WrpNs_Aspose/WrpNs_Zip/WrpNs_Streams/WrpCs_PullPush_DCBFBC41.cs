/*
 * Exposes PullPushMultiThreadStream to a native host through static entry points that return
 * handles or integer status codes instead of throwing. They convert between handles and managed
 * objects with GenericMarshaler and write results through out pointers. Except btp_IsAssignable,
 * each entry point swallows PyInterruptContextException and passes any other exception to
 * ExchangeHost.ReportException before returning its failure value.
 */
using global::System;

using global::System.Collections.Generic;

using global::System.IO;

using global::System.Linq;

using global::System.Text;

using global::Aspose.WrpGen.Interop;

using global::System.Runtime.CompilerServices;

using global::System.Runtime.InteropServices;

using global::System.Drawing;

using IReadOnlyList_ = System.Collections.Generic.IReadOnlyList<global::System.Object>;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Streams
{
    public static class WrpCs_PullPush_DCBFBC41
    {

public static nint ctor_000_PullPushMultiThreadStream()
{
  try
  {
    return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Streams.PullPushMultiThreadStream());
  }
  catch (PyInterruptContextException)
  {
    // A zero handle tells the caller that construction failed.
    return IntPtr.Zero;
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
    return IntPtr.Zero;
  }
}




public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
  try
  {
    object arg_V0 = GenericMarshaler.ToVarInstance(arg_0);
    // A null variant counts as a successful cast: the handle made from null is written and 1 is
    // returned.
    if (arg_V0 == null)
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(arg_V0).ToPointer();
      return 1;
    }

    if (arg_V0 is global::Aspose.Zip.Streams.PullPushMultiThreadStream arg_Retyped)
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(arg_Retyped).ToPointer();
      return 1;
    }

    // 0 means the value is not this stream type; -1, below, means an exception occurred.
    return 0;
  }
  catch (PyInterruptContextException)
  {
    return -1;
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
    return -1;
  }
}



public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
{
  try
  {
    // Unlike btp_CastTo, the input here is a plain object handle that is expected to be non-null.
    if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Streams.PullPushMultiThreadStream arg_Retyped)
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(arg_Retyped).ToPointer();
      return 1;
    }

    return 0;
  }
  catch (PyInterruptContextException)
  {
    return -1;
  }
  catch (Exception ex)
  {
    ExchangeHost.ReportException(ex);
    return -1;
  }
}




public static int btp_IsAssignable(nint arg_0)
{
  // There is no try block here, so any exception from unwrapping reaches the caller.
  if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Streams.PullPushMultiThreadStream)
    return 1;
  return 0;
}

public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
  try
  {
    object obj0 = GenericMarshaler.ToObjInstance(arg_0);
    // A direct cast throws InvalidCastException on a type mismatch, which the generic catch turns
    // into a return of 0.
    object cast0 = (global::Aspose.Zip.Streams.PullPushMultiThreadStream) obj0;
    var arg_V0 = GenericMarshaler.FromObjInstance(cast0);
    *argOut_1 = arg_V0.ToPointer();
    return 1;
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
}

public unsafe static int btp_TypeOf(void** argOut_0)
{
  try
  {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Streams.PullPushMultiThreadStream)).ToPointer();
    return 1;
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
}

}
}
