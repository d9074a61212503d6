/*
 * Exposes three EMF+ constant enums from Aspose.Imaging to native code through unmanaged entry
 * points, one static class per enum, each with the same seven functions. The cast functions take a
 * marshaled object, test whether it holds the enum, and write its value as an int into a slot the
 * caller supplies. The other functions work in the opposite direction: they turn an int into the
 * enum, box it, and return a marshaler handle to the boxed value or to its Type. Calls share no
 * state, and each function uses only its own arguments and the marshaler. Results are status
 * codes: 1 for success, 0 for a cast mismatch or for an exception outside the cast functions, and
 * -1 for an exception inside a cast function.
 */
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
  
  /// <summary>
  /// Wraps EmfPlusBrushDataFlags, which crosses the boundary as an int.
  /// </summary>
  public static class WrpCs_EmfPlusB_40894D49
  {
    /// <summary>
    /// Because of UnmanagedCallersOnly, native code can reach this only through a function pointer,
    /// so all parameters are pointers or plain values: the converted value goes out through oarg_1
    /// and the status comes back as the return value.
    /// </summary>
    [UnmanagedCallersOnlyAttribute()]
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
    {
      // Exceptions are caught here and turned into -1, so the native caller receives a status code
      // instead of a managed exception.
      try
      {
        // The variant argument becomes a managed object before the type test; if the result is
        // null, the is test below is false and the call returns 0.
        object iarg_1_ogs = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if ((iarg_1_ogs is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushDataFlags))
        {
          // The is test above has already matched the type, so this unboxing cannot fail.
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushDataFlags iarg_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushDataFlags)iarg_1_ogs;
          *oarg_1 = ((int)(iarg_1));
          // 1 means oarg_1 now holds the enum's value as an int, for example a member with value 2
          // is written as 2.
          return 1;
        }
        // A mismatch is not treated as an error: nothing is reported and oarg_1 is left unwritten,
        // so the caller must check for 1 before reading the slot.
        return 0;
      }
      catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
      {
        // An interrupt that arrives as PyInterruptContextException also returns -1, but it is not
        // passed to ReportException.
        return -1;
      }
      catch (System.Exception ex)
      {
        // Any other exception goes to ExchangeHost.ReportException before the call fails with -1.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      } 
    } // btp_CastTo
    
    /// <summary>
    /// Follows the same contract as btp_CastTo with the same 1, 0 and -1 results, but its input is
    /// an object handle resolved through ToNotNullInstance instead of a VariantArg pointer.
    /// </summary>
    [UnmanagedCallersOnlyAttribute()]
    public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        // Declared outside the branch and assigned only after the type test succeeds.
        Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushDataFlags oarg_1Val;
        object iarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        if ((iarg_1 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushDataFlags))
        {
          oarg_1Val = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushDataFlags)iarg_1;
          *oarg_1 = ((int)(oarg_1Val));
          return 1;
        }
        return 0;
      }
      catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      } 
    } // btp_CastAs
    
    /// <summary>
    /// Only tests the type: returns 1 when the handle resolves to an EmfPlusBrushDataFlags and 0
    /// otherwise, writes no output, and has no try block around the resolution.
    /// </summary>
    [UnmanagedCallersOnlyAttribute()]
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      object iarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
      return ((iarg_1 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushDataFlags)
                ? 1
                : 0);
    } // btp_IsAssignable
    
    /// <summary>
    /// Unboxes directly, without an is test, so a wrong type shows up as an exception instead of a
    /// 0 from a mismatch.
    /// </summary>
    [UnmanagedCallersOnlyAttribute()]
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        *oarg_1 = ((int)(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushDataFlags)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)))));
        // Here 1 is the only success code; unlike the cast functions, failure is 0, not -1.
        return 1;
      }
      catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
      {
        // The status codes are shifted against the cast functions: an interrupt returns 0 here,
        // not -1.
        return 0;
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      } 
    } // btp_ReInterpretObj
    
    /// <summary>
    /// Converts from native to managed: the raw int becomes the enum, the enum is boxed, and a
    /// marshaler handle to the boxed value is written to oarg_0.
    /// </summary>
    [UnmanagedCallersOnlyAttribute()]
    public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
    {
      try
      {
        // Casting an int to an enum never checks the value, so any int passes through unchanged,
        // including one that combines several bits or matches no named member.
        Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushDataFlags self_sd = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushDataFlags)(self));
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)self_sd);
        return 1;
      }
      catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      } 
    } // btp_AsUniEnum
    
    /// <summary>
    /// Takes no input and writes a handle to the Type object of EmfPlusBrushDataFlags.
    /// </summary>
    [UnmanagedCallersOnlyAttribute()]
    public unsafe static int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushDataFlags));
        return 1;
      }
      catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      } 
    } // btp_TypeOf
    
    /// <summary>
    /// An enum is a sealed value type, so GetType on any value here gives the same Type that
    /// btp_TypeOf returns; the int only decides which value is boxed before the call.
    /// </summary>
    [UnmanagedCallersOnlyAttribute()]
    public unsafe static int btp_GetType(int self, nint* oarg_0)
    {
      try
      {
        Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushDataFlags self_sd = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushDataFlags)(self));
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self_sd.GetType());
        return 1;
      }
      catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      } 
    } // btp_GetType
  }
  
  /// <summary>
  /// Wraps EmfPlusBitmapDataType with the same seven functions, int representation and status codes
  /// as the class above; only the enum type is different.
  /// </summary>
  public static class WrpCs_EmfPlusB_92E20FF4
  {
    [UnmanagedCallersOnlyAttribute()]
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        object iarg_1_ogs = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // This test matches EmfPlusBitmapDataType, so a value of another enum wrapped in this file
        // returns 0 here even when its number is the same.
        if ((iarg_1_ogs is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBitmapDataType))
        {
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBitmapDataType iarg_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBitmapDataType)iarg_1_ogs;
          *oarg_1 = ((int)(iarg_1));
          return 1;
        }
        return 0;
      }
      catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      } 
    } // btp_CastTo
    
    [UnmanagedCallersOnlyAttribute()]
    public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBitmapDataType oarg_1Val;
        object iarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        if ((iarg_1 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBitmapDataType))
        {
          oarg_1Val = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBitmapDataType)iarg_1;
          *oarg_1 = ((int)(oarg_1Val));
          return 1;
        }
        return 0;
      }
      catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      } 
    } // btp_CastAs
    
    [UnmanagedCallersOnlyAttribute()]
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      object iarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
      return ((iarg_1 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBitmapDataType)
                ? 1
                : 0);
    } // btp_IsAssignable
    
    /// <summary>
    /// A failed unboxing is reported, and the call returns 0 with oarg_1 unwritten.
    /// </summary>
    [UnmanagedCallersOnlyAttribute()]
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        *oarg_1 = ((int)(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBitmapDataType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)))));
        return 1;
      }
      catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      } 
    } // btp_ReInterpretObj
    
    [UnmanagedCallersOnlyAttribute()]
    public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
    {
      try
      {
        // Any int is accepted and boxed as EmfPlusBitmapDataType without checking its range.
        Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBitmapDataType self_sd = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBitmapDataType)(self));
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)self_sd);
        return 1;
      }
      catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      } 
    } // btp_AsUniEnum
    
    [UnmanagedCallersOnlyAttribute()]
    public unsafe static int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBitmapDataType));
        return 1;
      }
      catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      } 
    } // btp_TypeOf
    
    /// <summary>
    /// Returns the same Type as btp_TypeOf whatever int is passed.
    /// </summary>
    [UnmanagedCallersOnlyAttribute()]
    public unsafe static int btp_GetType(int self, nint* oarg_0)
    {
      try
      {
        Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBitmapDataType self_sd = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBitmapDataType)(self));
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self_sd.GetType());
        return 1;
      }
      catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      } 
    } // btp_GetType
  }
  
  /// <summary>
  /// Wraps EmfPlusBrushType, again passed to native code as an int.
  /// </summary>
  public static class WrpCs_EmfPlusB_CF46F73E
  {
    [UnmanagedCallersOnlyAttribute()]
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        object iarg_1_ogs = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // Only a value that is an EmfPlusBrushType passes; otherwise the call returns 0 and the
        // output is left unwritten.
        if ((iarg_1_ogs is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushType))
        {
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushType iarg_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushType)iarg_1_ogs;
          *oarg_1 = ((int)(iarg_1));
          return 1;
        }
        return 0;
      }
      catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      } 
    } // btp_CastTo
    
    [UnmanagedCallersOnlyAttribute()]
    public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushType oarg_1Val;
        object iarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        if ((iarg_1 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushType))
        {
          oarg_1Val = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushType)iarg_1;
          *oarg_1 = ((int)(oarg_1Val));
          return 1;
        }
        return 0;
      }
      catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      } 
    } // btp_CastAs
    
    [UnmanagedCallersOnlyAttribute()]
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      object iarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
      return ((iarg_1 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushType)
                ? 1
                : 0);
    } // btp_IsAssignable
    
    /// <summary>
    /// An interrupt and any other exception both end in 0 here, but only the second is reported.
    /// </summary>
    [UnmanagedCallersOnlyAttribute()]
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        *oarg_1 = ((int)(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)))));
        return 1;
      }
      catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      } 
    } // btp_ReInterpretObj
    
    [UnmanagedCallersOnlyAttribute()]
    public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
    {
      try
      {
        // The cast from int performs no range check, so an undefined brush type number is boxed
        // just like a named one.
        Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushType self_sd = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushType)(self));
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)self_sd);
        return 1;
      }
      catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      } 
    } // btp_AsUniEnum
    
    [UnmanagedCallersOnlyAttribute()]
    public unsafe static int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushType));
        return 1;
      }
      catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      } 
    } // btp_TypeOf
    
    [UnmanagedCallersOnlyAttribute()]
    public unsafe static int btp_GetType(int self, nint* oarg_0)
    {
      try
      {
        Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushType self_sd = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushType)(self));
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self_sd.GetType());
        return 1;
      }
      catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      } 
    } // btp_GetType
  }
}
