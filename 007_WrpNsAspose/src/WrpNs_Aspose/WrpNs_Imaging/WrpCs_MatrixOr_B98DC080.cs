/*
 * Exposes Aspose.Imaging.MatrixOrder to native callers as a plain int. The cast helpers test
 * whether a marshaled object is a MatrixOrder and, if so, write its integer value through an out
 * pointer. The other helpers work the other way, casting an int back to MatrixOrder or taking its
 * Type and returning a handle pointer. No exception leaves any entry point: ordinary exceptions go
 * to ExchangeHost.ReportException, PyInterruptContextException is absorbed without a report, and
 * the caller sees failure only in the status code.
 */
namespace WrpNs_Aspose.WrpNs_Imaging
{
  using System;
  using System.Runtime.CompilerServices;
  using Aspose.PyGC;
  using Aspose.WrpGen.Interop;
  using Aspose.WrpGen.Generic;

  public static class WrpCs_MatrixOr_B98DC080
  {
    /// <summary>
    /// Returns 1 and writes the enum's int value when the variant holds a MatrixOrder. Returns 0
    /// for anything else, including null, which fails the is test, and -1 when marshaling throws.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
    {
      try
      {
        object temp_0 = GenericMarshaler.ToVarInstance(arg_0);
        if (temp_0 is Aspose.Imaging.MatrixOrder)
        {
          Aspose.Imaging.MatrixOrder temp_1 = (Aspose.Imaging.MatrixOrder)temp_0;
          *argOut_1 = (int)temp_1;
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return -1;
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return -1;
      }
    }

    /// <summary>
    /// Gives the same three results as btp_CastTo, but reads a handle through ToNotNullInstance
    /// instead of a variant.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int *argOut_1)
    {
      try
      {
        Aspose.Imaging.MatrixOrder temp_0;
        object temp_1 = GenericMarshaler.ToNotNullInstance(arg_0);
        if (temp_1 is Aspose.Imaging.MatrixOrder)
        {
          temp_0 = (Aspose.Imaging.MatrixOrder)temp_1;
          *argOut_1 = (int)temp_0;
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return -1;
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return -1;
      }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.MatrixOrder ? 1 : 0;
    }

    /// <summary>
    /// Unlike the cast helpers, this uses an unchecked cast, so a handle to a non-MatrixOrder
    /// object throws and yields 0; here 0 means failure, not a type mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1)
    {
      try
      {
        *argOut_1 = (int)(Aspose.Imaging.MatrixOrder)GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return 0;
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return 0;
      }
    }

    /// <summary>
    /// The incoming int is cast to MatrixOrder before it is marshaled, so the returned handle
    /// refers to the enum value, not to a boxed int.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Imaging.MatrixOrder)arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return 0;
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void **argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.MatrixOrder)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return 0;
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return 0;
      }
    }

    /// <summary>
    /// Boxing the cast value means GetType always yields the MatrixOrder type, whatever int is
    /// passed.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void **argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Imaging.MatrixOrder)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException temp_pyIx)
      {
        return 0;
      }
      catch (Exception temp_ex)
      {
        ExchangeHost.ReportException(temp_ex);
        return 0;
      }
    }
  }
}
