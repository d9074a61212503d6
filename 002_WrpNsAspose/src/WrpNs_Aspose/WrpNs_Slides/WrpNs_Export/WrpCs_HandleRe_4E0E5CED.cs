/*
 * Lets native code work with the HandleRepeatedSpaces enumeration: enum values cross as plain
 * ints, and other objects cross as handles or VariantArg pointers resolved by GenericMarshaler.
 * The cast pair returns 1 on a match, 0 on a mismatch and -1 on an exception. The other guarded
 * methods return 1 or 0. Each try block swallows PyInterruptContextException silently and hands
 * any other exception to ExchangeHost.ReportException before returning its failure code.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Export;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
  public static class WrpCs_HandleRe_4E0E5CED
  {
    /// <summary>
    /// Stores the numeric value in oarg_1 only when the variant holds a boxed HandleRepeatedSpaces.
    /// A null or any other object returns 0 and leaves oarg_1 untouched.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        object @object = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (@object is HandleRepeatedSpaces)
        {
          HandleRepeatedSpaces handleRepeatedSpaces = (HandleRepeatedSpaces)@object;
          *oarg_1 = (int)handleRepeatedSpaces;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e_497)
      {
        ExchangeHost.ReportException(e_497);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        HandleRepeatedSpaces handleRepeatedSpaces;
        object @object = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (@object is HandleRepeatedSpaces)
        {
          handleRepeatedSpaces = (HandleRepeatedSpaces)@object;
          *oarg_1 = (int)handleRepeatedSpaces;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e_498)
      {
        ExchangeHost.ReportException(e_498);
        return -1;
      }
    }

    public static int btp_IsAssignable(System.IntPtr iarg_0)
    {
      object @object = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (!(@object is HandleRepeatedSpaces))
      {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// Unlike the cast pair, this casts without testing first. A null or non-matching object throws
    /// inside the try, is reported, and yields 0 rather than -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        *oarg_1 = (int)(HandleRepeatedSpaces)GenericMarshaler.ToObjInstance(iarg_0);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e_500)
      {
        ExchangeHost.ReportException(e_500);
        return 0;
      }
    }

    /// <summary>
    /// C# enum casts never range-check, so an int that matches no named member is still wrapped
    /// unchanged. A result of 0 signals only an exception.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
    {
      try
      {
        HandleRepeatedSpaces val = (HandleRepeatedSpaces)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(val);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e_499)
      {
        ExchangeHost.ReportException(e_499);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(HandleRepeatedSpaces));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e_502)
      {
        ExchangeHost.ReportException(e_502);
        return 0;
      }
    }

    /// <summary>
    /// A boxed enum reports its declared enum type, so this writes the same Type handle as
    /// btp_TypeOf whatever int is passed.
    /// </summary>
    public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
    {
      try
      {
        HandleRepeatedSpaces val = (HandleRepeatedSpaces)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(val.GetType());
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e_503)
      {
        ExchangeHost.ReportException(e_503);
        return 0;
      }
    }
  }
}
