/*
 * Exposes Aspose.Words.Fields.FieldAddIn to an unmanaged caller: a parameterless constructor plus
 * the btp_ type helpers. No members of FieldAddIn are wrapped. Errors other than interrupts are
 * reported to ExchangeHost before a failure code is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using cr = global::Aspose;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
  public static class WrpCs_FieldAdd_E8232FAB
  {
    /// <summary>
    /// Returns the new field's handle, or IntPtr.Zero if construction throws.
    /// </summary>
    public static IntPtr ctor_000_FieldAddIn()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((object) new global::Aspose.Words.Fields.FieldAddIn());
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Returns 1 for a null variant or a FieldAddIn, 0 for any other type, and -1 on exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object varInstance = GenericMarshaler.ToVarInstance(arg_0);
        if (varInstance == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) null).ToPointer();
          return 1;
        }
        global::Aspose.Words.Fields.FieldAddIn typedInstance;
        if ((typedInstance = varInstance as global::Aspose.Words.Fields.FieldAddIn) != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) typedInstance).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// A non-matching type returns 0 without writing argOut_1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        global::Aspose.Words.Fields.FieldAddIn typedInstance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Fields.FieldAddIn;
        if (typedInstance != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) typedInstance).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// This helper has no exception handling, unlike the others.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Fields.FieldAddIn ? 1 : 0;
    }

    /// <summary>
    /// A wrong type makes the hard cast throw, which is reported and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object) (global::Aspose.Words.Fields.FieldAddIn) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the Type object, returning 1 on success or 0 on exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (global::Aspose.Words.Fields.FieldAddIn)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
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
