/*
 * Moves Aspose.Zip CpioFormat enum values across the native boundary, both as plain ints and as
 * boxed objects. The cast providers match or unbox an object and write its integer value through
 * an int pointer. btp_AsUniEnum and btp_GetType go the other way, boxing an int as CpioFormat.
 * Status codes follow the same pattern as the class providers.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.IO;
using global::System.Linq;
using global::System.Text;
using global::System.Threading.Tasks;
using global::System.Collections.ObjectModel;
using global::System.Collections.Specialized;
using global::System.Diagnostics;
using global::System.Dynamic;
using global::System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Cpio {
using Aspose.WrpGen.Interop;

public static class WrpCs_CpioForm_009B500B {

    #region Code Behind Type Providers

    /// <summary>
    /// Writes the integer value only when the variant holds a CpioFormat. Anything else gives 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
        try {
            var lObj = GenericMarshaler.ToVarInstance(arg_0);
            if(lObj is global::Aspose.Zip.Cpio.CpioFormat lEnum) { *argOut_1 = (int)(lEnum); return 1; }

            return 0;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); return -1; }
    }

    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
        try {
            global::Aspose.Zip.Cpio.CpioFormat lEnum;
            var lObj = GenericMarshaler.ToNotNullInstance(arg_0);
            // The is test runs before the unboxing cast, so the cast cannot fail; an object of
            // another type returns 0.
            if(lObj is global::Aspose.Zip.Cpio.CpioFormat) { lEnum = (global::Aspose.Zip.Cpio.CpioFormat)(lObj); *argOut_1 = (int)(lEnum); return 1; }
            return 0;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); return -1; }
    }

    /// <summary>
    /// Like the class providers, this has no try block. The pattern variable lEnum is declared, but
    /// only the test result is used.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
        var lObj = GenericMarshaler.ToNotNullInstance(arg_0);
        if(lObj is not Aspose.Zip.Cpio.CpioFormat lEnum) { return 0; }
        return 1;
    }

    /// <summary>
    /// The unboxing cast throws for null or an incompatible object. That exception is reported, and
    /// the method returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
        try {
            var lObj = GenericMarshaler.ToObjInstance(arg_0);
            var lEnum = (Aspose.Zip.Cpio.CpioFormat)(lObj);
            *argOut_1 = (int)(lEnum);
            return 1;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); return 0; }
    }

    /// <summary>
    /// Boxes any int as CpioFormat without checking that it is a defined member. An int with no
    /// named member still yields a boxed CpioFormat and 1.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
        try {
            var lEnum = (Aspose.Zip.Cpio.CpioFormat)(arg_self);
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(lEnum)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); return 0; }
    }

    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Cpio.CpioFormat)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); return 0; }
    }

    /// <summary>
    /// GetType on the boxed value yields the CpioFormat type for every int, the same Type that
    /// btp_TypeOf marshals, whatever arg_self holds.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
        try {
            var lEnum = (Aspose.Zip.Cpio.CpioFormat)(arg_self);
            *argOut_0 = GenericMarshaler.FromObjInstance(((object)(lEnum)).GetType()).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); return 0; }
    }
    #endregion

}

}
