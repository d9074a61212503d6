/*
 * Gives native callers cast, type and boxing functions for the ShowDropButtonType enum, which
 * crosses the boundary as a plain int rather than a handle. CastTo, CastAs and ReInterpretObj
 * unbox a managed object into that int through an out pointer. AsUniEnum goes the other way and
 * boxes an int back into an object handle. The casts return 1 on success, 0 on mismatch and -1
 * when an exception is caught; the other functions use 0 for any failure.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.Cells.Drawing.ActiveXControls;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls
{
  public static class WrpCs_ShowDrop_173C7126
  {

    
    public static unsafe int btp_CastTo( VariantArg* arg_0 , int* argOut_1)
    {
      try
      {
        
        object arg = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant fails this pattern test, so here null yields 0 instead of a successful
        // cast.
        if(arg is Aspose.Cells.Drawing.ActiveXControls.ShowDropButtonType ret)
        {
          (*argOut_1) = (int)ret; 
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
    /// The input comes through ToNotNullInstance rather than ToVarInstance. Only a boxed
    /// ShowDropButtonType writes argOut_1.
    /// </summary>
    public static unsafe int btp_CastAs( nint arg_0 , int* argOut_1)
    {
      try
      { 
		var arg = GenericMarshaler.ToNotNullInstance(arg_0);        
        if(arg is Aspose.Cells.Drawing.ActiveXControls.ShowDropButtonType ret)
        {
          (*argOut_1) = (int)ret; 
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
    /// No try block, so exceptions from ToNotNullInstance are not turned into a return code.
    /// </summary>
    public static int btp_IsAssignable( nint arg_0 )
    {
      if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.ActiveXControls.ShowDropButtonType))
      {
        return 0;
      }
      else
      {
        return 1;
      }
    }

    /// <summary>
    /// Unboxing a null object throws NullReferenceException, and a different boxed type throws
    /// InvalidCastException. Both are caught and give 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj( nint arg_0 , int* argOut_1)
    {
      try
      {
        (*argOut_1) = (int)(Aspose.Cells.Drawing.ActiveXControls.ShowDropButtonType)GenericMarshaler.ToObjInstance(arg_0); 
        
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
    /// The int is cast without a range check, so a value such as 99 with no named member is still
    /// boxed and returned with result 1.
    /// </summary>
    public static unsafe int btp_AsUniEnum( int arg_self, void** argOut_0)
    {
      try
      {
        
        (*argOut_0) = GenericMarshaler.FromObjInstance((object)(Aspose.Cells.Drawing.ActiveXControls.ShowDropButtonType)arg_self).ToPointer();         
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

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ActiveXControls.ShowDropButtonType)).ToPointer();         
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
    /// GetType on the boxed value is always typeof(ShowDropButtonType), whatever arg_self holds, so
    /// the result matches btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType( int arg_self, void** argOut_0)
    {
      try
      {
        
        (*argOut_0) = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.ActiveXControls.ShowDropButtonType)arg_self).GetType()).ToPointer();         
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
