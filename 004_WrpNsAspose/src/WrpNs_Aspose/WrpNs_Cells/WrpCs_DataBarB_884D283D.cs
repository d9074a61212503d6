/*
 * Exposes the Color and Type properties of an Aspose.Cells.DataBarBorder, plus the usual
 * type-check and cast helpers, to native callers. The border is passed as an nint handle resolved
 * through GenericMarshaler. Its Color is a System.Drawing.Color struct marshaled through
 * WrpQr_Color_18668428 on the way out and ToStcInstance on the way in. Type is a DataBarBorderType
 * sent as an int. Caught exceptions become a 0 or -1 result, and only those that are not
 * PyInterruptContextException are reported to ExchangeHost.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Cells
{
  public static class WrpCs_DataBarB_884D283D
  {
    /// <summary>
    /// The Color struct read from the border is handed to WrpQr_Color_18668428.FromInstance to
    /// build the returned handle. 0 means an exception was caught.
    /// </summary>
    public static nint get_Color(nint self)
    {
      try
      {
        return WrpQr_Color_18668428.FromInstance(((global::Aspose.Cells.DataBarBorder) GenericMarshaler.ToObjInstance(self)).Color, PyExceptionOrigin.PyInterrupt);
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
    /// ToStcInstance&lt;Color&gt; reads a Color struct out of the variant. A failed read is
    /// reported and the border's color stays as it was.
    /// </summary>
    public static unsafe void set_Color(nint self, VariantArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Cells.DataBarBorder) GenericMarshaler.ToObjInstance(self)).Color = GenericMarshaler.ToStcInstance<Color>(iarg_0);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns the border type as an int. 0 on failure is indistinguishable from a type whose value
    /// is 0.
    /// </summary>
    public static int get_Type(nint self)
    {
      try
      {
        return (int) ((global::Aspose.Cells.DataBarBorder) GenericMarshaler.ToObjInstance(self)).Type;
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
    /// The int is cast to DataBarBorderType without checking that a member with that value exists.
    /// </summary>
    public static void set_Type(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Cells.DataBarBorder) GenericMarshaler.ToObjInstance(self)).Type = (global::Aspose.Cells.DataBarBorderType) iarg_0;
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns 1 for a null variant, with FromObjInstance(null) written out, or for a
    /// DataBarBorder. It returns 0 for another type and -1 on a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (dualGensInstance == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(dualGensInstance);
          return 1;
        }
        global::Aspose.Cells.DataBarBorder inst = dualGensInstance as global::Aspose.Cells.DataBarBorder;
        if ((object) inst != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((object) inst);
          return 1;
        }
        else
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

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        global::Aspose.Cells.DataBarBorder notNullInstance = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.DataBarBorder;
        if ((object) notNullInstance != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((object) notNullInstance);
          return 1;
        }
        else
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

    public static int btp_IsAssignable(nint iarg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.DataBarBorder))
        return 0;
      return 1;
    }

    /// <summary>
    /// A direct cast, so a non-DataBarBorder handle ends as a reported exception and 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.DataBarBorder) GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Yields a handle to the DataBarBorder Type object.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Cells.DataBarBorder));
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
