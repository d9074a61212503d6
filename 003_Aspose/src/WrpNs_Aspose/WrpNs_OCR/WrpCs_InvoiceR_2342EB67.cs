/*
 * Exposes Aspose.OCR.InvoiceRecognitionSettings to interop callers through static entry points
 * that trade native handles (IntPtr) and integer status codes instead of managed references. The
 * two constructors build an instance and return a handle from
 * GenericMarshaler.FromNotNullInstance. The btp_ methods test, convert and re-wrap handles for
 * this type. Every method except btp_IsAssignable catches exceptions in the same way:
 * PyInterruptContextException yields the failure value without a report, and any other exception
 * goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.OCR;

namespace WrpNs_Aspose.WrpNs_OCR
{
// BoundType(CS)/Attr(sp_nogil)
public static class WrpCs_InvoiceR_2342EB67
{
    // ctor(0)/overload(0) of type:Aspose.OCR.InvoiceRecognitionSettings, language of:Aspose.OCR.Language
    public static System.IntPtr ctor_000_InvoiceRecognitionSettings(int arg_0)
    {
        try
        {
            System.IntPtr locRes;
            // The plain enum cast accepts any int, including one that matches no Language member,
            // and no check is made here before the constructor runs.
            locRes=GenericMarshaler.FromNotNullInstance(
                            new Aspose.OCR.InvoiceRecognitionSettings((Aspose.OCR.Language) arg_0));
            return locRes;
        }
        catch(PyInterruptContextException)
        {
            // The caller gets IntPtr.Zero in place of a handle on either failure path, but only
            // the second catch reports the exception.
            return IntPtr.Zero; 
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return IntPtr.Zero;
        }  
    }

    // ctor(1)/overload(0) of type:Aspose.OCR.InvoiceRecognitionSettings
    public static System.IntPtr ctor_001_InvoiceRecognitionSettings()
    {
        try
        {
            System.IntPtr locRes;
            // This overload takes no arguments and follows the same handle-or-IntPtr.Zero contract
            // as ctor_000.
            locRes=GenericMarshaler.FromNotNullInstance(
                            new Aspose.OCR.InvoiceRecognitionSettings());
            return locRes;
        }
        catch(PyInterruptContextException)
        {
            return IntPtr.Zero; 
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return IntPtr.Zero;
        }  
    }

    // btp/cast-to
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object nextCastTgVar = GenericMarshaler.ToVarInstance(arg_0);

            // A variant that resolves to null counts as a successful cast: the null is wrapped and
            // 1 is returned, whereas btp_CastAs has no such branch.
            if(nextCastTgVar == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(nextCastTgVar)
                               .ToPointer();

                return 1;
            }

            // `as` also matches subclasses of InvoiceRecognitionSettings, so a derived instance
            // succeeds here too.
            Aspose.OCR.InvoiceRecognitionSettings nextCastTg = nextCastTgVar as Aspose.OCR.InvoiceRecognitionSettings;

            if(nextCastTg != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(nextCastTg)
                    .ToPointer();

                return 1;
            }

	        // 0 means a non-null object of some other type; the catches return -1, so callers can
	        // tell a mismatch from an error.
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
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
          // The handle is resolved with ToNotNullInstance and tested with `as`: a match writes the
          // wrapped object and returns 1, and any other type returns 0.
          Aspose.OCR.InvoiceRecognitionSettings nextCastTg = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.OCR.InvoiceRecognitionSettings;

           if(nextCastTg != null)
           {
               *argOut_1 = GenericMarshaler.FromObjInstance(nextCastTg)
                   .ToPointer();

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
        // This method has no try/catch, so an exception from ToNotNullInstance reaches the caller
        // unreported; the result is 1 for this type or a subclass, else 0.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.OCR.InvoiceRecognitionSettings)) {
			return 0;
		}
		return 1;
    }

    // btp/reintepret-obj
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        // The direct cast throws InvalidCastException on a different type, which is reported and
        // turned into 0, so this method has no separate mismatch code.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.OCR.InvoiceRecognitionSettings)GenericMarshaler.ToObjInstance(arg_0))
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
        // Writes a handle to the Type object itself rather than to an instance.
        try
        {
            *argOut_0=GenericMarshaler.FromObjInstance(typeof(Aspose.OCR.InvoiceRecognitionSettings))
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
