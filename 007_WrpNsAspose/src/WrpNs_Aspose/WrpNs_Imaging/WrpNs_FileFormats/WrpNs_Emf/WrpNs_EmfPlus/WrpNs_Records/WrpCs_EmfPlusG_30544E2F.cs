/*
 * Exposes EmfPlusGetDc to a caller that holds objects as nint handles. Each entry point turns
 * handles into managed objects through GenericMarshaler, calls the constructor or the Flags
 * property, and turns the result back into a handle or a plain integer. Exceptions do not cross
 * the boundary: a PyInterruptContextException is swallowed silently, and any other exception goes
 * to ExchangeHost.ReportException before the method returns its failure value. The btp_ methods
 * test and convert handles against the EmfPlusGetDc type. The methods share no state, so they can
 * be called in any order.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records;

public static unsafe class WrpCs_EmfPlusG_30544E2F
{
    /// <summary>
    /// Wraps an existing EmfPlusRecord handle in a new EmfPlusGetDc. An argument whose object is
    /// not an EmfPlusRecord throws on the cast, is reported, and yields 0.
    /// </summary>
    public static nint ctor_000_EmfPlusGetDc(nint iarg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new EmfPlusGetDc((EmfPlusRecord)GenericMarshaler.ToObjInstance(iarg_0)));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exceptionToReport) { ExchangeHost.ReportException(exceptionToReport); }
        return 0;
    }

    /// <summary>
    /// The handle must hold an EmfPlusGetDc, because it is cast to that type before Flags is read
    /// through the base EmfPlusRecord. Any failure returns 0, which is the same result as a stored
    /// zero.
    /// </summary>
    public static short get_Flags(nint self)
    {
        try
        {
            return ((EmfPlusRecord)(EmfPlusGetDc)GenericMarshaler.ToObjInstance(self)).Flags;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exceptionToReport) { ExchangeHost.ReportException(exceptionToReport); }
        return 0;
    }

    public static void set_Flags(nint self, short iarg_0)
    {
        try
        {
            ((EmfPlusRecord)(EmfPlusGetDc)GenericMarshaler.ToObjInstance(self)).Flags = iarg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception exceptionToReport) { ExchangeHost.ReportException(exceptionToReport); }
    }

    /// <summary>
    /// Returns 1 with a null handle when the argument holds null, and 1 with a fresh handle when it
    /// holds an EmfPlusGetDc. Any other type gives 0, and -1 means an exception was caught.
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
            EmfPlusGetDc instance = obj as EmfPlusGetDc;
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

    public static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            EmfPlusGetDc instance = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfPlusGetDc;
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
        return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusGetDc ? 1 : 0;
    }

    public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((EmfPlusGetDc)GenericMarshaler.ToObjInstance(iarg_0));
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusGetDc));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exceptionToReport) { ExchangeHost.ReportException(exceptionToReport); }
        return 0;
    }
}
