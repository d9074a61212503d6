/*
 * Exposes two Aspose.Slides.Warnings interfaces, IKnownIssueWarningInfo and
 * INotImplementedWarningInfo, to the interop layer through static entry points. Each class reads
 * the AsIWarningInfo property into a PyObjectOutArg and offers cast, assignability and type
 * helpers. Unlike the Slides classes, btp_CastAs and btp_IsAssignable here take a VariantArg
 * pointer and unwrap it with ToVarNotNullInstance instead of resolving an object handle. Outside
 * btp_IsAssignable, which has no handler, interrupt exceptions are swallowed and all others go to
 * ExchangeHost.ReportException before a failure result.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings
{
  /// <summary>
  /// Bridges IKnownIssueWarningInfo; the INotImplementedWarningInfo class below mirrors it member
  /// for member.
  /// </summary>
  public static class WrpCs_IKnownIs_9219C5E7
  {
    /// <summary>
    /// Casts the handle's object to IKnownIssueWarningInfo and writes its AsIWarningInfo value into
    /// argRes through FromImplInstance. If the cast or the read throws, the exception is reported
    /// and nothing further is written.
    /// </summary>
    public static unsafe void get_AsIWarningInfo(nint arg_self,
      global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
      try
      {
        global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
          (object) ((global::Aspose.Slides.Warnings.IKnownIssueWarningInfo)
            global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIWarningInfo,
          argRes);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
      }
    }

    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // Null succeeds here as well: it is marshaled by FromObjInstance and 1 is returned. A
        // non-null value must implement the interface; otherwise the method returns 0.
        if (var is null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer();
          return 1;
        }

        if (var is global::Aspose.Slides.Warnings.IKnownIssueWarningInfo
          concrete)
        {
          global::Aspose.Slides.Warnings.IKnownIssueWarningInfo val =
            concrete;
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return -1;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return -1;
      }
    }

    /// <summary>
    /// Takes a VariantArg, not a handle, and unwraps it with ToVarNotNullInstance. Returns 1 with
    /// the pointer written when the value implements IKnownIssueWarningInfo, 0 if it does not, and
    /// -1 on exception.
    /// </summary>
    public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is
            global::Aspose.Slides.Warnings.IKnownIssueWarningInfo val)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return -1;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 or 0 by the same interface test as btp_CastAs, writing nothing; exceptions from
    /// ToVarNotNullInstance are not caught.
    /// </summary>
    public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is
         global::Aspose.Slides.Warnings.IKnownIssueWarningInfo _wrp_val)) return 0;
      return 1;
    }

    /// <summary>
    /// Writes the marshaled Type for the interface itself: 1 on success, 0 on exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler
          .FromObjInstance(typeof(global::Aspose.Slides.Warnings.IKnownIssueWarningInfo)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return 0;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return 0;
      }
    }
  }

  /// <summary>
  /// Mirror of the previous class for INotImplementedWarningInfo, with the same return codes and
  /// the same null handling.
  /// </summary>
  public static class WrpCs_INotImpl_0BBA38D2
  {
    /// <summary>
    /// Reads AsIWarningInfo from the handle's object cast to INotImplementedWarningInfo and writes
    /// it into argRes; a failed cast is reported and leaves argRes without a value from this
    /// method.
    /// </summary>
    public static unsafe void get_AsIWarningInfo(nint arg_self,
      global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
      try
      {
        global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
          (object) ((global::Aspose.Slides.Warnings.INotImplementedWarningInfo)
            global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIWarningInfo,
          argRes);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
      }
    }

    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // Null is a successful cast here too, giving 1 with a marshaled null.
        if (var is null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer();
          return 1;
        }

        if (var is global::Aspose.Slides.Warnings.INotImplementedWarningInfo
          concrete)
        {
          global::Aspose.Slides.Warnings.INotImplementedWarningInfo val =
            concrete;
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return -1;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return -1;
      }
    }

    /// <summary>
    /// VariantArg-based test via ToVarNotNullInstance: 1 with the pointer written on a match, 0 on
    /// mismatch, -1 on exception.
    /// </summary>
    public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is
            global::Aspose.Slides.Warnings.INotImplementedWarningInfo val)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return -1;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return -1;
      }
    }

    /// <summary>
    /// Unhandled 1/0 interface test; anything thrown while unwrapping the VariantArg propagates to
    /// the caller.
    /// </summary>
    public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is
         global::Aspose.Slides.Warnings.INotImplementedWarningInfo _wrp_val)) return 0;
      return 1;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler
          .FromObjInstance(typeof(global::Aspose.Slides.Warnings.INotImplementedWarningInfo)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return 0;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return 0;
      }
    }
  }
}
