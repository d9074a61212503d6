/*
 * Moves the enum Aspose.OCR.LanguageDetectionLevel across the interop boundary as its int value.
 * The cast, test and reinterpret methods unbox a managed object and write the int through an int*
 * argument. btp_AsUniEnum goes the other way, boxing an int back into a LanguageDetectionLevel
 * handle. btp_TypeOf and btp_GetType both yield the enum's Type, the second after boxing a given
 * int.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.OCR;

namespace WrpNs_Aspose.WrpNs_OCR
{
// BoundType(CS)/Attr(sp_nogil)
public static class WrpCs_Language_83DF4E24
{
    // for enum:Aspose.OCR.LanguageDetectionLevel
    // btp/cast-to
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            // Unlike the class wrappers, a null variant fails the `is` test and returns 0, because
            // null never matches a value type.
            object varObj = GenericMarshaler.ToVarInstance(arg_0);

            // `is` needs the boxed value to be this enum exactly, so a boxed int holding the same
            // number returns 0.
            if(varObj is Aspose.OCR.LanguageDetectionLevel)
            {
                Aspose.OCR.LanguageDetectionLevel castTgArg = (Aspose.OCR.LanguageDetectionLevel)varObj;
                *argOut_1 = (int)castTgArg;               
                return 1;
            }

	        return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1; 
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return -1;
        }
    }

    // btp/cast-as
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            object castbArgObj = GenericMarshaler.ToNotNullInstance(arg_0);

            if(castbArgObj is Aspose.OCR.LanguageDetectionLevel)
            {
                // The number written is the member's underlying value; for example, a member whose
                // value is 2 writes 2 to *argOut_1.
                Aspose.OCR.LanguageDetectionLevel castTgArg = (Aspose.OCR.LanguageDetectionLevel)castbArgObj;
                *argOut_1 = (int)castTgArg;               
                return 1;
            }

	        return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1; 
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return -1;
        }
    }

    // btp/is-assignable
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        // Exceptions are not caught here and reach the caller.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.OCR.LanguageDetectionLevel)) {
			return 0;
		}
		return 1;
    }

    // btp/reintepret-obj
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        // The unboxing cast throws NullReferenceException for null and InvalidCastException for
        // another boxed type; both are reported and give 0.
        try
        {
            *argOut_1 = (int)(Aspose.OCR.LanguageDetectionLevel)GenericMarshaler.ToObjInstance(arg_0);

            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0; 
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    // uni-enum-boxing
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        // The cast accepts any int, even one naming no defined member, and the value is boxed as
        // LanguageDetectionLevel before it is wrapped.
        try
        {
            *argOut_0=GenericMarshaler.FromObjInstance((Aspose.OCR.LanguageDetectionLevel)arg_self)
                .ToPointer();

            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0; 
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    // btp/type
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0=GenericMarshaler.FromObjInstance(typeof(Aspose.OCR.LanguageDetectionLevel))
                .ToPointer();

            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0; 
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    // btds/val-get-type
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        // GetType on the boxed enum returns typeof(LanguageDetectionLevel) for every int, so the
        // result matches btp_TypeOf; arg_self only chooses which value is boxed.
        try
        {
            *argOut_0=GenericMarshaler.FromObjInstance(
                     ((Aspose.OCR.LanguageDetectionLevel)arg_self).GetType())
                .ToPointer();

            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0; 
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }
}
}
