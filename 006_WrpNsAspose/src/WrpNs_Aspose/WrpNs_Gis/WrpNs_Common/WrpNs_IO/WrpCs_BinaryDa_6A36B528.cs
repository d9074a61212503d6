/*
 * Exposes BinaryDataReader to a foreign caller through flat static entry points that take and
 * return IntPtr handles. The factory methods wrap an incoming stream argument with
 * WrpStream.ToProtoStream, build a reader, and hand back a handle. The Read methods and property
 * getters turn that handle back into the reader with GenericMarshaler.ToObjInstance and forward
 * the call. Every method except btp_IsAssignable catches all exceptions: a
 * PyInterruptContextException returns a default value without reporting, and any other exception
 * goes to ExchangeHost.ReportException first. The btp_ methods answer type checks and conversions
 * for the reader type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using SC = Aspose.Gis.Common.IO;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_IO
{
    public static class WrpCs_BinaryDa_6A36B528
    {
        /// <summary>
        /// Builds a little-endian reader over the stream in arg_0 and passes arg_1 through as is.
        /// The reader comes back as a handle from GenericMarshaler.FromObjInstance, and any throw
        /// in the try block yields IntPtr.Zero instead.
        /// </summary>
        public static unsafe IntPtr call_000_LittleEndian(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(SC.BinaryDataReader.LittleEndian(WrpStream.ToProtoStream(arg_0, null), arg_1));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without passing through ReportException, unlike
                // the general handler below.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other failure is recorded with ExchangeHost.ReportException before returning
                // zero, because the zero handle alone carries no error detail.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as call_000_LittleEndian but goes through SC.BinaryDataReader.BigEndian; the return
        /// and failure rules are identical.
        /// </summary>
        public static unsafe IntPtr call_000_BigEndian(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(SC.BinaryDataReader.BigEndian(WrpStream.ToProtoStream(arg_0, null), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 arrives as the integer value of SC.ByteOrder, the same form the ByteOrder
        /// wrapper's btp_CastTo writes, so a value obtained there can be passed straight in. The
        /// cast back to the enum does not check that the integer names a defined member, so any
        /// such check can only happen inside Create.
        /// </summary>
        public static unsafe IntPtr call_000_Create(int arg_0, VariantArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(SC.BinaryDataReader.Create((SC.ByteOrder)arg_0, WrpStream.ToProtoStream(arg_1, null), arg_2));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads one byte from the reader behind arg_self. Failure returns 0, the same as a real
        /// zero byte, so only a reported exception tells the two apart; an interrupt also returns
        /// 0, with nothing reported.
        /// </summary>
        public static byte call_000_ReadByte(IntPtr arg_self)
        {
            try
            {
                // arg_self must be a handle to a BinaryDataReader; a handle to any other object
                // fails this cast with InvalidCastException, which lands in the general catch and
                // is reported.
                SC.BinaryDataReader self = (SC.BinaryDataReader)GenericMarshaler.ToObjInstance(arg_self);
                return self.ReadByte();
            }
            catch (PyInterruptContextException)
            {
                return default(byte);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(byte);
            }
        }

        /// <summary>
        /// Signed counterpart of call_000_ReadByte; a failure yields 0.
        /// </summary>
        public static sbyte call_000_ReadSByte(IntPtr arg_self)
        {
            try
            {
                SC.BinaryDataReader self = (SC.BinaryDataReader)GenericMarshaler.ToObjInstance(arg_self);
                return self.ReadSByte();
            }
            catch (PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(sbyte);
            }
        }

        /// <summary>
        /// This wrapper does no byte swapping of its own; the order applied is the reader's, as
        /// reported by get_IsLittleEndian.
        /// </summary>
        public static short call_000_ReadInt16(IntPtr arg_self)
        {
            try
            {
                SC.BinaryDataReader self = (SC.BinaryDataReader)GenericMarshaler.ToObjInstance(arg_self);
                return self.ReadInt16();
            }
            catch (PyInterruptContextException)
            {
                return default(short);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(short);
            }
        }

        /// <summary>
        /// Same pattern for 32-bit values, where a zero result is ambiguous between data and
        /// failure.
        /// </summary>
        public static int call_000_ReadInt32(IntPtr arg_self)
        {
            try
            {
                SC.BinaryDataReader self = (SC.BinaryDataReader)GenericMarshaler.ToObjInstance(arg_self);
                return self.ReadInt32();
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// The 64-bit value comes back directly as the native return value, with no out-pointer.
        /// </summary>
        public static long call_000_ReadInt64(IntPtr arg_self)
        {
            try
            {
                SC.BinaryDataReader self = (SC.BinaryDataReader)GenericMarshaler.ToObjInstance(arg_self);
                return self.ReadInt64();
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        /// <summary>
        /// Unsigned reads keep the full range in the return type: two 0xFF bytes come back as 65535
        /// here, where ReadInt16 would give -1 for the same bytes.
        /// </summary>
        public static ushort call_000_ReadUInt16(IntPtr arg_self)
        {
            try
            {
                SC.BinaryDataReader self = (SC.BinaryDataReader)GenericMarshaler.ToObjInstance(arg_self);
                return self.ReadUInt16();
            }
            catch (PyInterruptContextException)
            {
                return default(ushort);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(ushort);
            }
        }

        /// <summary>
        /// 32-bit unsigned read; a failure returns 0u.
        /// </summary>
        public static uint call_000_ReadUInt32(IntPtr arg_self)
        {
            try
            {
                SC.BinaryDataReader self = (SC.BinaryDataReader)GenericMarshaler.ToObjInstance(arg_self);
                return self.ReadUInt32();
            }
            catch (PyInterruptContextException)
            {
                return default(uint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(uint);
            }
        }

        /// <summary>
        /// 64-bit unsigned read; a failure returns 0ul.
        /// </summary>
        public static ulong call_000_ReadUInt64(IntPtr arg_self)
        {
            try
            {
                SC.BinaryDataReader self = (SC.BinaryDataReader)GenericMarshaler.ToObjInstance(arg_self);
                return self.ReadUInt64();
            }
            catch (PyInterruptContextException)
            {
                return default(ulong);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(ulong);
            }
        }

        /// <summary>
        /// Single-precision read; on failure the result is 0.0f, which is also a valid stored
        /// value.
        /// </summary>
        public static float call_000_ReadSingle(IntPtr arg_self)
        {
            try
            {
                SC.BinaryDataReader self = (SC.BinaryDataReader)GenericMarshaler.ToObjInstance(arg_self);
                return self.ReadSingle();
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(float);
            }
        }

        /// <summary>
        /// Double-precision read with the same failure result of 0.0.
        /// </summary>
        public static double call_000_ReadDouble(IntPtr arg_self)
        {
            try
            {
                SC.BinaryDataReader self = (SC.BinaryDataReader)GenericMarshaler.ToObjInstance(arg_self);
                return self.ReadDouble();
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// The bool is marshaled as a single byte (UnmanagedType.I1), so the foreign side reads a
        /// one-byte flag rather than a four-byte BOOL. On failure it reports false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLittleEndian(IntPtr arg_self)
        {
            try
            {
                SC.BinaryDataReader self = (SC.BinaryDataReader)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsLittleEndian;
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
        /// Delivers the underlying stream through the argRes out-structure via
        /// ProtoObjectMarshaler.FromProtoImplInstance rather than as a returned handle. Since the
        /// method returns nothing, a failure shows only through the reported exception.
        /// </summary>
        public static unsafe void get_BaseStream(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                SC.BinaryDataReader self = (SC.BinaryDataReader)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoImplInstance(self.BaseStream, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Converts a variant to a reader handle. It returns 1 and writes *argOut_1 when the value
        /// is null or a BinaryDataReader, and 0 when it is some other type, leaving *argOut_1
        /// unwritten. It returns -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null goes to FromObjInstance and
                // whatever handle it produces is written out.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is SC.BinaryDataReader)
                {
                    SC.BinaryDataReader obj2 = (SC.BinaryDataReader)obj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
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
        /// Like btp_CastTo but starts from a handle through ToNotNullInstance, so it has no null
        /// branch. The result is 1 for a reader, 0 for any other object and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is SC.BinaryDataReader)
                {
                    SC.BinaryDataReader obj2 = (SC.BinaryDataReader)obj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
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
        /// Returns 1 if the handle's object is a BinaryDataReader and 0 otherwise. It has no try
        /// block, so anything thrown by ToNotNullInstance reaches the caller instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SC.BinaryDataReader))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts unconditionally, so an object of another type throws InvalidCastException, which
        /// is reported, and the method returns 0. Unlike btp_CastAs, it has no separate wrong-type
        /// result; success is 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((SC.BinaryDataReader)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the System.Type of BinaryDataReader into *argOut_0 and returns 1, or
        /// 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SC.BinaryDataReader)).ToPointer();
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
