/*
 * Lets a host create a BrowsedByIndividual, read and write its ShowScrollbar flag, and check or
 * convert handles against its type. Each property call resolves the self handle with
 * ToObjInstance, casts it to BrowsedByIndividual, and then reads or writes the property. A handle
 * for another type therefore fails at the cast and is reported. Every entry except
 * btp_IsAssignable catches exceptions and reports all but PyInterruptContextException through
 * ExchangeHost.ReportException. It then falls back to a zero handle, false or a status code. The
 * cast helpers return 1 on success, 0 on type mismatch and -1 on error.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

    namespace WrpNs_Aspose 
    {
        namespace WrpNs_Slides 
        {
            
            
            /// <summary>
            /// Bridge entry points for BrowsedByIndividual, exposing the ShowScrollbar flag along
            /// with the shared cast and type helpers.
            /// </summary>
            public static class WrpCs_BrowsedB_0518CE67 
            {
                /// <summary>
                /// Each call builds a new BrowsedByIndividual; a failure during construction or
                /// marshaling returns IntPtr.Zero instead of a handle.
                /// </summary>
                public static System.IntPtr ctor_000_BrowsedByIndividual()
                {
                	try
                	{
                		return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.BrowsedByIndividual());
                	}
                	catch (PyInterruptContextException)
                	{
                		// Interrupts return the zero handle without calling ReportException. This
                		// branch has to stay above the general catch, because C# rejects a general
                		// catch placed before a more specific one.
                		return IntPtr.Zero;
                	}
                	catch (System.Exception ex)
                	{
                		ExchangeHost.ReportException(ex);
                		return IntPtr.Zero;
                	}
                }
                
                /// <summary>
                /// The bool return is marshalled as one byte, so the host must read a single byte.
                /// </summary>
                [return: MarshalAs(UnmanagedType.I1)]
                public static bool get_ShowScrollbar(System.IntPtr self)
                {
                	try
                	{
                		// The handle result is cast directly, so a handle for a different type
                		// throws InvalidCastException. That exception is reported and the getter
                		// returns false.
                		Aspose.Slides.BrowsedByIndividual tmpThis = (Aspose.Slides.BrowsedByIndividual)GenericMarshaler.ToObjInstance(self);
                		return tmpThis.ShowScrollbar;
                	}
                	catch (PyInterruptContextException)
                	{
                		// On failure this returns false, which looks like a real false unless the
                		// host checks for a pending exception.
                		return default(Boolean);
                	}
                	catch (System.Exception ex)
                	{
                		ExchangeHost.ReportException(ex);
                		return default(Boolean);
                	}
                }
                
                /// <summary>
                /// The value is marshaled as one byte, like the getter's return, so a host byte of
                /// 0 arrives as false and any other byte as true.
                /// </summary>
                public static void set_ShowScrollbar(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
                {
                	try
                	{
                		Aspose.Slides.BrowsedByIndividual tmpThis = (Aspose.Slides.BrowsedByIndividual)GenericMarshaler.ToObjInstance(self);
                		// On failure the assignment is skipped, and the only sign of it is the
                		// reported exception.
                		tmpThis.ShowScrollbar = iarg_0;
                
                	}
                	catch (PyInterruptContextException)
                	{
                	}
                	catch (System.Exception ex)
                	{
                		ExchangeHost.ReportException(ex);
                	}
                }
                
                /// <summary>
                /// Takes a variant rather than a handle. It writes oarg_1 only on a return of 1, so
                /// on 0 or -1 the caller's out value is left as it was. Example: a variant holding
                /// a BrowsedAtKiosk gives 0.
                /// </summary>
                public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
                {
                	try
                	{
                		System.Object objSrc = GenericMarshaler.ToDualGensInstance(iarg_0);
                		// A null variant is treated as a valid cast result, giving return value 1
                		// with a null handle.
                		if (objSrc == null)
                		{
                			*oarg_1 = GenericMarshaler.FromObjInstance(objSrc);
                			return 1;
                		}
                		// A type mismatch gives null here and 0 below; -1 is only for exceptions.
                		Aspose.Slides.BrowsedByIndividual tmpRet = objSrc as Aspose.Slides.BrowsedByIndividual;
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
                
                /// <summary>
                /// Uses a plain handle with the same codes as CastTo, so 0 here means the resolved
                /// object is not a BrowsedByIndividual.
                /// </summary>
                public static unsafe Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
                {
                	try
                	{
                		// Null input is not accepted here, unlike in CastTo.
                		Aspose.Slides.BrowsedByIndividual tmpRet = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.BrowsedByIndividual;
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
                	// This entry has no try block, so an exception from ToNotNullInstance
                	// propagates out of the call instead of being reported. It returns only 1 or 0
                	// and writes nothing.
                	System.Object objSrc = GenericMarshaler.ToNotNullInstance(iarg_0);
                	// The "is" test is false for null, so a null result from the marshaler gives
                	// 0.
                	if (!(objSrc is Aspose.Slides.BrowsedByIndividual))
                	{
                		return 0;
                	}
                	return 1;
                }
                
                /// <summary>
                /// Uses a direct cast, so an object of another type throws InvalidCastException,
                /// which is reported, and the call returns 0. A null object passes the cast and is
                /// handed to FromObjInstance with a return of 1. Unlike the cast helpers, both a
                /// mismatch and an error give 0.
                /// </summary>
                public static unsafe Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
                {
                	try
                	{
                		*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.BrowsedByIndividual)GenericMarshaler.ToObjInstance(iarg_0));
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
                /// Writes a handle to the System.Type object for BrowsedByIndividual, not to an
                /// instance. It returns 1 once oarg_1 is written, or 0 after an exception.
                /// </summary>
                public static unsafe Int32 btp_TypeOf(System.IntPtr* oarg_0)
                {
                	try
                	{
                		*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.BrowsedByIndividual));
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
