/*
 * Forwards stream operations and properties of Aspose.Slides.StreamWrapper to callers that hold
 * the wrapper as an IntPtr handle. Every member resolves arg_self afresh through
 * GenericMarshaler.ToObjInstance and casts the result to StreamWrapper, so nothing is cached
 * between calls. Value-returning members return the default of their type, such as 0 or false,
 * after a caught exception, which makes a failure look like a genuine zero or false result.
 * Object-valued results go out through out-argument structures rather than return values. The cast
 * helpers at the end follow the same status codes as the other wrapper classes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_StreamWr_75A773BB
    {
        /// <summary>
        /// A failure in Close is visible to the caller only through what
        /// ExchangeHost.ReportException does, because this method returns nothing.
        /// </summary>
        public static void call_000_Close(IntPtr arg_self)
        {
			try
			{
				((global::Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(arg_self)).Close();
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
        /// Forwards Flush with no arguments, and shares Close's error handling.
        /// </summary>
        public static void call_000_Flush(IntPtr arg_self)
        {
			try
			{
				((global::Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(arg_self)).Flush();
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
        /// The byte buffer is converted from arg_0 by GenericMarshaler.ToBytes. arg_1 and arg_2 are
        /// passed unchanged as the second and third arguments of Read, and the method hands no
        /// value back to the caller.
        /// </summary>
        public static unsafe void call_000_Read(IntPtr arg_self, PyBytesArg* arg_0, int arg_1, int arg_2)
        {
			try
			{
				((global::Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(arg_self)).Read(GenericMarshaler.ToBytes(arg_0), arg_1, arg_2);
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
        /// Returns 0 when an exception is caught, so the value alone does not show whether the call
        /// failed.
        /// </summary>
        public static int call_000_ReadByte(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(arg_self)).ReadByte();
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
        /// The int arg_1 is cast unchecked to System.IO.SeekOrigin, where 0 is Begin, 1 is Current
        /// and 2 is End. For example, Seek(-4, 2) asks for an offset of -4 relative to the end. A
        /// caught exception returns 0.
        /// </summary>
        public static long call_000_Seek(IntPtr arg_self, long arg_0, int arg_1)
        {
            try
            {
                return ((global::Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(arg_self)).Seek(arg_0, (global::System.IO.SeekOrigin)arg_1);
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
        /// As in Read, the buffer comes from ToBytes and arg_1 and arg_2 are forwarded unchanged.
        /// </summary>
        public static unsafe void call_000_Write(IntPtr arg_self, PyBytesArg* arg_0, int arg_1, int arg_2)
        {
			try
			{
				((global::Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(arg_self)).Write(GenericMarshaler.ToBytes(arg_0), arg_1, arg_2);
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
        /// The byte arrives by value and is forwarded as is. No status is returned.
        /// </summary>
        public static void call_000_WriteByte(IntPtr arg_self, byte arg_0)
        {
			try
			{
				((global::Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(arg_self)).WriteByte(arg_0);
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
        /// Unlike the other object-valued members, Stream is handed out through
        /// ProtoObjectMarshaler.FromProtoImplInstance into a PyCollectionArg rather than through
        /// GenericMarshaler into a PyObjectOutArg.
        /// </summary>
        public static unsafe void get_Stream(IntPtr arg_self, PyCollectionArg* argRes)
        {
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(arg_self)).Stream, argRes);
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
        /// The result crosses as a single byte because of MarshalAs I1. A caught exception returns
        /// false, which looks the same as a stream that cannot be read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanRead(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(arg_self)).CanRead;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
			    ExchangeHost.ReportException(ex);
				return false;
			}
        }
        /// <summary>
        /// Uses the same one-byte return and false-on-failure rule as get_CanRead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanSeek(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(arg_self)).CanSeek;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
			    ExchangeHost.ReportException(ex);
				return false;
			}
        }
        /// <summary>
        /// Uses the same one-byte return and false-on-failure rule as get_CanRead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanWrite(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(arg_self)).CanWrite;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
			    ExchangeHost.ReportException(ex);
				return false;
			}
        }
        /// <summary>
        /// Returns 0 after a caught exception, the same value as an empty stream.
        /// </summary>
        public static long get_Length(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(arg_self)).Length;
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
        /// Returns 0 after a caught exception, the same value as a position at the start.
        /// </summary>
        public static long get_Position(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(arg_self)).Position;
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
        /// The AsIDisposable property value is written to argRes through FromImplInstance. If the
        /// property getter throws, nothing is written by this method.
        /// </summary>
        public static unsafe void get_AsIDisposable(IntPtr arg_self, PyObjectOutArg* argRes)
        {
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.StreamWrapper)GenericMarshaler.ToObjInstance(arg_self)).AsIDisposable, argRes);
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
        /// A null variant succeeds with FromObjInstance(null), and a StreamWrapper instance
        /// succeeds with its own pointer. Anything else gives 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
				object src = GenericMarshaler.ToVarInstance(arg_0);
				if (src == null)
				{
				    var res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src);
				    *argOut_1 = res.ToPointer();
				    return 1;
				}
				else if (src is global::Aspose.Slides.StreamWrapper)
				{
				    var val = (global::Aspose.Slides.StreamWrapper)src;
				    var res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val);
				    *argOut_1 = res.ToPointer();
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
			catch (Exception ex)
			{
			    ExchangeHost.ReportException(ex);
			    return -1;
			}
        }
        /// <summary>
        /// The handle goes through ToNotNullInstance. The output pointer is written only when the
        /// object is a StreamWrapper.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object tmp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Slides.StreamWrapper src;
                if (tmp is global::Aspose.Slides.StreamWrapper)
                {
                    src = (global::Aspose.Slides.StreamWrapper)tmp;
                    var res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src);
                    *argOut_1 = res.ToPointer();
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
			catch (Exception ex)
			{
			    ExchangeHost.ReportException(ex);
			    return -1;
			}
        }
        /// <summary>
        /// Reports 1 or 0 from the is test. Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (src is global::Aspose.Slides.StreamWrapper)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// An object of another type throws on the cast and ends as 0. A null from ToObjInstance
        /// passes the cast and is handed to FromObjInstance.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.StreamWrapper)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = res.ToPointer();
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
        /// The output depends on no argument: it is always a handle to the StreamWrapper Type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.StreamWrapper));
                *argOut_0 = res.ToPointer();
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
