/*
 * Exposes BlobManagementOptions to a host through flat static functions that take and return
 * marshaled handles. Apart from btp_IsAssignable, none of them lets an exception escape. The host
 * creates an instance with the constructor entry, then passes the returned handle as self to each
 * property getter or setter. Each of those resolves the handle with ToObjInstance and casts it
 * back to BlobManagementOptions before touching the property. Scalar results travel as return
 * values, while the cast and type helpers write theirs through out pointers. Failures are
 * signalled by ExchangeHost.ReportException together with a default value or status code, so the
 * host must read both after every call.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

    namespace WrpNs_Aspose 
    {
        namespace WrpNs_Slides 
        {
            
            
            /// <summary>
            /// Bridge entry points for BlobManagementOptions. Getters return a default value and
            /// setters do nothing after reporting an error, so the host must check for a pending
            /// exception.
            /// </summary>
            public static class WrpCs_BlobMana_C5DD941F 
            {
                /// <summary>
                /// Each call builds a new BlobManagementOptions; this class keeps no instance of
                /// its own.
                /// </summary>
                public static System.IntPtr ctor_000_BlobManagementOptions()
                {
                	// The try covers both the construction and the marshaling into a handle, so a
                	// failure in either ends in one of the catch branches below.
                	try
                	{
                		// On failure the host receives IntPtr.Zero rather than a handle.
                		return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.BlobManagementOptions());
                	}
                	catch (PyInterruptContextException)
                	{
                		// Interrupts return the zero handle without calling ReportException. This
                		// branch must stay above the System.Exception branch, because C# rejects a
                		// general catch placed before a more specific one.
                		return IntPtr.Zero;
                	}
                	catch (System.Exception ex)
                	{
                		ExchangeHost.ReportException(ex);
                		return IntPtr.Zero;
                	}
                }
                
                public static Int32 get_PresentationLockingBehavior(System.IntPtr self)
                {
                	try
                	{
                		// The handle result is cast directly rather than with "as", so a handle
                		// for some other type throws InvalidCastException here. That exception is
                		// reported and the getter returns 0.
                		Aspose.Slides.BlobManagementOptions tmpThis = (Aspose.Slides.BlobManagementOptions)GenericMarshaler.ToObjInstance(self);
                		// The enum crosses as its Int32 value, so the getter and setter below use
                		// the same numbers.
                		System.Int32 result = (System.Int32)tmpThis.PresentationLockingBehavior;
                		return (int)result;
                	}
                	catch (PyInterruptContextException)
                	{
                		// On failure this returns 0, which the host cannot tell apart from a real
                		// enum value of 0 unless it checks the exception state.
                		return default(Int32);
                	}
                	catch (System.Exception ex)
                	{
                		ExchangeHost.ReportException(ex);
                		return default(Int32);
                	}
                }
                
                public static void set_PresentationLockingBehavior(System.IntPtr self, Int32 iarg_0)
                {
                	try
                	{
                		// The handle is resolved and cast before the value is stored, so a bad
                		// handle throws first and the property keeps its previous value.
                		Aspose.Slides.BlobManagementOptions tmpThis = (Aspose.Slides.BlobManagementOptions)GenericMarshaler.ToObjInstance(self);
                		// The cast to the enum is not checked, so any Int32 the host sends is
                		// stored.
                		tmpThis.PresentationLockingBehavior = (Aspose.Slides.PresentationLockingBehavior)iarg_0;
                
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
                /// Marshalled as a single byte, so the host side must use a one-byte boolean.
                /// </summary>
                [return: MarshalAs(UnmanagedType.I1)]
                public static bool get_IsTemporaryFilesAllowed(System.IntPtr self)
                {
                	try
                	{
                		Aspose.Slides.BlobManagementOptions tmpThis = (Aspose.Slides.BlobManagementOptions)GenericMarshaler.ToObjInstance(self);
                		return tmpThis.IsTemporaryFilesAllowed;
                	}
                	catch (PyInterruptContextException)
                	{
                		// As with the other getters, false is returned on failure, so a stored
                		// false and a failed call look the same unless the host checks its
                		// exception state.
                		return default(Boolean);
                	}
                	catch (System.Exception ex)
                	{
                		ExchangeHost.ReportException(ex);
                		return default(Boolean);
                	}
                }
                
                /// <summary>
                /// The parameter is also marshaled as one byte, matching the getter, so a host byte
                /// of 0 arrives as false and any other byte as true.
                /// </summary>
                public static void set_IsTemporaryFilesAllowed(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
                {
                	try
                	{
                		Aspose.Slides.BlobManagementOptions tmpThis = (Aspose.Slides.BlobManagementOptions)GenericMarshaler.ToObjInstance(self);
                		tmpThis.IsTemporaryFilesAllowed = iarg_0;
                
                	}
                	catch (PyInterruptContextException)
                	{
                	}
                	catch (System.Exception ex)
                	{
                		ExchangeHost.ReportException(ex);
                	}
                }
                
                public static System.IntPtr get_TempFilesRootPath(System.IntPtr self)
                {
                	try
                	{
                		Aspose.Slides.BlobManagementOptions tmpThis = (Aspose.Slides.BlobManagementOptions)GenericMarshaler.ToObjInstance(self);
                		System.String result = (System.String)tmpThis.TempFilesRootPath;
                		// A null path is passed on to FromString as it is. Errors during the
                		// conversion are tagged as PyInterrupt.
                		return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
                	}
                	catch (PyInterruptContextException)
                	{
                		// Both catch branches hand the host a zero pointer in place of a converted
                		// string.
                		return default(System.IntPtr);
                	}
                	catch (System.Exception ex)
                	{
                		ExchangeHost.ReportException(ex);
                		return default(System.IntPtr);
                	}
                }
                
                public static unsafe void set_TempFilesRootPath(System.IntPtr self, PyStringArg* iarg_0)
                {
                	try
                	{
                		Aspose.Slides.BlobManagementOptions tmpThis = (Aspose.Slides.BlobManagementOptions)GenericMarshaler.ToObjInstance(self);
                		// The path arrives as a PyStringArg pointer and is converted by
                		// GenericMarshaler.ToString before the assignment. If the conversion
                		// throws, the property keeps its old value and the error is reported.
                		tmpThis.TempFilesRootPath = GenericMarshaler.ToString(iarg_0);
                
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
                /// The full unsigned 64-bit range crosses unchanged. On failure the host receives
                /// 0.
                /// </summary>
                public static UInt64 get_MaxBlobsBytesInMemory(System.IntPtr self)
                {
                	try
                	{
                		Aspose.Slides.BlobManagementOptions tmpThis = (Aspose.Slides.BlobManagementOptions)GenericMarshaler.ToObjInstance(self);
                		return tmpThis.MaxBlobsBytesInMemory;
                	}
                	catch (PyInterruptContextException)
                	{
                		// A failed read returns 0, which is also a valid byte limit, so only the
                		// host's exception state tells the two apart.
                		return default(UInt64);
                	}
                	catch (System.Exception ex)
                	{
                		ExchangeHost.ReportException(ex);
                		return default(UInt64);
                	}
                }
                
                public static void set_MaxBlobsBytesInMemory(System.IntPtr self, UInt64 iarg_0)
                {
                	try
                	{
                		Aspose.Slides.BlobManagementOptions tmpThis = (Aspose.Slides.BlobManagementOptions)GenericMarshaler.ToObjInstance(self);
                		// No range check is made before the assignment; every UInt64 from 0 to
                		// UInt64.MaxValue is passed straight to the property.
                		tmpThis.MaxBlobsBytesInMemory = iarg_0;
                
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
                /// Takes a variant rather than a handle and gives a three-way result. It returns 1
                /// after writing a handle to oarg_1, 0 when the object is of another type, and -1
                /// after an exception. On 0, oarg_1 is not written. For example, a variant holding
                /// a BrowsedAtKiosk gives 0 and leaves the caller's out value as it was.
                /// </summary>
                public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
                {
                	try
                	{
                		System.Object objSrc = GenericMarshaler.ToDualGensInstance(iarg_0);
                		// A null variant counts as a successful cast to null, so it returns 1 with
                		// a null handle rather than 0.
                		if (objSrc == null)
                		{
                			*oarg_1 = GenericMarshaler.FromObjInstance(objSrc);
                			return 1;
                		}
                		// The "as" operator yields null on a type mismatch, which becomes return
                		// value 0 below.
                		Aspose.Slides.BlobManagementOptions tmpRet = objSrc as Aspose.Slides.BlobManagementOptions;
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
                		// Returns -1 so that an interrupt is not mistaken for the 0 that means a
                		// type mismatch.
                		return -1;
                	}
                	catch (System.Exception ex)
                	{
                		ExchangeHost.ReportException(ex);
                		return -1;
                	}
                }
                
                /// <summary>
                /// Takes a plain handle instead of a variant but uses the same codes as CastTo.
                /// Here 0 means the resolved object is not a BlobManagementOptions, and oarg_1 is
                /// left unwritten.
                /// </summary>
                public static unsafe Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
                {
                	try
                	{
                		// ToNotNullInstance is used here, so unlike CastTo, a null input is not
                		// accepted as a success.
                		Aspose.Slides.BlobManagementOptions tmpRet = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.BlobManagementOptions;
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
                /// Returns only 1 or 0 and writes nothing. It has no try block, so any exception
                /// from ToNotNullInstance propagates out of this call instead of being passed to
                /// ReportException.
                /// </summary>
                public static Int32 btp_IsAssignable(System.IntPtr iarg_0)
                {
                	System.Object objSrc = GenericMarshaler.ToNotNullInstance(iarg_0);
                	// The "is" test is false for null, so a null result from the marshaler would
                	// give 0.
                	if (!(objSrc is Aspose.Slides.BlobManagementOptions))
                	{
                		return 0;
                	}
                	return 1;
                }
                
                /// <summary>
                /// Uses a direct cast instead of "as", so an object of another type throws
                /// InvalidCastException, which is reported, and the call returns 0. A null object
                /// passes the cast and is handed to FromObjInstance, giving 1. Unlike CastTo, a
                /// mismatch and an error both give 0.
                /// </summary>
                public static unsafe Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
                {
                	try
                	{
                		*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.BlobManagementOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
                /// Writes a handle to the System.Type object for BlobManagementOptions, not to an
                /// instance, and returns 1 once oarg_1 is written or 0 after an exception.
                /// </summary>
                public static unsafe Int32 btp_TypeOf(System.IntPtr* oarg_0)
                {
                	try
                	{
                		*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.BlobManagementOptions));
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
