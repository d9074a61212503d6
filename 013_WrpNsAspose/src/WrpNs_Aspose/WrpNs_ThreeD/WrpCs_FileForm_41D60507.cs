/*
 * Exposes Aspose.ThreeD.FileFormat to a native caller through flat static entry points that take
 * and return pointers, handles and plain values. Each entry point unwraps its arguments with
 * GenericMarshaler or WrpStream, calls one FileFormat member, and wraps the result back into an
 * IntPtr, a bool, an Int32 or a caller-supplied out-buffer. Every method except btp_IsAssignable
 * catches all exceptions at this boundary. A PyInterruptContextException only yields a default
 * result, while any other exception is first passed to ExchangeHost.ReportException. The class
 * keeps no state of its own, and the btp_ methods at the end answer type questions about a handle:
 * cast, assignability, reinterpretation and runtime type.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;
using System;
using System.Runtime.Loader;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
    /// <summary>
    /// Holds no fields, so the entry points can be called in any order and from any caller without
    /// setup. Each instance-style method resolves its FileFormat afresh from the handle it
    /// receives, and each static-style method reads the library's static members directly.
    /// </summary>
    public static class WrpCs_FileForm_41D60507
    {
        /// <summary>
        /// Detects a file format from a stream plus a file name. The VariantArg becomes a stream
        /// through WrpStream.ToProtoStream, and the PyStringArg becomes a string. Both go to
        /// FileFormat.Detect, and the returned object is wrapped as a handle. On any exception the
        /// caller gets IntPtr.Zero, which is what default(IntPtr) is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe System.IntPtr call_000_Detect (VariantArg * arg_0, PyStringArg * arg_1)
        {
            // Both argument conversions sit inside the try, so a bad argument is handled the same
            // way as a failure inside Detect itself.
            try
            {
                // C# evaluates arguments left to right, so the stream is built before the string
                // is read. If ToProtoStream throws, GenericMarshaler.ToString(arg_1) is never
                // called.
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.Detect((Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)), (GenericMarshaler.ToString(arg_1))));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not reported. The caller sees only IntPtr.Zero, the
                // same value a reported failure produces, so the return value alone does not tell
                // the two paths apart.
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                // For every exception other than the interrupt type, this call is the only place
                // the exception object is passed on before the zero result is returned.
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Overload of Detect that takes a file name only. The string conversion happens inside the
        /// try, and the failure rules match the stream overload above: interrupt gives IntPtr.Zero
        /// unreported, and any other exception is reported and also gives IntPtr.Zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe System.IntPtr call_001_Detect (PyStringArg * arg_0)
        {
            try
            {
                // Whatever Detect returns is handed straight to FromObjInstance without a check in
                // this method, so the handle reflects the library's result as is.
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.Detect((GenericMarshaler.ToString(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Looks up a format by file extension. The string is converted, passed to
        /// FileFormat.GetFormatByExtension, and the returned object is wrapped as a handle. A
        /// conversion error and a lookup that throws both end as IntPtr.Zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe System.IntPtr call_000_GetFormatByExtension (PyStringArg * arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.GetFormatByExtension((GenericMarshaler.ToString(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Instance-style call. arg_self is resolved by GenericMarshaler.ToObjInstance and then
        /// cast to FileFormat. If the handle refers to some other type, the explicit cast throws
        /// InvalidCastException. That exception lands in the general catch, is reported, and yields
        /// IntPtr.Zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr call_000_CreateLoadOptions (System.IntPtr arg_self)
        {
            try
            {
                // The load-options object is requested from the resolved FileFormat on every call
                // and returned as a handle. Nothing is cached here, so two calls make two separate
                // requests.
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.FileFormat)GenericMarshaler.ToObjInstance(arg_self)).CreateLoadOptions());
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Same shape as CreateLoadOptions, except it asks the resolved FileFormat for its save
        /// options. A handle that is not a FileFormat again fails in the cast and returns
        /// IntPtr.Zero after reporting.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr call_000_CreateSaveOptions (System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.FileFormat)GenericMarshaler.ToObjInstance(arg_self)).CreateSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Writes the format's Version into the caller's PySysVersionArg buffer through
        /// GenericMarshaler.FromVersion instead of returning a value. The method returns void, so a
        /// failure shows up only through ExchangeHost. The catch blocks do not write to argRes
        /// themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void get_Version (System.IntPtr arg_self, PySysVersionArg * argRes)
        {
            try
            {
                // argRes is passed on without a null check, and the Version property is read only
                // after the handle has been resolved and cast.
                GenericMarshaler.FromVersion(((Aspose.ThreeD.FileFormat)GenericMarshaler.ToObjInstance(arg_self)).Version, argRes);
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
        /// Returns CanExport as a one-byte bool, as the MarshalAs(UnmanagedType.I1) attribute on
        /// the return value specifies. A failure returns false, so a false result can mean either
        /// that export is unsupported or that an error occurred.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanExport (System.IntPtr arg_self)
        {
            try
            {
                // The handle is resolved and cast on every call. A stale or wrong-typed handle
                // therefore fails here rather than earlier.
                return ((Aspose.ThreeD.FileFormat)GenericMarshaler.ToObjInstance(arg_self)).CanExport;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Mirror of get_CanExport for the CanImport flag. It uses the same one-byte marshaling,
        /// and false again doubles as the failure result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanImport (System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.FileFormat)GenericMarshaler.ToObjInstance(arg_self)).CanImport;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Returns the Extension string as a handle made by GenericMarshaler.FromString, which
        /// receives PyExceptionOrigin.PyInterrupt as its second argument. A failure gives
        /// IntPtr.Zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr get_Extension (System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.ThreeD.FileFormat)GenericMarshaler.ToObjInstance(arg_self)).Extension, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns the Extensions value through FromObjInstance rather than the string marshaler
        /// used by get_Extension. The caller therefore receives a wrapped managed object, not a
        /// converted string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr get_Extensions (System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.FileFormat)GenericMarshaler.ToObjInstance(arg_self)).Extensions);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// ContentType is cast to Int32, so the caller receives the enum member's underlying
        /// number. A failure returns 0, the default Int32, and ExchangeHost is the only signal that
        /// tells an error apart from a real value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.Int32 get_ContentType (System.IntPtr arg_self)
        {
            try
            {
                return (Int32)((Aspose.ThreeD.FileFormat)GenericMarshaler.ToObjInstance(arg_self)).ContentType;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Returns FileFormatType wrapped as an object handle. It follows the same resolve, cast
        /// and wrap steps as the other instance getters, with IntPtr.Zero on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr get_FileFormatType (System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.FileFormat)GenericMarshaler.ToObjInstance(arg_self)).FileFormatType);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Reads the static Formats collection, so no self handle is needed. Instead of returning a
        /// handle, it fills the caller's PyCollectionArg through
        /// ProtoObjectMarshaler.FromProtoImplInstance, the only use of that marshaler in this
        /// class. On failure the method returns nothing and the catch blocks leave argRes alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void getsa_Formats (PyCollectionArg * argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(Aspose.ThreeD.FileFormat.Formats, argRes);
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
        /// The getsa_ methods each read one static FileFormat property and return it as a handle.
        /// They take no arguments, so their only failure path is an exception from the property
        /// read or from wrapping, and either one yields IntPtr.Zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_FBX6100ASCII ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.FBX6100ASCII);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Static read of FBX6100Binary. Same wrap-and-catch pattern as the getter above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_FBX6100Binary ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.FBX6100Binary);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns the FBX7200ASCII static instance as a handle. An interrupt gives IntPtr.Zero
        /// without a report.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_FBX7200ASCII ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.FBX7200ASCII);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns FileFormat.FBX7200Binary. Any non-interrupt exception is reported before the
        /// zero handle is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_FBX7200Binary ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.FBX7200Binary);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Static getter for FBX7300ASCII. It has no inputs to validate, only the read and the
        /// wrap.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_FBX7300ASCII ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.FBX7300ASCII);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Wraps the FBX7300Binary static value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_FBX7300Binary ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.FBX7300Binary);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Wraps FileFormat.FBX7400ASCII. As in every getsa_ method, each call re-reads the
        /// property and wraps it again rather than caching the handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_FBX7400ASCII ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.FBX7400ASCII);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns FBX7400Binary as a handle, with IntPtr.Zero on any caught exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_FBX7400Binary ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.FBX7400Binary);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Static read of FBX7500ASCII.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_FBX7500ASCII ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.FBX7500ASCII);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Static read of FBX7500Binary, following the same failure rules as its ASCII neighbour.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_FBX7500Binary ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.FBX7500Binary);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns the FBX7600ASCII instance wrapped by FromObjInstance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_FBX7600ASCII ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.FBX7600ASCII);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns the FBX7600Binary instance. An interrupt is swallowed, and anything else is
        /// reported.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_FBX7600Binary ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.FBX7600Binary);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Static getter for FBX7700ASCII.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_FBX7700ASCII ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.FBX7700ASCII);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Static getter for FBX7700Binary, the last of the FBX pairs in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_FBX7700Binary ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.FBX7700Binary);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Reads the ASCII variant of the format named in this method and wraps it. Failure gives
        /// IntPtr.Zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_MayaASCII ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.MayaASCII);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Binary counterpart of the getter above, with the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_MayaBinary ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.MayaBinary);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns FileFormat.STLBinary as a handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_STLBinary ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.STLBinary);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns FileFormat.STLASCII. It pairs with the binary getter just above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_STLASCII ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.STLASCII);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Wraps the WavefrontOBJ static format, with IntPtr.Zero on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_WavefrontOBJ ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.WavefrontOBJ);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Wraps the Discreet3DS static format.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_Discreet3DS ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.Discreet3DS);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Static read of Collada. Non-interrupt exceptions are passed to ExchangeHost first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_Collada ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.Collada);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Static read of Universal3D.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_Universal3D ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.Universal3D);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns FileFormat.GLTF as a handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_GLTF ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.GLTF);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns FileFormat.GLTF2. It is a separate property from GLTF, so each getter wraps its
        /// own object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_GLTF2 ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.GLTF2);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Wraps GLTF_Binary, using the underscore name exactly as the library property spells it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_GLTF_Binary ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.GLTF_Binary);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Wraps GLTF2_Binary, following the same pattern as GLTF_Binary.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_GLTF2_Binary ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.GLTF2_Binary);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Static getter for the PDF format object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_PDF ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.PDF);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Reads the static format named in this method and returns it as a handle. Failure gives
        /// IntPtr.Zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_Blender ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.Blender);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Static getter for DXF.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_DXF ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.DXF);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Static getter for PLY, with the same catch structure as its neighbours.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_PLY ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.PLY);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Wraps XBinary.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_XBinary ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.XBinary);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Wraps XText, the text sibling of XBinary above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_XText ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.XText);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns FileFormat.Draco as a handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_Draco ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.Draco);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Reads the static format named in this method. An interrupt yields IntPtr.Zero
        /// unreported.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_Microsoft3MF ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.Microsoft3MF);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns RvmText as a handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_RvmText ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.RvmText);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns RvmBinary, the sibling of RvmText above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_RvmBinary ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.RvmBinary);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Static read of ASE.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_ASE ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.ASE);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Static read of IFC.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_IFC ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.IFC);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns the JT8 static format property named in this method and wraps it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_SiemensJT8 ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.SiemensJT8);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns the JT9 static format property named in this method. It is otherwise identical
        /// to the getter above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_SiemensJT9 ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.SiemensJT9);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Wraps FileFormat.AMF.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_AMF ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.AMF);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Wraps FileFormat.VRML.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_VRML ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.VRML);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Static getter for Aspose3DWeb.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_Aspose3DWeb ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.Aspose3DWeb);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Static getter for HTML5.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_HTML5 ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.HTML5);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns FileFormat.Zip as a handle. Any exception leads to IntPtr.Zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_Zip ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.Zip);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns FileFormat.USD.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_USD ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.USD);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns FileFormat.USDA, a separate property from USD.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_USDA ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.USDA);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns FileFormat.USDZ, the third of the USD-named getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_USDZ ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.USDZ);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Static read of Xyz.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_Xyz ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.Xyz);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Static read of Pcd.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_Pcd ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.Pcd);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Static read of PcdBinary, the last getsa_ method. After it come the btp_ type helpers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr getsa_PcdBinary ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.FileFormat.PcdBinary);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Tries to convert a VariantArg to a FileFormat handle and returns a status code. The
        /// codes are 1 when argOut_1 was written, 0 when the value is not a FileFormat, and -1 when
        /// an exception occurred. For example, a variant holding a FileFormat gives 1 and a handle,
        /// a variant holding a string gives 0 and leaves argOut_1 alone, and a variant holding null
        /// gives 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe System.Int32 btp_CastTo (VariantArg * arg_0, void ** argOut_1)
        {
            try
            {
                // ToVarInstance unwraps the variant into a managed object. Its failure counts as
                // an exception, giving -1, not as a mismatch.
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                // A null source counts as a successful conversion. FromObjInstance(null) is
                // written out and 1 is returned without any type check.
                if(obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj)
                        .ToPointer();
                    return 1;
                }


                // The as operator yields null instead of throwing on a mismatch, so a wrong type
                // reaches the return 0 below rather than the catch blocks.
                var castedImpl = obj as Aspose.ThreeD.FileFormat;

                // Casting to object makes this a plain reference comparison, so any overloaded !=
                // operator on FileFormat is not called.
                if((object)castedImpl != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedImpl)
                        .ToPointer();
                    return 1;
                }


                // When this method returns 0, it has not written to argOut_1, so the caller's slot
                // keeps its prior contents.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an exception distinct from a plain mismatch, which returns 0.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it starts from a handle instead of a VariantArg and resolves it
        /// with ToNotNullInstance, so there is no null branch. It returns 1 with argOut_1 written,
        /// 0 on a type mismatch with argOut_1 untouched, and -1 on an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe System.Int32 btp_CastAs (System.IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                // The as operator again turns a mismatch into a null castedImpl, so only
                // ToNotNullInstance or FromObjInstance can reach the catch blocks.
                var castedImpl = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.ThreeD.FileFormat;
                
                if((object)castedImpl != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedImpl)
                        .ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is a FileFormat, including subclasses, and 0 otherwise.
        /// It has no try block, so an exception thrown by ToNotNullInstance propagates out of this
        /// method instead of being turned into a code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.Int32 btp_IsAssignable (System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.FileFormat
                ? 1
                : 0;
        }

        /// <summary>
        /// Forces the handle's object to FileFormat with an explicit cast and writes a new handle
        /// for it. A null object passes the cast and is wrapped as is, while an object of another
        /// type throws InvalidCastException, which is reported. Unlike the btp_Cast methods,
        /// failure returns 0 here, not -1, and success returns 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe System.Int32 btp_ReInterpretObj (System.IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.FileFormat) GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the typeof(FileFormat) Type object into argOut_0 and returns 1. A
        /// return of 0 means an exception occurred before the assignment, so this method wrote
        /// nothing to argOut_0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static unsafe System.Int32 btp_TypeOf (void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.FileFormat))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
