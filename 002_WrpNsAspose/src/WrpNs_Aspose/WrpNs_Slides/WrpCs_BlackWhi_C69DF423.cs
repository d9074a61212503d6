/*
 * Exposes the Aspose.Slides.BlackWhiteMode enum to native callers through static entry points that
 * take or fill raw pointers and return an Int32 status. Enum values cross the boundary as an
 * sbyte. In the other direction, handles are unwrapped to objects through GenericMarshaler, and
 * enum values and Type objects are wrapped back into IntPtr handles. Every entry point except
 * btp_IsAssignable catches PyInterruptContextException and returns a failure code without
 * reporting it; any other exception goes to ExchangeHost.ReportException first. The methods share
 * no state and need no call order.
 */
using System;
using Aspose.WrpGen.Interop;

    namespace WrpNs_Aspose 
    {
        namespace WrpNs_Slides 
        {
            
            
            public static class WrpCs_BlackWhi_C69DF423 
            {
                /// <summary>
                /// Returns 1 and writes the value as an sbyte when the VariantArg unwraps to a
                /// BlackWhiteMode. It returns 0 when the argument unwraps to some other type, and
                /// -1 on an exception; *oarg_1 is written only when the result is 1.
                /// </summary>
                public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, sbyte* oarg_1)
                {
                	try
                	{
                		System.Object objSrc = GenericMarshaler.ToDualGensInstance(iarg_0);
                		if (objSrc is Aspose.Slides.BlackWhiteMode)
                		{
                			Aspose.Slides.BlackWhiteMode tmpRet = (Aspose.Slides.BlackWhiteMode)objSrc;
                			*oarg_1 = ((sbyte)tmpRet);
                			return 1;
                		}
                		else
                		{
                			return 0;
                		}
                	}
                	catch (PyInterruptContextException)
                	{
                		return -1;
                	}
                	catch (System.Exception ex)
                	{
                		ExchangeHost.ReportException(ex);
                		return -1;
                	}
                }
                
                /// <summary>
                /// Gives the same three-way result as btp_CastTo, but the input is an IntPtr handle
                /// unwrapped with ToNotNullInstance rather than a VariantArg.
                /// </summary>
                public static unsafe Int32 btp_CastAs(System.IntPtr iarg_0, sbyte* oarg_1)
                {
                	try
                	{
                		System.Object objSrc = GenericMarshaler.ToNotNullInstance(iarg_0);
                		if (objSrc is Aspose.Slides.BlackWhiteMode)
                		{
                			Aspose.Slides.BlackWhiteMode tmpRet = (Aspose.Slides.BlackWhiteMode)objSrc;
                			*oarg_1 = ((sbyte)tmpRet);
                			return 1;
                		}
                		else
                		{
                			return 0;
                		}
                	}
                	catch (PyInterruptContextException)
                	{
                		return -1;
                	}
                	catch (System.Exception ex)
                	{
                		ExchangeHost.ReportException(ex);
                		return -1;
                	}
                }
                
                /// <summary>
                /// Only tests the type, returning 1 for a BlackWhiteMode and 0 otherwise; with no
                /// try block, any exception from ToNotNullInstance reaches the caller.
                /// </summary>
                public static Int32 btp_IsAssignable(System.IntPtr iarg_0)
                {
                	System.Object objSrc = GenericMarshaler.ToNotNullInstance(iarg_0);
                	if (!(objSrc is Aspose.Slides.BlackWhiteMode))
                	{
                		return 0;
                	}
                	return 1;
                }
                
                /// <summary>
                /// Casts without a type check, so a handle to another type throws
                /// InvalidCastException, which is reported before 0 is returned; unlike the cast
                /// methods, failure here is 0, not -1.
                /// </summary>
                public static unsafe Int32 btp_ReInterpretObj(System.IntPtr iarg_0, sbyte* oarg_1)
                {
                	try
                	{
                		Aspose.Slides.BlackWhiteMode tmpRet = (Aspose.Slides.BlackWhiteMode)GenericMarshaler.ToObjInstance(iarg_0);
                		*oarg_1 = ((sbyte)tmpRet);
                		return 1;
                	}
                	catch (PyInterruptContextException)
                	{
                		return 0;
                	}
                	catch (System.Exception ex)
                	{
                		ExchangeHost.ReportException(ex);
                		return 0;
                	}
                }


                /// <summary>
                /// Converts the raw sbyte to the enum without a range check, so a number that names
                /// no member is still passed to FromObjInstance as a BlackWhiteMode.
                /// </summary>
                public static unsafe Int32 btp_AsUniEnum(sbyte self, System.IntPtr* oarg_0)
                {
                	try
                	{
                		Aspose.Slides.BlackWhiteMode tmpSelf = (Aspose.Slides.BlackWhiteMode)self;
                		*oarg_0 = GenericMarshaler.FromObjInstance(tmpSelf);
                		return 1;
                	}
                	catch (PyInterruptContextException)
                	{
                		return 0;
                	}
                	catch (System.Exception ex)
                	{
                		ExchangeHost.ReportException(ex);
                		return 0;
                	}
                }
                
                /// <summary>
                /// Needs no instance, because the handle is built from the enum's own Type object.
                /// </summary>
                public static unsafe Int32 btp_TypeOf(System.IntPtr* oarg_0)
                {
                	try
                	{
                		*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.BlackWhiteMode));
                		return 1;
                	}
                	catch (PyInterruptContextException)
                	{
                		return 0;
                	}
                	catch (System.Exception ex)
                	{
                		ExchangeHost.ReportException(ex);
                		return 0;
                	}
                }
                
                /// <summary>
                /// GetType on the boxed enum yields the same Type as btp_TypeOf for any self value,
                /// since an enum value boxes as its enum type.
                /// </summary>
                public static unsafe Int32 btp_GetType(sbyte self, System.IntPtr* oarg_0)
                {
                	try
                	{
                		Aspose.Slides.BlackWhiteMode tmpSelf = (Aspose.Slides.BlackWhiteMode)self;
                		*oarg_0 = GenericMarshaler.FromObjInstance(tmpSelf.GetType());
                		return 1;
                	}
                	catch (PyInterruptContextException)
                	{
                		return 0;
                	}
                	catch (System.Exception ex)
                	{
                		ExchangeHost.ReportException(ex);
                		return 0;
                	}
                }
            }
        }
    }
