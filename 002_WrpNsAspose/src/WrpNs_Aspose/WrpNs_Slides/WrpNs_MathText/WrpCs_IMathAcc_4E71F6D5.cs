/*
 * Gives a native host access to IMathAccent objects: it reads Base and AsIMathElement, reads and
 * writes Character, and offers type tests and casts. Each entry point unwraps its argument through
 * GenericMarshaler, calls the managed member, and passes the result back as a return value or
 * through an out pointer. A PyInterruptContextException is swallowed, and any other exception goes
 * to ExchangeHost.ReportException before the method returns its failure value.
 */
using System;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;
#pragma warning disable 0168
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
  public static class WrpCs_IMathAcc_4E71F6D5
  {
    /// <summary>
    /// Passes the accent's Base to FromImplInstance, which writes it into argRes; the method
    /// returns no status.
    /// </summary>
    public static unsafe void get_Base(IntPtr arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        GenericMarshaler.FromImplInstance((object) ((IMathAccent) GenericMarshaler.ToObjInstance(arg_self)).Base, argRes);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns Character as its UTF-16 code unit, so 'A' comes back as 65. A caught exception also
    /// yields 0, so 0 alone does not prove the character is U+0000.
    /// </summary>
    public static ushort get_Character(IntPtr arg_self)
    {
      try
      {
        return Convert.ToUInt16(((IMathAccent) GenericMarshaler.ToObjInstance(arg_self)).Character);
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Convert.ToChar maps the 16-bit code unit back one to one, so 65 becomes 'A'. Every ushort
    /// fits in a char, so this conversion cannot overflow.
    /// </summary>
    public static void set_Character(IntPtr arg_self, ushort arg_0)
    {
      try
      {
        ((IMathAccent) GenericMarshaler.ToObjInstance(arg_self)).Character = Convert.ToChar(arg_0);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Passes the value of AsIMathElement through argRes in the same way as get_Base.
    /// </summary>
    public static unsafe void get_AsIMathElement(IntPtr arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        GenericMarshaler.FromImplInstance((object) ((IMathAccent) GenericMarshaler.ToObjInstance(arg_self)).AsIMathElement, argRes);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// A null variant succeeds with 1 and a marshalled null. An IMathAccent returns 1, any other
    /// type returns 0, and a caught exception returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        if (obj is IMathAccent mathAccent)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) mathAccent).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Takes a variant instead of a handle and unwraps it with ToVarNotNullInstance; on a
    /// non-matching type it returns 0 and writes nothing.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IMathAccent mathAccent)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) mathAccent).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Has no try block, so an exception from ToVarNotNullInstance goes to the caller instead of to
    /// ExchangeHost.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      return !(GenericMarshaler.ToVarNotNullInstance(arg_0) is IMathAccent) ? 0 : 1;
    }

    /// <summary>
    /// Reports the interface type IMathAccent, not the concrete class of any particular object.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (IMathAccent)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
