/*
 * Exposes an Aspose.Words TabStopCollection to native callers through static entry points that
 * take object handles as nint. Each entry point turns the handle back into an object with
 * GenericMarshaler.ToObjInstance, casts it, and calls one collection member. Results go back as
 * int or double, or as handles made by GenericMarshaler.FromObjInstance. Every method except
 * btp_IsAssignable catches exceptions and returns a default value; any exception other than
 * PyInterruptContextException is first passed to ExchangeHost.ReportException. The class has no
 * fields, so each call works only on the handles it receives.
 */
using Aspose.Words;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
public static class WrpCs_TabStopC_6CD9E20C
{
    /// <summary>
    /// Both handles are hard-cast, so a handle of the wrong type raises InvalidCastException, which
    /// the general catch reports. Because the method returns void, that report is the only trace of
    /// a failure.
    /// </summary>
    public static void call_000_Add(nint self, nint iarg_0)
    {
        try
        {
            ((Aspose.Words.TabStopCollection)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Words.TabStop)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException __excEx)
        {
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx));
        }
    }
    /// <summary>
    /// The int-to-enum casts are unchecked in C#, so an alignment code such as 99 reaches Add as
    /// (TabAlignment)99 with no test here.
    /// </summary>
    public static void call_001_Add(nint self, double iarg_0, int iarg_1, int iarg_2)
    {
        try
        {
            ((Aspose.Words.TabStopCollection)GenericMarshaler.ToObjInstance(self)).Add(iarg_0, (Aspose.Words.TabAlignment)iarg_1, (Aspose.Words.TabLeader)iarg_2);
        }
        catch (PyInterruptContextException __excEx)
        {
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx));
        }
    }

    public static int call_000_Equals(nint self, nint iarg_0)
    {
        try
        {
            // Convert.ToInt32 maps true to 1 and false to 0. The argument handle is cast too, so a
            // handle of another type fails in the cast and takes the reporting path.
            return Convert.ToInt32(((Aspose.Words.TabStopCollection)GenericMarshaler.ToObjInstance(self)).Equals((Aspose.Words.TabStopCollection)GenericMarshaler.ToObjInstance(iarg_0)));
        }
        catch (PyInterruptContextException __excEx)
        {
            // Both failure paths return 0, the same value as "not equal", so the result alone
            // cannot tell the two cases apart.
            return 0;
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx)); return 0;
        }
    }

    public static void call_000_Clear(nint self)
    {
        try
        {
            ((Aspose.Words.TabStopCollection)GenericMarshaler.ToObjInstance(self)).Clear();
        }
        catch (PyInterruptContextException __excEx)
        {
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx));
        }
    }

    public static double call_000_GetPositionByIndex(nint self, int iarg_0)
    {
        try
        {
            return ((Aspose.Words.TabStopCollection)GenericMarshaler.ToObjInstance(self)).GetPositionByIndex(iarg_0);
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

    public static int call_000_GetIndexByPosition(nint self, double iarg_0)
    {
        try
        {
            // On failure this also returns 0, which looks the same as a stop at index 0.
            return ((Aspose.Words.TabStopCollection)GenericMarshaler.ToObjInstance(self)).GetIndexByPosition(iarg_0);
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

    public static void call_000_RemoveByPosition(nint self, double iarg_0)
    {
        try
        {
            ((Aspose.Words.TabStopCollection)GenericMarshaler.ToObjInstance(self)).RemoveByPosition(iarg_0);
        }
        catch (PyInterruptContextException __excEx)
        {
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx));
        }
    }

    public static void call_000_RemoveByIndex(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Words.TabStopCollection)GenericMarshaler.ToObjInstance(self)).RemoveByIndex(iarg_0);
        }
        catch (PyInterruptContextException __excEx)
        {
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx));
        }
    }

    public static nint call_000_After(nint self, double iarg_0)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Words.TabStopCollection)GenericMarshaler.ToObjInstance(self)).After(iarg_0));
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

    public static nint call_000_Before(nint self, double iarg_0)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Words.TabStopCollection)GenericMarshaler.ToObjInstance(self)).Before(iarg_0));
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


    public static int get_Count(nint self)
    {
        try
        {
            return ((Aspose.Words.TabStopCollection)GenericMarshaler.ToObjInstance(self)).Count;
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
    /// Returns a status code instead of the item: 0 means *oarg_0 now holds the item's handle, 2
    /// means the indexer threw ArgumentOutOfRangeException, and 3 means any other failure. *oarg_0
    /// is written only on success, because the assignment runs after collection_0[index] has been
    /// evaluated.
    /// </summary>
    public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0)
    {
        try
        {
            var collection_0 = (Aspose.Words.TabStopCollection)GenericMarshaler.ToObjInstance(self);
            (*oarg_0) = GenericMarshaler.FromObjInstance(collection_0[index]);
            return 0;
        }
        catch (System.ArgumentOutOfRangeException)
        {
            // This catch has to come before the general Exception catch, because C# rejects a
            // specific catch that follows a more general one. Out-of-range reads are not reported
            // through ExchangeHost.
            return 2;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception __excEx)
        {
            ExchangeHost.ReportException((__excEx)); return 3;
        }
    }

    /// <summary>
    /// Status 1 means *oarg_1 was written, 0 means the value is not a TabStopCollection, and -1
    /// means an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var obj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value counts as a successful cast: it goes through FromObjInstance as null
            // and 1 is returned, with no type test.
            if (obj_0 == null)
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance(obj_0);
                return 1;
            }
            var win_19 = (obj_0 as Aspose.Words.TabStopCollection);
            if (win_19 != null)
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance(win_19);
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

            // Unlike btp_CastTo, the input is a plain handle read through ToNotNullInstance, and
            // there is no separate null branch. The 1/0/-1 codes are the same.
            var win_12 = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.TabStopCollection);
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
        // There is no try/catch here, so anything thrown by ToNotNullInstance leaves this method.
        // The is test also matches types derived from TabStopCollection.
        if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.TabStopCollection)) return 0;
        return 1;
    }

    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // This uses a hard cast instead of as: a mismatch throws InvalidCastException, is
        // reported, and gives 0. So this helper has only the codes 1 and 0, where the cast helpers
        // also use -1.
        try { (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Words.TabStopCollection)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0;} catch (Exception __excEx) { ExchangeHost.ReportException((__excEx)); return 0; }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try { (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.TabStopCollection)); return 1; } catch (PyInterruptContextException) { return 0;} catch (Exception __excEx) { ExchangeHost.ReportException((__excEx)); return 0; }
    }
}
}
