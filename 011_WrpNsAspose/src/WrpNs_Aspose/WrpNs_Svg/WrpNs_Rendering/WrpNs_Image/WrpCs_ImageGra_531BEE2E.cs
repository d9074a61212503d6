/*
 * Lets native callers create Aspose.Svg ImageGraphicContext objects and type-check handles against
 * that type. Apart from the shared btp_ cast protocol, the only operation is the parameterless
 * constructor, which hands the new object back as a handle. The other methods turn handles back
 * into objects so they can be tested or cast. Exceptions are caught everywhere except
 * btp_IsAssignable: interrupts are swallowed, and anything else is reported to ExchangeHost.
 */
using System;
using System.Resources;

using T_Obj = Aspose.Svg.Rendering.Image.ImageDevice.ImageGraphicContext;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering.WrpNs_Image
{
public static class WrpCs_ImageGra_531BEE2E
{

    // Constructor_1
    public static nint ctor_000_ImageGraphicContext()
    {
        try
        {
            Aspose.Svg.Rendering.Image.ImageDevice.ImageGraphicContext rawResult = new Aspose.Svg.Rendering.Image.ImageDevice.ImageGraphicContext();
            // A constructor result cannot be null, which fits the FromNotNullInstance marshaler.
            // If an exception is caught, the caller gets a zero handle instead.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(rawResult);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default;
        }
    }

    // Interop protocol

    // Type cast. If cast is possible puts result into out parameter and returns 1, else returns 0
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var incomVal = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // With a null variant, FromObjInstance is called on null and 1 is returned without any
            // type test.
            if (incomVal == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(incomVal).ToPointer();
                return 1;
            }
            if (incomVal is Aspose.Svg.Rendering.Image.ImageDevice.ImageGraphicContext)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.Rendering.Image.ImageDevice.ImageGraphicContext)incomVal).ToPointer();
                return 1;
            }
            // 0 is returned for a non-null value of another type, and -1 only from the catch
            // blocks.
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }

    // Type cast. If cast is possible puts result into out parameter and returns 1, else returns 0
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            // The handle goes straight to ToNotNullInstance with no null branch, and any exception
            // it raises ends as -1.
            var incomVal = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (incomVal is Aspose.Svg.Rendering.Image.ImageDevice.ImageGraphicContext)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.Rendering.Image.ImageDevice.ImageGraphicContext)incomVal).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }

    // Returns 1 if instance can be cast to T
    public static int btp_IsAssignable(nint arg_0)
    {
        // This check is unguarded, so an exception propagates to the caller instead of being
        // reported.
        var incomVal = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        return (incomVal is Aspose.Svg.Rendering.Image.ImageDevice.ImageGraphicContext) ? 1 : 0;
    }

    // Obj -> casted Obj
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        // Unlike btp_CastAs, this casts without testing first. A wrong type throws, the exception
        // is reported, and the method returns 0.
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.Rendering.Image.ImageDevice.ImageGraphicContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // Return variant object that keeps inner type (System.Type actually)
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        // The handle written here is for typeof(ImageGraphicContext) via the T_Obj alias. The
        // method returns 1 on success and 0 after a caught exception.
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(T_Obj)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }
}

}
