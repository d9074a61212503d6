/*
 * Provides only type-check entry points for EmfPlusObjectRecordType. There are no constructor or
 * property wrappers, so a caller can test, convert and get the type of handles but cannot build or
 * edit such objects. Each method converts handles through GenericMarshaler. Apart from
 * btp_IsAssignable, each one turns exceptions into a return code, reporting all but a
 * PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using System.Runtime.ExceptionServices;
using Newtonsoft.Json;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records;

public static unsafe class WrpCs_EmfPlusO_61F8DD5B
{
    /// <summary>
    /// Returns 1 for a null argument or an EmfPlusObjectRecordType, writing the matching handle.
    /// Any other type gives 0, and -1 follows a caught exception.
    /// </summary>
    public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            EmfPlusObjectRecordType instance = obj as EmfPlusObjectRecordType;
            if (instance != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception exceptionToReport) { ExchangeHost.ReportException(exceptionToReport); }
        return -1;
    }

    /// <summary>
    /// Reads the argument with ToNotNullInstance. A non-matching object gives 0 and leaves oarg_1
    /// unwritten.
    /// </summary>
    public static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            EmfPlusObjectRecordType instance = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfPlusObjectRecordType;
            if (instance != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception exceptionToReport) { ExchangeHost.ReportException(exceptionToReport); }
        return -1;
    }

    public static int btp_IsAssignable(nint iarg_0)
    {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusObjectRecordType ? 1 : 0;
    }

    /// <summary>
    /// Unlike btp_CastAs, this fails loudly: the hard cast throws on a wrong type, which is
    /// reported and returns 0.
    /// </summary>
    public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((EmfPlusObjectRecordType)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exceptionToReport) { ExchangeHost.ReportException(exceptionToReport); }
        return 0;
    }

    public static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusObjectRecordType));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exceptionToReport) { ExchangeHost.ReportException(exceptionToReport); }
        return 0;
    }
}
