/*
 * Exposes the FontSourceType enum to a native caller, where its values travel as plain int. The
 * cast helpers unwrap a host value and, when it holds a FontSourceType, write out its underlying
 * int. btp_AsUniEnum and btp_GetType go the other way, turning an int back into the enum. All but
 * btp_IsAssignable catch exceptions, reporting every one except PyInterruptContextException to
 * ExchangeHost.
 */
using System;



using System.Security.Cryptography.X509Certificates;
using System.Resources;
using System.Xml.XPath;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
  /// <summary>
  /// Type marshaler for: Aspose.Words.Fonts.FontSourceType
  /// </summary>
  public static class WrpCs_FontSour_2B17FCDD
  {

    /// <summary>
    /// Returns 1 and writes the int when the variant holds a FontSourceType, 0 otherwise, and -1 on
    /// an exception. There is no null branch as in the class marshalers: a null value fails the
    /// `is` test and gives 0.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        var zz_sou_a3e970a5 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (zz_sou_a3e970a5 is Aspose.Words.Fonts.FontSourceType zz_val_ac95017e)
        {
          *argOut_1 = (int)zz_val_ac95017e;
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception ex_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return -1;
      }
    }

    /// <summary>
    /// Handle-based version of btp_CastTo with the same 1/0/-1 results. For example, an enum member
    /// whose underlying value is 2 is written as 2.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        var zz_sou_a3e970a5 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (zz_sou_a3e970a5 is Aspose.Words.Fonts.FontSourceType zz_val_ac95017e)
        {
          *argOut_1 = (int)zz_val_ac95017e;
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception ex_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return -1;
      }
    }
    /// <summary>
    /// Has no try block, so exceptions from ToNotNullInstance propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      var zz_sou_a3e970a5 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(zz_sou_a3e970a5 is Aspose.Words.Fonts.FontSourceType))
      {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// Unboxes the object to FontSourceType and writes its int. If the object is not a compatible
    /// boxed value, the unboxing throws; the exception is reported and the method returns 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int)(Aspose.Words.Fonts.FontSourceType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return 0;
      }
    }

    /// <summary>
    /// Casts the int to the enum without a range check, so a value with no named member is still
    /// accepted. The cast to object boxes the value, so FromObjInstance receives the enum type
    /// rather than an int.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((Aspose.Words.Fonts.FontSourceType)arg_self)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return 0;
      }
    }

    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fonts.FontSourceType)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return 0;
      }
    }

    /// <summary>
    /// Calling GetType on the cast value boxes it and always yields typeof(FontSourceType),
    /// whatever arg_self is. The output is therefore the same Type object that btp_TypeOf writes.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        var self = ((Aspose.Words.Fonts.FontSourceType)arg_self);
        var zz_ty_3c471ea1 = self.GetType();
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(zz_ty_3c471ea1).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex_)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return 0;
      }
    }

  }
}
