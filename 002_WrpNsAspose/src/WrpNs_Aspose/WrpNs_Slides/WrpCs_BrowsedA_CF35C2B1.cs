/*
 * Exposes BrowsedAtKiosk to a host through static entry points. A constructor returns a handle,
 * and cast, assignability and type helpers take handles or variants and write their results
 * through out pointers. Apart from btp_IsAssignable, each entry catches every exception and passes
 * all but PyInterruptContextException to ExchangeHost.ReportException. It then turns the failure
 * into a zero pointer or a status code. The cast helpers use 1, 0 and -1 for success, type
 * mismatch and error, while ReInterpretObj and TypeOf use only 1 and 0.
 */
using System;
using Aspose.WrpGen.Interop;

    namespace WrpNs_Aspose 
    {
        namespace WrpNs_Slides 
        {
            
            
            /// <summary>
            /// Bridge entry points for BrowsedAtKiosk, which has no properties exposed here beyond
            /// construction and type checks.
            /// </summary>
            public static class WrpCs_BrowsedA_CF35C2B1 
            {
                public static System.IntPtr ctor_000_BrowsedAtKiosk()
                {
                	try
                	{
                		// On failure the host receives IntPtr.Zero rather than a handle.
                		return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.BrowsedAtKiosk());
                	}
                	catch (PyInterruptContextException)
                	{
                		// Interrupts skip ReportException; this branch must stay above the general
                		// one, which C# would otherwise reject as hiding it.
                		return IntPtr.Zero;
                	}
                	catch (System.Exception ex)
                	{
                		ExchangeHost.ReportException(ex);
                		return IntPtr.Zero;
                	}
                }
                
                /// <summary>
                /// Example: a variant holding a BrowsedByIndividual gives 0 with oarg_1 unwritten,
                /// while one holding a BrowsedAtKiosk gives 1 with its handle in oarg_1.
                /// </summary>
                public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
                {
                	try
                	{
                		System.Object objSrc = GenericMarshaler.ToDualGensInstance(iarg_0);
                		// A null variant counts as a successful cast, giving a null handle and
                		// return value 1.
                		if (objSrc == null)
                		{
                			*oarg_1 = GenericMarshaler.FromObjInstance(objSrc);
                			return 1;
                		}
                		// A non-null object of another type gives 0, which is kept apart from -1
                		// for errors.
                		Aspose.Slides.BrowsedAtKiosk tmpRet = objSrc as Aspose.Slides.BrowsedAtKiosk;
                		if (tmpRet != null)
                		{
                			*oarg_1 = GenericMarshaler.FromObjInstance(tmpRet);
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
                
                public static unsafe Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
                {
                	try
                	{
                		// Only a non-null instance is accepted here, so null cannot succeed as it
                		// does in CastTo.
                		Aspose.Slides.BrowsedAtKiosk tmpRet = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.BrowsedAtKiosk;
                		if (tmpRet != null)
                		{
                			*oarg_1 = GenericMarshaler.FromObjInstance(tmpRet);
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
                
                public static Int32 btp_IsAssignable(System.IntPtr iarg_0)
                {
                	// There is no exception handling, so marshaler failures reach the caller
                	// directly.
                	System.Object objSrc = GenericMarshaler.ToNotNullInstance(iarg_0);
                	// The "is" test is also false for null, so a null result from the marshaler
                	// yields 0 rather than an exception.
                	if (!(objSrc is Aspose.Slides.BrowsedAtKiosk))
                	{
                		return 0;
                	}
                	return 1;
                }
                
                /// <summary>
                /// The direct cast throws InvalidCastException for any other type, so a mismatch is
                /// reported and returns 0, not the quiet 0 or -1 split used by CastTo. A null
                /// object passes the cast and gives 1.
                /// </summary>
                public static unsafe Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
                {
                	try
                	{
                		*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.BrowsedAtKiosk)GenericMarshaler.ToObjInstance(iarg_0));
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
                /// Hands over the System.Type object for BrowsedAtKiosk, not an instance, so no
                /// handle or variant is needed.
                /// </summary>
                public static unsafe Int32 btp_TypeOf(System.IntPtr* oarg_0)
                {
                	try
                	{
                		*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.BrowsedAtKiosk));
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
