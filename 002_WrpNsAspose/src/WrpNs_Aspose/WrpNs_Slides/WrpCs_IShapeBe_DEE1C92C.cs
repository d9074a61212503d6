/*
 * Exposes an Aspose.Slides IShapeBevelEffectiveData object to native callers through static entry
 * points keyed by an IntPtr handle, which GenericMarshaler.ToObjInstance turns back into the
 * managed object. Only getters exist for Width, Height and BevelType, so callers can read this
 * data through these entry points but not change it. The btp_ methods provide cast, assignability
 * and type lookups; they report the outcome as an integer code and write any value through an out
 * pointer. Every method except btp_IsAssignable catches exceptions: a PyInterruptContextException
 * silently, any other through ExchangeHost.ReportException, and each falls back to zero or
 * IntPtr.Zero.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_IShapeBe_DEE1C92C {
    /// <summary>
    /// An exception returns 0.0, which cannot be told apart from a real zero width by the return
    /// value alone.
    /// </summary>
    public static double get_Width( System.IntPtr self          )
   {
    try
    {
      // A handle that resolves to another type throws InvalidCastException, and a null object
      // throws on the property access; the general catch handles both.
      Aspose.Slides . IShapeBevelEffectiveData self_inst = (Aspose.Slides . IShapeBevelEffectiveData) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (self)) ;
      return (double)self_inst.Width ;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        // Interrupts are swallowed without a report, unlike other exceptions.
        return (double)0;
    }
    catch (Exception __gen_ex)
    {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException (__gen_ex);
      return (double)0;
    }
  }

  public static double get_Height( System.IntPtr self          )
   {
    try
    {
      Aspose.Slides . IShapeBevelEffectiveData self_inst = (Aspose.Slides . IShapeBevelEffectiveData) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (self)) ;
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

  /// <summary>
  /// Returns the BevelPresetType value as its underlying int, and 0 on any failure.
  /// </summary>
  public static int get_BevelType( System.IntPtr self          )
   {
    try
    {
      Aspose.Slides . IShapeBevelEffectiveData self_inst = (Aspose.Slides . IShapeBevelEffectiveData) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (self)) ;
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

  /// <summary>
  /// Returns 1 with the marshaled object when the argument is null or implements
  /// IShapeBevelEffectiveData, 0 when it is another type, and -1 after an exception. The out
  /// pointer is set only on 1.
  /// </summary>
  public unsafe static int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* iarg_0          , System.IntPtr* oarg_1)
   {
    try
    {
        object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance (iarg_0) ;
        // A null reference converts to any interface type, so null is treated as a successful cast
        // and written out through FromObjInstance.
        if (inst == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance (inst);
          return 1;
        }

      if (inst is Aspose.Slides . IShapeBevelEffectiveData inst_prop0)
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
  /// The argument goes through ToDualGensNotNullInstance, unlike btp_CastTo. A mismatch returns 0
  /// and does not touch *oarg_1.
  /// </summary>
  public unsafe static int btp_CastAs( Aspose.WrpGen.Interop.VariantArg* iarg_0          , System.IntPtr* oarg_1)
   {
    try
    {
        object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance (iarg_0) ;

      if (inst is Aspose.Slides . IShapeBevelEffectiveData inst_as0)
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
  /// Nothing catches exceptions here, so a failed conversion leaves the method without going
  /// through ReportException.
  /// </summary>
  public unsafe static int btp_IsAssignable( Aspose.WrpGen.Interop.VariantArg* iarg_0)          
   {
        object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance (iarg_0) ;
      if (!(inst is Aspose.Slides . IShapeBevelEffectiveData))
      {
         return 0; // C# is not IShapeBevelEffectiveData
      }

    return 1;
  }

  /// <summary>
  /// Writes the interface type itself, not the class of any instance, and returns 1.
  /// </summary>
  public unsafe static int btp_TypeOf( System.IntPtr* oarg_0)
   {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides . IShapeBevelEffectiveData));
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
        // GetType on the resolved object yields its concrete implementing class.
        Aspose.Slides . IShapeBevelEffectiveData obj = (Aspose.Slides . IShapeBevelEffectiveData) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (self)) ;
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
  /// Hands back a marshaled factory delegate; each invocation builds a fresh
  /// RwpCs_IShapeBe_DEE1C92C, and any failure yields IntPtr.Zero.
  /// </summary>
  public static System.IntPtr btp_GetTpExtraBind( )
  {
    try
    {
      return GenericMarshaler.FromObjInstance((Func<Object>)  delegate()
                  { return new RwpCs_IShapeBe_DEE1C92C ();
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
