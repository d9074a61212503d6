/*
 * Exposes two EMF+ enums, EmfPlusCombineMode and EmfPlusCompositingQuality, to native code through
 * unmanaged entry points, one static class per enum with the same seven functions. Unlike
 * int-based wrappers, these pass the enum value across the boundary as a single byte. Values going
 * out to native code are converted to int and then narrowed to byte, and values coming in as a
 * byte are cast straight to the enum. The cast functions return 1, 0 or -1, and the other
 * functions return 1 or 0.
 */
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
  
  /// <summary>
  /// Wraps EmfPlusCombineMode, whose value crosses the boundary as a byte.
  /// </summary>
  public static class WrpCs_EmfPlusC_03919B73
  {
    /// <summary>
    /// oarg_1 is a byte pointer, so the caller has to supply a one-byte slot.
    /// </summary>
    [UnmanagedCallersOnlyAttribute()]
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, byte* oarg_1)
    {
      try
      {
        // If the resolved object is null or of another type, the test below fails and the call
        // returns 0 without writing to oarg_1.
        object iarg_1_ogs = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if ((iarg_1_ogs is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCombineMode))
        {
          // The line after this converts the value to int and then to byte, so in the default
          // unchecked context only the low 8 bits are kept; for example 0x103 would be written as
          // 0x03.
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCombineMode iarg_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCombineMode)iarg_1_ogs;
          *oarg_1 = ((byte)(((int)(iarg_1))));
          return 1;
        }
        return 0;
      }
      catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
      {
        // Exceptions in the cast functions return -1, which keeps them apart from the 0 returned
        // for a type mismatch.
        return -1;
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      } 
    } // btp_CastTo
    
    /// <summary>
    /// Takes an object handle instead of a VariantArg pointer, and applies the same test, byte
    /// narrowing and status codes as btp_CastTo.
    /// </summary>
    [UnmanagedCallersOnlyAttribute()]
    public unsafe static int btp_CastAs(IntPtr iarg_0, byte* oarg_1)
    {
      try
      {
        Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCombineMode oarg_1Val;
        object iarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        if ((iarg_1 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCombineMode))
        {
          oarg_1Val = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCombineMode)iarg_1;
          *oarg_1 = ((byte)(((int)(oarg_1Val))));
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
    /// Only reports whether the handle resolves to an EmfPlusCombineMode, returning 1 or 0, and
    /// writes nothing.
    /// </summary>
    [UnmanagedCallersOnlyAttribute()]
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      object iarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
      return ((iarg_1 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCombineMode)
                ? 1
                : 0);
    } // btp_IsAssignable
    
    /// <summary>
    /// Unboxes without an is test and narrows to byte; a failed unboxing is reported and returns 0.
    /// </summary>
    [UnmanagedCallersOnlyAttribute()]
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, byte* oarg_1)
    {
      try
      {
        *oarg_1 = ((byte)(((int)(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCombineMode)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)))))));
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
    
    /// <summary>
    /// The byte parameter limits input to 0 through 255, and the cast to the enum accepts every
    /// value in that range without checking it.
    /// </summary>
    [UnmanagedCallersOnlyAttribute()]
    public unsafe static int btp_AsUniEnum(byte self, nint* oarg_0)
    {
      try
      {
        // For any byte b, passing b here and reading the boxed result back through btp_CastAs
        // gives b again, because the value only moves from byte to enum to int to byte.
        Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCombineMode self_sd = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCombineMode)(self));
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
    /// Takes no input and writes a handle to the Type object of EmfPlusCombineMode.
    /// </summary>
    [UnmanagedCallersOnlyAttribute()]
    public unsafe static int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCombineMode));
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
    /// Gives the same Type as btp_TypeOf for every byte, since boxing an enum keeps its exact type.
    /// </summary>
    [UnmanagedCallersOnlyAttribute()]
    public unsafe static int btp_GetType(byte self, nint* oarg_0)
    {
      try
      {
        Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCombineMode self_sd = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCombineMode)(self));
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
  /// Wraps EmfPlusCompositingQuality with the same byte representation, seven functions and status
  /// codes as the class above.
  /// </summary>
  public static class WrpCs_EmfPlusC_04C1BC0A
  {
    [UnmanagedCallersOnlyAttribute()]
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, byte* oarg_1)
    {
      try
      {
        object iarg_1_ogs = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // Only an EmfPlusCompositingQuality passes this test, so a boxed EmfPlusCombineMode
        // returns 0 here.
        if ((iarg_1_ogs is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCompositingQuality))
        {
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCompositingQuality iarg_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCompositingQuality)iarg_1_ogs;
          *oarg_1 = ((byte)(((int)(iarg_1))));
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
    public unsafe static int btp_CastAs(IntPtr iarg_0, byte* oarg_1)
    {
      try
      {
        Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCompositingQuality oarg_1Val;
        object iarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        if ((iarg_1 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCompositingQuality))
        {
          oarg_1Val = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCompositingQuality)iarg_1;
          *oarg_1 = ((byte)(((int)(oarg_1Val))));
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
      return ((iarg_1 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCompositingQuality)
                ? 1
                : 0);
    } // btp_IsAssignable
    
    /// <summary>
    /// A direct unboxing: if it fails, the exception is reported and the call returns 0.
    /// </summary>
    [UnmanagedCallersOnlyAttribute()]
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, byte* oarg_1)
    {
      try
      {
        *oarg_1 = ((byte)(((int)(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCompositingQuality)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)))))));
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
    
    /// <summary>
    /// Any byte is cast to EmfPlusCompositingQuality without a range check before it is boxed.
    /// </summary>
    [UnmanagedCallersOnlyAttribute()]
    public unsafe static int btp_AsUniEnum(byte self, nint* oarg_0)
    {
      try
      {
        Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCompositingQuality self_sd = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCompositingQuality)(self));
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
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCompositingQuality));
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
    /// The byte argument only decides which value is boxed; the Type written out is the same every
    /// time.
    /// </summary>
    [UnmanagedCallersOnlyAttribute()]
    public unsafe static int btp_GetType(byte self, nint* oarg_0)
    {
      try
      {
        Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCompositingQuality self_sd = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCompositingQuality)(self));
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
