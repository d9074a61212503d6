/*
 * Converts Aspose.Slides.SchemeColor enum values between boxed objects held by handle and their
 * plain int form. The cast methods unbox a value and write its int to the out pointer. AsUniEnum
 * does the reverse by boxing an int as a SchemeColor, and TypeOf and GetType return the enum's
 * type. Exceptions stay inside each method except btp_IsAssignable and turn into a status of -1 or
 * 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
// '.NET Enum-formats' for class 'BtpCs_SchemeColor_8BC5164C'
public static class WrpCs_SchemeCo_3DD3AB40
{
    // Method: CastTo
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            // Only a boxed SchemeColor matches. Unlike the class conversions there is no null
            // branch, so null gives 0. The int written is the enum's underlying value.
            var sourceValue = GenericMarshaler.ToDualGensInstance(iarg_0);
if (sourceValue is Aspose.Slides.SchemeColor uniEnum)
{ *oarg_1 = (int)uniEnum; return 1; }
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
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try
        {
            // Gives the same result as CastTo, but the input must be non-null, and the enum is
            // unboxed with an explicit cast after the type test.
            Aspose.Slides.SchemeColor uniEnum;
var sourceValue = GenericMarshaler.ToNotNullInstance(iarg_0);
if (sourceValue is Aspose.Slides.SchemeColor) { uniEnum = (Aspose.Slides.SchemeColor) sourceValue; *oarg_1 = (int) uniEnum; return 1; }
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
        var sourceValue = GenericMarshaler.ToNotNullInstance(iarg_0);
if (!(sourceValue is Aspose.Slides.SchemeColor)) { return 0; }
return 1;
    }

    // Method: ReInterpretObj
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        // Unboxes with no type test, so any other object throws InvalidCastException, which is
        // reported, and the result is 0.
        try
        {
                *oarg_1 = (int)(Aspose.Slides.SchemeColor)GenericMarshaler.ToObjInstance(iarg_0);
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

    // Method: AsUniEnum
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try
        {
                // The cast from int does not check that the number is a defined member, so any int
                // yields 1 and a boxed SchemeColor holding that number.
                var value = (Aspose.Slides.SchemeColor)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)value);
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
        try
        {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SchemeColor));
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

    // Method: GetType
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
        try
        {
                // GetType on a boxed enum returns the enum type, so this writes the same Type as
                // btp_TypeOf whatever the value of self.
                var obj = (Aspose.Slides.SchemeColor)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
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
