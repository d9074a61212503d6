/*
 * Exposes an EmfPlusCompoundLineData object to an outside host through static functions that pass
 * integer handles instead of managed references. The constructor export creates an instance and
 * returns a handle made by GenericMarshaler.FromNotNullInstance. The property accessors turn their
 * self handle back into the object with GenericMarshaler.ToObjInstance, then read or write
 * CompoundLineData. The btp_ functions give the host type tests and conversions against this one
 * class. Every export except btp_IsAssignable catches all exceptions: a
 * PyInterruptContextException is dropped without a report, any other goes to
 * ExchangeHost.ReportException, and a neutral value such as 0 or -1 is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects;

public static class WrpCs_EmfPlusC_A6AAC567
{
    /// <summary>
    /// Returns 0 instead of a handle when construction or marshaling throws, so the host has to
    /// read 0 as failure.
    /// </summary>
    public static nint ctor_000_EmfPlusCompoundLineData()
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompoundLineData vLocal = new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompoundLineData();
            return GenericMarshaler.FromNotNullInstance(vLocal);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    /// <summary>
    /// The value is marshaled with FromObjInstance, the call CastTo also uses for a null value,
    /// rather than the constructor's FromNotNullInstance. If self is another type, the cast throws
    /// InvalidCastException, which is reported, and 0 is returned.
    /// </summary>
    public static nint get_CompoundLineData(nint self)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompoundLineData vLocal = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompoundLineData)GenericMarshaler.ToObjInstance(self);
            return GenericMarshaler.FromObjInstance(vLocal.CompoundLineData);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    /// <summary>
    /// The array arrives as a VariantArg pointer and is converted by
    /// SiApiArray_A4A4219C.ToProtoArray. If that conversion throws, the assignment never runs, and
    /// because the method returns void the caller learns of it only through ExchangeHost.
    /// </summary>
    public unsafe static void set_CompoundLineData(nint self, VariantArg* iarg_0)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompoundLineData vLocal = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompoundLineData)GenericMarshaler.ToObjInstance(self);
            vLocal.CompoundLineData = SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    /// <summary>
    /// Has three results. It returns 1 and writes *oarg_1 when the value is null or of this type.
    /// It returns 0 for any other type and leaves *oarg_1 untouched. It returns -1 after a caught
    /// exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object vTmp = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null counts as a successful cast, just as a C# null converts to any reference type,
            // and the null is still marshaled into the output slot.
            if (vTmp == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(vTmp);
                return 1;
            }

            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompoundLineData? vResult = vTmp as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompoundLineData;
            if (vResult != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(vResult);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    /// <summary>
    /// Works like CastTo but starts from an object handle resolved with ToNotNullInstance, so it
    /// has no null branch. It returns 1, 0 or -1 in the same way.
    /// </summary>
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompoundLineData? vResult = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompoundLineData;
            if (vResult != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(vResult);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    /// <summary>
    /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller instead of being
    /// reported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompoundLineData vTmp)
        {
            return 1;
        }

        return 0;
    }
    /// <summary>
    /// Uses a hard cast, so an object of another type throws InvalidCastException and the method
    /// reports it and returns 0, where CastAs would return 0 without a report.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompoundLineData)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    /// <summary>
    /// Hands the host the System.Type of the wrapped class as a handle.
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompoundLineData));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
}
