/*
 * Gives native callers the Name and Count of an Aspose.Slides IHeadingPair, passed in as an IntPtr
 * handle, along with the btp_ type helpers for that interface. Both getters convert the handle
 * with GenericMarshaler.ToObjInstance, cast it to IHeadingPair and read one property. The btp_
 * methods test or convert a marshaled variant against IHeadingPair. Exceptions are caught and,
 * unless they are interrupt exceptions, reported to ExchangeHost before a default value is
 * returned; btp_IsAssignable is the exception, having no try block.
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
public static class WrpCs_IHeading_71108274
{

// method stub: get_Name

    public static IntPtr get_Name(
        IntPtr arg_self
    )
    {
        try
        {
            // GenericMarshaler.FromString turns the managed string into the IntPtr that the native
            // side receives; because the conversion runs inside the try, its failures are caught
            // as well.
            System.String method_result = ((Aspose.Slides.IHeadingPair) GenericMarshaler.ToObjInstance(arg_self)).Name;
            return GenericMarshaler.FromString(method_result, PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // On either caught exception the result is IntPtr.Zero, the default for IntPtr.
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

// method stub: get_Count

    public static int get_Count(
        IntPtr arg_self
    )
    {
        try
        {
            // Count is passed back as a plain 32-bit int; after a reported failure the caller gets
            // 0, the same value as a real count of zero.
            System.Int32 method_result = ((Aspose.Slides.IHeadingPair) GenericMarshaler.ToObjInstance(arg_self)).Count;
            return method_result;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

// method stub = IHeadingPair.btp_CastTo

    public unsafe static int btp_CastTo(
        VariantArg* arg_0
        , void** argOut_1
    )
    {
        try
        {
            // A null variant succeeds with 1; a non-null one gives 1 only if it is an
            // IHeadingPair, otherwise 0 with argOut_1 unwritten, and -1 on exception.
            System.Object varInst = GenericMarshaler.ToVarInstance(arg_0);
            if (varInst == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                return 1;
            }
            Aspose.Slides.IHeadingPair cInst = varInst as Aspose.Slides.IHeadingPair;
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

// method stub = IHeadingPair.btp_CastAs

    public unsafe static int btp_CastAs(
        VariantArg* arg_0
        , void** argOut_1
    )
    {
        try
        {
            // The variant is read through ToVarNotNullInstance and has no null branch, unlike
            // btp_CastTo.
            System.Object varInst = GenericMarshaler.ToVarNotNullInstance(arg_0);
            Aspose.Slides.IHeadingPair cInst = varInst as Aspose.Slides.IHeadingPair;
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

// method stub = IHeadingPair.btp_IsAssignable

    public unsafe static int btp_IsAssignable(
        VariantArg* arg_0
    )
    {
        // Gives 1 or 0 from a plain is-test; with no try block, exceptions from
        // ToVarNotNullInstance are not reported to the host.
        System.Object varInst = GenericMarshaler.ToVarNotNullInstance(arg_0);
        if (!(varInst is Aspose.Slides.IHeadingPair))
            return 0;
        return 1;
    }

// method stub = IHeadingPair.btp_TypeOf

    public unsafe static int btp_TypeOf(
        void** argOut_0
    )
    {
        // Writes the IHeadingPair Type object through argOut_0; here 0 signals failure, not a type
        // mismatch.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IHeadingPair)).ToPointer();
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
