/*
 * Lets native callers read and replace the HyperlinkClick and HyperlinkMouseOver links of an
 * Aspose.Slides IHyperlinkContainer and read its HyperlinkManager, with the container passed as an
 * IntPtr handle. The object-valued getters do not return their result; they pass it to
 * GenericMarshaler.FromImplInstance, which writes it into a caller-supplied PyObjectOutArg.
 * Setters take the new hyperlink as a VariantArg, unwrap it with ToVarInstance and cast it to
 * IHyperlink before assigning it. The btp_ methods convert or test a variant against
 * IHyperlinkContainer and return 1, 0 or -1.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.Slides.Export;
using Aspose.Slides.Google.Slides;
using Aspose.Slides.Pdf2Word;
using Aspose.Slides.Rendering;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides;


namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_IHyperli_0A61B97E
{

// method stub: get_HyperlinkClick

    public unsafe static void get_HyperlinkClick(
        IntPtr arg_self
        , PyObjectOutArg* argRes
    )
    {
        try
        {
            // Whatever HyperlinkClick holds, null included, is passed unchanged to
            // FromImplInstance, which fills argRes; the method itself returns nothing.
            Aspose.Slides.IHyperlink method_result = ((Aspose.Slides.IHyperlinkContainer) GenericMarshaler.ToObjInstance(arg_self)).HyperlinkClick;
            GenericMarshaler.FromImplInstance(method_result, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            // After a reported failure this method writes nothing more to argRes, so the caller
            // learns of the error only through the host report.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

// method stub: set_HyperlinkClick

    public unsafe static void set_HyperlinkClick(
        IntPtr arg_self
        , VariantArg* arg_0
    )
    {
        // ToVarInstance lets a null variant through, so passing null assigns null to
        // HyperlinkClick; a variant holding something other than an IHyperlink fails the explicit
        // cast before the assignment, and the property keeps its old value.
        try
        {
            ((Aspose.Slides.IHyperlinkContainer) GenericMarshaler.ToObjInstance(arg_self)).HyperlinkClick = (Aspose.Slides.IHyperlink) GenericMarshaler.ToVarInstance(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

// method stub: get_HyperlinkMouseOver

    public unsafe static void get_HyperlinkMouseOver(
        IntPtr arg_self
        , PyObjectOutArg* argRes
    )
    {
        try
        {
            // HyperlinkMouseOver is a separate property from HyperlinkClick, so the two links are
            // read and set independently.
            Aspose.Slides.IHyperlink method_result = ((Aspose.Slides.IHyperlinkContainer) GenericMarshaler.ToObjInstance(arg_self)).HyperlinkMouseOver;
            GenericMarshaler.FromImplInstance(method_result, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

// method stub: set_HyperlinkMouseOver

    public unsafe static void set_HyperlinkMouseOver(
        IntPtr arg_self
        , VariantArg* arg_0
    )
    {
        // The cast to IHyperlink happens before the assignment, so a wrongly typed variant never
        // reaches the property; the resulting InvalidCastException is reported below.
        try
        {
            ((Aspose.Slides.IHyperlinkContainer) GenericMarshaler.ToObjInstance(arg_self)).HyperlinkMouseOver = (Aspose.Slides.IHyperlink) GenericMarshaler.ToVarInstance(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

// method stub: get_HyperlinkManager

    public unsafe static void get_HyperlinkManager(
        IntPtr arg_self
        , PyObjectOutArg* argRes
    )
    {
        try
        {
            // HyperlinkManager has only a getter in this class; the manager object is marshaled
            // out through argRes in the same way as the hyperlinks.
            Aspose.Slides.IHyperlinkManager method_result = ((Aspose.Slides.IHyperlinkContainer) GenericMarshaler.ToObjInstance(arg_self)).HyperlinkManager;
            GenericMarshaler.FromImplInstance(method_result, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

// method stub = IHyperlinkContainer.btp_CastTo

    public unsafe static int btp_CastTo(
        VariantArg* arg_0
        , void** argOut_1
    )
    {
        try
        {
            // A null variant succeeds: FromObjInstance(null) is written to argOut_1 and 1 is
            // returned, before any type test.
            System.Object varInst = GenericMarshaler.ToVarInstance(arg_0);
            if (varInst == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                return 1;
            }
            // A non-null object gives 1 only if it implements IHyperlinkContainer; otherwise the
            // result is 0 and argOut_1 is not written.
            Aspose.Slides.IHyperlinkContainer cInst = varInst as Aspose.Slides.IHyperlinkContainer;
            if (cInst != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(cInst).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }

// method stub = IHyperlinkContainer.btp_CastAs

    public unsafe static int btp_CastAs(
        VariantArg* arg_0
        , void** argOut_1
    )
    {
        try
        {
            // Read through ToVarNotNullInstance with no null branch, so only a non-null
            // IHyperlinkContainer gives 1.
            System.Object varInst = GenericMarshaler.ToVarNotNullInstance(arg_0);
            Aspose.Slides.IHyperlinkContainer cInst = varInst as Aspose.Slides.IHyperlinkContainer;
            if (cInst != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(cInst).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }

// method stub = IHyperlinkContainer.btp_IsAssignable

    public unsafe static int btp_IsAssignable(
        VariantArg* arg_0
    )
    {
        // There is no try block, so an exception from ToVarNotNullInstance reaches the caller
        // instead of ExchangeHost.
        System.Object varInst = GenericMarshaler.ToVarNotNullInstance(arg_0);
        if (!(varInst is Aspose.Slides.IHyperlinkContainer))
            return 0;
        return 1;
    }

// method stub = IHyperlinkContainer.btp_TypeOf

    public unsafe static int btp_TypeOf(
        void** argOut_0
    )
    {
        // Writes the IHyperlinkContainer Type object through argOut_0, giving 1 on success and 0
        // on either caught exception.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IHyperlinkContainer)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 0;
        }
    }

}

}
