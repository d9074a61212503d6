using System;
using System.Runtime.InteropServices;
using Aspose.PSD.FileFormats.Tiff.FileManagement;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_FileManagement;
#nullable enable
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_FileManagement
{
    /// <summary>
    /// <see cref="Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader" />.
    /// </summary>
    public static class WrpCs_TiffStre_ADA8F045
    {
        /// <summary>
        /// Creates an instance of <c>Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader</c> with the specified arguments.
        /// </summary>
        /// <param name="arg_0">
        /// The type of the argument is <see cref="System.Byte" />[] which is presented in managed pool as a byte buffer.
        /// </param>
        /// <returns>
        /// A managed pointer to an instance of <see cref="System.IntPtr" />.
        /// </returns>
        public static unsafe System.IntPtr ctor_000_TiffStreamReader(PyBytesArg* arg_0)
        {
            // Every entry point catches all exceptions, because a managed exception must not cross
            // into the native host; failures are reported through ExchangeHost and signalled by a
            // zero return instead.
            try
            {
                // FromNotNullInstance is used because a constructor result is never null, so the
                // returned handle is nonzero on success and zero only signals failure.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader(GenericMarshaler.ToBytes(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt from the host context is not reported again here; the zero return
                // is enough for the caller to unwind.
                return 0;
            }
            catch (System.Exception err)
            {
                // The error is reported before returning so the host can raise it as its own
                // exception when it sees the zero handle.
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Creates an instance of <c>Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader</c> with the specified arguments.
        /// </summary>
        /// <param name="arg_0">
        /// The type of the argument is <see cref="System.Byte" />[] which is presented in managed pool as a byte buffer.
        /// </param>
        /// <param name="arg_1">
        /// The type of the argument is <see cref="System.Int32" />.
        /// </param>
        /// <returns>
        /// A managed pointer to an instance of <see cref="System.IntPtr" />.
        /// </returns>
        public static unsafe System.IntPtr ctor_001_TiffStreamReader(PyBytesArg* arg_0, System.Int32 arg_1)
        {
            try
            {
                // The Int32 after the byte buffer is passed straight through to the reader
                // constructor without being checked here; range errors surface as reported
                // exceptions.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader(GenericMarshaler.ToBytes(arg_0), arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Creates an instance of <c>Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader</c> with the specified arguments.
        /// </summary>
        /// <param name="arg_0">
        /// The type of the argument is <see cref="System.Byte" />[] which is presented in managed pool as a byte buffer.
        /// </param>
        /// <param name="arg_1">
        /// The type of the argument is <see cref="System.Int32" />.
        /// </param>
        /// <param name="arg_2">
        /// The type of the argument is <see cref="System.Int32" />.
        /// </param>
        /// <returns>
        /// A managed pointer to an instance of <see cref="System.IntPtr" />.
        /// </returns>
        public static unsafe System.IntPtr ctor_002_TiffStreamReader(PyBytesArg* arg_0, System.Int32 arg_1, System.Int32 arg_2)
        {
            try
            {
                // Both integers are forwarded in their given order, so swapping them here would
                // silently change their meaning to the reader.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader(GenericMarshaler.ToBytes(arg_0), arg_1, arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Creates an instance of <c>Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader</c> with the specified arguments.
        /// </summary>
        /// <param name="arg_0">
        /// The type of the argument is <see cref="Aspose.PSD.StreamContainer" />. An instance of <see cref="System.IntPtr" /> is passed as 
        /// an indirect reference to a managed object instance.
        /// </param>
        /// <returns>
        /// A managed pointer to an instance of <see cref="System.IntPtr" />.
        /// </returns>
        public static System.IntPtr ctor_003_TiffStreamReader(System.IntPtr arg_0)
        {
            try
            {
                // The handle is resolved and cast to StreamContainer; a handle to some other type
                // throws InvalidCastException, which is reported and yields zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader((Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// <see cref="Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader.ReadBytes(System.Byte[], System.Int32, System.Int64, System.Int64)" />.
        /// </summary>
        public static unsafe System.Int64 call_000_ReadBytes(System.IntPtr arg_self, PyBytesArg* arg_0, System.Int32 arg_1, System.Int64 arg_2, System.Int64 arg_3)
        {
            try
            {
                // The byte buffer is converted to a managed array before the call, so bytes the
                // reader writes into that array may not reach the host's buffer unless the
                // conversion shares its memory.
                return ((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(arg_self)!)).ReadBytes(GenericMarshaler.ToBytes(arg_0), arg_1, arg_2, arg_3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // For readers that return a count or value, zero is also a legitimate result, so
                // the host must check for a pending error to tell the two apart.
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// <see cref="Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader.ReadBytes(System.Int64, System.Int64)" />.
        /// </summary>
        /// <returns>
        /// A managed pointer to an instance of <see cref="System.IntPtr" />.
        /// </returns>
        public static System.IntPtr call_001_ReadBytes(System.IntPtr arg_self, System.Int64 arg_0, System.Int64 arg_1)
        {
            try
            {
                // The returned array is marshalled back as a byte buffer, not as an object handle,
                // unlike the typed array readers below.
                return GenericMarshaler.FromBytes(((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(arg_self)!)).ReadBytes(arg_0, arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// <see cref="Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader.ReadDouble" />.
        /// </summary>
        public static System.Double call_000_ReadDouble(System.IntPtr arg_self, System.Int64 arg_0)
        {
            try
            {
                // The Int64 argument is passed unchanged as the position to read from;
                // out-of-range positions end up in the generic catch.
                return ((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(arg_self)!)).ReadDouble(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A zero double is indistinguishable from a failure by value alone.
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// <see cref="Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader.ReadDoubleArray" />.
        /// </summary>
        /// <returns>
        /// A managed pointer to an instance of <see cref="System.IntPtr" />.
        /// </returns>
        public static System.IntPtr call_000_ReadDoubleArray(System.IntPtr arg_self, System.Int64 arg_0, System.Int64 arg_1)
        {
            try
            {
                // Typed arrays are returned as object handles through FromObjInstance, which also
                // accepts a null result, so a zero handle can mean a null array as well as an
                // error.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(arg_self)!)).ReadDoubleArray(arg_0, arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// <see cref="Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader.ReadFloat" />.
        /// </summary>
        public static System.Single call_000_ReadFloat(System.IntPtr arg_self, System.Int64 arg_0)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(arg_self)!)).ReadFloat(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// <see cref="Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader.ReadFloatArray" />.
        /// </summary>
        /// <returns>
        /// A managed pointer to an instance of <see cref="System.IntPtr" />.
        /// </returns>
        public static System.IntPtr call_000_ReadFloatArray(System.IntPtr arg_self, System.Int64 arg_0, System.Int64 arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(arg_self)!)).ReadFloatArray(arg_0, arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// <see cref="Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader.ReadRational" />.
        /// </summary>
        /// <returns>
        /// A managed pointer to an instance of <see cref="System.IntPtr" />.
        /// </returns>
        public static System.IntPtr call_000_ReadRational(System.IntPtr arg_self, System.Int64 arg_0)
        {
            try
            {
                // Rational values are library objects, so they come back as handles rather than as
                // numbers.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(arg_self)!)).ReadRational(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// <see cref="Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader.ReadSRational" />.
        /// </summary>
        /// <returns>
        /// A managed pointer to an instance of <see cref="System.IntPtr" />.
        /// </returns>
        public static System.IntPtr call_000_ReadSRational(System.IntPtr arg_self, System.Int64 arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(arg_self)!)).ReadSRational(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// <see cref="Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader.ReadRationalArray" />.
        /// </summary>
        /// <returns>
        /// A managed pointer to an instance of <see cref="System.IntPtr" />.
        /// </returns>
        public static System.IntPtr call_000_ReadRationalArray(System.IntPtr arg_self, System.Int64 arg_0, System.Int64 arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(arg_self)!)).ReadRationalArray(arg_0, arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// <see cref="Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader.ReadSRationalArray" />.
        /// </summary>
        /// <returns>
        /// A managed pointer to an instance of <see cref="System.IntPtr" />.
        /// </returns>
        public static System.IntPtr call_000_ReadSRationalArray(System.IntPtr arg_self, System.Int64 arg_0, System.Int64 arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(arg_self)!)).ReadSRationalArray(arg_0, arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// <see cref="Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader.ReadSByte" />.
        /// </summary>
        public static System.SByte call_000_ReadSByte(System.IntPtr arg_self, System.Int64 arg_0)
        {
            try
            {
                // The sbyte, short and int readers return their values directly, so a negative
                // result is a real value and not an error code.
                return ((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(arg_self)!)).ReadSByte(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// <see cref="Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader.ReadSByteArray" />.
        /// </summary>
        /// <returns>
        /// A managed pointer to an instance of <see cref="System.IntPtr" />.
        /// </returns>
        public static System.IntPtr call_000_ReadSByteArray(System.IntPtr arg_self, System.Int64 arg_0, System.Int64 arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(arg_self)!)).ReadSByteArray(arg_0, arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// <see cref="Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader.ReadSLong" />.
        /// </summary>
        public static System.Int32 call_000_ReadSLong(System.IntPtr arg_self, System.Int64 arg_0)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(arg_self)!)).ReadSLong(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// <see cref="Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader.ReadSLongArray" />.
        /// </summary>
        /// <returns>
        /// A managed pointer to an instance of <see cref="System.IntPtr" />.
        /// </returns>
        public static System.IntPtr call_000_ReadSLongArray(System.IntPtr arg_self, System.Int64 arg_0, System.Int64 arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(arg_self)!)).ReadSLongArray(arg_0, arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// <see cref="Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader.ReadSShort" />.
        /// </summary>
        public static System.Int16 call_000_ReadSShort(System.IntPtr arg_self, System.Int64 arg_0)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(arg_self)!)).ReadSShort(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// <see cref="Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader.ReadSShortArray" />.
        /// </summary>
        /// <returns>
        /// A managed pointer to an instance of <see cref="System.IntPtr" />.
        /// </returns>
        public static System.IntPtr call_000_ReadSShortArray(System.IntPtr arg_self, System.Int64 arg_0, System.Int64 arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(arg_self)!)).ReadSShortArray(arg_0, arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// <see cref="Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader.ReadULong" />.
        /// </summary>
        public static System.UInt32 call_000_ReadULong(System.IntPtr arg_self, System.Int64 arg_0)
        {
            try
            {
                // UInt32 is returned unchanged; values above Int32.MaxValue must be read as
                // unsigned on the host side.
                return ((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(arg_self)!)).ReadULong(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// <see cref="Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader.ReadULongArray" />.
        /// </summary>
        /// <returns>
        /// A managed pointer to an instance of <see cref="System.IntPtr" />.
        /// </returns>
        public static System.IntPtr call_000_ReadULongArray(System.IntPtr arg_self, System.Int64 arg_0, System.Int64 arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(arg_self)!)).ReadULongArray(arg_0, arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// <see cref="Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader.ReadUShort" />.
        /// </summary>
        public static System.UInt16 call_000_ReadUShort(System.IntPtr arg_self, System.Int64 arg_0)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(arg_self)!)).ReadUShort(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// <see cref="Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader.ReadUShortArray" />.
        /// </summary>
        /// <returns>
        /// A managed pointer to an instance of <see cref="System.IntPtr" />.
        /// </returns>
        public static System.IntPtr call_000_ReadUShortArray(System.IntPtr arg_self, System.Int64 arg_0, System.Int64 arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(arg_self)!)).ReadUShortArray(arg_0, arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// <see cref="Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader.ToStreamContainer" />.
        /// </summary>
        /// <returns>
        /// A managed pointer to an instance of <see cref="System.IntPtr" />.
        /// </returns>
        public static System.IntPtr call_000_ToStreamContainer(System.IntPtr arg_self, System.Int64 arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(arg_self)!)).ToStreamContainer(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// <see cref="Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader.Length" />.
        /// </summary>
        public static System.Int64 get_Length(System.IntPtr arg_self)
        {
            try
            {
                // Length is read on each call and not cached here.
                return ((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(arg_self)!)).Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// <see cref="Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader.ThrowExceptions" />.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ThrowExceptions(System.IntPtr arg_self)
        {
            try
            {
                // Failures map to false, which is also a valid property value.
                return ((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(arg_self)!)).ThrowExceptions;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // False is returned on interrupt just as on any other failure.
                return false;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return false;
            }
        }

        /// <summary>
        /// <see cref="Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader.ThrowExceptions" />.
        /// </summary>
        public static void set_ThrowExceptions(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            // A setter has no return channel, so the host can only learn of a failure through the
            // reported exception.
            try
            {
                ((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(arg_self)!)).ThrowExceptions = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception err)
            {
                // After a failure the property keeps its previous value.
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Performs a cast into the instance of <c>Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader</c> on an instance of a given Python type.
        /// </summary>
        /// <param name="arg_0">
        /// A reference to a pinned <see cref="VariantArg" /> array containing a reference to the instance that should
        /// be cast from.
        /// </param>
        /// <param name="argOut_1">
        /// Receives a reference to the cast instance, or a null reference when the source instance is null.
        /// </param>
        /// <returns>
        /// 1 on success or on a null instance. 0 if the instance is of another type. -1 on exception.
        /// </returns>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Unlike the other entry points, the cast helpers use -1 for exceptions so that 0 can
            // mean the value is of another type.
            try
            {
                // The variant may hold null; that case is accepted below as a successful cast.
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null instance counts as success, so a null reference converts to a null handle
                // instead of being rejected.
                if (instance is null || instance is Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    // The output is written only on success; on a 0 or -1 result the caller's slot
                    // is left untouched.
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Performs an instance cast test on a virtual instance. Such instance is represented 
        /// as an indirect reference to a proxied instance.
        /// </summary>
        /// <param name="arg_0">
        /// An indirect reference to a managed object instance that should be cast.
        /// </param>
        /// <param name="argOut_1">
        /// Receives a reference to the cast instance.
        /// </param>
        /// <returns>
        /// 0 on assignment ban. 1 on successful assignment. -1 on exception.
        /// </returns>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance requires a live handle; the 'as' cast turns a wrong type into
                // null rather than throwing.
                var instance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader;
                if (instance is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // A wrong type is reported to the caller as a refused assignment with 0, not as an
                // error.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Performs an instance cast test on a virtual instance. Such instance is represented 
        /// as an indirect reference to a proxied instance.
        /// </summary>
        /// <param name="arg_0">
        /// An indirect reference to a managed object instance that should be checked for an assignment ability.
        /// </param>
        /// <returns>
        /// 0 on assignment ban. 1 on successful assignment.
        /// </returns>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            // This check has no try block, so any exception thrown while resolving the handle is
            // not caught or reported here.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)
                return 1;
            return 0;
        }

        /// <summary>
        /// Performs a reinterpret cast of an indirect object reference.
        /// </summary>
        /// <param name="arg_0">
        /// An indirect reference to a managed object instance to interpret.
        /// </param>
        /// <param name="argOut_1">
        /// Receives a reference to the reinterpreted instance.
        /// </param>
        /// <returns>
        /// 1 on success. 0 on failure.
        /// </returns>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // The cast here is unchecked by a type test, so a wrong type throws, is reported, and
            // the call returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(arg_0)!)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Gets a tracked <c>Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader</c> type.
        /// </summary>
        /// <returns>
        /// 1 on success. 0 on failure.
        /// </returns>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }
}
