/*
 * Exposes an Aspose.Slides.SectionCollection to callers that hold it as a native handle: adding,
 * appending, finding, removing and reordering sections, clearing, indexed access, and the cast and
 * type checks. Each method turns the handle back into the collection and converts its arguments:
 * strings with GenericMarshaler.ToString, and section or slide arguments with ToTwinOrgnInstance.
 * It then makes one call and wraps any object result through DowncastMarshaler.FromInstance into a
 * VariantArg. No exception leaves these methods except from btp_IsAssignable: a
 * PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException. The caller then gets an empty VariantArg, 0, a status code or
 * nothing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
// Methods of objects of class 'BtpCs_SectionCollection_CAB65D30'
public static class WrpCs_SectionC_42EC8EF6
{
    // Method call_000_AddSection:AddSection_0C28BFB9
    // pyExceptionOrigin = PyInterrupt
    public static unsafe VariantArg call_000_AddSection(nint self, PyStringArg* iarg_0, VariantArg* iarg_1)
    {
        // The name comes from the PyStringArg and the slide from the VariantArg. Both are
        // converted before AddSection runs, so a bad slide argument fails the whole call and the
        // result is an empty VariantArg.
        try
        {
                var resultValue =
                DowncastMarshaler.FromInstance(
                ((Aspose.Slides.SectionCollection)GenericMarshaler.ToObjInstance(self)).
                AddSection(
                   GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlide, RwpCs_ISlide_D37CEEF0>(iarg_1)
                )
                ,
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

    // Method call_000_AppendEmptySection:AppendEmptySection_1512B9EC
    // pyExceptionOrigin = PyInterrupt
    public static unsafe VariantArg call_000_AppendEmptySection(nint self, PyStringArg* iarg_0)
    {
        // Takes only a name. The section returned by AppendEmptySection is returned wrapped, or an
        // empty VariantArg on failure.
        try
        {
                var resultValue =
                DowncastMarshaler.FromInstance(
                ((Aspose.Slides.SectionCollection)GenericMarshaler.ToObjInstance(self)).
                AppendEmptySection(
                    GenericMarshaler.ToString(iarg_0)
                )
                ,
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

    // Method call_000_AddEmptySection:AddEmptySection_400B8FAF
    // pyExceptionOrigin = PyInterrupt
    public static unsafe VariantArg call_000_AddEmptySection(nint self, PyStringArg* iarg_0, int iarg_1)
    {
        // iarg_1 goes to AddEmptySection as given, with no range check here. If the collection
        // throws for it, the exception is reported and an empty VariantArg is returned.
        try
        {
                var resultValue =
                DowncastMarshaler.FromInstance(
                ((Aspose.Slides.SectionCollection)GenericMarshaler.ToObjInstance(self)).
                AddEmptySection(
                   GenericMarshaler.ToString(iarg_0), iarg_1
                )
                ,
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

    // Method call_000_IndexOf:IndexOf_5D9DF4F4
    public static unsafe int call_000_IndexOf(nint self, VariantArg* iarg_0)
    {
        // Failure returns default(int), which is 0, the same value as a section found at the first
        // position, so the caller cannot tell the two apart from the return value.
        try
        {
                var resultValue =
                ((Aspose.Slides.SectionCollection)GenericMarshaler.ToObjInstance(self)).
                IndexOf(
                   GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISection, RwpCs_ISection_3D1667A6>(iarg_0)
                );
            return resultValue;

        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(int);
        }
    }

    // Method call_000_RemoveSectionWithSlides:RemoveSectionWithSlides_6BE8BAD3
    public static unsafe void call_000_RemoveSectionWithSlides(nint self, VariantArg* iarg_0)
    {
        // Returns nothing, so the caller gets no sign of whether the call completed or a caught
        // exception stopped it.
        try
        {
            ((Aspose.Slides.SectionCollection)GenericMarshaler.ToObjInstance(self)).
                RemoveSectionWithSlides(
                    GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISection, RwpCs_ISection_3D1667A6>(iarg_0)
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

    // Method call_000_RemoveSection:RemoveSection_74715108
    public static unsafe void call_000_RemoveSection(nint self, VariantArg* iarg_0)
    {
        // Follows the same path as RemoveSectionWithSlides but calls RemoveSection; the section
        // argument is converted the same way.
        try
        {
            ((Aspose.Slides.SectionCollection)GenericMarshaler.ToObjInstance(self)).
                RemoveSection(
                   GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISection, RwpCs_ISection_3D1667A6>(iarg_0)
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

    // Method call_000_ReorderSectionWithSlides:ReorderSectionWithSlides_2D89BA68
    public static unsafe void call_000_ReorderSectionWithSlides(nint self, VariantArg* iarg_0, int iarg_1)
    {
        // The section and the target index are passed in that order; iarg_1 is not checked here.
        try
        {
            ((Aspose.Slides.SectionCollection)GenericMarshaler.ToObjInstance(self)).
                ReorderSectionWithSlides(
                   GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISection, RwpCs_ISection_3D1667A6>(iarg_0), iarg_1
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

    // Method call_000_Clear:Clear_FF76C054
    public static void call_000_Clear(nint self)
    {
        // Calls Clear on the collection. A caught exception leaves the caller without any sign of
        // it.
        try
        {
            ((Aspose.Slides.SectionCollection)GenericMarshaler.ToObjInstance(self)).
                Clear();
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // btp:Mapping of [] usage to get_Item[System.Int32]
    public static unsafe int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
    {
        // 0 means oarg_0 holds the wrapped item, 2 that the index threw
        // ArgumentOutOfRangeException, and 3 any other exception; oarg_0 is written only on 0.
        // Because ArgumentOutOfRangeException has its own catch, an out-of-range index gives 2
        // without being passed to ReportException.
        try
        {
            var sqList = (Aspose.Slides.SectionCollection)GenericMarshaler.ToObjInstance(self);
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
            // Returns 1 and writes a handle for a SectionCollection or for null, 0 for any other
            // type, and -1 when an exception is caught.
            var sourceValue = GenericMarshaler.ToDualGensInstance(iarg_0);
if (sourceValue == null) { *oarg_1 = GenericMarshaler.FromObjInstance(sourceValue); return 1; }
if (sourceValue is Aspose.Slides.SectionCollection typedValue) { *oarg_1 = GenericMarshaler.FromObjInstance(typedValue); return 1; }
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
            // Null is not accepted here because ToNotNullInstance is used, so only an actual
            // SectionCollection gives 1.
            var sourceValue = GenericMarshaler.ToNotNullInstance(iarg_0);
if (sourceValue is Aspose.Slides.SectionCollection typedValue) { *oarg_1 = GenericMarshaler.FromObjInstance(typedValue); return 1; }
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
        // There is no try block, so an exception from ToNotNullInstance propagates to the caller.
        // Returns 1 for a SectionCollection or any subtype and 0 otherwise.
        var sourceValue = GenericMarshaler.ToNotNullInstance(iarg_0);
if (!(sourceValue is Aspose.Slides.SectionCollection)) { return 0; }
return 1;
    }

    // Method: ReInterpretObj
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // The cast throws InvalidCastException for a different type; that exception is reported
        // and gives 0.
        try
        {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                (Aspose.Slides.SectionCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
        // Writes the handle of the SectionCollection Type; the result is 0 only if an exception
        // was caught.
        try
        {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SectionCollection));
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
