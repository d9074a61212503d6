/*
 * Exposes the Title and Description strings of an Aspose.Slides.SummaryZoomSection, held as an
 * nint handle, to an unmanaged caller. Getters convert the string with GenericMarshaler.FromString
 * and return the resulting nint, or 0 on failure. Setters convert the incoming PyStringArg with
 * GenericMarshaler.ToString and assign it.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{

public static unsafe class WrpCs_SummaryZoomSection
{
    public static nint get_Title(nint arg_self)
    {
        try
        {
            var v_self = (Aspose.Slides.SummaryZoomSection)GenericMarshaler.ToObjInstance(arg_self);

            // FromString is passed PyExceptionOrigin.PyInterrupt. Both catch paths return 0 in
            // place of a string handle.
            return GenericMarshaler.FromString(v_self.Title, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }

    }

    public static void set_Title(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            var v_self = (Aspose.Slides.SummaryZoomSection)GenericMarshaler.ToObjInstance(arg_self);

            // The incoming string is converted before assignment, so a failed conversion leaves
            // Title unchanged.
            v_self.Title = GenericMarshaler.ToString(arg_0);
            return;
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }

    }

    public static nint get_Description(nint arg_self)
    {
        try
        {
            var v_self = (Aspose.Slides.SummaryZoomSection)GenericMarshaler.ToObjInstance(arg_self);

            return GenericMarshaler.FromString(v_self.Description, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }

    }

    public static void set_Description(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            var v_self = (Aspose.Slides.SummaryZoomSection)GenericMarshaler.ToObjInstance(arg_self);

            // Description follows the same rule as Title: if conversion throws, the property keeps
            // its old value.
            v_self.Description = GenericMarshaler.ToString(arg_0);
            return;
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }

    }
}

}
