/*
 * Exposes an Aspose.Imaging StreamContainer to an unmanaged caller as flat static entry points:
 * two constructors, instance methods, property getters and setters, one static getter, and a set
 * of cast helpers. Objects cross the boundary as nint handles. Each instance method turns arg_self
 * back into a StreamContainer with GenericMarshaler.ToObjInstance, makes one call, and marshals
 * the result back as a handle, a primitive or an out-pointer. Stream arguments arrive as
 * VariantArg pointers and go through WrpStream.ToProtoStream, strings as PyStringArg, and byte
 * buffers as PyBytesArg. In every method with a try block, PyInterruptContextException yields a
 * default result silently, and any other exception is passed to ExchangeHost.ReportException
 * before the same default is returned.
 */
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    // ----------------------------------------------------------------------
    public static class WrpCs_StreamCo_3F5356BD
    {
        // --------------------------------------------------------
        // StreamContainer

        #region ctor_000_StreamContainer
        public static unsafe nint ctor_000_StreamContainer(VariantArg* arg_0)
        {
            // A zero handle is the only failure signal this constructor gives, so the caller must
            // treat 0 as "no object was created". Apart from an interrupt, an error will also have
            // been reported.
            try
            {
                // The variant argument is converted into a stream before construction, inside the
                // try, so an argument that cannot be converted is reported like a failed
                // constructor. ToProtoStream gets null as its second argument here and in every
                // other stream conversion in this class.
                StreamContainer obj = new StreamContainer(WrpStream.ToProtoStream(arg_0, null));
                // The new container is handed to the caller as a handle. The object cannot be null
                // at this point, so the not-null form of the marshaler fits.
                return GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exits quietly: unlike the general catch below, nothing is passed to
                // ExchangeHost. The caller gets the same zero as for a reported failure, so the
                // return value alone cannot tell the two apart.
                return default(nint);
            }
            catch (System.Exception ex)
            {
                // Any other exception is reported first and then the same zero is returned. This
                // report-then-default pattern repeats in every guarded entry point below.
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        } // method StreamContainer..ctor
        #endregion

        #region ctor_001_StreamContainer
        /// <summary>
        /// This constructor works like the one-argument form but forwards the bool to the
        /// StreamContainer constructor. MarshalAs I1 makes the caller pass the bool as a single
        /// byte instead of the default four-byte boolean.
        /// </summary>
        public static unsafe nint ctor_001_StreamContainer(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                StreamContainer obj = new StreamContainer(WrpStream.ToProtoStream(arg_0, null), arg_1);
                return GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        } // method StreamContainer..ctor
        #endregion

        #region call_000_Write
        /// <summary>
        /// The bytes argument becomes a byte array through GenericMarshaler.ToBytes and is written
        /// through the container. A void entry point has no return channel, so a failed write is
        /// visible only through the report made in the general catch.
        /// </summary>
        public static unsafe void call_000_Write(nint arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self)).Write(
                   GenericMarshaler.ToBytes(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // method Write
        #endregion

        #region call_001_Write
        /// <summary>
        /// The two ints are forwarded to Write without any checks here. A pair that does not fit
        /// the buffer is caught only by whatever StreamContainer.Write throws, and the catch below
        /// reports it.
        /// </summary>
        public static unsafe void call_001_Write(nint arg_self, PyBytesArg* arg_0, int arg_1, int arg_2)
        {
            try
            {
                ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self)).Write(
                   GenericMarshaler.ToBytes(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // method Write
        #endregion

        #region call_000_Read
        /// <summary>
        /// Returns the count that StreamContainer.Read gives back. On failure the result is 0, the
        /// same value as a read that yields nothing, so the caller has to look for a reported error
        /// to tell the two apart.
        /// </summary>
        public static unsafe int call_000_Read(nint arg_self, PyBytesArg* arg_0)
        {
            try
            {
                int ret = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self)).Read(
                    GenericMarshaler.ToBytes(arg_0));
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        } // method Read
        #endregion

        #region call_001_Read
        /// <summary>
        /// The two ints are passed to Read unchanged, in order, after the buffer. The failure
        /// result is 0, just as in the one-argument Read.
        /// </summary>
        public static unsafe int call_001_Read(nint arg_self, PyBytesArg* arg_0, int arg_1, int arg_2)
        {
            try
            {
                int ret = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self)).Read(
                    GenericMarshaler.ToBytes(arg_0), arg_1, arg_2);
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        } // method Read
        #endregion

        #region call_000_ToBytes
        /// <summary>
        /// The byte array from StreamContainer.ToBytes is converted into a handle by
        /// GenericMarshaler.FromBytes. If either step throws, the caller receives a zero handle
        /// instead of a byte object.
        /// </summary>
        public static unsafe nint call_000_ToBytes(nint arg_self)
        {
            try
            {
                nint ret = GenericMarshaler.FromBytes(
                    ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self)).ToBytes());
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        } // method ToBytes
        #endregion

        #region call_001_ToBytes
        /// <summary>
        /// Both longs are passed straight to ToBytes(long, long). No clamping against Length or
        /// Position happens in this layer.
        /// </summary>
        public static unsafe nint call_001_ToBytes(nint arg_self, long arg_0, long arg_1)
        {
            try
            {
                nint ret = GenericMarshaler.FromBytes(
                    ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self)).ToBytes(arg_0, arg_1));
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        } // method ToBytes
        #endregion

        #region call_000_Save
        /// <summary>
        /// The variant is converted to a stream the same way the constructors do it, and the
        /// container saves into that stream. Because the conversion sits inside the try, a variant
        /// that is not usable as a stream is reported like a failed save.
        /// </summary>
        public static unsafe void call_000_Save(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self)).Save(
                    WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // method Save
        #endregion

        #region call_001_Save
        /// <summary>
        /// The int is forwarded as the second Save argument with no adjustment.
        /// </summary>
        public static unsafe void call_001_Save(nint arg_self, VariantArg* arg_0, int arg_1)
        {
            try
            {
                ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self)).Save(
                    WrpStream.ToProtoStream(arg_0, null), arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // method Save
        #endregion

        #region call_002_Save
        /// <summary>
        /// The int and the long are forwarded in order to the three-argument stream Save.
        /// </summary>
        public static unsafe void call_002_Save(nint arg_self, VariantArg* arg_0, int arg_1, long arg_2)
        {
            try
            {
                ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self)).Save(
                    WrpStream.ToProtoStream(arg_0, null), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // method Save
        #endregion

        #region call_003_Save
        /// <summary>
        /// The string overloads mirror the three stream overloads. The argument is converted by
        /// GenericMarshaler.ToString instead of ToProtoStream, and the same int and long extras
        /// follow it in the same order.
        /// </summary>
        public static unsafe void call_003_Save(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self)).Save(
                    GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // method Save
        #endregion

        #region call_004_Save
        public static unsafe void call_004_Save(nint arg_self, PyStringArg* arg_0, int arg_1)
        {
            try
            {
                ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self)).Save(
                    GenericMarshaler.ToString(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // method Save
        #endregion

        #region call_005_Save
        /// <summary>
        /// The int and the long follow the converted string unchanged, matching the stream overload
        /// call_002_Save.
        /// </summary>
        public static unsafe void call_005_Save(nint arg_self, PyStringArg* arg_0, int arg_1, long arg_2)
        {
            try
            {
                ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self)).Save(
                    GenericMarshaler.ToString(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // method Save
        #endregion

        #region call_000_WriteTo
        /// <summary>
        /// Both handles are resolved, and the target is hard-cast to StreamContainer. A handle to
        /// any other type throws InvalidCastException before WriteTo runs, so nothing is written
        /// and the failure is only reported.
        /// </summary>
        public static void call_000_WriteTo(nint arg_self, nint arg_0)
        {
            try
            {
                ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self)).WriteTo(
                   (StreamContainer)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // method WriteTo
        #endregion

        #region call_001_WriteTo
        /// <summary>
        /// Works like the one-argument WriteTo, with the long forwarded as given after the target
        /// container.
        /// </summary>
        public static void call_001_WriteTo(nint arg_self, nint arg_0, long arg_1)
        {
            try
            {
                ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self)).WriteTo(
                   (StreamContainer)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // method WriteTo
        #endregion

        #region call_000_Flush
        /// <summary>
        /// Flush has no arguments to convert. A failure shows up only as a report.
        /// </summary>
        public static void call_000_Flush(nint arg_self)
        {
            try
            {
                ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self)).Flush();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // method Flush
        #endregion

        #region call_000_WriteByte
        /// <summary>
        /// The byte arrives as a blittable value, so no conversion and no unsafe context are
        /// needed.
        /// </summary>
        public static void call_000_WriteByte(nint arg_self, byte arg_0)
        {
            try
            {
                ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self)).WriteByte(
                   arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // method WriteByte
        #endregion

        #region call_000_ReadByte
        /// <summary>
        /// Returns StreamContainer.ReadByte unchanged. On failure the result is 0, which is also a
        /// valid byte value, so an error cannot be told apart from reading a zero byte by the
        /// return value.
        /// </summary>
        public static int call_000_ReadByte(nint arg_self)
        {
            try
            {
                int ret = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self)).ReadByte();
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        } // method ReadByte
        #endregion

        #region call_000_Seek
        /// <summary>
        /// The int origin is cast to SeekOrigin with no range check, so a number outside that
        /// enum's members still reaches Seek, which decides whether to reject it. The new position
        /// comes back as a long, or 0 on failure, which is also a valid position.
        /// </summary>
        public static long call_000_Seek(nint arg_self, long arg_0, int arg_1)
        {
            try
            {
                long ret = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self)).Seek(
                    arg_0, (SeekOrigin)arg_1);
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }
        } // method Seek
        #endregion

        #region call_000_SeekBegin
        /// <summary>
        /// This entry point is a no-argument call with the same report-only failure path as Flush.
        /// </summary>
        public static void call_000_SeekBegin(nint arg_self)
        {
            try
            {
                ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self)).SeekBegin();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // method SeekBegin
        #endregion

        #region call_000_SaveToStream
        /// <summary>
        /// The stream conversion and the call both sit inside the try, so a bad stream argument and
        /// a failing save are reported the same way.
        /// </summary>
        public static unsafe void call_000_SaveToStream(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self)).SaveToStream(
                    WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // method SaveToStream
        #endregion

        #region call_000_SaveToStreamWithBufSize
        /// <summary>
        /// The int is forwarded after the converted stream, unchanged.
        /// </summary>
        public static unsafe void call_000_SaveToStreamWithBufSize(nint arg_self, VariantArg* arg_0, int arg_1)
        {
            try
            {
                ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self)).SaveToStreamWithBufSize(
                    WrpStream.ToProtoStream(arg_0, null), arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // method SaveToStreamWithBufSize
        #endregion

        #region call_000_SaveToStreamWithBufSizeAndLen
        /// <summary>
        /// The int and then the long are forwarded after the converted stream, in that order.
        /// </summary>
        public static unsafe void call_000_SaveToStreamWithBufSizeAndLen(nint arg_self, VariantArg* arg_0, int arg_1, long arg_2)
        {
            try
            {
                ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self)).SaveToStreamWithBufSizeAndLen(
                    WrpStream.ToProtoStream(arg_0, null), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // method SaveToStreamWithBufSizeAndLen
        #endregion

        #region call_000_SaveWithBufSize
        /// <summary>
        /// This is the string counterpart of SaveToStreamWithBufSize: the path string comes from
        /// GenericMarshaler.ToString and the int is passed unchanged.
        /// </summary>
        public static unsafe void call_000_SaveWithBufSize(nint arg_self, PyStringArg* arg_0, int arg_1)
        {
            try
            {
                ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self)).SaveWithBufSize(
                    GenericMarshaler.ToString(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // method SaveWithBufSize
        #endregion

        #region call_000_SaveWithBufSizeAndLen
        /// <summary>
        /// This is the string counterpart of SaveToStreamWithBufSizeAndLen, with the int and the
        /// long passed in order.
        /// </summary>
        public static unsafe void call_000_SaveWithBufSizeAndLen(nint arg_self, PyStringArg* arg_0, int arg_1, long arg_2)
        {
            try
            {
                ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self)).SaveWithBufSizeAndLen(
                    GenericMarshaler.ToString(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // method SaveWithBufSizeAndLen
        #endregion

        #region get_SyncRoot
        /// <summary>
        /// SyncRoot is a plain object, so it goes through VariantMarshaler.FromVariant instead of a
        /// typed marshaler. PyExceptionOrigin.PyInterrupt is given to that call as its exception
        /// origin.
        /// </summary>
        public static nint get_SyncRoot(nint arg_self)
        {
            try
            {
                nint ret = VariantMarshaler.FromVariant(
                    ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self)).SyncRoot, PyExceptionOrigin.PyInterrupt);
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        } // getter SyncRoot
        #endregion

        #region get_Position
        /// <summary>
        /// Reads Position directly. A failure returns 0, which is indistinguishable from a real
        /// position at the start.
        /// </summary>
        public static long get_Position(nint arg_self)
        {
            try
            {
                long ret = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self)).Position;
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }
        } // getter Position
        #endregion

        #region set_Position
        /// <summary>
        /// The value goes straight to the Position setter. A rejected value leaves no trace in a
        /// return value, only the report.
        /// </summary>
        public static void set_Position(nint arg_self, long arg_0)
        {
            try
            {
                ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self)).Position = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // setter Position
        #endregion

        #region get_Stream
        /// <summary>
        /// The stream is written into the caller-supplied argRes by
        /// ProtoObjectMarshaler.FromProtoImplInstance instead of being returned. If reading Stream
        /// throws, argRes is never touched, so the caller must not rely on its contents after a
        /// reported error.
        /// </summary>
        public static unsafe void get_Stream(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self)).Stream, argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        } // getter Stream
        #endregion

        #region get_IsStreamDisposedOnClose
        /// <summary>
        /// MarshalAs I1 returns the bool as one byte. A failure yields false, the same as a real
        /// false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsStreamDisposedOnClose(nint arg_self)
        {
            try
            {
                bool ret = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self)).IsStreamDisposedOnClose;
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        } // getter IsStreamDisposedOnClose
        #endregion

        #region get_Length
        /// <summary>
        /// A failure returns 0, the same value as an empty stream.
        /// </summary>
        public static long get_Length(nint arg_self)
        {
            try
            {
                long ret = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self)).Length;
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }
        } // getter Length
        #endregion

        #region set_Length
        /// <summary>
        /// The value is forwarded unchecked. A negative or otherwise refused length surfaces only
        /// as a reported exception.
        /// </summary>
        public static void set_Length(nint arg_self, long arg_0)
        {
            try
            {
                ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self)).Length = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // setter Length
        #endregion

        #region get_CanRead
        /// <summary>
        /// A failure reads as false, so the caller sees the stream as not readable instead of
        /// seeing an error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanRead(nint arg_self)
        {
            try
            {
                bool ret = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self)).CanRead;
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        } // getter CanRead
        #endregion

        #region get_CanSeek
        /// <summary>
        /// As with CanRead, an error is folded into false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanSeek(nint arg_self)
        {
            try
            {
                bool ret = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self)).CanSeek;
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        } // getter CanSeek
        #endregion

        #region get_CanWrite
        /// <summary>
        /// As with CanRead, an error is folded into false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanWrite(nint arg_self)
        {
            try
            {
                bool ret = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self)).CanWrite;
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        } // getter CanWrite
        #endregion

        // --------------------------------------------------------
        // StreamContainer, Static Methods

        #region getsa_ReadWriteBytesCount
        public static int getsa_ReadWriteBytesCount()
        {
            // No instance handle is involved; the value is read straight from the static property.
            // A failure returns 0.
            try
            {
                int ret = StreamContainer.ReadWriteBytesCount;
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        } // static getter ReadWriteBytesCount
        #endregion

        /// <summary>
        /// The cast helpers share result codes: 1 means argOut_1 was written, 0 means the value is
        /// not of this type and nothing was written, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The null is marshaled through
                // FromObjInstance and 1 is returned, so null is accepted wherever a
                // StreamContainer is asked for.
                if (varObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    return 1;
                }
                // The is pattern matches StreamContainer and any subclass. Every other object
                // returns 0 without writing argOut_1.
                if (varObj is StreamContainer imagingStreamContainer)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(imagingStreamContainer).ToPointer();
                    return 1;
                }

                return 0;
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
        } // CastTo

        /// <summary>
        /// Converts this container to a base type that is passed in as a System.Type handle. Only
        /// System.IO.Stream is handled, and it is compared by exact Type equality, so asking for
        /// StreamContainer itself or for any other type returns 0.
        /// </summary>
        public static unsafe int btp_CastFrom(nint arg_self, nint arg_0, void** argOut_1)
        {
            try
            {
                StreamContainer thisObj = (StreamContainer)GenericMarshaler.ToObjInstance(arg_self);
                // A handle that does not hold a System.Type makes this cast throw, which ends in
                // the -1 path.
                System.Type typeArgObj = (System.Type)GenericMarshaler.ToObjInstance(arg_0);
                if (typeArgObj == typeof(System.IO.Stream))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.IO.Stream)thisObj).ToPointer();
                    return 1;
                }

                return 0;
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
        } // CastFrom

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The as operator turns a type mismatch into null, and so into a 0 return, rather
                // than an exception. Unlike CastTo, this path uses ToNotNullInstance instead of
                // ToVarInstance.
                StreamContainer returnValObj = GenericMarshaler.ToNotNullInstance(arg_0) as StreamContainer;
                if (returnValObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(returnValObj).ToPointer();
                    return 1;
                }

                return 0;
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
        } // CastAs

        /// <summary>
        /// Returns only 1 or 0. This helper has no try block, so any exception from
        /// ToNotNullInstance goes to the caller instead of being reported and turned into a code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is StreamContainer ? 1 : 0;
        } // IsAssignable

        /// <summary>
        /// This is a hard cast with no type test, so a handle to another type throws and is
        /// reported. Its failure code is 0, not -1 as in the cast helpers, so 0 here means an error
        /// rather than a clean mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    ((StreamContainer)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        } // ReInterpretObj

        /// <summary>
        /// Hands out the System.Type of StreamContainer as a handle and returns 1. It returns 0
        /// only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StreamContainer)).ToPointer();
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
        } // TypeOf
    } // class StreamContainer
} // namespace WrpNs_Aspose.WrpNs_Imaging
