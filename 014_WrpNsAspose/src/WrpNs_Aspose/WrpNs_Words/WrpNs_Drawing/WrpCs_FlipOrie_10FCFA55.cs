/*
 * Lets a native host test, convert and describe values of the Aspose.Words FlipOrientation enum,
 * which crosses the boundary as its int value rather than as an object handle. The test and cast
 * functions return 1 on a match, 0 otherwise and -1 on an exception, while the conversion
 * functions return 1 on success and 0 on an exception.
 */
using Aspose.Words.Drawing;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
  public static class WrpCs_FlipOrie_10FCFA55
  {
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(
      VariantArg* iarg_0,
      int* oarg_1
    )
    {
      try {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Unlike the Fill version, null is not treated as success. The type pattern fails for
        // null, so 0 is returned.
        if (obj is FlipOrientation val)
        {
          *oarg_1 = (int)val;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(
      nint iarg_0,
      int* oarg_1
    )
    {
      try {
        object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        // This is a test followed by an unbox, and its result is the same as the pattern form in
        // btp_CastTo.
        if (obj is FlipOrientation)
        {
          FlipOrientation val = (FlipOrientation)obj;
          *oarg_1 = (int)val;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    [UnmanagedCallersOnly]
    public static int btp_IsAssignable(nint iarg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is FlipOrientation))
        return 0;
      return 1;
    }

    [UnmanagedCallersOnly]
    public static unsafe int btp_ReInterpretObj(
      nint iarg_0,
      int* oarg_1
    )
    {
      // This is an unboxing cast: a handle to an object that is not a FlipOrientation throws, and
      // the reported exception turns into 0.
      try {
        *oarg_1 = (int)(FlipOrientation)GenericMarshaler.ToObjInstance(iarg_0);
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    [UnmanagedCallersOnly]
    public static unsafe int btp_AsUniEnum(
      int self,
      nint* oarg_0
    )
    {
      try {
        // Casting any int to the enum succeeds, even outside the defined members, and
        // FromObjInstance receives the boxed value.
        FlipOrientation val = (FlipOrientation)self;
        *oarg_0 = GenericMarshaler.FromObjInstance((object)val);
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FlipOrientation));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    [UnmanagedCallersOnly]
    public static unsafe int btp_GetType(
      int self,
      nint* oarg_0
    )
    {
      try {
        // GetType on the boxed value returns the FlipOrientation type, so this writes the same
        // Type as btp_TypeOf whatever int self holds.
        FlipOrientation val = (FlipOrientation)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(((object)val).GetType());
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
