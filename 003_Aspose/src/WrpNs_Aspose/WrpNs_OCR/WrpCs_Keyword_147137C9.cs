/*
 * Gives interop callers read and write access to the Key and Value properties of
 * Aspose.OCR.RecognitionResult.Keyword, plus the same cast, type-test and type-lookup entry points
 * used for the other wrapped classes. Each accessor first turns arg_self into the managed Keyword
 * with GenericMarshaler.ToObjInstance and a direct cast, then reads or assigns the property. Key
 * travels as a string through FromString and ToString, and Value as an object handle for a
 * LinesResult. Getters return IntPtr.Zero on failure and setters return nothing, so a failed set
 * shows up only through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.OCR;

namespace WrpNs_Aspose.WrpNs_OCR
{
// BoundType(CS)/Attr(sp_nogil)
public static class WrpCs_Keyword_147137C9
{
    // member-get/InstProperty:Key(getter) of type:Aspose.OCR.RecognitionResult.Keyword
    public static System.IntPtr get_Key(IntPtr arg_self)
    {
        // If arg_self refers to anything but a Keyword, the cast throws InvalidCastException, and
        // the general catch reports it before returning IntPtr.Zero.
        try
        {
            System.IntPtr locRes;
            locRes=GenericMarshaler.FromString(
                            ((Aspose.OCR.RecognitionResult.Keyword)GenericMarshaler.ToObjInstance(arg_self)).Key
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

    // member-set/InstProperty:Key(setter) of type:Aspose.OCR.RecognitionResult.Keyword
    public static unsafe void set_Key(IntPtr arg_self, /*CBS*/PyStringArg/*/CBS*/* arg_0)
    {
        // A setter has no return value, so the interrupt catch just ends the call and the caller
        // gets no sign of failure from this method.
        try
        {
            ((Aspose.OCR.RecognitionResult.Keyword)GenericMarshaler.ToObjInstance(arg_self)).Key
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

    // member-get/InstProperty:Value(getter) of type:Aspose.OCR.RecognitionResult.Keyword
    public static System.IntPtr get_Value(IntPtr arg_self)
    {
        try
        {
            System.IntPtr locRes;
            // Unlike get_Key, the result is an object handle for the LinesResult held in Value,
            // not a string.
            locRes=GenericMarshaler.FromObjInstance(
                            ((Aspose.OCR.RecognitionResult.Keyword)GenericMarshaler.ToObjInstance(arg_self)).Value)
                            ;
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

    // member-set/InstProperty:Value(setter) of type:Aspose.OCR.RecognitionResult.Keyword
    public static void set_Value(IntPtr arg_self, System.IntPtr arg_0)
    {
        // C# evaluates the arg_self cast first and then the arg_0 cast, and calls the setter only
        // after both succeed; if arg_0 holds anything but a LinesResult, the InvalidCastException
        // is reported and Value keeps its old value.
        try
        {
            ((Aspose.OCR.RecognitionResult.Keyword)GenericMarshaler.ToObjInstance(arg_self)).Value
                         = (Aspose.OCR.RecognitionResult.LinesResult)GenericMarshaler.ToObjInstance(arg_0);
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

            // Null is accepted as a valid Keyword here: the null is wrapped and 1 is returned.
            if(nextCastTgVar == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(nextCastTgVar)
                               .ToPointer();

                return 1;
            }

            // `as` gives null for any other type, and also lets a subclass of Keyword through.
            Aspose.OCR.RecognitionResult.Keyword nextCastTg = nextCastTgVar as Aspose.OCR.RecognitionResult.Keyword;

            if(nextCastTg != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(nextCastTg)
                    .ToPointer();

                return 1;
            }

	        // 0 marks a non-null object of another type, while -1 from the catches marks an
	        // exception.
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
          // There is no null branch here, so only a Keyword or a subclass gives 1 and everything
          // else gives 0.
          Aspose.OCR.RecognitionResult.Keyword nextCastTg = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.OCR.RecognitionResult.Keyword;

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
        // Exceptions are not caught in this method, so they propagate to whoever called it.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.OCR.RecognitionResult.Keyword)) {
			return 0;
		}
		return 1;
    }

    // btp/reintepret-obj
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        // A handle to another type makes the direct cast throw, and the catch reports it and
        // returns 0, the same value an interrupt produces.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.OCR.RecognitionResult.Keyword)GenericMarshaler.ToObjInstance(arg_0))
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
        // Returns the Type of Keyword itself, independent of any instance.
        try
        {
            *argOut_0=GenericMarshaler.FromObjInstance(typeof(Aspose.OCR.RecognitionResult.Keyword))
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
