/*
 * Exposes an Aspose.Slides.Paragraph through static entry points that take a handle to the
 * paragraph as self and return numbers, string handles or VariantArg values. Each method resolves
 * self with GenericMarshaler.ToObjInstance, casts it to Paragraph and makes one call or property
 * access. It converts the result back with FromNotNullInstance, FromString, DowncastMarshaler or
 * WrpQr_Rectangl_7A8BAB0F. Nested objects such as Portions, ParagraphFormat and
 * EndParagraphPortionFormat come back as VariantArg values, not typed handles. Failures follow the
 * ParagraphFormat wrapper's scheme: an interrupt gives the fallback value silently, and any other
 * exception is reported first.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;



using RnpCs_Paragraph_F94012A3 = Aspose.Slides.Paragraph;
using RnpCs_ParagraphFormat_792FE988 = Aspose.Slides.ParagraphFormat;
using RnpCs_PortionFormat_4E0397D1 = Aspose.Slides.PortionFormat;
using RnpCs_TabCollection_C9AD7552 = Aspose.Slides.TabCollection;
using RnpDt_Rectangl_140C2CAC = System.Drawing.RectangleF;

namespace WrpNs_Aspose.WrpNs_Slides {
public static class WrpCs_Paragrap_33359550
{
    /// <summary>
    /// Creates an empty Paragraph with the parameterless constructor and exports it as a handle; 0
    /// is returned on failure.
    /// </summary>
    public static nint ctor_000_Paragraph()
    {
        nint _res;
        try
        {
            _res = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Paragraph()));
            return (_res);
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
        {
            return 0;
        }
        catch(global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Passes the paragraph behind iarg_0 to the Paragraph(Paragraph) constructor. A handle to
    /// another type makes the cast throw, so the result is a reported 0, while a null object
    /// reaches the constructor as null.
    /// </summary>
    public static nint ctor_001_Paragraph(nint iarg_0)
    {
        nint _res;
        try
        {
            _res = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Paragraph((global::Aspose.Slides.Paragraph)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
            return (_res);
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
        {
            return 0;
        }
        catch(global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// JoinPortionsWithSameFormatting has no result, so apart from the ReportException call a
    /// failed call looks the same to the caller as a successful one.
    /// </summary>
    public static void call_000_JoinPortionsWithSameFormatting(nint self)
    {
        try
        {
            ((global::Aspose.Slides.Paragraph)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).JoinPortionsWithSameFormatting();
            return;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
        {
        }
        catch(global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// The rectangle returned by GetRect is converted to a handle by
    /// WrpQr_Rectangl_7A8BAB0F.FromInstance; 0 is returned when either step fails.
    /// </summary>
    public static nint call_000_GetRect(nint self)
    {
        nint _res;
        try
        {
            _res = (global::Aspose.WrpGen.Generic.WrpQr_Rectangl_7A8BAB0F.FromInstance(((global::Aspose.Slides.Paragraph)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetRect(),PyExceptionOrigin.PyInterrupt));
            return (_res);
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
        {
            return 0;
        }
        catch(global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// GetLinesCount passes through as an int, so a count of 0 and a failure both return 0.
    /// </summary>
    public static int call_000_GetLinesCount(nint self)
    {
        int _res;
        try
        {
            _res = (((global::Aspose.Slides.Paragraph)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetLinesCount());
            return (_res);
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
        {
            return 0;
        }
        catch(global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Portions comes back as a VariantArg built by DowncastMarshaler; an empty VariantArg signals
    /// failure.
    /// </summary>
    public static VariantArg get_Portions(nint self)
    {
        VariantArg _rres;
        try
        {
            _rres = (global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Paragraph)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Portions,PyExceptionOrigin.PyInterrupt));
            return(_rres);
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
        {
            _rres = new VariantArg();
            return _rres;
        }
        catch(global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            _rres = new VariantArg();
            return _rres;
        }
    }

    /// <summary>
    /// The paragraph's ParagraphFormat is returned as a VariantArg, not as the kind of nint that
    /// ctor_000_ParagraphFormat returns, because it goes through DowncastMarshaler like the other
    /// object-valued getters here.
    /// </summary>
    public static VariantArg get_ParagraphFormat(nint self)
    {
        VariantArg _rres;
        try
        {
            _rres = (global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Paragraph)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ParagraphFormat,PyExceptionOrigin.PyInterrupt));
            return(_rres);
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
        {
            _rres = new VariantArg();
            return _rres;
        }
        catch(global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            _rres = new VariantArg();
            return _rres;
        }
    }

    /// <summary>
    /// Text is converted into a string handle by GenericMarshaler.FromString; 0 signals a failure.
    /// </summary>
    public static unsafe nint get_Text(nint self)
    {
        nint _res;
        try
        {
            _res = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Slides.Paragraph)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Text,PyExceptionOrigin.PyInterrupt));
            return (_res);
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
        {
            return 0;
        }
        catch(global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The PyStringArg pointer is turned into a .NET string by GenericMarshaler.ToString before the
    /// assignment, and a failure in that conversion or in the Text setter is reported, after which
    /// the method returns.
    /// </summary>
    public static unsafe void set_Text(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((global::Aspose.Slides.Paragraph)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Text = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            return;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
        {
        }
        catch(global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// EndParagraphPortionFormat is returned as a VariantArg, with an empty one on failure.
    /// </summary>
    public static VariantArg get_EndParagraphPortionFormat(nint self)
    {
        VariantArg _rres;
        try
        {
            _rres = (global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Paragraph)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EndParagraphPortionFormat,PyExceptionOrigin.PyInterrupt));
            return(_rres);
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
        {
            _rres = new VariantArg();
            return _rres;
        }
        catch(global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            _rres = new VariantArg();
            return _rres;
        }
    }

    /// <summary>
    /// The VariantArg is resolved by ToTwinOrgnInstance with IPortionFormat and
    /// RwpCs_IPortion_E6666497 as type arguments before being assigned; any exception is reported
    /// and the property assignment is skipped.
    /// </summary>
    public static unsafe void set_EndParagraphPortionFormat(nint self, VariantArg* iarg_0)
    {
        try
        {
            ((global::Aspose.Slides.Paragraph)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EndParagraphPortionFormat = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IPortionFormat,RwpCs_IPortion_E6666497>(iarg_0);
            return;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
        {
        }
        catch(global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Same contract as the ParagraphFormat btp_CastTo, but tests for Paragraph: 1 with *oarg_1
    /// written on success, 0 for another type, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object _obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value is reported as a successful cast with FromObjInstance(null) written
            // out.
            if(_obj == null)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_obj);
                return 1;
            }
            global::Aspose.Slides.Paragraph _inst = _obj as global::Aspose.Slides.Paragraph;
            if((object)_inst != null)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst);
                return 1;
            }
            return 0;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
        {
            return -1;
        }
        catch(global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Resolves the handle with ToNotNullInstance and returns 1 only for a Paragraph or derived
    /// object, 0 for another type and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            global::Aspose.Slides.Paragraph _inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.Paragraph;
            if((object)_inst != null)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst);
                return 1;
            }
            return 0;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
        {
            return -1;
        }
        catch(global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// No try block here: an exception from ToNotNullInstance is not reported and goes to the
    /// caller; a null object gives 0.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        if(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.Paragraph)
        {
            return 1;
        }
        return 0;
    }

    /// <summary>
    /// The direct cast makes a wrong type throw and return a reported 0, while a null object is
    /// written out and returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.Paragraph)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
        {
            return 0;
        }
        catch(global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the Type object of Paragraph into *oarg_0 and returns 1, or returns 0
    /// after a caught exception without setting it.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Paragraph));
            return 1;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
        {
            return 0;
        }
        catch(global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
}
