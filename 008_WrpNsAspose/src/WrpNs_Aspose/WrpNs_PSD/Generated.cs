/*
 * Exposes the PSD library's FileFormat, FileStreamContainer, FillMode, FontSettings and FontStyle
 * types to native callers through static entry points that take handles and raw pointers. Each
 * entry point unpacks its arguments with GenericMarshaler, calls or inspects the wrapped type, and
 * hands the result back as a handle, a string handle, or a raw number written through an out
 * pointer. The three enum types cross the boundary as plain integers, while FileStreamContainer
 * instances and System.Type objects cross as handles made by FromObjInstance. FontSettings is
 * wrapped as static calls and static property accessors, with no state kept here. Every entry
 * point except btp_IsAssignable catches exceptions: PyInterruptContextException becomes a failure
 * value without being reported, and any other exception goes to ExchangeHost.ReportException
 * first.
 */
namespace WrpNs_Aspose.WrpNs_PSD
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Type-test and conversion entry points for the FileFormat enum, which crosses the boundary as
    /// a ulong holding the enum value widened to long.
    /// </summary>
    public static class WrpCs_FileForm_9C605955
    {
        /// <summary>
        /// Returns 1 and writes the value when the variant holds a FileFormat, 0 when it holds
        /// anything else, and -1 when an exception was thrown, so callers must tell "not this type"
        /// apart from "failed".
        /// </summary>
        public static unsafe int btp_CastTo
        (VariantArg* arg_0, ulong* argOut_1
        )
        {
            try
            {
                // The variant is unpacked into a managed object, which may be null or a boxed
                // value of any type.
                var __obj = GenericMarshaler.ToVarInstance( arg_0 );
                // The pattern test is against a value type, so a null object or a boxed value of
                // another enum never matches and falls through to return 0.
                if (__obj is Aspose.PSD.FileFormat __typed)
                {
                    *argOut_1 = (ulong)(long)__typed; return 1;
                }

                // A type mismatch is an ordinary result and is not reported as an exception.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is caught before the general handler and is not
                // reported, only signalled by -1; the C# compiler requires this more specific
                // catch to come first.
                return -1;
            }
            catch (Exception __ex)
            {
                // Other exceptions are reported to the host before returning -1, so the caller can
                // collect the error after seeing the failure code.
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Same result codes as btp_CastTo, but the source arrives as an object handle unpacked
        /// with ToNotNullInstance instead of a variant pointer.
        /// </summary>
        public static unsafe int btp_CastAs
        (IntPtr arg_0, ulong* argOut_1
        )
        {
            try
            {
                // The object comes from ToNotNullInstance, so the FileFormat test below runs on
                // whatever that call produces for this handle.
                var __obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__obj is Aspose.PSD.FileFormat __typed)
                {
                    *argOut_1 = (ulong)(long)__typed; return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 for whether the handle's object is a FileFormat. Unlike the other entry
        /// points it has no try block, so an exception raised while unpacking arg_0 is neither
        /// reported through ExchangeHost nor turned into a return code.
        /// </summary>
        public static int btp_IsAssignable
        ( IntPtr arg_0
        )
        {
            var __obj = GenericMarshaler.ToNotNullInstance(arg_0);
            // A boxed FileFormat is the only match; a boxed integer with the same numeric value is
            // a different type and yields 0.
            if (__obj is Aspose.PSD.FileFormat) return 1;
            return 0;
        }

        /// <summary>
        /// Forces the object to FileFormat with an unboxing cast rather than testing it, and
        /// returns 1 on success or 0 on any exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj
        ( IntPtr arg_0, ulong* argOut_1
        )
        {
            try
            {
                // The cast on the next line unboxes, so a null object raises
                // NullReferenceException and a boxed value of another type raises
                // InvalidCastException; either one is reported and ends in return 0.
                var __obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (ulong)(long)(Aspose.PSD.FileFormat)__obj;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // This method family uses 0 rather than -1 for failure, because it has no separate
                // "not this type" outcome.
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Rebuilds a FileFormat from its ulong form and returns a handle to the boxed enum. Under
        /// C#'s default unchecked conversion, -1 sent as 18446744073709551615 is restored to -1 by
        /// the (long) cast.
        /// </summary>
        public static unsafe int btp_AsUniEnum
        ( ulong arg_self, void** argOut_0
        )
        {
            try
            {
                // Any numeric value is accepted, including ones that match no named FileFormat
                // member, because C# enum casts do not check range.
                var __obj = GenericMarshaler.FromObjInstance( (object)(Aspose.PSD.FileFormat)(long)arg_self);
                * argOut_0 = __obj.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the System.Type object for FileFormat itself; it needs no instance
        /// and takes no input.
        /// </summary>
        public static unsafe int btp_TypeOf
        ( void** argOut_0
        )
        {
            try
            {
                var __obj = GenericMarshaler.FromObjInstance( (object)typeof(Aspose.PSD.FileFormat));
                * argOut_0 = __obj.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Boxes the rebuilt enum and takes its runtime type, which for a boxed enum is always the
        /// enum type, so the result matches btp_TypeOf's.
        /// </summary>
        public static unsafe int btp_GetType
        ( ulong arg_self, void** argOut_0
        )
        {
            try
            {
                var __obj = GenericMarshaler.FromObjInstance( ((object)(Aspose.PSD.FileFormat)(long)arg_self).GetType());
                * argOut_0 = __obj.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for FileStreamContainer: two static factories, three instance properties, and
    /// type tests in which instances travel as handles rather than as numbers.
    /// </summary>
    public static class WrpCs_FileStre_7CB67549
    {
        /// <summary>
        /// Creates a container for the given path and flag and returns its handle, or IntPtr.Zero
        /// after an exception.
        /// </summary>
        public static unsafe IntPtr call_000_CreateFileStream
        (PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)]bool arg_1
        )
        {
            try
            {
                // The path arrives as a PyStringArg pointer and is converted to a managed string
                // before the library call.
                var __inst = GenericMarshaler.ToString( arg_0);
                // The returned container is wrapped with FromObjInstance, so the caller gets a
                // handle, not a raw object reference.
                return GenericMarshaler.FromObjInstance((Aspose.PSD.FileStreamContainer.CreateFileStream(__inst, arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Opens a container for an existing path; it takes no flag, unlike CreateFileStream, and
        /// fails the same way.
        /// </summary>
        public static unsafe IntPtr call_000_OpenFileStream
        (PyStringArg* arg_0
        )
        {
            try
            {
                var __inst = GenericMarshaler.ToString( arg_0);
                return GenericMarshaler.FromObjInstance((Aspose.PSD.FileStreamContainer.OpenFileStream(__inst)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads IsTemporal from the instance behind arg_self. On any exception it returns default,
        /// which is false, so a failure looks the same as a real false to the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsTemporal
        (IntPtr arg_self
        )
        {
            try
            {
                var __inst = (Aspose.PSD.FileStreamContainer) GenericMarshaler.ToObjInstance( arg_self);
                return (__inst.IsTemporal);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Writes IsTemporal. The method returns nothing, so a failed cast or setter can be seen
        /// only through ExchangeHost's report.
        /// </summary>
        public static void set_IsTemporal
        ( IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0
        )
        {
            try
            {
                var __inst = (Aspose.PSD.FileStreamContainer) GenericMarshaler.ToObjInstance( arg_self);
                 // The hard cast just above throws InvalidCastException if the handle refers to
                 // some other type, and that exception is reported.
                 __inst.IsTemporal = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Read-only counterpart to get_IsTemporal; a false result may mean either "not created" or
        /// "failed".
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCreated
        (IntPtr arg_self
        )
        {
            try
            {
                var __inst = (Aspose.PSD.FileStreamContainer) GenericMarshaler.ToObjInstance( arg_self);
                return (__inst.IsCreated);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Returns the container's path as a string handle, or IntPtr.Zero on exception.
        /// </summary>
        public static unsafe IntPtr get_FilePath
        (IntPtr arg_self
        )
        {
            try
            {
                var __inst = (Aspose.PSD.FileStreamContainer) GenericMarshaler.ToObjInstance( arg_self);
                // FromString is given PyExceptionOrigin.PyInterrupt, the same origin value used
                // for every string result and array conversion in this file.
                return GenericMarshaler.FromString((__inst.FilePath),
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Unlike the enum versions, a null variant counts as a successful cast, because null is a
        /// valid value for a reference type.
        /// </summary>
        public static unsafe int btp_CastTo
        (VariantArg* arg_0, void** argOut_1
        )
        {
            try
            {
                var __obj = GenericMarshaler.ToVarInstance( arg_0 );
                // The null test must come before the type pattern, because an "is" pattern never
                // matches null and null would otherwise return 0.
                if (__obj is null)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer(); return 1;
                }
                // Instances of FileStreamContainer and of anything derived from it match here.
                if (__obj is Aspose.PSD.FileStreamContainer __typed)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(__typed).ToPointer(); return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Converts an existing container to a requested base type given as a System.Type handle.
        /// It returns 1 with a new handle on a match, 0 for an unsupported type, and -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastFrom
        (IntPtr arg_self, IntPtr arg_0, void** argOut_1
        )
        {
            try
            {
                var __curInstance = (Aspose.PSD.FileStreamContainer) GenericMarshaler.ToObjInstance(arg_self);
                var __toType = (System.Type)GenericMarshaler.ToObjInstance(arg_0);
                // The Type objects are compared for exact equality, so asking for object or any
                // other ancestor returns 0 even where the cast itself would succeed.
                if( __toType == typeof(System.IO.Stream))
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance((System.IO.Stream)__curInstance).ToPointer(); return 1;
                }
                if( __toType == typeof(System.IO.FileStream))
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance((System.IO.FileStream)__curInstance).ToPointer(); return 1;
                }

                // Only System.IO.Stream and System.IO.FileStream are handled; any other requested
                // type falls through to here.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Same as btp_CastTo but for a handle, with no null branch, so success depends on the
        /// object produced by ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs
        (IntPtr arg_0, void** argOut_1
        )
        {
            try
            {
                var __obj = GenericMarshaler.ToNotNullInstance(arg_0);
                // Derived container types match as well, and the handle returned is for the same
                // object.
                if (__obj is Aspose.PSD.FileStreamContainer __typed)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(__typed).ToPointer(); return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, as in the FileFormat version; exceptions from unpacking reach the
        /// caller directly.
        /// </summary>
        public static int btp_IsAssignable
        ( IntPtr arg_0
        )
        {
            var __obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (__obj is Aspose.PSD.FileStreamContainer) return 1;
            return 0;
        }

        /// <summary>
        /// Casts without testing first; a handle to any other type throws InvalidCastException,
        /// which is reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj
        ( IntPtr arg_0, void** argOut_1
        )
        {
            try
            {
                // A reference cast lets null through, so a null object yields a handle made from
                // null and a return of 1.
                var __obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.PSD.FileStreamContainer)__obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the System.Type for FileStreamContainer itself; unlike the enum wrappers this
        /// class has no btp_GetType.
        /// </summary>
        public static unsafe int btp_TypeOf
        ( void** argOut_0
        )
        {
            try
            {
                var __obj = GenericMarshaler.FromObjInstance( (object)typeof(Aspose.PSD.FileStreamContainer));
                * argOut_0 = __obj.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Type-test and conversion entry points for the FillMode enum, which crosses the boundary as a
    /// 32-bit int.
    /// </summary>
    public static class WrpCs_FillMode_8D3435E5
    {
        /// <summary>
        /// Same 1 / 0 / -1 contract as the FileFormat version, but the value is written as int.
        /// </summary>
        public static unsafe int btp_CastTo
        (VariantArg* arg_0, int* argOut_1
        )
        {
            try
            {
                var __obj = GenericMarshaler.ToVarInstance( arg_0 );
                // A null object or a boxed value of another type fails this test and returns 0
                // without an exception.
                if (__obj is Aspose.PSD.FillMode __typed)
                {
                    *argOut_1 = (int)__typed; return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs
        (IntPtr arg_0, int* argOut_1
        )
        {
            try
            {
                var __obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__obj is Aspose.PSD.FillMode __typed)
                {
                    *argOut_1 = (int)__typed; return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public static int btp_IsAssignable
        ( IntPtr arg_0
        )
        {
            var __obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (__obj is Aspose.PSD.FillMode) return 1;
            return 0;
        }

        /// <summary>
        /// Returns 1 after writing the unboxed int, or 0 if the unboxing cast throws because of
        /// null or the wrong type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj
        ( IntPtr arg_0, int* argOut_1
        )
        {
            try
            {
                // The unboxing cast on the next line requires the object to be exactly a boxed
                // FillMode; a boxed int with the same value throws.
                var __obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(Aspose.PSD.FillMode)__obj;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the int as a FillMode and returns its handle. For example, 7 produces a FillMode
        /// with value 7 whether or not a member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum
        ( int arg_self, void** argOut_0
        )
        {
            try
            {
                // No range check happens here, since C# enum casts accept any value of the
                // underlying type.
                var __obj = GenericMarshaler.FromObjInstance( (object)(Aspose.PSD.FillMode)arg_self);
                * argOut_0 = __obj.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf
        ( void** argOut_0
        )
        {
            try
            {
                var __obj = GenericMarshaler.FromObjInstance( (object)typeof(Aspose.PSD.FillMode));
                * argOut_0 = __obj.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Always gives the FillMode type for any input int, because the value is boxed as FillMode
        /// before GetType runs.
        /// </summary>
        public static unsafe int btp_GetType
        ( int arg_self, void** argOut_0
        )
        {
            try
            {
                var __obj = GenericMarshaler.FromObjInstance( ((object)(Aspose.PSD.FillMode)arg_self).GetType());
                * argOut_0 = __obj.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Static-only wrappers over FontSettings: method calls, static property accessors, and
    /// btp_TypeOf; there are no cast entry points because no instance is passed.
    /// </summary>
    public static class WrpCs_FontSett_E756B2AC
    {
        /// <summary>
        /// Returns the current font folder list as an object handle, or IntPtr.Zero after an
        /// exception.
        /// </summary>
        public static IntPtr call_000_GetFontsFolders
        ()
        {
            try
            {
                var __result = Aspose.PSD.FontSettings.GetFontsFolders();
                // The result is passed as a whole object handle; it is not converted element by
                // element here.
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        public static IntPtr call_000_GetDefaultFontsFolders
        ()
        {
            try
            {
                var __result = Aspose.PSD.FontSettings.GetDefaultFontsFolders();
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Passes one folder path to the library. Failures are visible only through ExchangeHost,
        /// as the method returns nothing.
        /// </summary>
        public static unsafe void call_000_SetFontsFolder
        (PyStringArg* arg_0
        )
        {
            try
            {
                var __fontsFolder = GenericMarshaler.ToString( arg_0);
                Aspose.PSD.FontSettings.SetFontsFolder(__fontsFolder);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Converts the variant to an array with SiApiArray_CBE911FC and forwards it together with
        /// the boolean flag.
        /// </summary>
        public static unsafe void call_000_SetFontsFolders
        (VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)]bool arg_1
        )
        {
            try
            {
                // The array conversion uses the same exception origin as the string results, and
                // any exception it throws skips the library call and is reported.
                var __fontsFolders = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt) ;
                Aspose.PSD.FontSettings.SetFontsFolders(__fontsFolders, arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Calls Reset with no arguments; any failure is reported, not returned.
        /// </summary>
        public static void call_000_Reset
        ()
        {
            try
            {
                Aspose.PSD.FontSettings.Reset();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        public static void call_000_UpdateFonts
        ()
        {
            try
            {
                Aspose.PSD.FontSettings.UpdateFonts();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Converts the name in, calls GetAdobeFontName, and returns the result as a string handle,
        /// or IntPtr.Zero on exception.
        /// </summary>
        public static unsafe IntPtr call_000_GetAdobeFontName
        (PyStringArg* arg_0
        )
        {
            try
            {
                var __logFontName = GenericMarshaler.ToString( arg_0);
                var __result = Aspose.PSD.FontSettings.GetAdobeFontName(__logFontName);
                // The library's result string is converted with the same PyInterrupt origin used
                // by every string result here.
                return GenericMarshaler.FromString(__result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Builds the allowed-font array from the variant before the call, so an array that cannot
        /// be converted never reaches SetAllowedFonts.
        /// </summary>
        public static unsafe void call_000_SetAllowedFonts
        (VariantArg* arg_0
        )
        {
            try
            {
                var __allowedFonts = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt) ;
                Aspose.PSD.FontSettings.SetAllowedFonts(__allowedFonts);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Returns the library's answer for the name; on exception it returns false, which reads
        /// the same as "not allowed".
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_IsFontAllowed
        (PyStringArg* arg_0
        )
        {
            try
            {
                var __fontName = GenericMarshaler.ToString( arg_0);
                return (Aspose.PSD.FontSettings.IsFontAllowed(__fontName));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Returns the replacement name as a string handle; IntPtr.Zero means an exception was
        /// handled.
        /// </summary>
        public static unsafe IntPtr call_000_GetReplacementFont
        (PyStringArg* arg_0
        )
        {
            try
            {
                var __name = GenericMarshaler.ToString( arg_0);
                var __result = Aspose.PSD.FontSettings.GetReplacementFont(__name);
                return GenericMarshaler.FromString(__result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Unlike GetReplacementFont, the result is returned as an object handle instead of a
        /// string handle.
        /// </summary>
        public static unsafe IntPtr call_000_GetFontReplacements
        (PyStringArg* arg_0
        )
        {
            try
            {
                var __originalName = GenericMarshaler.ToString( arg_0);
                var __result = Aspose.PSD.FontSettings.GetFontReplacements(__originalName);
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the name first and then the replacement array, so an invalid name is rejected
        /// before the array is unpacked.
        /// </summary>
        public static unsafe void call_000_SetFontReplacements
        (PyStringArg* arg_0, VariantArg* arg_1
        )
        {
            try
            {
                var __originalName = GenericMarshaler.ToString( arg_0);
                // The replacements arrive as a variant and go through the same array conversion as
                // SetFontsFolders and SetAllowedFonts.
                var __replacements = SiApiArray_CBE911FC.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt) ;
                Aspose.PSD.FontSettings.SetFontReplacements(__originalName, __replacements);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Calls ClearFontReplacements with no arguments; errors are reported, not returned.
        /// </summary>
        public static void call_000_ClearFontReplacements
        ()
        {
            try
            {
                Aspose.PSD.FontSettings.ClearFontReplacements();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Calls RemoveFontCacheFile; like the other void wrappers, its success cannot be seen by
        /// the caller.
        /// </summary>
        public static void call_000_RemoveFontCacheFile
        ()
        {
            try
            {
                Aspose.PSD.FontSettings.RemoveFontCacheFile();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Reads the static GetSystemAlternativeFont property; despite its name it is a bool
        /// property, not a method, and it reads false on exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool getsa_GetSystemAlternativeFont
        ()
        {
            try
            {
                // No instance is involved, so no handle is unpacked before the read.
                return (Aspose.PSD.FontSettings.GetSystemAlternativeFont);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Sets the static GetSystemAlternativeFont property from the one-byte boolean argument.
        /// </summary>
        public static void setsa_GetSystemAlternativeFont
        ([MarshalAs(UnmanagedType.I1)]bool arg_0
        )
        {
            try
            {
                Aspose.PSD.FontSettings.GetSystemAlternativeFont = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Returns DefaultFontName as a string handle, or IntPtr.Zero after an exception.
        /// </summary>
        public static IntPtr getsa_DefaultFontName
        ()
        {
            try
            {
                return GenericMarshaler.FromString((Aspose.PSD.FontSettings.DefaultFontName),
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the incoming string and assigns it to DefaultFontName.
        /// </summary>
        public static unsafe void setsa_DefaultFontName
        (PyStringArg* arg_0
        )
        {
            try
            {
                // The conversion happens inside the try, so a failure in either the conversion or
                // the setter is reported through ExchangeHost.
                Aspose.PSD.FontSettings.DefaultFontName = GenericMarshaler.ToString( arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Returns a handle to the FontSettings System.Type, with 1 for success and 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf
        ( void** argOut_0
        )
        {
            try
            {
                var __obj = GenericMarshaler.FromObjInstance( (object)typeof(Aspose.PSD.FontSettings));
                * argOut_0 = __obj.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Type-test and conversion entry points for the FontStyle enum, which crosses the boundary as
    /// an int in the same way as FillMode.
    /// </summary>
    public static class WrpCs_FontStyl_FDE96B39
    {
        /// <summary>
        /// Writes the int value and returns 1 when the variant holds a FontStyle, 0 on a mismatch,
        /// and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo
        (VariantArg* arg_0, int* argOut_1
        )
        {
            try
            {
                var __obj = GenericMarshaler.ToVarInstance( arg_0 );
                if (__obj is Aspose.PSD.FontStyle __typed)
                {
                    *argOut_1 = (int)__typed; return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs
        (IntPtr arg_0, int* argOut_1
        )
        {
            try
            {
                var __obj = GenericMarshaler.ToNotNullInstance(arg_0);
                // Only a boxed FontStyle matches; null and boxed values of other types return 0.
                if (__obj is Aspose.PSD.FontStyle __typed)
                {
                    *argOut_1 = (int)__typed; return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public static int btp_IsAssignable
        ( IntPtr arg_0
        )
        {
            // Like the other btp_IsAssignable methods, this runs without a try block, so
            // exceptions are not reported through ExchangeHost.
            var __obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (__obj is Aspose.PSD.FontStyle) return 1;
            return 0;
        }

        /// <summary>
        /// An unboxing cast; a null object or one of the wrong type throws, which is reported and
        /// turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj
        ( IntPtr arg_0, int* argOut_1
        )
        {
            try
            {
                var __obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(Aspose.PSD.FontStyle)__obj;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted and boxed as FontStyle without a range check, so a value with no
        /// named member still produces a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum
        ( int arg_self, void** argOut_0
        )
        {
            try
            {
                var __obj = GenericMarshaler.FromObjInstance( (object)(Aspose.PSD.FontStyle)arg_self);
                * argOut_0 = __obj.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf
        ( void** argOut_0
        )
        {
            try
            {
                var __obj = GenericMarshaler.FromObjInstance( (object)typeof(Aspose.PSD.FontStyle));
                * argOut_0 = __obj.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the FontStyle type for any input value, because the value is boxed as FontStyle
        /// before GetType is called.
        /// </summary>
        public static unsafe int btp_GetType
        ( int arg_self, void** argOut_0
        )
        {
            try
            {
                // The returned handle refers to a System.Type, not to the enum value.
                var __obj = GenericMarshaler.FromObjInstance( ((object)(Aspose.PSD.FontStyle)arg_self).GetType());
                * argOut_0 = __obj.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                // As elsewhere, the exception is reported before the 0 return, so callers can
                // fetch the error after seeing the failure.
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
