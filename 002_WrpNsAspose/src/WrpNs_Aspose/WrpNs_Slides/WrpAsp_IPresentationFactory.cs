/*
 * Exposes the Aspose.Slides IPresentationFactory and IPresentationInfo interfaces through flat
 * static entry points that take native handles and pointer-passed arguments. Each call_ and get_
 * method turns the self handle back into the managed object with GenericMarshaler.ToObjInstance
 * and casts it to the interface. It then converts each argument (strings, byte buffers, streams
 * through WrpStream.ToProtoStream, option objects through ToTwinOrgnInstance), invokes the member,
 * and packs any object result with DowncastMarshaler.FromInstance. The btp_ methods handle type
 * questions: casting, assignability, the static and runtime type, and a factory delegate. Except
 * in btp_IsAssignable, exceptions from the wrapped work are caught, and the method returns a
 * default or status value.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Entry points for IPresentationFactory. The cast of self is unchecked, so a handle whose
    /// object does not implement the interface throws InvalidCastException, which is reported, and
    /// the method returns its default.
    /// </summary>
    public static class WrpCs_IPresent_4EB48175
    {
        /// <summary>
        /// No-argument overload. The result goes back as a VariantArg built by DowncastMarshaler,
        /// and every object-returning call in this file passes PyExceptionOrigin.PyInterrupt to it.
        /// </summary>
        public static VariantArg call_000_CreatePresentation(IntPtr self)
        {
            // A PyInterruptContextException is caught and dropped without being reported, unlike
            // other exceptions; both paths fall through to the default return.
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentationFactory)GenericMarshaler.ToObjInstance(self)).CreatePresentation(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Any other exception is handed to the host reporter instead of being rethrown, so
                // control continues to the default return below.
                ExchangeHost.ReportException(ex);
            }

            // The caller gets no status code, only default(VariantArg), so a failed call and an
            // empty result look the same at this boundary.
            return default(VariantArg);
        }

        /// <summary>
        /// Same factory call, but with load options taken from a variant argument.
        /// </summary>
        public static unsafe VariantArg call_001_CreatePresentation(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                // ToTwinOrgnInstance converts the variant into an ILoadOptions, with
                // RwpCs_ILoadOpt_5AA4A3B3 as its second type argument. Every ILoadOptions
                // parameter in this class uses the same conversion.
                return DowncastMarshaler.FromInstance(((IPresentationFactory)GenericMarshaler.ToObjInstance(self)).CreatePresentation(GenericMarshaler.ToTwinOrgnInstance<ILoadOptions, RwpCs_ILoadOpt_5AA4A3B3>(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return default(VariantArg);
        }

        /// <summary>
        /// Path form. The string pointer is converted with GenericMarshaler.ToString before the
        /// lookup.
        /// </summary>
        public static unsafe VariantArg call_000_GetPresentationInfo(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentationFactory)GenericMarshaler.ToObjInstance(self)).GetPresentationInfo(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return default(VariantArg);
        }

        /// <summary>
        /// Stream form of the same call. The caller chooses between 000 and 001 by the numeric
        /// suffix, because the two differ only in argument kind.
        /// </summary>
        public static unsafe VariantArg call_001_GetPresentationInfo(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                // WrpStream.ToProtoStream turns the variant into the stream argument that the
                // Aspose overload expects.
                return DowncastMarshaler.FromInstance(((IPresentationFactory)GenericMarshaler.ToObjInstance(self)).GetPresentationInfo(WrpStream.ToProtoStream(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return default(VariantArg);
        }

        /// <summary>
        /// The six ReadPresentation entry points cover the argument kinds: 000 bytes, 001 bytes
        /// with options, 002 stream, 003 stream with options, 004 string, 005 string with options.
        /// </summary>
        public static unsafe VariantArg call_000_ReadPresentation(IntPtr self, PyBytesArg* iarg_0)
        {
            try
            {
                // GenericMarshaler.ToBytes converts the buffer pointer into the byte array that
                // this overload takes.
                return DowncastMarshaler.FromInstance(((IPresentationFactory)GenericMarshaler.ToObjInstance(self)).ReadPresentation(GenericMarshaler.ToBytes(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return default(VariantArg);
        }

        /// <summary>
        /// The argument order follows the pointer order: data first, then options.
        /// </summary>
        public static unsafe VariantArg call_001_ReadPresentation(IntPtr self, PyBytesArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentationFactory)GenericMarshaler.ToObjInstance(self)).ReadPresentation(GenericMarshaler.ToBytes(iarg_0), GenericMarshaler.ToTwinOrgnInstance<ILoadOptions, RwpCs_ILoadOpt_5AA4A3B3>(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return default(VariantArg);
        }

        /// <summary>
        /// Stream without options. The variant goes through the same ToProtoStream conversion as in
        /// GetPresentationInfo.
        /// </summary>
        public static unsafe VariantArg call_002_ReadPresentation(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentationFactory)GenericMarshaler.ToObjInstance(self)).ReadPresentation(WrpStream.ToProtoStream(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return default(VariantArg);
        }

        /// <summary>
        /// Stream plus options. The two conversions run left to right, so an exception in the
        /// stream conversion means the options are never converted.
        /// </summary>
        public static unsafe VariantArg call_003_ReadPresentation(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentationFactory)GenericMarshaler.ToObjInstance(self)).ReadPresentation(WrpStream.ToProtoStream(iarg_0), GenericMarshaler.ToTwinOrgnInstance<ILoadOptions, RwpCs_ILoadOpt_5AA4A3B3>(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return default(VariantArg);
        }

        /// <summary>
        /// Path form. The string comes from GenericMarshaler.ToString.
        /// </summary>
        public static unsafe VariantArg call_004_ReadPresentation(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentationFactory)GenericMarshaler.ToObjInstance(self)).ReadPresentation(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return default(VariantArg);
        }

        /// <summary>
        /// Path plus options, the last of the six overloads.
        /// </summary>
        public static unsafe VariantArg call_005_ReadPresentation(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentationFactory)GenericMarshaler.ToObjInstance(self)).ReadPresentation(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToTwinOrgnInstance<ILoadOptions, RwpCs_ILoadOpt_5AA4A3B3>(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return default(VariantArg);
        }

        /// <summary>
        /// The mode arrives as a plain int and is cast to TextExtractionArrangingMode. C# does not
        /// range-check enum casts, so any integer, defined or not, reaches the library as an enum
        /// value of that number.
        /// </summary>
        public static unsafe VariantArg call_000_GetPresentationText(IntPtr self, PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentationFactory)GenericMarshaler.ToObjInstance(self)).GetPresentationText(GenericMarshaler.ToString(iarg_0), (TextExtractionArrangingMode)iarg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return default(VariantArg);
        }

        /// <summary>
        /// Stream form with the same unchecked mode cast. In this class only the stream form also
        /// has an options overload.
        /// </summary>
        public static unsafe VariantArg call_001_GetPresentationText(IntPtr self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentationFactory)GenericMarshaler.ToObjInstance(self)).GetPresentationText(WrpStream.ToProtoStream(iarg_0), (TextExtractionArrangingMode)iarg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return default(VariantArg);
        }

        /// <summary>
        /// Parameter order is stream, mode, options, and it matches the order of the native
        /// arguments.
        /// </summary>
        public static unsafe VariantArg call_002_GetPresentationText(IntPtr self, VariantArg* iarg_0, int iarg_1, VariantArg* iarg_2)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentationFactory)GenericMarshaler.ToObjInstance(self)).GetPresentationText(WrpStream.ToProtoStream(iarg_0), (TextExtractionArrangingMode)iarg_1, GenericMarshaler.ToTwinOrgnInstance<ILoadOptions, RwpCs_ILoadOpt_5AA4A3B3>(iarg_2)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return default(VariantArg);
        }

        /// <summary>
        /// Returns 1 on success with the handle written to oarg_1, 0 when the object is not an
        /// IPresentationFactory, and -1 when an exception is reported.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // This form of the conversion allows a null result, which the next branch handles.
                object self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the handle made from null is written
                // out and 1 is returned.
                if (self == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }

                IPresentationFactory targ_IPresentationFactory;
                // The as-test gives null for an incompatible type rather than throwing, so a
                // mismatch leads to the 0 return.
                if ((targ_IPresentationFactory = self as IPresentationFactory) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(targ_IPresentationFactory);
                    return 1;
                }

                // 0 means "not this type", as distinct from -1, which means an exception occurred.
                return 0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            // Reached only through a catch, so oarg_1 is not written on this path.
            return -1;
        }

        /// <summary>
        /// Unlike btp_CastTo there is no null branch: the input goes through
        /// ToDualGensNotNullInstance, and the status codes are the same 1, 0 and -1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                IPresentationFactory targ_IPresentationFactory;
                // An incompatible but non-null object gives 0 and leaves oarg_1 unwritten.
                if ((targ_IPresentationFactory = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IPresentationFactory) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(targ_IPresentationFactory);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return -1;
        }

        /// <summary>
        /// Unlike its siblings, this method has no try/catch, so an exception from the conversion
        /// leaves the method and reaches whoever called this entry point. The results are 1 for
        /// assignable and 0 otherwise.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IPresentationFactory == null)
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes a handle for the interface type itself. Here failure is 0, not the -1 used by the
        /// cast methods.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IPresentationFactory));
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return 0;
        }

        /// <summary>
        /// Reports the runtime type of the object behind self. That is its concrete class, which
        /// can differ from IPresentationFactory.
        /// </summary>
        public static unsafe Int32 btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                IPresentationFactory this_ = (IPresentationFactory)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)this_).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return 0;
        }

        /// <summary>
        /// Returns a handle to a Func&lt;object&gt;, and each call of that delegate constructs a
        /// new RwpCs_IPresent_4EB48175. On failure the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(() => { return new RwpCs_IPresent_4EB48175(); }));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Entry points for IPresentationInfo. They follow the same pattern: an unchecked cast of self,
    /// argument conversion, and exceptions reported instead of rethrown.
    /// </summary>
    public static class WrpCs_IPresent_A48B1E7D
    {
        /// <summary>
        /// Void entry point. A failure shows only through the exception report, because nothing is
        /// returned.
        /// </summary>
        public static unsafe void call_000_WriteBindedPresentation(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((IPresentationInfo)GenericMarshaler.ToObjInstance(self)).WriteBindedPresentation(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Path form of the same write. The string pointer is converted with
        /// GenericMarshaler.ToString.
        /// </summary>
        public static unsafe void call_001_WriteBindedPresentation(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((IPresentationInfo)GenericMarshaler.ToObjInstance(self)).WriteBindedPresentation(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross as a single byte (1 or 0) rather than the default
        /// four-byte form.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_CheckPassword(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                // A false return cannot by itself separate a rejected password from an exception,
                // because the failure path also returns false.
                return ((IPresentationInfo)GenericMarshaler.ToObjInstance(self)).CheckPassword(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return default(bool);
        }

        /// <summary>
        /// Same single-byte bool convention and the same ambiguity on failure as CheckPassword.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_CheckWriteProtection(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return ((IPresentationInfo)GenericMarshaler.ToObjInstance(self)).CheckWriteProtection(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return default(bool);
        }

        /// <summary>
        /// The returned properties object is wrapped as a VariantArg. Failure gives
        /// default(VariantArg).
        /// </summary>
        public static unsafe VariantArg call_000_ReadDocumentProperties(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPresentationInfo)GenericMarshaler.ToObjInstance(self)).ReadDocumentProperties(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return default(VariantArg);
        }

        /// <summary>
        /// The argument is converted to IDocumentProperties by ToTwinOrgnInstance, with
        /// RwpCs_IDocumen_5AD940DD as its second type argument.
        /// </summary>
        public static unsafe void call_000_UpdateDocumentProperties(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((IPresentationInfo)GenericMarshaler.ToObjInstance(self)).UpdateDocumentProperties(GenericMarshaler.ToTwinOrgnInstance<IDocumentProperties, RwpCs_IDocumen_5AD940DD>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Property getter, marshalled as a one-byte bool. It returns false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_IsEncrypted(IntPtr self)
        {
            try
            {
                return ((IPresentationInfo)GenericMarshaler.ToObjInstance(self)).IsEncrypted;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return default(bool);
        }

        /// <summary>
        /// Same pattern as IsEncrypted. An exception also yields false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_IsPasswordProtected(IntPtr self)
        {
            try
            {
                return ((IPresentationInfo)GenericMarshaler.ToObjInstance(self)).IsPasswordProtected;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return default(bool);
        }

        /// <summary>
        /// Unlike the two flags above, this value is cast to sbyte rather than marshalled as bool,
        /// so its raw numeric value crosses the boundary. A failure returns 0, which the caller
        /// cannot distinguish from a real 0.
        /// </summary>
        public static unsafe sbyte get_IsWriteProtected(IntPtr self)
        {
            try
            {
                return (sbyte)((IPresentationInfo)GenericMarshaler.ToObjInstance(self)).IsWriteProtected;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return default(sbyte);
        }

        /// <summary>
        /// The enum is returned as its underlying int. A failure returns 0, which looks the same as
        /// the member whose value is 0.
        /// </summary>
        public static unsafe int get_LoadFormat(IntPtr self)
        {
            try
            {
                return (int)((IPresentationInfo)GenericMarshaler.ToObjInstance(self)).LoadFormat;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return default(int);
        }

        /// <summary>
        /// Same status contract as the factory's btp_CastTo: 1 on success, including a null input,
        /// 0 for the wrong type, and -1 after an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is again treated as a successful cast.
                if (self == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }

                IPresentationInfo targ_IPresentationInfo;
                // The as-test gives null for an incompatible type, which leads to the 0 return.
                if ((targ_IPresentationInfo = self as IPresentationInfo) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(targ_IPresentationInfo);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return -1;
        }

        /// <summary>
        /// Non-null conversion with no null branch, and the same 1, 0 and -1 codes as the factory
        /// version.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                IPresentationInfo targ_IPresentationInfo;
                if ((targ_IPresentationInfo = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IPresentationInfo) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(targ_IPresentationInfo);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return -1;
        }

        /// <summary>
        /// No exception handling here either, so conversion errors propagate out of the method.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IPresentationInfo == null)
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes the IPresentationInfo type handle and returns 1, or 0 after a reported exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IPresentationInfo));
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return 0;
        }

        /// <summary>
        /// Gives the concrete runtime class of the info object, not the interface.
        /// </summary>
        public static unsafe Int32 btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                IPresentationInfo this_ = (IPresentationInfo)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)this_).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return 0;
        }

        /// <summary>
        /// The delegate builds a new RwpCs_IPresent_A48B1E7D on each invocation. IntPtr.Zero
        /// signals failure.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(() => { return new RwpCs_IPresent_A48B1E7D(); }));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return IntPtr.Zero;
        }
    }
}
