/*
 * Exposes Aspose.PSD.StreamContainer to a foreign caller through flat static functions that take
 * and return handles, pointers and integers. Each instance function resolves its `self` handle
 * with GenericMarshaler.ToObjInstance, casts the result to StreamContainer, forwards the converted
 * arguments and marshals the result back. Nothing is kept here. Values that persist between calls,
 * such as Position and Length, live on the StreamContainer the handle refers to. Apart from
 * btp_IsAssignable, every function catches exceptions and returns a default value instead, and
 * only exceptions that are not PyInterruptContextException reach ReportException.
 */
namespace WrpNs_Aspose.WrpNs_PSD
{
    using System;
    using Aspose.WrpGen.Interop;
    using static Aspose.WrpGen.Interop.ExchangeHost;


    /// <summary>
    /// The class has no fields, so each function works only from its arguments and the object its
    /// handles resolve to.
    /// </summary>
    public static class WrpCs_StreamCo_86184F6B
    {
        /// <summary>
        /// Builds a StreamContainer over the stream that WrpStream.ToProtoStream makes from the
        /// variant argument, and returns a handle to the new object. A result of 0 means
        /// construction threw.
        /// </summary>
        public static unsafe IntPtr ctor_000_StreamContainer(VariantArg* iarg_0)
        {
            try
            {
                // `new` never yields null, so the not-null marshaling path applies.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.StreamContainer(WrpStream.ToProtoStream(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without ReportException, yet the result is the same 0
                // as for a reported failure, so the value alone does not say which happened.
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Works like the one-argument constructor, plus a flag that crosses as an int:
        /// Convert.ToBoolean maps 0 to false and any other value, such as 1 or -1, to true.
        /// </summary>
        public static unsafe IntPtr ctor_001_StreamContainer(VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.StreamContainer(WrpStream.ToProtoStream(iarg_0), Convert.ToBoolean(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the bytes converted from the buffer argument. The void return carries no sign of
        /// failure, and an interrupt is not even reported.
        /// </summary>
        public static unsafe void call_000_Write(IntPtr self, PyBytesArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(self)).Write(GenericMarshaler.ToBytes(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        /// <summary>
        /// Passes both ints unchanged to the three-argument Write. Any bounds checking is left to
        /// that overload, and an exception it throws goes to ReportException.
        /// </summary>
        public static unsafe void call_001_Write(IntPtr self, PyBytesArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                ((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(self)).Write(GenericMarshaler.ToBytes(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the count from StreamContainer.Read, or 0 when the call threw. By value alone, a
        /// failure cannot be told apart from a read that returned 0.
        /// </summary>
        public static unsafe int call_000_Read(IntPtr self, PyBytesArg* iarg_0)
        {
            try
            {
                return ((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(self)).Read(GenericMarshaler.ToBytes(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same as the single-buffer Read, with the two ints forwarded unchanged.
        /// </summary>
        public static unsafe int call_001_Read(IntPtr self, PyBytesArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(self)).Read(GenericMarshaler.ToBytes(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the array from StreamContainer.ToBytes through GenericMarshaler.FromBytes. A
        /// result of 0 signals that the call threw.
        /// </summary>
        public static IntPtr call_000_ToBytes(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(self)).ToBytes());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Both longs go untouched to the two-argument ToBytes overload.
        /// </summary>
        public static IntPtr call_001_ToBytes(IntPtr self, long iarg_0, long iarg_1)
        {
            try
            {
                return GenericMarshaler.FromBytes(((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(self)).ToBytes(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The Save functions form two groups. Calls 000 to 002 take a stream variant converted by
        /// WrpStream.ToProtoStream, and calls 003 to 005 take a string converted by
        /// GenericMarshaler.ToString. In both groups the extra int and long are forwarded as they
        /// are.
        /// </summary>
        public static unsafe void call_000_Save(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        public static unsafe void call_001_Save(IntPtr self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                ((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        public static unsafe void call_002_Save(IntPtr self, VariantArg* iarg_0, int iarg_1, long iarg_2)
        {
            try
            {
                ((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        /// <summary>
        /// String-target form of call_000_Save. It has the same silent-failure behavior: nothing
        /// tells the caller whether Save succeeded.
        /// </summary>
        public static unsafe void call_003_Save(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        public static unsafe void call_004_Save(IntPtr self, PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                ((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        public static unsafe void call_005_Save(IntPtr self, PyStringArg* iarg_0, int iarg_1, long iarg_2)
        {
            try
            {
                ((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        /// <summary>
        /// The argument is a second handle, resolved and cast to StreamContainer just like `self`.
        /// A handle to any other type makes the cast throw InvalidCastException, which is reported,
        /// and WriteTo is never called.
        /// </summary>
        public static void call_000_WriteTo(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(self)).WriteTo((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        public static void call_001_WriteTo(IntPtr self, IntPtr iarg_0, long iarg_1)
        {
            try
            {
                ((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(self)).WriteTo((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        public static void call_000_Flush(IntPtr self)
        {
            try
            {
                ((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(self)).Flush();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        /// <summary>
        /// The byte arrives by value, so no buffer conversion is needed, unlike in Write.
        /// </summary>
        public static void call_000_WriteByte(IntPtr self, byte iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(self)).WriteByte(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        /// <summary>
        /// A failure returns 0, which is also a valid byte value, so a 0 result does not prove that
        /// a byte was read.
        /// </summary>
        public static int call_000_ReadByte(IntPtr self)
        {
            try
            {
                return ((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(self)).ReadByte();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        public static long call_000_Seek(IntPtr self, long iarg_0, int iarg_1)
        {
            try
            {
                // The int origin is cast to Aspose.PSD.SeekOrigin without a range check. C# enum
                // casts accept any int, so an undefined origin value reaches Seek unchanged.
                return ((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(self)).Seek(iarg_0, (global::Aspose.PSD.SeekOrigin)iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0L;
            }
        }

        public static void call_000_SeekBegin(IntPtr self)
        {
            try
            {
                ((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(self)).SeekBegin();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        /// <summary>
        /// SyncRoot goes through VariantMarshaler.FromVariant rather than a typed marshaler, with
        /// PyExceptionOrigin.PyInterrupt as the origin argument. A failure yields a 0 handle.
        /// </summary>
        public static IntPtr get_SyncRoot(IntPtr self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(self)).SyncRoot, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A failure returns 0L, which is also a legitimate position, so the result cannot signal
        /// an error by itself.
        /// </summary>
        public static long get_Position(IntPtr self)
        {
            try
            {
                return ((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(self)).Position;
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0L;
            }
        }

        /// <summary>
        /// The long is forwarded unchanged. If the property setter throws, the exception is
        /// reported and the call returns normally.
        /// </summary>
        public static void set_Position(IntPtr self, long iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(self)).Position = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike the other getters, this one writes its result through the caller's rbpval
        /// pointer. If anything throws, *rbpval is never assigned and keeps whatever the caller put
        /// there.
        /// </summary>
        public static unsafe void get_Stream(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                // The wrapped stream is marshaled with FromTwinOrgnInstance, not FromObjInstance,
                // so it crosses by a different path than the container handles in this file.
                global::Aspose.PSD.StreamContainer obj = (global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(obj.Stream);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        /// <summary>
        /// Booleans cross as ints: Convert.ToInt32 gives 1 for true and 0 for false. Since 0 is
        /// also the failure result, a failed lookup reads as false.
        /// </summary>
        public static int get_IsStreamDisposedOnClose(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(self)).IsStreamDisposedOnClose);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A failure returns 0L, the same value an empty container reports.
        /// </summary>
        public static long get_Length(IntPtr self)
        {
            try
            {
                return ((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(self)).Length;
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0L;
            }
        }

        /// <summary>
        /// The new length is forwarded unchanged, and a rejection only shows up through
        /// ReportException.
        /// </summary>
        public static void set_Length(IntPtr self, long iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(self)).Length = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        /// <summary>
        /// CanRead, CanSeek and CanWrite share the 1/0 encoding above, so an exception reads as
        /// "not supported".
        /// </summary>
        public static int get_CanRead(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(self)).CanRead);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        public static int get_CanSeek(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(self)).CanSeek);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        public static int get_CanWrite(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(self)).CanWrite);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes no handle because ReadWriteBytesCount is read from the StreamContainer type
        /// itself, not from an instance.
        /// </summary>
        public static int getsa_ReadWriteBytesCount()
        {
            try
            {
                return global::Aspose.PSD.StreamContainer.ReadWriteBytesCount;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        // Basic Type Provider

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // There are three outcomes: 1 with *oarg_1 written, 0 when the resolved value is
                // not a StreamContainer, and -1 after a caught exception. Only the first writes
                // the output.
                object rv = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast. Null is handed to FromObjInstance and
                // 1 is returned, so a null argument is converted rather than rejected.
                if (rv is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rv);
                    return 1;
                }
                if (rv is global::Aspose.PSD.StreamContainer rv2)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rv2);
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
                ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Only upcasts are supported. The second handle must resolve to a System.Type equal to
        /// System.IO.Stream, and any other Type gives 0. A handle that is not a Type makes the
        /// (Type) cast throw, giving -1.
        /// </summary>
        public static unsafe int btp_CastFrom(IntPtr self, IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.PSD.StreamContainer rv = (global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(self);
                // `==` on Type matches only the exact type, so asking for any other base or
                // derived type of Stream returns 0.
                if ((Type)GenericMarshaler.ToObjInstance(iarg_0) == typeof(global::System.IO.Stream))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::System.IO.Stream)rv);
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
                ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this uses ToNotNullInstance. The `is` pattern is false for null, so a
        /// null value yields 0 here rather than 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.StreamContainer obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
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
                ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch, so an exception raised while resolving the handle propagates to
        /// the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.StreamContainer ? 1 : 0;
        }

        /// <summary>
        /// The cast is unchecked against the host's view of the object: a non-StreamContainer makes
        /// it throw, while a null object passes it. Unlike the other btp_ functions, failure here
        /// returns 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the StreamContainer Type object; no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.StreamContainer));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }
    }

}
