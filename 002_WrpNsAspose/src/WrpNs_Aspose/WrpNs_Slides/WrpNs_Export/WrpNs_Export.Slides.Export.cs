/*
 * Exposes members of Aspose.Slides export types to an external caller that refers to managed
 * objects by handle. Every entry point turns its handles and arguments into managed values through
 * GenericMarshaler, calls the member, and converts the result back through the same marshaler.
 * Exceptions never cross the boundary. A PyInterruptContextException is swallowed quietly; any
 * other exception goes to ExchangeHost.ReportException, and then a default or sentinel value is
 * returned. The btp_ functions give the caller type checks, casts and type objects for each
 * wrapped type, and report success, mismatch or error through their integer return codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides.Export;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    /// <summary>
    /// Wrappers for any object that implements IInkOptions, whatever its concrete class, because
    /// every call casts the resolved handle to the interface.
    /// </summary>
    public static class WrpCs_IInkOpti_9D4AD90C
    {
        /// <summary>
        /// The bool crosses the boundary as a single byte (I1), so the caller must read one byte,
        /// not a four-byte Win32 BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HideInk(IntPtr arg_self)
        {
            // If the handle resolves to an object that does not implement IInkOptions, the cast
            // throws InvalidCastException, which the general catch below reports.
            try
            {
                return (((IInkOptions)(GenericMarshaler.ToObjInstance(arg_self))).HideInk);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; it yields false, which the caller cannot tell
                // apart from a real false value.
                return default(bool);
            }
            catch (Exception __px)
            {
                // Reporting comes before the return, so a caller that sees false can check whether
                // an exception was recorded.
                ExchangeHost.ReportException(__px);
                return default(bool);
            }
            finally
            {
            }

        }

        /// <summary>
        /// The argument is read as a one-byte boolean. Nothing is returned, so a failed set shows
        /// up only through ExchangeHost.
        /// </summary>
        public static void set_HideInk(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((IInkOptions)(GenericMarshaler.ToObjInstance(arg_self))).HideInk = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
            }
            finally
            {
            }

        }

        /// <summary>
        /// Same pattern as get_HideInk, applied to the InterpretMaskOpAsOpacity property.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_InterpretMaskOpAsOpacity(IntPtr arg_self)
        {
            try
            {
                return (((IInkOptions)(GenericMarshaler.ToObjInstance(arg_self))).InterpretMaskOpAsOpacity);
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
                return default(bool);
            }
            finally
            {
            }

        }

        /// <summary>
        /// The mirror of set_HideInk for InterpretMaskOpAsOpacity; a failure again surfaces only as
        /// a reported exception.
        /// </summary>
        public static void set_InterpretMaskOpAsOpacity(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((IInkOptions)(GenericMarshaler.ToObjInstance(arg_self))).InterpretMaskOpAsOpacity = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
            }
            finally
            {
            }

        }

        /// <summary>
        /// Return codes: 1 means a handle was written to argOut_1, 0 means the value is not an
        /// IInkOptions, and -1 means an exception was caught. For example, a null variant returns
        /// 1, a string variant returns 0, and a marshaling failure returns -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = (GenericMarshaler.ToVarInstance(arg_0));
                // A null value counts as a successful cast, because null converts to any reference
                // type; the handle made from null is written out.
                if (obj == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(obj)).ToPointer();
                    return 1;
                }
                else if (obj is IInkOptions)
                {
                    // At this point obj is known to implement the interface, so this cast cannot
                    // fail.
                    var cast = (IInkOptions)obj;
                    *argOut_1 = (GenericMarshaler.FromObjInstance(cast)).ToPointer();
                    return 1;
                }
                else
                {
                    // argOut_1 is left unwritten here, so the caller must not read it when the
                    // result is 0.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
                return -1;
            }
            finally
            {
            }

        }

        /// <summary>
        /// Unlike btp_CastTo, the variant is read with ToVarNotNullInstance and there is no null
        /// branch; a mismatch under `as` gives null, and the method returns 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IInkOptions  cast = (GenericMarshaler.ToVarNotNullInstance(arg_0) as IInkOptions);
                if (cast != null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(cast)).ToPointer();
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
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
                return -1;
            }
            finally
            {
            }

        }

        /// <summary>
        /// There is no try block, so any exception thrown by ToVarNotNullInstance propagates
        /// straight to the caller instead of being reported.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is IInkOptions))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for IInkOptions. Failure returns 0, not the -1 that
        /// the cast functions use.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(IInkOptions))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
                return 0;
            }
            finally
            {
            }

        }
    }

    /// <summary>
    /// Wrappers for objects that implement ILinkEmbedController. The caller supplies byte and
    /// string arguments through PyBytesArg and PyStringArg pointers.
    /// </summary>
    public static class WrpCs_ILinkEmb_2ED1680A
    {
        /// <summary>
        /// The five arguments are converted in order: an Int32, one byte buffer and three strings.
        /// The result is explicitly cast to Int32. On failure the method returns 0, the same value
        /// as a default Int32 result.
        /// </summary>
        public static unsafe Int32 call_000_GetObjectStoringLocation(IntPtr arg_self, Int32 arg_0, PyBytesArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3, PyStringArg* arg_4)
        {
            try
            {
                var r = ((ILinkEmbedController)(GenericMarshaler.ToObjInstance(arg_self))).GetObjectStoringLocation(arg_0, GenericMarshaler.ToBytes(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), GenericMarshaler.ToString(arg_4));
                return (Int32)(r);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
                return default(Int32);
            }
            finally
            {
            }

        }

        /// <summary>
        /// The returned string is turned into a handle by FromString, tagged with
        /// PyExceptionOrigin.PyInterrupt. On failure IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr call_000_GetUrl(IntPtr arg_self, Int32 arg_0, Int32 arg_1)
        {
            try
            {
                return (GenericMarshaler.FromString(((ILinkEmbedController)(GenericMarshaler.ToObjInstance(arg_self))).GetUrl(arg_0, arg_1), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
                return default(IntPtr);
            }
            finally
            {
            }

        }

        /// <summary>
        /// The byte buffer is converted before SaveExternal runs, so an error during conversion
        /// also lands in the general catch and is reported.
        /// </summary>
        public static unsafe void call_000_SaveExternal(IntPtr arg_self, Int32 arg_0, PyBytesArg* arg_1)
        {
            try
            {
                ((ILinkEmbedController)(GenericMarshaler.ToObjInstance(arg_self))).SaveExternal(arg_0, GenericMarshaler.ToBytes(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
            }
            finally
            {
            }

        }

        /// <summary>
        /// Same contract as the IInkOptions btp_CastTo: 1 for null or a match, 0 for a mismatch, -1
        /// for an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = (GenericMarshaler.ToVarInstance(arg_0));
                if (obj == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(obj)).ToPointer();
                    return 1;
                }
                else if (obj is ILinkEmbedController)
                {
                    var cast = (ILinkEmbedController)obj;
                    *argOut_1 = (GenericMarshaler.FromObjInstance(cast)).ToPointer();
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
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
                return -1;
            }
            finally
            {
            }

        }

        /// <summary>
        /// Not-null variant read combined with an `as` cast; returns 0 when the object does not
        /// implement ILinkEmbedController.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                ILinkEmbedController  cast = (GenericMarshaler.ToVarNotNullInstance(arg_0) as ILinkEmbedController);
                if (cast != null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(cast)).ToPointer();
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
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
                return -1;
            }
            finally
            {
            }

        }

        /// <summary>
        /// As with the other btp_IsAssignable functions, no exception handling takes place here.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is ILinkEmbedController))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 once the handle for typeof(ILinkEmbedController) is written, and 0 on any
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(ILinkEmbedController))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
                return 0;
            }
            finally
            {
            }

        }
    }

    /// <summary>
    /// ImagePixelFormat is an enum, so casts return its underlying Int32 value through an int
    /// pointer rather than an object handle.
    /// </summary>
    public static class WrpCs_ImagePix_74E373E0
    {
        /// <summary>
        /// There is no null branch; `is` is false for null, so a null variant returns 0.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = (GenericMarshaler.ToVarInstance(arg_0));
                // Matches only a boxed ImagePixelFormat. A boxed plain int does not match and
                // returns 0.
                if (obj is ImagePixelFormat)
                {
                    var cast = (ImagePixelFormat)obj;
                    *argOut_1 = (Int32)cast;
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
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
                return -1;
            }
            finally
            {
            }

        }

        /// <summary>
        /// Takes an object handle (IntPtr), not a VariantArg, and resolves it with
        /// ToNotNullInstance before the type test.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Declared outside the if statement, but it is assigned and used only in the
                // matching branch.
                ImagePixelFormat __cast;
                object obj = (GenericMarshaler.ToNotNullInstance(arg_0));
                if (obj is ImagePixelFormat)
                {
                    __cast = (ImagePixelFormat)obj;
                    *argOut_1 = (Int32)__cast;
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
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
                return -1;
            }
            finally
            {
            }

        }

        /// <summary>
        /// Handle-based check with no try block; exceptions from ToNotNullInstance reach the
        /// caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is ImagePixelFormat))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Unboxes the object behind the handle. If it is not a boxed ImagePixelFormat, the
        /// unboxing cast throws, the exception is reported, and 0 is returned.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)((ImagePixelFormat)(GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
                return 0;
            }
            finally
            {
            }

        }

        /// <summary>
        /// Any Int32 is accepted, because converting an integer to an enum does not check for a
        /// named member. The value is boxed as ImagePixelFormat and returned as a handle, so a
        /// value such as 12345 still produces a handle even if no member has that value.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance((object)((ImagePixelFormat)arg_self))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
                return 0;
            }
            finally
            {
            }

        }

        /// <summary>
        /// Handle to the static type of ImagePixelFormat.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(ImagePixelFormat))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
                return 0;
            }
            finally
            {
            }

        }

        /// <summary>
        /// Boxing an ImagePixelFormat always gives the runtime type ImagePixelFormat, so for every
        /// input this writes the same type that btp_TypeOf writes.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(((object)((ImagePixelFormat)arg_self)).GetType())).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
                return 0;
            }
            finally
            {
            }

        }
    }

    /// <summary>
    /// Wrappers bound to the concrete InkOptions class. Objects that only implement IInkOptions are
    /// rejected by these casts.
    /// </summary>
    public static class WrpCs_InkOptio_ECAE6A9C
    {
        /// <summary>
        /// MarshalAsAttribute is the full name of MarshalAs, so the result is also a one-byte bool.
        /// </summary>
        [return:MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_HideInk(IntPtr arg_self)
        {
            try
            {
                return (((InkOptions)(GenericMarshaler.ToObjInstance(arg_self))).HideInk);
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
                return default(bool);
            }
            finally
            {
            }

        }

        /// <summary>
        /// Setter for HideInk on an InkOptions object; on failure, the exception report is the only
        /// sign.
        /// </summary>
        public static void set_HideInk(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((InkOptions)(GenericMarshaler.ToObjInstance(arg_self))).HideInk = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
            }
            finally
            {
            }

        }

        /// <summary>
        /// Reads InterpretMaskOpAsOpacity on an InkOptions object and returns false on any
        /// exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_InterpretMaskOpAsOpacity(IntPtr arg_self)
        {
            try
            {
                return (((InkOptions)(GenericMarshaler.ToObjInstance(arg_self))).InterpretMaskOpAsOpacity);
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
                return default(bool);
            }
            finally
            {
            }

        }

        /// <summary>
        /// Sets InterpretMaskOpAsOpacity. An argument handle that is not an InkOptions throws
        /// during the cast and is reported.
        /// </summary>
        public static void set_InterpretMaskOpAsOpacity(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((InkOptions)(GenericMarshaler.ToObjInstance(arg_self))).InterpretMaskOpAsOpacity = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
            }
            finally
            {
            }

        }

        /// <summary>
        /// Same tri-state result as the interface version, but the type test is on the concrete
        /// InkOptions class.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = (GenericMarshaler.ToVarInstance(arg_0));
                if (obj == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(obj)).ToPointer();
                    return 1;
                }
                else if (obj is InkOptions)
                {
                    var cast = (InkOptions)obj;
                    *argOut_1 = (GenericMarshaler.FromObjInstance(cast)).ToPointer();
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
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
                return -1;
            }
            finally
            {
            }

        }

        /// <summary>
        /// Unlike the IInkOptions btp_CastAs, this takes an object handle rather than a VariantArg.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                InkOptions  cast = (GenericMarshaler.ToNotNullInstance(arg_0) as InkOptions);
                if (cast != null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(cast)).ToPointer();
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
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
                return -1;
            }
            finally
            {
            }

        }

        /// <summary>
        /// Handle-based assignability test with no exception handling.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is InkOptions))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Casts the object behind the handle to InkOptions and writes a handle made from the
        /// result. A failed cast returns 0 after the exception is reported.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance((InkOptions)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
                return 0;
            }
            finally
            {
            }

        }

        /// <summary>
        /// Writes the handle for typeof(InkOptions). An interrupt or any other exception returns 0.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(InkOptions))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __px)
            {
                ExchangeHost.ReportException(__px);
                return 0;
            }
            finally
            {
            }

        }
    }
}
