/*
 * Wraps Aspose.OCR.LanguageDetectionOutput for interop callers: a parameterless constructor,
 * accessors for Source, Page and languages, and the shared set of cast and type entry points.
 * Source moves as a string and Page as a plain int. languages only moves outward, written into a
 * caller-supplied PyCollectionArg through ProtoObjectMarshaler.FromProtoInhInstance. Each accessor
 * resolves arg_self with GenericMarshaler.ToObjInstance and a direct cast, so a handle to any
 * other type fails with InvalidCastException. Only btp_IsAssignable lets exceptions escape; the
 * rest report through ExchangeHost.ReportException and return a zero or sentinel value, or nothing
 * for the setters and get_languages.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.OCR;

namespace WrpNs_Aspose.WrpNs_OCR
{
// BoundType(CS)/Attr(sp_nogil)
public static class WrpCs_Language_0AA4F721
{
    // ctor(0)/overload(0) of type:Aspose.OCR.LanguageDetectionOutput
    public static System.IntPtr ctor_000_LanguageDetectionOutput()
    {
        try
        {
            System.IntPtr locRes;
            // On any exception the caller gets IntPtr.Zero instead of a handle to the new object.
            locRes=GenericMarshaler.FromNotNullInstance(
                            new Aspose.OCR.LanguageDetectionOutput());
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

    // member-get/InstProperty:Source(getter) of type:Aspose.OCR.LanguageDetectionOutput
    public static System.IntPtr get_Source(IntPtr arg_self)
    {
        // Source leaves as a string through FromString, the same path get_Key in the Keyword
        // wrapper uses.
        try
        {
            System.IntPtr locRes;
            locRes=GenericMarshaler.FromString(
                            ((Aspose.OCR.LanguageDetectionOutput)GenericMarshaler.ToObjInstance(arg_self)).Source
                            ,PyExceptionOrigin.PyInterrupt);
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

    // member-set/InstProperty:Source(setter) of type:Aspose.OCR.LanguageDetectionOutput
    public static unsafe void set_Source(IntPtr arg_self, /*CBS*/PyStringArg/*/CBS*/* arg_0)
    {
        // The incoming PyStringArg is converted with GenericMarshaler.ToString before assignment;
        // a failed conversion or cast is reported and Source stays unchanged.
        try
        {
            ((Aspose.OCR.LanguageDetectionOutput)GenericMarshaler.ToObjInstance(arg_self)).Source
                         = GenericMarshaler.ToString(arg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    // member-get/InstProperty:Page(getter) of type:Aspose.OCR.LanguageDetectionOutput
    public static int get_Page(IntPtr arg_self)
    {
        // Page is returned as a plain int with no marshaler call, and failure also returns 0, so a
        // Page of 0 and a failed read look the same; only a reported exception tells them apart.
        try
        {
            int locRes;
            locRes=((Aspose.OCR.LanguageDetectionOutput)GenericMarshaler.ToObjInstance(arg_self)).Page
                            ;
            return locRes;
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

    // member-set/InstProperty:Page(setter) of type:Aspose.OCR.LanguageDetectionOutput
    public static void set_Page(IntPtr arg_self, int arg_0)
    {
        // Any int is stored as given, with no range check in this method.
        try
        {
            ((Aspose.OCR.LanguageDetectionOutput)GenericMarshaler.ToObjInstance(arg_self)).Page
                         = arg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    // member-get/InstProperty:languages(getter) of type:Aspose.OCR.LanguageDetectionOutput

    public static unsafe void get_languages(IntPtr arg_self, PyCollectionArg* argRes)
    {
        // This file offers no setter for languages: the value is only read, and it leaves through
        // argRes instead of a return value.
        try
        {
            // FromProtoInhInstance fills the collection argument the caller passed in; because the
            // method returns void, a failure is visible only through ExchangeHost's report.
            ProtoObjectMarshaler.FromProtoInhInstance(
                            ((Aspose.OCR.LanguageDetectionOutput)GenericMarshaler.ToObjInstance(arg_self)).languages
                     ,argRes);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }
    // btp/cast-to
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object nextCastTgVar = GenericMarshaler.ToVarInstance(arg_0);

            // A null variant succeeds: it is wrapped and 1 is returned, unlike btp_CastAs.
            if(nextCastTgVar == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(nextCastTgVar)
                               .ToPointer();

                return 1;
            }

            // Subclasses of LanguageDetectionOutput also pass this `as` test.
            Aspose.OCR.LanguageDetectionOutput nextCastTg = nextCastTgVar as Aspose.OCR.LanguageDetectionOutput;

            if(nextCastTg != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(nextCastTg)
                    .ToPointer();

                return 1;
            }

	        // 0 marks a wrong non-null type, while -1 below marks an exception.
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
          // Without a null branch, only a LanguageDetectionOutput or subclass gives 1.
          Aspose.OCR.LanguageDetectionOutput nextCastTg = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.OCR.LanguageDetectionOutput;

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
        // No catch here, so exceptions from ToNotNullInstance propagate.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.OCR.LanguageDetectionOutput)) {
			return 0;
		}
		return 1;
    }

    // btp/reintepret-obj
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        // A handle to another type makes the direct cast throw, which is reported and returned as
        // 0.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.OCR.LanguageDetectionOutput)GenericMarshaler.ToObjInstance(arg_0))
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
        // Wraps typeof(LanguageDetectionOutput), not an instance.
        try
        {
            *argOut_0=GenericMarshaler.FromObjInstance(typeof(Aspose.OCR.LanguageDetectionOutput))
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
