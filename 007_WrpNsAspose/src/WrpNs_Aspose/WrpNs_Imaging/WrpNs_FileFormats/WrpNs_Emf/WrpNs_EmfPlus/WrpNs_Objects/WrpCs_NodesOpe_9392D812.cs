/*
 * Exposes the NodesOperation enum, nested in EmfPlusRegionNodeChildNodes, to native code through
 * seven unmanaged entry points that pass its value as an int. Outgoing functions resolve a
 * marshaled object, test or unbox it as NodesOperation, and write its int value; incoming
 * functions cast an int to the enum and return a marshaler handle to the boxed value or its Type.
 * Cast functions return 1 on success, 0 on a mismatch and -1 on an exception, and the other
 * functions return 1 or 0.
 */
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
  
  /// <summary>
  /// The single class here, for the nested enum EmfPlusRegionNodeChildNodes.NodesOperation.
  /// </summary>
  public static class WrpCs_NodesOpe_9392D812
  {
    [UnmanagedCallersOnlyAttribute()]
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        object iarg_1_ogs = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // The type test uses the nested enum's full name; another enum with the same numeric value
        // does not match it.
        if ((iarg_1_ogs is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes.NodesOperation))
        {
          Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes.NodesOperation iarg_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes.NodesOperation)iarg_1_ogs;
          *oarg_1 = ((int)(iarg_1));
          return 1;
        }
        return 0;
      }
      catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
      {
        // -1 here means an exception, which is different from the 0 returned for a mismatch.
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
        Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes.NodesOperation oarg_1Val;
        object iarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        if ((iarg_1 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes.NodesOperation))
        {
          oarg_1Val = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes.NodesOperation)iarg_1;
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
    /// Returns 1 only when the handle resolves to a NodesOperation, and writes no output.
    /// </summary>
    [UnmanagedCallersOnlyAttribute()]
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      object iarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
      return ((iarg_1 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes.NodesOperation)
                ? 1
                : 0);
    } // btp_IsAssignable
    
    /// <summary>
    /// Unboxes directly without an is test, so a wrong input fails through an exception, which is
    /// reported and returns 0.
    /// </summary>
    [UnmanagedCallersOnlyAttribute()]
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        *oarg_1 = ((int)(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes.NodesOperation)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)))));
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
        // The int is cast to NodesOperation without checking that it names a member.
        Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes.NodesOperation self_sd = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes.NodesOperation)(self));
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
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes.NodesOperation));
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
        // For any int, GetType on the boxed enum gives the same Type that btp_TypeOf writes.
        Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes.NodesOperation self_sd = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes.NodesOperation)(self));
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
