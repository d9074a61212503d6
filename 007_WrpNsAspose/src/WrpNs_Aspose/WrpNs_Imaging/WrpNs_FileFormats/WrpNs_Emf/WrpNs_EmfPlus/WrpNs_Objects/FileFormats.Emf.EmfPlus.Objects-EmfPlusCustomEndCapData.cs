/*
 * Exposes EmfPlusCustomEndCapData to an outside host through handle-based static functions. The
 * constructor export returns a fresh instance's handle. The getter and setter resolve self with
 * GenericMarshaler.ToObjInstance and move the CustomEndCap object across as another handle. The
 * btp_ exports test and convert handles against this class. All exports but btp_IsAssignable catch
 * every exception: PyInterruptContextException is dropped silently, and any other exception is
 * reported to ExchangeHost before a fallback value is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects;

public static class WrpCs_EmfPlusC_9F97B7B0
{
    /// <summary>
    /// Returns 0 when the constructor or the marshaler throws, and otherwise returns a handle for
    /// the new object.
    /// </summary>
    public static nint ctor_000_EmfPlusCustomEndCapData()
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomEndCapData vLocal = new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomEndCapData();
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
    /// Marshals the EmfPlusCustomLineCap held in CustomEndCap with FromObjInstance. A self handle
    /// of the wrong type makes the cast throw, which is reported, and 0 is returned.
    /// </summary>
    public static nint get_CustomEndCap(nint self)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomEndCapData vLocal = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomEndCapData)GenericMarshaler.ToObjInstance(self);
            return GenericMarshaler.FromObjInstance(vLocal.CustomEndCap);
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
    /// The value handle is resolved with ToObjInstance and cast to EmfPlusCustomLineCap. An object
    /// of another type makes the cast throw before the assignment, so CustomEndCap keeps its old
    /// value and only the report shows the failure.
    /// </summary>
    public static void set_CustomEndCap(nint self, nint iarg_0)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomEndCapData vLocal = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomEndCapData)GenericMarshaler.ToObjInstance(self);
            vLocal.CustomEndCap = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomLineCap)GenericMarshaler.ToObjInstance(iarg_0);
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
    /// Returns 1 with the output written for null or a matching object, 0 without writing for a
    /// non-matching object, and -1 after a caught exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object vTmp = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Treats null as castable, as C# does for reference types, and marshals it to the
            // output.
            if (vTmp == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(vTmp);
                return 1;
            }

            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomEndCapData? vResult = vTmp as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomEndCapData;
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
    /// Unlike CastTo, it resolves a plain handle through ToNotNullInstance and tests with as, so a
    /// mismatch gives 0 rather than an exception.
    /// </summary>
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomEndCapData? vResult = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomEndCapData;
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
    /// Exceptions are not caught here, so a bad handle fails in the caller rather than being
    /// reported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomEndCapData vTmp)
        {
            return 1;
        }

        return 0;
    }
    /// <summary>
    /// The hard cast turns a type mismatch into a reported InvalidCastException and a 0 result.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomEndCapData)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Publishes typeof(EmfPlusCustomEndCapData) as a handle for host-side type identification.
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCustomEndCapData));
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
