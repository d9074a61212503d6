/*
 * Exposes TiffStreamReader to an unmanaged caller through static methods keyed by handle. Four
 * constructors build a reader from bytes or from a StreamContainer and return its handle. The
 * instance methods take a handle as arg_self, cast its object to TiffStreamReader, and forward to
 * the matching read, property or conversion. Scalar reads return their value directly, while
 * array, rational and byte-array reads return a new handle. The btp_ methods test, cast and
 * reinterpret arbitrary handles against this type. Except btp_IsAssignable, every method catches
 * all exceptions and maps them to 0, false, IntPtr.Zero or a status code, reporting all but
 * interrupts to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_FileManagement
{
    public static class WrpCs_TiffStre_D0B6D7F8
    {
        /// <summary>
        /// Converts the PyBytesArg buffer with GenericMarshaler.ToBytes and hands the array to the
        /// reader. A constructor never yields null, which matches the FromNotNullInstance wrapping
        /// used by all four constructors here.
        /// </summary>
        public static unsafe IntPtr ctor_000_TiffStreamReader(PyBytesArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader(GenericMarshaler.ToBytes(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without a report. Only the general handler
                // below calls ExchangeHost.ReportException.
                return IntPtr.Zero;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as the single-buffer constructor, with one extra int forwarded unchanged to
        /// TiffStreamReader.
        /// </summary>
        public static unsafe IntPtr ctor_001_TiffStreamReader(PyBytesArg* arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader(GenericMarshaler.ToBytes(arg_0), arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Both ints are forwarded in order, and checking them is left to TiffStreamReader. Any
        /// exception it throws becomes IntPtr.Zero after being reported.
        /// </summary>
        public static unsafe IntPtr ctor_002_TiffStreamReader(PyBytesArg* arg_0, int arg_1, int arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader(GenericMarshaler.ToBytes(arg_0), arg_1, arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Builds the reader over a StreamContainer resolved from its handle. A handle to any other
        /// type fails the cast, and the caller gets IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_003_TiffStreamReader(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader(((Aspose.Imaging.StreamContainer)GenericMarshaler.ToObjInstance(arg_0)!)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Fills a caller-supplied buffer and returns the reader's long result. The result is 0
        /// both for a real zero and for any failure, so only a reported exception tells them apart.
        /// </summary>
        public static unsafe long call_000_ReadBytes(IntPtr arg_self, PyBytesArg* arg_0, int arg_1, long arg_2, long arg_3)
        {
            try
            {
                // The cast on arg_self comes first, so a handle that does not name a
                // TiffStreamReader raises InvalidCastException before any read. A null object
                // passes the cast and then raises NullReferenceException on the call. Both are
                // reported below.
                return (System.Int64)((((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)!).ReadBytes(GenericMarshaler.ToBytes(arg_0), arg_1, arg_2, arg_3)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        /// <summary>
        /// This overload returns the bytes as a new array converted by GenericMarshaler.FromBytes
        /// instead of writing into a caller buffer. Failure gives IntPtr.Zero.
        /// </summary>
        public static IntPtr call_001_ReadBytes(IntPtr arg_self, long arg_0, long arg_1)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)!).ReadBytes(arg_0, arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Failure yields 0.0, which cannot be told from a stored zero. The same holds for every
        /// scalar read below, which return 0 or 0f.
        /// </summary>
        public static double call_000_ReadDouble(IntPtr arg_self, long arg_0)
        {
            try
            {
                return (System.Double)((((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)!).ReadDouble(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0.0;
            }
        }

        /// <summary>
        /// The two long arguments pass through unchanged, and the resulting array comes back as a
        /// handle from FromObjInstance. This pattern repeats for every array read in this class.
        /// </summary>
        public static IntPtr call_000_ReadDoubleArray(IntPtr arg_self, long arg_0, long arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)!).ReadDoubleArray(arg_0, arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// As with ReadDouble, a 0f result is ambiguous between a stored zero and a reported or
        /// interrupted failure.
        /// </summary>
        public static float call_000_ReadFloat(IntPtr arg_self, long arg_0)
        {
            try
            {
                return (System.Single)((((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)!).ReadFloat(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0f;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0f;
            }
        }

        public static IntPtr call_000_ReadFloatArray(IntPtr arg_self, long arg_0, long arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)!).ReadFloatArray(arg_0, arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A rational result is an object, so it returns as a handle like the arrays and not as a
        /// scalar. Failure gives IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_ReadRational(IntPtr arg_self, long arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)!).ReadRational(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The signed rational is handled exactly as ReadRational, differing only in the reader
        /// method called.
        /// </summary>
        public static IntPtr call_000_ReadSRational(IntPtr arg_self, long arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)!).ReadSRational(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Rational arrays use the same two-long argument form as the numeric array reads.
        /// </summary>
        public static IntPtr call_000_ReadRationalArray(IntPtr arg_self, long arg_0, long arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)!).ReadRationalArray(arg_0, arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_000_ReadSRationalArray(IntPtr arg_self, long arg_0, long arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)!).ReadSRationalArray(arg_0, arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The sbyte range is -128 to 127, and 0 sits inside it, so a 0 here can mean failure or a
        /// real value.
        /// </summary>
        public static sbyte call_000_ReadSByte(IntPtr arg_self, long arg_0)
        {
            try
            {
                return (System.SByte)((((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)!).ReadSByte(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        public static IntPtr call_000_ReadSByteArray(IntPtr arg_self, long arg_0, long arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)!).ReadSByteArray(arg_0, arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The signed 32-bit read passes its one long argument through unchanged.
        /// </summary>
        public static int call_000_ReadSInt(IntPtr arg_self, long arg_0)
        {
            try
            {
                return (System.Int32)((((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)!).ReadSInt(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        public static IntPtr call_000_ReadSIntArray(IntPtr arg_self, long arg_0, long arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)!).ReadSIntArray(arg_0, arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The short result travels across the boundary as a 16-bit value. Error and interrupt both
        /// give 0.
        /// </summary>
        public static short call_000_ReadSShort(IntPtr arg_self, long arg_0)
        {
            try
            {
                return (System.Int16)((((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)!).ReadSShort(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        public static IntPtr call_000_ReadSShortArray(IntPtr arg_self, long arg_0, long arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)!).ReadSShortArray(arg_0, arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The unsigned read returns a uint, so a stored 4294967295 arrives intact. Failure still
        /// collapses to 0.
        /// </summary>
        public static uint call_000_ReadUInt(IntPtr arg_self, long arg_0)
        {
            try
            {
                return (System.UInt32)((((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)!).ReadUInt(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        public static IntPtr call_000_ReadUIntArray(IntPtr arg_self, long arg_0, long arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)!).ReadUIntArray(arg_0, arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The 16-bit unsigned read spans 0 to 65535, with 0 doubling as the failure value.
        /// </summary>
        public static ushort call_000_ReadUShort(IntPtr arg_self, long arg_0)
        {
            try
            {
                return (System.UInt16)((((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)!).ReadUShort(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        public static IntPtr call_000_ReadUShortArray(IntPtr arg_self, long arg_0, long arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)!).ReadUShortArray(arg_0, arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This 64-bit read shares the 0-on-failure rule, so a stored 0 is ambiguous here too.
        /// </summary>
        public static long call_000_ReadLong(IntPtr arg_self, long arg_0)
        {
            try
            {
                return (System.Int64)((((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)!).ReadLong(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        public static IntPtr call_000_ReadLongArray(IntPtr arg_self, long arg_0, long arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)!).ReadLongArray(arg_0, arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returned as ulong, so values above long.MaxValue keep their full range. Failure gives 0.
        /// </summary>
        public static ulong call_000_ReadULong(IntPtr arg_self, long arg_0)
        {
            try
            {
                return (System.UInt64)((((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)!).ReadULong(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        public static IntPtr call_000_ReadULongArray(IntPtr arg_self, long arg_0, long arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)!).ReadULongArray(arg_0, arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps the reader's ToStreamContainer result as a new handle, with the long argument
        /// forwarded unchanged. That handle can be passed to the StreamContainer constructor above.
        /// </summary>
        public static IntPtr call_000_ToStreamContainer(IntPtr arg_self, long arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)!).ToStreamContainer(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 0 on failure, the same value a reader with Length 0 would give.
        /// </summary>
        public static long get_Length(IntPtr arg_self)
        {
            try
            {
                return (System.Int64)(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)!).Length);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        /// <summary>
        /// I1 marshaling sends the bool as one byte. false comes back both when the property is
        /// false and after a failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ThrowExceptions(IntPtr arg_self)
        {
            try
            {
                return (System.Boolean)(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)!).ThrowExceptions);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return false;
            }
        }

        /// <summary>
        /// A setter returns nothing. An interrupt is invisible to the caller, and other failures
        /// show only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_ThrowExceptions(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_self)!).ThrowExceptions = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// Result codes: 1 with *argOut_1 written when the variant holds null or a
        /// TiffStreamReader, 0 when it holds another type and nothing is written, and -1 after an
        /// interrupt or a reported exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, so a null variant still returns 1, with its
                // FromObjInstance result written out.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();

                    return 1;
                }

                // The is pattern also matches subclasses of TiffStreamReader, so a derived reader
                // casts with code 1.
                if (obj is Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader clsObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(clsObj).ToPointer();
                        
                    return 1;
                }

                // Reached only for a non-null object of another type. *argOut_1 is left untouched.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this resolves with ToNotNullInstance and has no null branch. 1, 0 and
        /// -1 mean matched, other type, and failure.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader clsObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(clsObj).ToPointer();
                        
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the handle's object is a TiffStreamReader or a subclass, and 0
        /// otherwise. There is no try/catch here, so an exception from ToNotNullInstance leaves
        /// this method without reaching ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader objInstance) ? 1 : 0;
        }

        /// <summary>
        /// A hard cast replaces the type test. A mismatched object raises InvalidCastException,
        /// which is reported and gives 0, so there is no separate no-match code. A null object
        /// passes the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the TiffStreamReader Type object. 1 means written, and 0 means an
        /// interrupt or reported exception left the out pointer untouched.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

    }
}
