/*
 * Exposes the Aspose.Cells.Markdown.MarkdownTableHeaderType enum through the same handle
 * interface, with enum values passed as plain ints rather than handles. The cast helpers test for
 * a boxed enum value and write out its int. btp_AsUniEnum and btp_GetType go the other way,
 * turning an int back into a boxed enum or its Type. Failures follow the shared pattern:
 * interrupts are silent, other exceptions are reported, and then 0 or -1 is returned.
 */
using System;
using System.Runtime;
using System.Resources;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Markdown
{
  public static class WrpCs_Markdown_B385D425
  {
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        var wrpObj = GenericMarshaler.ToDualGensInstance(iarg_0);

        // Unlike the class wrappers, this has no null branch: null fails the is test, so a null
        // variant returns 0.
        if(wrpObj is Aspose.Cells.Markdown.MarkdownTableHeaderType)
        {
          Aspose.Cells.Markdown.MarkdownTableHeaderType castObj = (Aspose.Cells.Markdown.MarkdownTableHeaderType)wrpObj;
          *oarg_1 = (int)castObj;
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

    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
      try
      {
        object wrpObj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if(wrpObj is Aspose.Cells.Markdown.MarkdownTableHeaderType)
        {
          Aspose.Cells.Markdown.MarkdownTableHeaderType castObj = (Aspose.Cells.Markdown.MarkdownTableHeaderType)wrpObj;
          *oarg_1 = (int)castObj;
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
      if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Markdown.MarkdownTableHeaderType))
        return 0;
      return 1;
    }

    /// <summary>
    /// Unboxes directly, so null or an incompatible boxed value throws, and the reported exception
    /// becomes 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
      try
      {
        *oarg_1 = (int)(Aspose.Cells.Markdown.MarkdownTableHeaderType)GenericMarshaler.ToObjInstance(iarg_0);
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

    /// <summary>
    /// Casting an int to an enum does no range check, so a value such as 99 is boxed and returned
    /// even when no member has that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
      try
      {
        var wrpEnum = (Aspose.Cells.Markdown.MarkdownTableHeaderType)self;
        *oarg_0 = GenericMarshaler.FromObjInstance((object)wrpEnum);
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

    public static unsafe int btp_TypeOf(nint *oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Markdown.MarkdownTableHeaderType));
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

    /// <summary>
    /// The int only supplies a value to box, and GetType of a boxed enum is always the enum type.
    /// This therefore writes the same Type as btp_TypeOf, whatever self holds.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
      try
      {
        var wrpEnum = (Aspose.Cells.Markdown.MarkdownTableHeaderType)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(wrpEnum.GetType());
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
