/*
 * Lets native code reach a few Aspose.Words.SpecialChar members through a handle: visitor
 * acceptance, text retrieval and node type. It also has the cast and type helpers shared by the
 * wrapped classes. Each call resolves the handle with GenericMarshaler.ToObjInstance, casts it to
 * SpecialChar, runs one member and marshals the result. Exceptions become a report plus a 0 or -1
 * return.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Words;
using Aspose.Words.Markup;
using Aspose.Words.Cleanup;
using Aspose.Words.Comparison;
using Aspose.Words.Drawing;
using Aspose.Words.Drawing.Charts;
using Aspose.Words.Fields;
using Aspose.Words.Layout;
using Aspose.Words.Lists;
using Aspose.Words.LowCode;
using Aspose.Words.Notes;
using Aspose.Words.Properties;
using Aspose.Words.Replacing;
using Aspose.Words.Saving;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words;


public static unsafe class WrpCs_SpecialC_9CE0B400
{
    /// <summary>
    /// Both self and the visitor arrive as handles, and the visitor is cast to DocumentVisitor, so
    /// a handle of another type throws and gives 0. The bool from Accept becomes 1 or 0, and 0 is
    /// also the failure value.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int call_000_Accept(nint self, nint iarg_0)
    {
        try
        {
            return Convert.ToInt32(((Aspose.Words.SpecialChar)GenericMarshaler.ToObjInstance(self)).Accept((Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0)));
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    [UnmanagedCallersOnly]
    public static nint call_000_GetText(nint self)
    {
        try
        {
             // The text is converted into a native string handle. A return of 0 means GetText or
             // the conversion threw, or the call was interrupted.
             return GenericMarshaler.FromString(((Aspose.Words.SpecialChar)GenericMarshaler.ToObjInstance(self)).GetText(), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    /// <summary>
    /// Returns the NodeType enum as its underlying int, which the caller must map back to the enum
    /// on its side. A 0 also comes back on failure.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int get_NodeType(nint self)
    {
        try
        {
            return (Int32)((Aspose.Words.SpecialChar)GenericMarshaler.ToObjInstance(self)).NodeType;
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    [UnmanagedCallersOnly]
    public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            Object iarg_0_1 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null variant is treated as a successful cast: null is marshaled out and 1
            // returned. A SpecialChar gives 1, any other type 0, and an exception -1.
            if (iarg_0_1 == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_1);
                return 1;
            }
            if (iarg_0_1 is Aspose.Words.SpecialChar iarg_0_1_1)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_1_1);
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (PyInterruptContextException) {return -1;}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }


    [UnmanagedCallersOnly]
    public static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // The is-pattern matches SpecialChar and its subclasses but never null, so there is no
            // separate null branch here.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.SpecialChar iarg_0_1)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_1);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) {return -1;}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }


    /// <summary>
    /// Has no try block, so any exception from ToNotNullInstance bypasses
    /// ExchangeHost.ReportException.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int btp_IsAssignable(nint iarg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.SpecialChar)
        {
            return 1;
        }
        return 0;
    }


    /// <summary>
    /// Uses a hard cast: a handle to another type throws InvalidCastException, which is reported
    /// and yields 0.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
             *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.SpecialChar)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    [UnmanagedCallersOnly]
    public static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.SpecialChar));
            return 1;
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
