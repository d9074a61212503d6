/*
 * Exposes the Aspose.Cells.Xml.Formatting enum to native callers as stdcall entry points that pass
 * the enum as a plain int. Each entry point turns a handle or variant into a managed object
 * through GenericMarshaler, tests or casts it, and writes the result through an out pointer.
 * CastTo and CastAs return 1 on success, 0 when the object is not a Formatting, and -1 when an
 * exception is caught. ReInterpretObj, AsUniEnum, TypeOf and GetType return 1 or 0. A
 * PyInterruptContextException is absorbed silently, while any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Xml
{
  public static class WrpCs_Formatti_C3243D48
  {
    #region btp_* members

    [DllExport("WrpCs_Formatti_C3243D48$CastTo", CallingConvention.StdCall)]
    public static unsafe int btp_CastTo(VariantArg* arg, int* argOut_1)
    {
      try
      {
        object vara = GenericMarshaler.ToVarInstance(arg);
        // A null variant fails this type test, so CastTo returns 0 for it instead of succeeding.
        if (vara is Aspose.Cells.Xml.Formatting)
        {
          var v = (Aspose.Cells.Xml.Formatting)vara;
          
          (*argOut_1) = (int)v;
          return 1;
        }
        
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    [DllExport("WrpCs_Formatti_C3243D48$CastAs", CallingConvention.StdCall)]
    public static unsafe int btp_CastAs(IntPtr arg, int* argOut_1)
    {
      try
      {
        // The input here is a handle read with ToNotNullInstance, unlike the variant that CastTo
        // reads with ToVarInstance.
        object obja = GenericMarshaler.ToNotNullInstance(arg);
        if (obja is Aspose.Cells.Xml.Formatting)
        {
           Aspose.Cells.Xml.Formatting v = (Aspose.Cells.Xml.Formatting)obja;
          
          (*argOut_1) = (int)v;
          return 1;
        }
        
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    [DllExport("WrpCs_Formatti_C3243D48$IsAssignable", CallingConvention.StdCall)]
    public static int btp_IsAssignable(IntPtr arg)
    {
      // No try block surrounds this test, so an exception from ToNotNullInstance is neither caught
      // nor reported through ExchangeHost.
      if (!(GenericMarshaler.ToNotNullInstance(arg) is Aspose.Cells.Xml.Formatting)) return 0;
      return 1;
    }
    
    [DllExport("WrpCs_Formatti_C3243D48$ReInterpretObj", CallingConvention.StdCall)]
    public static unsafe int btp_ReInterpretObj(IntPtr arg, int* argOut_1)
    {
      // The cast is unconditional. An object of another type throws InvalidCastException, which is
      // reported and turned into 0, the same value an interrupt produces.
      try
      {
        { (*argOut_1) = (int)(Aspose.Cells.Xml.Formatting)GenericMarshaler.ToObjInstance(arg); }
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    
    [DllExport("WrpCs_Formatti_C3243D48$AsUniEnum", CallingConvention.StdCall)]
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      // Any int is accepted because casting to an enum does no range check. For example, 7 becomes
      // a Formatting with value 7 even if no member has that value, and it is then boxed and
      // passed to FromObjInstance.
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance((object)(Aspose.Cells.Xml.Formatting)arg_self).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    [DllExport("WrpCs_Formatti_C3243D48$TypeOf", CallingConvention.StdCall)]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Xml.Formatting)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    [DllExport("WrpCs_Formatti_C3243D48$GetType", CallingConvention.StdCall)]
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      // Boxing the enum and calling GetType yields typeof(Formatting) for every int, so the result
      // matches TypeOf.
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(((Aspose.Cells.Xml.Formatting)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    #endregion
  }
}
