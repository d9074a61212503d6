/*
 * Lets native callers construct an Aspose.ThreeD.ExportException from one string argument and
 * receive it as a handle from GenericMarshaler.FromObjInstance. A failure returns 0, and any
 * non-interrupt exception is reported to ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using PyStringArg = Aspose.WrpGen.Interop.PyStringArg;
using PyCollectionArg = Aspose.WrpGen.Interop.PyCollectionArg;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
    public static class WrpCs_ExportException
    {
        public unsafe static nint ctor_000_ExportException(PyStringArg* arg_0)
        { try {
            return (GenericMarshaler.FromObjInstance(new Aspose.ThreeD.ExportException((GenericMarshaler.ToString(arg_0)))));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        finally { } }

    }

}
