/*
 * Marshals the enum Aspose.OCR.Language, which ctor_000_InvoiceRecognitionSettings takes as a raw
 * int, between its managed boxed form and a plain int. Cast-to, cast-as and reinterpret read a
 * boxed Language and write its int through argOut_1. btp_AsUniEnum boxes an int back into a
 * Language handle. The status codes follow the other wrappers: 1 success, 0 mismatch or failure,
 * -1 exception in the two cast methods.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.OCR;

namespace WrpNs_Aspose.WrpNs_OCR
{
// BoundType(CS)/Attr(sp_nogil)
public static class WrpCs_Language_92D593BE
{
    // for enum:Aspose.OCR.Language
    // btp/cast-to
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            // A null variant or a boxed value of any other type, including a plain int, fails the
            // `is` test and returns 0.
            object varObj = GenericMarshaler.ToVarInstance(arg_0);

            if(varObj is Aspose.OCR.Language)
            {
                // For example, a Language member whose value is 5 is written to *argOut_1 as 5.
                Aspose.OCR.Language castTgArg = (Aspose.OCR.Language)varObj;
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

            if(castbArgObj is Aspose.OCR.Language)
            {
                Aspose.OCR.Language castTgArg = (Aspose.OCR.Language)castbArgObj;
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
        // There is no try/catch, so a failure inside ToNotNullInstance propagates to the caller.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.OCR.Language)) {
			return 0;
		}
		return 1;
    }

    // btp/reintepret-obj
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        // Unboxing null throws NullReferenceException and unboxing another type throws
        // InvalidCastException; each is reported, and 0 is returned.
        try
        {
            *argOut_1 = (int)(Aspose.OCR.Language)GenericMarshaler.ToObjInstance(arg_0);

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
        // The int is cast without checking it against Language's members, and the boxed Language
        // is what gets wrapped.
        try
        {
            *argOut_0=GenericMarshaler.FromObjInstance((Aspose.OCR.Language)arg_self)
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
            *argOut_0=GenericMarshaler.FromObjInstance(typeof(Aspose.OCR.Language))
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
        // Boxing any int as Language and calling GetType gives typeof(Language), the same Type
        // btp_TypeOf returns.
        try
        {
            *argOut_0=GenericMarshaler.FromObjInstance(
                     ((Aspose.OCR.Language)arg_self).GetType())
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
