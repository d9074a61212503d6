/*
 * Exposes an Aspose.Slides.Row object to callers that pass it as a native handle: three
 * SetTextFormat overloads, the Height and MinimalHeight properties, RowFormat, indexed access, and
 * the cast and type checks. Each call first turns the handle back into an object with
 * GenericMarshaler.ToObjInstance and a cast, then runs one member; object results are wrapped by
 * DowncastMarshaler.FromInstance into a VariantArg. No exception leaves these methods except from
 * btp_IsAssignable: a PyInterruptContextException is dropped, and any other exception goes to
 * ExchangeHost.ReportException. The method then returns a default value or nothing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
// Methods of objects of class 'BtpCs_Row_6779AE67'
public static class WrpCs_Row_4F87FC0F
{
    // Method SetTextFormat(TwinCs_IPortionFormat_8E3D8DF3)
    public static unsafe void call_000_SetTextFormat(nint self, VariantArg* iarg_0)
    {
        // The three overloads differ only in the interface that ToTwinOrgnInstance converts the
        // argument to (portion, paragraph or text frame format), so the caller must pick the
        // overload that matches the value it passes.
        try
        {
            ((Aspose.Slides.Row)GenericMarshaler.ToObjInstance(self)).
                SetTextFormat(
                   GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPortionFormat, RwpCs_IPortion_E6666497>(iarg_0)
                );
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // Method SetTextFormat(TwinCs_IParagraphFormat_7507EB40)
    public static unsafe void call_001_SetTextFormat(nint self, VariantArg* iarg_0)
    {
        // Follows the same path as the portion overload, but the argument is converted to
        // IParagraphFormat with RwpCs_IParagra_B1C819DD as the second type parameter.
        try
        {
            ((Aspose.Slides.Row)GenericMarshaler.ToObjInstance(self)).
                SetTextFormat(
                   GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IParagraphFormat, RwpCs_IParagra_B1C819DD>(iarg_0)
                );
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // Method SetTextFormat(TwinCs_ITextFrameFormat_4660CB46)
    public static unsafe void call_002_SetTextFormat(nint self, VariantArg* iarg_0)
    {
        // The argument is converted to ITextFrameFormat. A failure in that conversion is caught
        // like a failure in SetTextFormat itself, and because the method returns nothing, the
        // caller gets no signal of it.
        try
        {
            ((Aspose.Slides.Row)GenericMarshaler.ToObjInstance(self)).
                SetTextFormat(
                   GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ITextFrameFormat, RwpCs_ITextFra_3F906DE3>(iarg_0)
                );
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // Getter of property Height
    public static double get_Height(nint self)
    {
        // A return of 0.0 cannot be told apart from a failed read, because both catch branches
        // return default(double).
        try
        {
                var resultValue = ((Aspose.Slides.Row)GenericMarshaler.ToObjInstance(self)).Height;
            return resultValue;

        }
        catch (PyInterruptContextException)
        {
            return default(double);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(double);
        }
    }

    // Getter of property MinimalHeight
    public static double get_MinimalHeight(nint self)
    {
        // Same rule as Height: 0.0 is also what any caught exception produces.
        try
        {
                var resultValue = ((Aspose.Slides.Row)GenericMarshaler.ToObjInstance(self)).MinimalHeight;
            return resultValue;

        }
        catch (PyInterruptContextException)
        {
            return default(double);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(double);
        }
    }

    // Setter of property MinimalHeight
    public static void set_MinimalHeight(nint self, double iarg_0)
    {
        // The value is passed to the property unchanged. Any exception the setter throws is either
        // dropped or reported, and the caller sees no result either way.
        try
        {
            ((Aspose.Slides.Row)GenericMarshaler.ToObjInstance(self)).MinimalHeight = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // Getter of property RowFormat
    // pyExceptionOrigin = PyInterrupt
    public static VariantArg get_RowFormat(nint self)
    {
        // The RowFormat object is wrapped as a VariantArg; an empty VariantArg comes back when an
        // exception was caught.
        try
        {
                var resultValue =
                DowncastMarshaler.FromInstance(
                ((Aspose.Slides.Row)GenericMarshaler.ToObjInstance(self)).
                RowFormat,
                PyExceptionOrigin.PyInterrupt);
            return resultValue;

        }
        catch (PyInterruptContextException)
        {
            return new VariantArg();
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg();
        }
    }

    // btp:Mapping of [] usage to get_Item[System.Int32]
    public static unsafe int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
    {
        // Status codes for indexed access: 0 means oarg_0 holds the item, 2 that the indexer threw
        // ArgumentOutOfRangeException, and 3 any other exception. For example, if index -1 makes
        // the indexer throw ArgumentOutOfRangeException, the result is 2 and oarg_0 is left
        // unwritten.
        try
        {
            var sqList = (Aspose.Slides.CellCollection)GenericMarshaler.ToObjInstance(self);
            *oarg_0 = DowncastMarshaler.FromInstance(sqList[index], PyExceptionOrigin.PyInterrupt);
            return 0;

        }
        catch (ArgumentOutOfRangeException)
        {
            return 2;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    // Method: CastTo
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            // 1 means oarg_1 was written, 0 means no match, and -1 means an exception was caught.
            // A null value from ToDualGensInstance is accepted and written as the handle of null.
            var sourceValue = GenericMarshaler.ToDualGensInstance(iarg_0);
if (sourceValue == null) { *oarg_1 = GenericMarshaler.FromObjInstance(sourceValue); return 1; }
if (sourceValue is Aspose.Slides.Row typedValue) { *oarg_1 = GenericMarshaler.FromObjInstance(typedValue); return 1; }
return 0;

        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    // Method: CastAs
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // There is no null branch here: the input goes through ToNotNullInstance, so only a
            // real Row returns 1.
            var sourceValue = GenericMarshaler.ToNotNullInstance(iarg_0);
if (sourceValue is Aspose.Slides.Row typedValue) { *oarg_1 = GenericMarshaler.FromObjInstance(typedValue); return 1; }
return 0;

        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    // Method: IsAssignable
    public static int btp_IsAssignable(nint iarg_0)
    {
        // Runs outside any try block, so exceptions here propagate to the caller instead of
        // becoming a status.
        var sourceValue = GenericMarshaler.ToNotNullInstance(iarg_0);
if (!(sourceValue is Aspose.Slides.Row)) { return 0; }
return 1;
    }

    // Method: ReInterpretObj
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // A direct cast: a non-Row object throws InvalidCastException, which is reported and gives
        // 0 instead of 1.
        try
        {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                (Aspose.Slides.Row)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;

        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    // Method: TypeOf
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        // Writes a handle to the Row Type object itself, not to an instance; returns 1 on success
        // and 0 if an exception was caught.
        try
        {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Row));
            return 1;

        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

}

}
