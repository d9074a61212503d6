/*
 * Exposes an Aspose.Slides IShapeBevel object to native callers through static entry points. Each
 * entry point takes an IntPtr handle and turns it back into the managed object with
 * GenericMarshaler.ToObjInstance. The property methods then read or write Width, Height and
 * BevelType. The btp_ methods cast a variant argument to IShapeBevel, test assignability and
 * return Type objects, and send each result back through FromObjInstance. Every method except
 * btp_IsAssignable catches exceptions: it drops a PyInterruptContextException silently, passes any
 * other to ExchangeHost.ReportException, and returns a default value in place of the result.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_IShapeBe_0BE5D282 {
    /// <summary>
    /// A failure returns 0.0, the same value a zero-width bevel gives, so the return value alone
    /// does not show that an error happened.
    /// </summary>
    public static double get_Width( System.IntPtr self          )
   {
    try
    {
      // If the handle resolves to an object that is not an IShapeBevel, the cast throws
      // InvalidCastException, and the general catch below handles it.
      Aspose.Slides . IShapeBevel self_inst = (Aspose.Slides . IShapeBevel) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (self)) ;
      return (double)self_inst.Width ;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        // An interrupt is not passed to ReportException; the method just returns the default.
        return (double)0;
    }
    catch (Exception __gen_ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException (__gen_ex);
      return (double)0;
    }
  }

  /// <summary>
  /// Setters return nothing, so a failed assignment shows only through ReportException, and an
  /// interrupt does not show at all.
  /// </summary>
  public static void set_Width( System.IntPtr self          , double iarg_0)
   {
    try
    {
      Aspose.Slides . IShapeBevel self_inst = (Aspose.Slides . IShapeBevel) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (self)) ;

      
      self_inst . Width = (double) (iarg_0) ;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (Exception __gen_ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException (__gen_ex);
    }
  }

  public static double get_Height( System.IntPtr self          )
   {
    try
    {
      Aspose.Slides . IShapeBevel self_inst = (Aspose.Slides . IShapeBevel) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (self)) ;
      return (double)self_inst.Height ;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (double)0;
    }
    catch (Exception __gen_ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException (__gen_ex);
      return (double)0;
    }
  }

  public static void set_Height( System.IntPtr self          , double iarg_0)
   {
    try
    {
      Aspose.Slides . IShapeBevel self_inst = (Aspose.Slides . IShapeBevel) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (self)) ;

      
      self_inst . Height = (double) (iarg_0) ;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (Exception __gen_ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException (__gen_ex);
    }
  }

  /// <summary>
  /// The enum crosses the boundary as its underlying int, so the caller gets the numeric constant
  /// of BevelPresetType, not its name.
  /// </summary>
  public static int get_BevelType( System.IntPtr self          )
   {
    try
    {
      Aspose.Slides . IShapeBevel self_inst = (Aspose.Slides . IShapeBevel) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (self)) ;
      return ((int) (Aspose.Slides . BevelPresetType) (self_inst.BevelType)) ;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (int)0;
    }
    catch (Exception __gen_ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException (__gen_ex);
      return (int)0;
    }
  }

  public static void set_BevelType( System.IntPtr self          , int iarg_0)
   {
    try
    {
      Aspose.Slides . IShapeBevel self_inst = (Aspose.Slides . IShapeBevel) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (self)) ;

      
      // In C#, casting an int to an enum does not check the range, so any number reaches the
      // BevelType setter, and that setter alone decides what to do with it.
      self_inst . BevelType = (Aspose.Slides . BevelPresetType) (iarg_0) ;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (Exception __gen_ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException (__gen_ex);
    }
  }

  /// <summary>
  /// Returns 1 when the argument is null or implements IShapeBevel, 0 when it does not, and -1
  /// after an exception. *oarg_1 is written only when the method returns 1.
  /// </summary>
  public unsafe static int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* iarg_0          , System.IntPtr* oarg_1)
   {
    try
    {
        object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance (iarg_0) ;
        // A null argument counts as a successful cast, because a null reference converts to any
        // interface type, and FromObjInstance is given null to produce its marshaled form.
        if (inst == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance (inst);
          return 1;
        }

      if (inst is Aspose.Slides . IShapeBevel inst_prop0)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(inst_prop0);
        return 1; // GetPropInstance success
      }

      return 0; // Not Assignable
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1; // exception fail
    }
    catch (Exception __gen_ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException (__gen_ex);
      return -1; // exception fail
    }
  }

  /// <summary>
  /// Unlike btp_CastTo, this method converts the argument with ToDualGensNotNullInstance. A
  /// non-matching object returns 0 and leaves *oarg_1 unwritten.
  /// </summary>
  public unsafe static int btp_CastAs( Aspose.WrpGen.Interop.VariantArg* iarg_0          , System.IntPtr* oarg_1)
   {
    try
    {
        object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance (iarg_0) ;

      if (inst is Aspose.Slides . IShapeBevel inst_as0)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(inst_as0);
        return 1; // As success
      }

      return 0; // As return null
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1; // exception fail
    }
    catch (Exception __gen_ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException (__gen_ex);
      return -1; // exception fail
    }
  }

  /// <summary>
  /// This method has no try block, so an exception from the conversion leaves the method instead of
  /// reaching ReportException. Otherwise it returns 1 for an IShapeBevel and 0 for anything else.
  /// </summary>
  public unsafe static int btp_IsAssignable( Aspose.WrpGen.Interop.VariantArg* iarg_0)          
   {
        object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance (iarg_0) ;
      if (!(inst is Aspose.Slides . IShapeBevel))
      {
         return 0; // C# is not IShapeBevel
      }

    return 1;
  }

  /// <summary>
  /// Returns the static interface type, whereas btp_GetType returns the runtime class of one
  /// particular instance.
  /// </summary>
  public unsafe static int btp_TypeOf( System.IntPtr* oarg_0)
   {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides . IShapeBevel));
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (int)0;
    }
    catch (Exception __gen_ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException (__gen_ex);
      return (int)0;
    }
  }

  public unsafe static int btp_GetType( System.IntPtr self          , System.IntPtr* oarg_0)
   {
    try
    {
      {
        // obj.GetType() gives the concrete class that implements the interface, not IShapeBevel
        // itself.
        Aspose.Slides . IShapeBevel obj = (Aspose.Slides . IShapeBevel) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (self)) ;
        *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType ());
        return 1;
      }
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (int)0;
    }
    catch (Exception __gen_ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException (__gen_ex);
      return (int)0;
    }
  }

  /// <summary>
  /// Returns a marshaled Func&lt;object&gt; delegate rather than an object. Each call of that
  /// delegate creates a new RwpCs_IShapeBe_0BE5D282. On failure the method returns IntPtr.Zero.
  /// </summary>
  public static System.IntPtr btp_GetTpExtraBind( )
  {
    try
    {
      return GenericMarshaler.FromObjInstance((Func<Object>)  delegate()
                  { return new RwpCs_IShapeBe_0BE5D282 ();
        });
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return System.IntPtr.Zero;
    }
    catch (Exception __gen_ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException (__gen_ex);
      return System.IntPtr.Zero;
    }
  }
    }
    }
