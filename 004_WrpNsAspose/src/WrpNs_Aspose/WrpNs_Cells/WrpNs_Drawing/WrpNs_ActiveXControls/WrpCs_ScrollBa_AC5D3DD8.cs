/*
 * Exposes a ScrollBarActiveXControl to native callers as flat static functions over handles. Each
 * function resolves the handle through GenericMarshaler, then reads or writes LargeChange or Type,
 * or tests the object's type. A PyInterruptContextException is dropped without a report. Any other
 * exception goes to ExchangeHost.ReportException before a fallback code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.Cells.Drawing.ActiveXControls;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls
{
  public static class WrpCs_ScrollBa_AC5D3DD8
  {

    
    /// <summary>
    /// The inner cast rejects any other control type with an InvalidCastException, which gives 0,
    /// before Type is read through the ActiveXControlBase view.
    /// </summary>
    public static int get_Type(nint arg_self )
    {
      try
      {
        
        return (int)((Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase)(Aspose.Cells.Drawing.ActiveXControls.ScrollBarActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).Type; 
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return 0;
      }
    }

    /// <summary>
    /// A 0 result may be the stored value or a failure, since both catch blocks also return 0.
    /// </summary>
    public static int get_LargeChange(nint arg_self )
    {
      try
      {
        
        return (int)((Aspose.Cells.Drawing.ActiveXControls.ScrollBarActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).LargeChange; 
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return 0;
      }
    }

    /// <summary>
    /// Returns nothing, so a failed write shows only as a report, and an interrupt leaves no trace
    /// at all.
    /// </summary>
    public static void set_LargeChange(nint arg_self, int arg_0 )
    {
      try
      {
        ((Aspose.Cells.Drawing.ActiveXControls.ScrollBarActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).LargeChange = arg_0; 
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }

    /// <summary>
    /// Returns 1 when the cast succeeds, 0 on a type mismatch and -1 when an exception is caught.
    /// </summary>
    public static unsafe int btp_CastTo( VariantArg* arg_0 , void** argOut_1)
    {
      try
      {
        
        object arg = GenericMarshaler.ToVarInstance(arg_0);
        // Null counts as a successful cast, as with a C# reference cast of null, so 1 is returned
        // with whatever handle FromObjInstance gives for null.
        if(arg == null)
        {
          (*argOut_1) = GenericMarshaler.FromObjInstance(arg).ToPointer(); 
          return 1;
		}

        if(arg is Aspose.Cells.Drawing.ActiveXControls.ScrollBarActiveXControl ret)
        {
          (*argOut_1) = GenericMarshaler.FromObjInstance(ret).ToPointer(); 
          return 1;
		}

        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return -1;
      }
    }

    /// <summary>
    /// Input comes through ToNotNullInstance, so unlike CastTo there is no null branch. A mismatch
    /// returns 0 and leaves argOut_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastAs( nint arg_0 , void** argOut_1)
    {
      try
      { 
		var arg = GenericMarshaler.ToNotNullInstance(arg_0);        
        if(arg is Aspose.Cells.Drawing.ActiveXControls.ScrollBarActiveXControl ret)
        {
          (*argOut_1) = GenericMarshaler.FromObjInstance(ret).ToPointer(); 
          return 1;
		}
        
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return -1;
      }
    }

    /// <summary>
    /// No try block, so exceptions from ToNotNullInstance reach the caller instead of becoming a
    /// return code.
    /// </summary>
    public static int btp_IsAssignable( nint arg_0 )
    {
      if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.ActiveXControls.ScrollBarActiveXControl))
      {
        return 0;
      }
      else
      {
        return 1;
      }
    }

    /// <summary>
    /// The cast is not tested first, so a wrong type throws, is reported and gives 0 rather than
    /// -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj( nint arg_0 , void** argOut_1)
    {
      try
      {
        (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.ActiveXControls.ScrollBarActiveXControl)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
        
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return 0;
      }
    }

    /// <summary>
    /// Needs no instance and returns a handle to the Type object itself.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ActiveXControls.ScrollBarActiveXControl)).ToPointer();         
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return 0;
      }
    }
  }
}
