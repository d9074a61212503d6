/*
 * Exposes a SpinButtonActiveXControl to native callers as flat static functions over object
 * handles. Every property accessor resolves the handle with GenericMarshaler.ToObjInstance and
 * casts it to SpinButtonActiveXControl, so a handle of any other type ends in an
 * InvalidCastException. Each accessor then reads or writes one int or enum property. Getters and
 * setters share one error policy: a PyInterruptContextException is swallowed silently, any other
 * exception is passed to ExchangeHost.ReportException, and getters then return 0. The btp_ cast
 * functions return 1 on success, 0 on mismatch and -1 when they throw.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.Cells.Drawing.ActiveXControls;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls
{
  public static class WrpCs_SpinButt_BAF2C26A
  {

    
    /// <summary>
    /// Casting to SpinButtonActiveXControl before the upcast to ActiveXControlBase means another
    /// control type is rejected here, even though it would also carry Type.
    /// </summary>
    public static int get_Type(nint arg_self )
    {
      try
      {
        
        return (int)((Aspose.Cells.Drawing.ActiveXControls.ActiveXControlBase)(Aspose.Cells.Drawing.ActiveXControls.SpinButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).Type; 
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
    /// A 0 result cannot be told apart from a failure, because both catch blocks also return 0.
    /// </summary>
    public static int get_Min(nint arg_self )
    {
      try
      {
        
        return (int)((Aspose.Cells.Drawing.ActiveXControls.SpinButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).Min; 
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
    /// The value goes to the setter unchanged; this wrapper makes no check against Max or Position.
    /// </summary>
    public static void set_Min(nint arg_self, int arg_0 )
    {
      try
      {
        ((Aspose.Cells.Drawing.ActiveXControls.SpinButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).Min = arg_0; 
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }

    public static int get_Max(nint arg_self )
    {
      try
      {
        
        return (int)((Aspose.Cells.Drawing.ActiveXControls.SpinButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).Max; 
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
    /// Nothing here compares Min, Max and Position, so each value is passed straight through in
    /// whatever order the caller sets them.
    /// </summary>
    public static void set_Max(nint arg_self, int arg_0 )
    {
      try
      {
        ((Aspose.Cells.Drawing.ActiveXControls.SpinButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).Max = arg_0; 
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }

    public static int get_Position(nint arg_self )
    {
      try
      {
        
        return (int)((Aspose.Cells.Drawing.ActiveXControls.SpinButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).Position; 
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
    /// Position is forwarded unchanged, so a value outside Min to Max reaches the control's setter
    /// as given.
    /// </summary>
    public static void set_Position(nint arg_self, int arg_0 )
    {
      try
      {
        ((Aspose.Cells.Drawing.ActiveXControls.SpinButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).Position = arg_0; 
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
    /// Same error policy as the other getters: an interrupt or a reported exception both read as 0.
    /// </summary>
    public static int get_SmallChange(nint arg_self )
    {
      try
      {
        
        return (int)((Aspose.Cells.Drawing.ActiveXControls.SpinButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).SmallChange; 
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

    public static void set_SmallChange(nint arg_self, int arg_0 )
    {
      try
      {
        ((Aspose.Cells.Drawing.ActiveXControls.SpinButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).SmallChange = arg_0; 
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
    /// The ControlScrollOrientation enum crosses the boundary as its underlying int value.
    /// </summary>
    public static int get_Orientation( nint arg_self )
    {
      try
      {
        
        return (int)((Aspose.Cells.Drawing.ActiveXControls.SpinButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).Orientation; 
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
    /// The int is cast to ControlScrollOrientation without validation, so any int reaches the
    /// setter, including one with no named member.
    /// </summary>
    public static void set_Orientation( nint arg_self, int arg_0 )
    {
      try
      {
        
        ((Aspose.Cells.Drawing.ActiveXControls.SpinButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).Orientation = (Aspose.Cells.Drawing.ActiveXControls.ControlScrollOrientation)(int)arg_0; 
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }
    public static unsafe int btp_CastTo( VariantArg* arg_0 , void** argOut_1)
    {
      try
      {
        
        object arg = GenericMarshaler.ToVarInstance(arg_0);
        // Null passes as a successful cast and returns 1, which matches C# reference-cast rules.
        if(arg == null)
        {
          (*argOut_1) = GenericMarshaler.FromObjInstance(arg).ToPointer(); 
          return 1;
		}

        if(arg is Aspose.Cells.Drawing.ActiveXControls.SpinButtonActiveXControl ret)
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
    /// ToNotNullInstance is used instead of ToVarInstance, so there is no null branch. A mismatch
    /// leaves argOut_1 unwritten and returns 0.
    /// </summary>
    public static unsafe int btp_CastAs( nint arg_0 , void** argOut_1)
    {
      try
      { 
		var arg = GenericMarshaler.ToNotNullInstance(arg_0);        
        if(arg is Aspose.Cells.Drawing.ActiveXControls.SpinButtonActiveXControl ret)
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
    /// Outside any try block, so an exception from ToNotNullInstance propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable( nint arg_0 )
    {
      if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.ActiveXControls.SpinButtonActiveXControl))
      {
        return 0;
      }
      else
      {
        return 1;
      }
    }

    /// <summary>
    /// No type test comes before the cast. A wrong type throws, is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj( nint arg_0 , void** argOut_1)
    {
      try
      {
        (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.ActiveXControls.SpinButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
        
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
    /// Works without an instance and returns a handle to the Type object for
    /// SpinButtonActiveXControl.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ActiveXControls.SpinButtonActiveXControl)).ToPointer();         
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
