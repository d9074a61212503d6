/*
 * Exposes Aspose.Words TabStop objects to native callers. Two constructors return new stops as
 * handles, and static methods read Position and IsClear and read or write Alignment and Leader on
 * the stop behind a handle. Enum values cross as int and the bool as 0/1. Every method except
 * btp_IsAssignable catches exceptions and returns a default value, reporting any exception other
 * than PyInterruptContextException through ExchangeHost.ReportException. The btp_ helpers give the
 * same cast, type-test and type-lookup entry points as the TabStopCollection wrapper.
 */
using Aspose.Words;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
public static class WrpCs_TabStop_A21518B6
{
    public static nint ctor_000_TabStop(double iarg_0)
    {
        try
        {
            // FromNotNullInstance makes the handle for the new stop. On failure 0 is returned, so
            // a 0 result means no stop was created.
            return GenericMarshaler.FromNotNullInstance(new Aspose.Words.TabStop(iarg_0));
        }
        catch (PyInterruptContextException __excEx)
        {
            return 0;
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx)); return 0;
        }
    }

    public static nint ctor_001_TabStop(double iarg_0, int iarg_1, int iarg_2)
    {
        try
        {
            // The alignment and leader arrive as ints and are cast without range checks, so the
            // constructor receives whatever numeric value the caller sent.
            return GenericMarshaler.FromNotNullInstance(new Aspose.Words.TabStop(iarg_0, (Aspose.Words.TabAlignment)iarg_1, (Aspose.Words.TabLeader)iarg_2));
        }
        catch (PyInterruptContextException __excEx)
        {
            return 0;
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx)); return 0;
        }
    }

    public static int call_000_Equals(nint self, nint iarg_0)
    {
        try
        {
            // Returns 1 for equal and 0 for unequal. A cast failure on either handle is reported
            // and also yields 0.
            return Convert.ToInt32(((Aspose.Words.TabStop)GenericMarshaler.ToObjInstance(self)).Equals((Aspose.Words.TabStop)GenericMarshaler.ToObjInstance(iarg_0)));
        }
        catch (PyInterruptContextException __excEx)
        {
            return 0;
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx)); return 0;
        }
    }



    public static double get_Position(nint self)
    {
        try
        {
            // This wrapper offers only a getter for Position. A failed read returns 0, the same as
            // a stop at position 0.
            return ((Aspose.Words.TabStop)GenericMarshaler.ToObjInstance(self)).Position;
        }
        catch (PyInterruptContextException __excEx)
        {
            return 0;
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx)); return 0;
        }
    }


    public static int get_Alignment(nint self)
    {
        try
        {
            // The enum is returned as its underlying int, and set_Alignment casts an int back, so
            // callers use the same numeric codes in both directions.
            return (int)((Aspose.Words.TabStop)GenericMarshaler.ToObjInstance(self)).Alignment;
        }
        catch (PyInterruptContextException __excEx)
        {
            return 0;
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx)); return 0;
        }
    }
    /// <summary>
    /// Any int is accepted and cast to TabAlignment; no check on the value is made here.
    /// </summary>
    public static void set_Alignment(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Words.TabStop)GenericMarshaler.ToObjInstance(self)).Alignment = (Aspose.Words.TabAlignment)iarg_0;
        }
        catch (PyInterruptContextException __excEx)
        {
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx));
        }
    }

    public static int get_Leader(nint self)
    {
        try
        {
            return (int)((Aspose.Words.TabStop)GenericMarshaler.ToObjInstance(self)).Leader;
        }
        catch (PyInterruptContextException __excEx)
        {
            return 0;
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx)); return 0;
        }
    }
    public static void set_Leader(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Words.TabStop)GenericMarshaler.ToObjInstance(self)).Leader = (Aspose.Words.TabLeader)iarg_0;
        }
        catch (PyInterruptContextException __excEx)
        {
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx));
        }
    }

    public static int get_IsClear(nint self)
    {
        try
        {
            // IsClear is read-only in this wrapper and is returned as 1 or 0.
            return Convert.ToInt32(((Aspose.Words.TabStop)GenericMarshaler.ToObjInstance(self)).IsClear);
        }
        catch (PyInterruptContextException __excEx)
        {
            return 0;
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx)); return 0;
        }
    }


    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var obj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value is accepted as a successful cast and returns 1 without a type test.
            if (obj_0 == null)
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance(obj_0);
                return 1;
            }
            var win_16 = (obj_0 as Aspose.Words.TabStop);
            if (win_16 != null)
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance(win_16);
                return 1;
            }
            return 0;

        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx)); return -1;
        }
    }


    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {

            // The input comes through ToNotNullInstance as a plain handle. A non-TabStop gives 0
            // and leaves *oarg_1 unwritten.
            var win_12 = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.TabStop);
            if (win_12 != null)
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance(win_12);
                return 1;
            }
            return 0;

        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx)); return -1;
        }
    }

    public static int btp_IsAssignable(nint iarg_0)
    {
        // Unlike the other entry points, this is not wrapped in try/catch, so exceptions from
        // ToNotNullInstance propagate to the caller.
        if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.TabStop)) return 0;
        return 1;
    }

    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // This is a hard cast: a wrong type throws, is reported and returns 0, and success returns
        // 1.
        try { (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Words.TabStop)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0;} catch (Exception __excEx) { ExchangeHost.ReportException((__excEx)); return 0; }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try { (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.TabStop)); return 1; } catch (PyInterruptContextException) { return 0;} catch (Exception __excEx) { ExchangeHost.ReportException((__excEx)); return 0; }
    }
}
}
