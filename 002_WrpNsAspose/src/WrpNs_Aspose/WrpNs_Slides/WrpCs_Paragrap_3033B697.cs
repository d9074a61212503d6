/*
 * Exposes an Aspose.Slides.ParagraphFormat to outside callers through static entry points that
 * work with plain handles (nint), numbers and VariantArg values instead of .NET objects. Each
 * entry point turns the incoming self handle back into an object with
 * GenericMarshaler.ToObjInstance and casts it to ParagraphFormat. It then reads or writes one
 * member and converts any object result back into a handle or VariantArg. No state is kept between
 * calls; the handle, such as one made by ctor_000_ParagraphFormat, is the only thing linking them.
 * Enum and NullableBool members cross as int or sbyte, and the btp_ methods answer type-test and
 * cast questions about handles. Every method except btp_IsAssignable catches all exceptions and
 * returns a fixed fallback value instead of throwing.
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
public static class WrpCs_Paragrap_3033B697
{
    /// <summary>
    /// Builds a new ParagraphFormat with its parameterless constructor and exports it through
    /// FromNotNullInstance; the returned nint is the kind of value every other method here expects
    /// as self.
    /// </summary>
    public static nint ctor_000_ParagraphFormat()
    {
        nint _res;
        try
        {
            _res = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.ParagraphFormat()));
            return (_res);
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
        {
            // An interrupt is matched by this first clause, so it returns 0 without going to
            // ReportException; the caller sees the same 0 as for any other failure.
            return 0;
        }
        catch(global::System.Exception e)
        {
            // Any other exception, including one from the constructor, is passed to
            // ExchangeHost.ReportException before 0 is returned, so nothing is thrown out of this
            // method.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns the result of GetEffective wrapped by DowncastMarshaler.FromInstance as a VariantArg
    /// rather than a bare handle; on any failure a default VariantArg is returned, so an empty
    /// VariantArg is the failure result.
    /// </summary>
    public static VariantArg call_000_GetEffective(nint self)
    {
        VariantArg _rres;
        try
        {
            // A self handle whose object is another type makes the cast throw, and a null object
            // makes the GetEffective call throw; both reach the general catch and are reported.
            _rres = (global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.ParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetEffective(),PyExceptionOrigin.PyInterrupt));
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
    /// Alignment is an Aspose.Slides.TextAlignment and leaves as its underlying int value; a
    /// failure also returns 0, so a real value of 0 can only be told apart from an error by whether
    /// ReportException ran.
    /// </summary>
    public static int get_Alignment(nint self)
    {
        int _res;
        try
        {
            _res = (int)(((global::Aspose.Slides.ParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Alignment);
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
    /// The int is cast straight to TextAlignment; C# does not check enum casts, so a number with no
    /// named member is still assigned as given.
    /// </summary>
    public static void set_Alignment(nint self, int iarg_0)
    {
        // Setters return nothing, so the only trace of a failed write is the ReportException call;
        // an interrupt is dropped by the empty catch without any report.
        try
        {
            ((global::Aspose.Slides.ParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Alignment = ((global::Aspose.Slides.TextAlignment)iarg_0);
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
    /// SpaceWithin is read as a float with no conversion; as in the other getters, 0 doubles as the
    /// failure result.
    /// </summary>
    public static float get_SpaceWithin(nint self)
    {
        float _res;
        try
        {
            _res = (((global::Aspose.Slides.ParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SpaceWithin);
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
    /// The (Single) cast on iarg_0 is an identity conversion because iarg_0 is already a float;
    /// this method applies no range check of its own.
    /// </summary>
    public static void set_SpaceWithin(nint self, float iarg_0)
    {
        try
        {
            ((global::Aspose.Slides.ParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SpaceWithin = ((global::System.Single)iarg_0);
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
    /// Reads SpaceBefore as a float; resolving self, the cast and the fallback of 0 work as in
    /// get_SpaceWithin.
    /// </summary>
    public static float get_SpaceBefore(nint self)
    {
        float _res;
        try
        {
            _res = (((global::Aspose.Slides.ParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SpaceBefore);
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
    /// Writes SpaceBefore as received; any check on the value belongs to the ParagraphFormat
    /// setter, and an exception from it is only reported, never returned.
    /// </summary>
    public static void set_SpaceBefore(nint self, float iarg_0)
    {
        try
        {
            ((global::Aspose.Slides.ParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SpaceBefore = ((global::System.Single)iarg_0);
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
    /// Reads SpaceAfter as a float, returning 0 after an interrupted or reported failure.
    /// </summary>
    public static float get_SpaceAfter(nint self)
    {
        float _res;
        try
        {
            _res = (((global::Aspose.Slides.ParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SpaceAfter);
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
    /// Writes SpaceAfter with the float passed in, unchanged.
    /// </summary>
    public static void set_SpaceAfter(nint self, float iarg_0)
    {
        try
        {
            ((global::Aspose.Slides.ParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SpaceAfter = ((global::System.Single)iarg_0);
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
    /// EastAsianLineBreak is an Aspose.Slides.NullableBool and is returned as an sbyte, a signed
    /// byte, instead of the enum type.
    /// </summary>
    public static sbyte get_EastAsianLineBreak(nint self)
    {
        sbyte _res;
        try
        {
            // The enum is first converted to int and then narrowed to sbyte; for example an
            // underlying value of 1 becomes (sbyte)1, and in the default unchecked context only
            // values from -128 to 127 come back unchanged.
            _res = (sbyte)(int)(((global::Aspose.Slides.ParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EastAsianLineBreak);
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
    /// The sbyte is cast directly to NullableBool, which accepts any value from -128 to 127 without
    /// checking that it names a member; passing 1 assigns whatever member has underlying value 1.
    /// </summary>
    public static void set_EastAsianLineBreak(nint self, sbyte iarg_0)
    {
        try
        {
            ((global::Aspose.Slides.ParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EastAsianLineBreak = ((global::Aspose.Slides.NullableBool)iarg_0);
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
    /// Same int-then-sbyte mapping as get_EastAsianLineBreak, applied to RightToLeft.
    /// </summary>
    public static sbyte get_RightToLeft(nint self)
    {
        sbyte _res;
        try
        {
            _res = (sbyte)(int)(((global::Aspose.Slides.ParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RightToLeft);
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
    /// Same unchecked sbyte-to-NullableBool cast as set_EastAsianLineBreak, assigned to
    /// RightToLeft.
    /// </summary>
    public static void set_RightToLeft(nint self, sbyte iarg_0)
    {
        try
        {
            ((global::Aspose.Slides.ParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RightToLeft = ((global::Aspose.Slides.NullableBool)iarg_0);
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
    /// Reads LatinLineBreak through the same NullableBool-to-sbyte path.
    /// </summary>
    public static sbyte get_LatinLineBreak(nint self)
    {
        sbyte _res;
        try
        {
            _res = (sbyte)(int)(((global::Aspose.Slides.ParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LatinLineBreak);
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
    /// Writes LatinLineBreak from an sbyte with the same unchecked enum cast.
    /// </summary>
    public static void set_LatinLineBreak(nint self, sbyte iarg_0)
    {
        try
        {
            ((global::Aspose.Slides.ParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LatinLineBreak = ((global::Aspose.Slides.NullableBool)iarg_0);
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
    /// Reads HangingPunctuation through the same NullableBool-to-sbyte path.
    /// </summary>
    public static sbyte get_HangingPunctuation(nint self)
    {
        sbyte _res;
        try
        {
            _res = (sbyte)(int)(((global::Aspose.Slides.ParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HangingPunctuation);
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
    /// Writes HangingPunctuation from an sbyte with the same unchecked enum cast.
    /// </summary>
    public static void set_HangingPunctuation(nint self, sbyte iarg_0)
    {
        try
        {
            ((global::Aspose.Slides.ParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HangingPunctuation = ((global::Aspose.Slides.NullableBool)iarg_0);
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
    /// Reads MarginLeft as a float; 0 is also the failure value.
    /// </summary>
    public static float get_MarginLeft(nint self)
    {
        float _res;
        try
        {
            _res = (((global::Aspose.Slides.ParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MarginLeft);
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
    /// Writes MarginLeft with the received float, without a range check here.
    /// </summary>
    public static void set_MarginLeft(nint self, float iarg_0)
    {
        try
        {
            ((global::Aspose.Slides.ParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MarginLeft = ((global::System.Single)iarg_0);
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
    /// Reads MarginRight as a float; 0 is also the failure value.
    /// </summary>
    public static float get_MarginRight(nint self)
    {
        float _res;
        try
        {
            _res = (((global::Aspose.Slides.ParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MarginRight);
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
    /// Writes MarginRight with the received float, without a range check here.
    /// </summary>
    public static void set_MarginRight(nint self, float iarg_0)
    {
        try
        {
            ((global::Aspose.Slides.ParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MarginRight = ((global::System.Single)iarg_0);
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
    /// Reads Indent as a float; 0 is also the failure value.
    /// </summary>
    public static float get_Indent(nint self)
    {
        float _res;
        try
        {
            _res = (((global::Aspose.Slides.ParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Indent);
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
    /// Writes Indent with the received float; a negative number is passed on as is.
    /// </summary>
    public static void set_Indent(nint self, float iarg_0)
    {
        try
        {
            ((global::Aspose.Slides.ParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Indent = ((global::System.Single)iarg_0);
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
    /// Reads DefaultTabSize as a float; 0 is also the failure value.
    /// </summary>
    public static float get_DefaultTabSize(nint self)
    {
        float _res;
        try
        {
            _res = (((global::Aspose.Slides.ParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DefaultTabSize);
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
    /// Writes DefaultTabSize with the received float, without a range check here.
    /// </summary>
    public static void set_DefaultTabSize(nint self, float iarg_0)
    {
        try
        {
            ((global::Aspose.Slides.ParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DefaultTabSize = ((global::System.Single)iarg_0);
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
    /// Tabs is an object rather than a number, so it goes through DowncastMarshaler.FromInstance
    /// into a VariantArg; this class has no set_Tabs, and a failure returns an empty VariantArg.
    /// </summary>
    public static VariantArg get_Tabs(nint self)
    {
        VariantArg _rres;
        try
        {
            _rres = (global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.ParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Tabs,PyExceptionOrigin.PyInterrupt));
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
    /// FontAlignment is an Aspose.Slides.FontAlignment enum and leaves as its underlying int.
    /// </summary>
    public static int get_FontAlignment(nint self)
    {
        int _res;
        try
        {
            _res = (int)(((global::Aspose.Slides.ParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontAlignment);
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
    /// The int is cast to FontAlignment without checking it against the enum's members, as in
    /// set_Alignment.
    /// </summary>
    public static void set_FontAlignment(nint self, int iarg_0)
    {
        try
        {
            ((global::Aspose.Slides.ParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontAlignment = ((global::Aspose.Slides.FontAlignment)iarg_0);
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
    /// Tries to view a VariantArg as a ParagraphFormat handle. It writes the handle to *oarg_1 and
    /// returns 1 on success, returns 0 when the value is another type, and returns -1 when an
    /// exception is caught. *oarg_1 is written only on the two success paths.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object _obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value counts as a successful cast: FromObjInstance(null) is written out and 1
            // returned, so a null input never gives 0.
            if(_obj == null)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_obj);
                return 1;
            }
            // The as operator gives null instead of throwing when _obj is not a ParagraphFormat (a
            // derived instance still matches), which is what leads to the return of 0 below.
            global::Aspose.Slides.ParagraphFormat _inst = _obj as global::Aspose.Slides.ParagraphFormat;
            if((object)_inst != null)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst);
                return 1;
            }
            return 0;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
        {
            // -1 here, unlike the 0 used by the getters, keeps an exception apart from the plain
            // "not this type" answer of 0.
            return -1;
        }
        catch(global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Works like btp_CastTo but starts from a handle resolved with ToNotNullInstance and has no
    /// null shortcut: a match writes the handle and returns 1, another type returns 0, and an
    /// exception returns -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            global::Aspose.Slides.ParagraphFormat _inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.ParagraphFormat;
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
    /// Returns 1 when the object behind iarg_0 is a ParagraphFormat or derived from it and 0
    /// otherwise, including a null object, since is is false for null. With no try block, an
    /// exception from ToNotNullInstance goes to the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        if(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.ParagraphFormat)
        {
            return 1;
        }
        return 0;
    }

    /// <summary>
    /// Forces the object behind iarg_0 to ParagraphFormat with a direct cast and exports it again.
    /// Unlike btp_CastAs, a wrong type throws, is reported and returns 0. A null object passes the
    /// cast and is written out with 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.ParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
        {
            // 0 here means failure, because this method has no "not this type" result of its own;
            // *oarg_1 is left unwritten.
            return 0;
        }
        catch(global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the Type object of ParagraphFormat into *oarg_0 and returns 1; a return
    /// of 0 means an exception was caught and *oarg_0 was not set.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ParagraphFormat));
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
