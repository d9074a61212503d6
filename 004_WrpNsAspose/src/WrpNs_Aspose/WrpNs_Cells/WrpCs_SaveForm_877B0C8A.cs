/*
 * Marshals the Aspose.Cells.SaveFormat enum across the same handle interface, with enum values
 * crossing as their underlying int through direct casts. The cast methods accept a boxed
 * SaveFormat and write its int to an out-pointer. btp_AsUniEnum and btp_GetType go the other way,
 * building a SaveFormat from an int and wrapping it as an object handle. Status codes match the
 * Row wrappers: 1 for success, 0 for no match or failure, and -1 for an error in the cast methods.
 */
using System;
using Aspose.Cells;


using PYOID = System.IntPtr;


namespace WrpNs_Aspose.WrpNs_Cells {
using SaveFormat = Aspose.Cells.SaveFormat;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using DowncastMarshaler = Aspose.WrpGen.Interop.DowncastMarshaler;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;
public static class WrpCs_SaveForm_877B0C8A {
    public static unsafe int btp_CastTo(
           VariantArg *iarg_0,
           int *oarg_1) { // oarg_1 is out-param for ENUM
        try {
        System.Object val = GenericMarshaler.ToDualGensInstance(iarg_0);
        	
        // Unlike the Row version, null returns 0 and writes nothing, because an enum out-parameter
        // has no null to hold.
        if (val == null) {
         return 0;
        }
        // is tests for the exact boxed enum type, so a boxed int with the same value does not
        // match and the method returns 0.
        if (val is SaveFormat) {
			Aspose.Cells.SaveFormat oval = (Aspose.Cells.SaveFormat)val;
          *oarg_1 = ((int) oval);
         return 1;
        }
        return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(Exception exc) {
           ExchangeHost.ReportException(exc);
           return -1;
        }
    }
    
    public static unsafe int btp_CastAs(
           PYOID iarg_0,
           int *oarg_1) { // SaveFormat ref-type // oarg_1 is out-param for ENUM
        try {
        System.Object casted = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (casted is SaveFormat) {
               Aspose.Cells.SaveFormat ocasted = (Aspose.Cells.SaveFormat)
            casted;
              *oarg_1 = ((int) ocasted);
            return 1;
        }
        return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(Exception exc) {
           ExchangeHost.ReportException(exc);
           return -1;
        }
    }
    
    public static int btp_IsAssignable(
           PYOID iarg_0) {
            return
             (GenericMarshaler.ToNotNullInstance(iarg_0) is SaveFormat) ?
             1  :
             0;
    }
    
    /// <summary>
    /// This is a direct unboxing cast, so a non-SaveFormat object throws InvalidCastException,
    /// which is reported and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(
                 PYOID iarg_0,
                 int *oarg_1) { // oarg_1 is out-param for ENUM
        try {
            *oarg_1 = (int) ((Aspose.Cells.SaveFormat)
             GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception exc) {
           ExchangeHost.ReportException(exc);
           return 0;
        }
    }
    
    public static unsafe int btp_AsUniEnum(
           Int32  ei,
           PYOID  *oarg_0) {
        try {
       // C# enum casts do not check range, so any Int32 becomes a SaveFormat, even one that
       // matches no named member, and no error is raised for such values.
       Aspose.Cells.SaveFormat ei2 = (Aspose.Cells.SaveFormat)
           ei;
         *oarg_0 = GenericMarshaler.FromObjInstance(ei2);
        return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception exc) {
           ExchangeHost.ReportException(exc);
           return 0;
        }
    }
    
   public static unsafe int btp_TypeOf(
           PYOID *oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells
                .SaveFormat));
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception exc) {
           ExchangeHost.ReportException(exc);
           return 0;
        }
    }
    
    /// <summary>
    /// selfHandle is the enum value itself, not an object handle. GetType on the boxed enum gives
    /// typeof(SaveFormat) for every input, so the result matches btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(
             int  selfHandle,
             PYOID *oarg_0) {
        try {
            Aspose.Cells.SaveFormat
                 castedEnum =
                    (Aspose.Cells.SaveFormat)
                       selfHandle;
        *oarg_0 = GenericMarshaler.FromObjInstance(castedEnum.GetType());
        return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception exc) {
           ExchangeHost.ReportException(exc);
           return 0;
        }
    }
}
}
