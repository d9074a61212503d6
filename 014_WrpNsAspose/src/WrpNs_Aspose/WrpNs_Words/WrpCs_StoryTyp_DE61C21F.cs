/*
 * Carries the Aspose.Words.StoryType enum across the native boundary as a plain int. Values coming
 * in as variants or object handles are unboxed to their number. Ints going out are boxed back into
 * StoryType objects or used to fetch the enum's Type. No instance handles are involved, so where
 * self appears it is the enum's numeric value.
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


public static unsafe class WrpCs_StoryTyp_DE61C21F
{
    /// <summary>
    /// Unlike the class wrappers, this has no null branch: a null variant fails the is-pattern and
    /// returns 0, as does a value of any other type. On success the boxed enum is written out as
    /// its int.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            Object iarg_0_1 = GenericMarshaler.ToDualGensInstance(iarg_0);
            
            if (iarg_0_1 is Aspose.Words.StoryType iarg_0_1_1)
            {
                *oarg_1 = (int) iarg_0_1_1;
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
    public static int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try
        {
            // Performs the same test written as a switch. A boxed StoryType is written out as its
            // int and returns 1, and anything else falls to default and returns 0.
            switch (GenericMarshaler.ToNotNullInstance(iarg_0))
            {
                case Aspose.Words.StoryType it:
                    *oarg_1 = (int) it;
                    return 1;
                default:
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
    public static int btp_IsAssignable(nint iarg_0)
    {
        // Has no try block, so exceptions from ToNotNullInstance are not reported through
        // ExchangeHost.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.StoryType)
        {
            return 1;
        }
        return 0;
    }


    /// <summary>
    /// Unboxes with a hard cast: a handle to anything but a boxed StoryType throws, is reported and
    /// returns 0. In that case *oarg_1 is never written, so only the return code says whether it
    /// worked.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try
        {
             *oarg_1 = (int) (Aspose.Words.StoryType) GenericMarshaler.ToObjInstance(iarg_0);
            return 1;
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    /// <summary>
    /// Accepts any int, since C# casts an int to an enum without a range check. For example, 999 is
    /// boxed as a StoryType holding 999 even if no named member has that value.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try
        {
            Aspose.Words.StoryType self_ = (Aspose.Words.StoryType) self;
            *oarg_0 = GenericMarshaler.FromObjInstance((Object)self_);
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.StoryType));
            return 1;
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    /// <summary>
    /// Boxes the value only to call GetType. The result is typeof(StoryType) whatever number is
    /// passed, so it matches btp_TypeOf.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int btp_GetType(int self, nint* oarg_0)
    {
        try
        {
            Aspose.Words.StoryType self_ = (Aspose.Words.StoryType) self;
            *oarg_0 = GenericMarshaler.FromObjInstance(((Object)self_).GetType());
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
