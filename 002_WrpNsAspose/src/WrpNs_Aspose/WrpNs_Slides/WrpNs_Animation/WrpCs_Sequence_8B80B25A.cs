/*
 * Exposes a SequenceCollection to the Python side: Add with a shape, Remove by sequence or
 * RemoveAt by index, Clear, Count and indexed reads, plus the same cast and type helpers as the
 * other wrappers. Each call resolves arg_self to the collection through GenericMarshaler and
 * forwards to the library member. Object results go back through FromImplInstance into a
 * PyObjectOutArg. Variant arguments are converted with ToVarInstance and cast explicitly to IShape
 * or ISequence, so a value of another type throws and is reported rather than passed on.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation;

public static class WrpCs_Sequence_8B80B25A
{
    public static unsafe void call_000_Add(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
        try
        {
            // If a cast or Add throws, FromImplInstance is never reached and this method does not
            // write argRes; otherwise Add's return value is written there.
            Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Animation.SequenceCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(((Aspose.Slides.IShape)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))), argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception __exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
        }
    }

    public static unsafe void call_000_Remove(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        // The variant is cast to ISequence before Remove; a null variant passes that cast as null.
        try
        {
            ((Aspose.Slides.Animation.SequenceCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Remove(((Aspose.Slides.Animation.ISequence)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception __exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
        }
    }

    public static void call_000_RemoveAt(System.IntPtr arg_self, System.Int32 arg_0)
    {
        // arg_0 goes to RemoveAt unchanged with no range check here, and any exception it raises
        // is reported and swallowed.
        try
        {
            ((Aspose.Slides.Animation.SequenceCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception __exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
        }
    }

    public static void call_000_Clear(System.IntPtr arg_self)
    {
        try
        {
            ((Aspose.Slides.Animation.SequenceCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear();
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception __exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
        }
    }

    public static System.Int32 get_Count(System.IntPtr arg_self)
    {
        try
        {
            // On failure 0 is returned, the same as for an empty collection.
            return ((Aspose.Slides.Animation.SequenceCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Count;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception __exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
            return 0;
        }
    }

    public static unsafe System.Int32 btp_SqGetItem(System.IntPtr arg_self, System.Int32 index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
    {
        try
        {
            // The status codes differ from the cast helpers: 0 means the item was written to
            // argOut_0, 2 means the indexer threw ArgumentOutOfRangeException, and 3 covers an
            // interrupt or any other exception.
            Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Animation.SequenceCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
            return 0;
        }
        catch (System.ArgumentOutOfRangeException)
        {
            // This catch has to come before the general Exception catch, since C# rejects a more
            // specific catch placed after it. The range error is not reported to ExchangeHost.
            return 2;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch (System.Exception __exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
            return 3;
        }
    }

    public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            System.Object __boxed = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast and goes through FromObjInstance with
            // status 1.
            if ((__boxed == null))
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__boxed).ToPointer();
                return 1;
            }
            // Any other type makes as return null, which gives status 0.
            Aspose.Slides.Animation.SequenceCollection __typed = (__boxed as Aspose.Slides.Animation.SequenceCollection);
            if ((__typed != null))
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__typed).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception __exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
            return -1;
        }
    }

    public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // There is no null branch for a raw handle: only a match (1) or a mismatch (0), with
            // -1 for exceptions.
            Aspose.Slides.Animation.SequenceCollection __typed = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Animation.SequenceCollection);
            if ((__typed != null))
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__typed).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception __exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
            return -1;
        }
    }

    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
        // There is no try/catch, so resolution failures propagate to the caller.
        if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Animation.SequenceCollection))
        {
            return 1;
        }
        return 0;
    }

    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        // The hard cast turns a mismatch into a reported exception and status 0.
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Animation.SequenceCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception __exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
            return 0;
        }
    }

    public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
    {
        // Returns the SequenceCollection Type object, with no instance needed.
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.SequenceCollection)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception __exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
            return 0;
        }
    }
}
