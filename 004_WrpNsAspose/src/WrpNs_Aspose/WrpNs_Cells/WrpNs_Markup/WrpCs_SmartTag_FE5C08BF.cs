/*
 * Gives handle-based access to an Aspose.Cells.Markup.SmartTag through a SetLink call, the Deleted
 * and Properties read/write properties, the read-only Uri and Name strings, and the shared cast
 * and type helpers. Each member resolves the tag handle, forwards one call and marshals the
 * result. Bools become 0/1 ints, strings go through FromString, and objects go through
 * FromObjInstance. The setters and SetLink are void, so their only failure signal is
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime;
using System.Resources;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Markup
{
  public static class WrpCs_SmartTag_FE5C08BF
  {
    /// <summary>
    /// Both strings are converted from PyStringArg pointers and passed to SetLink in argument
    /// order.
    /// </summary>
    public static unsafe void  call_000_SetLink(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
    {
      try
      {
        ((Aspose.Cells.Markup.SmartTag)GenericMarshaler.ToObjInstance(self)).SetLink(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }

    /// <summary>
    /// Returns 1 for true and 0 for false; a caught exception also gives 0.
    /// </summary>
    public static int get_Deleted(nint self)
    {
      try
      {
        return Convert.ToInt32(((Aspose.Cells.Markup.SmartTag)GenericMarshaler.ToObjInstance(self)).Deleted);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>
    /// Convert.ToBoolean treats any nonzero int as true, so 2 or -1 set Deleted just as 1 does, and
    /// only 0 clears it.
    /// </summary>
    public static void set_Deleted(nint self, int iarg_0)
    {
      try
      {
        ((Aspose.Cells.Markup.SmartTag)GenericMarshaler.ToObjInstance(self)).Deleted = Convert.ToBoolean(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }

    public static nint get_Properties(nint self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Cells.Markup.SmartTag)GenericMarshaler.ToObjInstance(self)).Properties);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>
    /// The handle must refer to a SmartTagPropertyCollection. Any other object makes the cast throw
    /// before the assignment, so the exception is reported and the property keeps its old value.
    /// </summary>
    public static void set_Properties(nint self, nint iarg_0)
    {
      try
      {
        ((Aspose.Cells.Markup.SmartTag)GenericMarshaler.ToObjInstance(self)).Properties = (Aspose.Cells.Markup.SmartTagPropertyCollection)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }

    /// <summary>
    /// Uri and Name have only getters wrapped, so neither can be set through this class.
    /// </summary>
    public static nint get_Uri(nint self)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Cells.Markup.SmartTag)GenericMarshaler.ToObjInstance(self)).Uri, PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    public static nint get_Name(nint self)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Cells.Markup.SmartTag)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        var wrpObj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant counts as a successful cast, giving 1 and the null handle.
        if(wrpObj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(wrpObj);
          return 1;
        }
        if(wrpObj is Aspose.Cells.Markup.SmartTag)
        {
          Aspose.Cells.Markup.SmartTag castObj = (Aspose.Cells.Markup.SmartTag)wrpObj;
          *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
          return 1;
        }
        
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        object wrpObj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if(wrpObj is Aspose.Cells.Markup.SmartTag)
        {
          Aspose.Cells.Markup.SmartTag castObj = (Aspose.Cells.Markup.SmartTag)wrpObj;
          *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
          return 1;
        }
        
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }
    
    public static int btp_IsAssignable(nint iarg_0)
    {
      if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Markup.SmartTag))
        return 0;
      return 1;
    }

    /// <summary>
    /// Casts without testing first, so a non-SmartTag object throws InvalidCastException, which is
    /// reported and yields 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Markup.SmartTag)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Markup.SmartTag));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

  }

}
