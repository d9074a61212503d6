/*
 * Exposes Aspose.Imaging.StreamContainer to a native caller as flat static functions. Each
 * function takes an IntPtr handle to an existing container (self), turns it back into the managed
 * object with GenericMarshaler.ToObjInstance, and makes one constructor, method or property call;
 * the result goes back as an IntPtr, int, long or VariantArg slot. Streams arrive as VariantArg
 * pointers through WrpStream.ToProtoStream, buffers as PyBytesArg, paths as PyStringArg, and
 * booleans cross as ints. All but btp_IsAssignable catch their own exceptions: a
 * PyInterruptContextException is swallowed unreported, any other goes to
 * ExchangeHost.ReportException, and a zero, IntPtr.Zero or -1 result follows. The btp_ functions
 * test, convert and name the StreamContainer type for the caller.
 */
namespace WrpNs_Aspose.WrpNs_Imaging
{
    /// <summary>
    /// Has no fields. All state lives in the StreamContainer objects the handles point to, so no
    /// call shares anything with another except through those objects.
    /// </summary>
    public static class WrpCs_StreamCo_86184F6B
    {
        /// <summary>
        /// Builds a new StreamContainer around the stream unpacked from iarg_0 and returns a handle
        /// made by FromNotNullInstance. That handle is what every later call passes as self.
        /// IntPtr.Zero is the failure result on both catch paths, so a zero handle means no object
        /// was made.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_000_StreamContainer(global::Aspose.WrpGen.Interop.VariantArg * iarg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.StreamContainer(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt ends the call quietly: nothing is reported and only the zero handle
                // comes back.
                return global::System.IntPtr.Zero;
            }
            catch(global::System.Exception ex)
            {
                // Any other error is handed to the host first, whether it comes from the stream
                // conversion or the constructor, and then becomes the same zero handle.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }


        /// <summary>
        /// Same as ctor_000 with an extra int flag. Convert.ToBoolean turns 0 into false and any
        /// nonzero value, such as 1 or -1, into true before it reaches the constructor.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_001_StreamContainer(global::Aspose.WrpGen.Interop.VariantArg * iarg_0, int iarg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.StreamContainer(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), global::System.Convert.ToBoolean(iarg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }


        /// <summary>
        /// Passes the buffer unpacked by ToBytes to StreamContainer.Write. Void functions like this
        /// give no result, so the ReportException call is the only trace a failure leaves.
        /// </summary>
        public static unsafe void call_000_Write(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyBytesArg * iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Write(global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Forwards the two ints unchanged after the buffer. No range check happens here, so any
        /// rejection comes from StreamContainer.Write and ends on the reported-exception path.
        /// </summary>
        public static unsafe void call_001_Write(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyBytesArg * iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                ((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Write(global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0), iarg_1, iarg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the int result of StreamContainer.Read on the buffer from ToBytes. A failure
        /// also returns 0, so a zero result alone does not show whether an error was reported.
        /// </summary>
        public static unsafe int call_000_Read(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyBytesArg * iarg_0)
        {
            try
            {
                return ((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Read(global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Overload that passes the two ints through unchanged; the failure result is again 0.
        /// </summary>
        public static unsafe int call_001_Read(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyBytesArg * iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Read(global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0), iarg_1, iarg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Takes the byte array from StreamContainer.ToBytes and returns it in the form made by
        /// FromBytes, or IntPtr.Zero on failure.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_ToBytes(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ToBytes());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }


        /// <summary>
        /// Forwards both longs as given; StreamContainer.ToBytes alone decides what they select and
        /// whether they are valid.
        /// </summary>
        public static unsafe global::System.IntPtr call_001_ToBytes(global::System.IntPtr self, long iarg_0, long iarg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ToBytes(iarg_0, iarg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }


        /// <summary>
        /// The Save functions come in two shapes. call_000 to call_002 take a stream from a
        /// VariantArg, and call_003 to call_005 take a path from a PyStringArg. In each shape the
        /// extra int and long arguments are forwarded untouched.
        /// </summary>
        public static unsafe void call_000_Save(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg * iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// The int goes to Save as a plain int, with no conversion to bool.
        /// </summary>
        public static unsafe void call_001_Save(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg * iarg_0, int iarg_1)
        {
            try
            {
                ((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), iarg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        public static unsafe void call_002_Save(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg * iarg_0, int iarg_1, long iarg_2)
        {
            try
            {
                ((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), iarg_1, iarg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// GenericMarshaler.ToString converts the PyStringArg first, and Save sees only that
        /// string, so any check on the path happens inside StreamContainer.
        /// </summary>
        public static unsafe void call_003_Save(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg * iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        public static unsafe void call_004_Save(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg * iarg_0, int iarg_1)
        {
            try
            {
                ((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        public static unsafe void call_005_Save(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg * iarg_0, int iarg_1, long iarg_2)
        {
            try
            {
                ((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Both handles are resolved, and the target is cast to StreamContainer before WriteTo
        /// runs. A handle to any other type throws InvalidCastException there, which is reported,
        /// and WriteTo is never called.
        /// </summary>
        public static unsafe void call_000_WriteTo(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WriteTo((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Same as call_000_WriteTo, with the long forwarded unchanged.
        /// </summary>
        public static unsafe void call_001_WriteTo(global::System.IntPtr self, global::System.IntPtr iarg_0, long iarg_1)
        {
            try
            {
                ((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WriteTo((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        public static unsafe void call_000_Flush(global::System.IntPtr self)
        {
            try
            {
                ((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Flush();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// The byte parameter itself limits the value to 0 through 255; nothing wider can cross.
        /// </summary>
        public static unsafe void call_000_WriteByte(global::System.IntPtr self, byte iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WriteByte(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the int from ReadByte unchanged. A failure also yields 0, which is an ordinary
        /// byte value too, so only the report tells the two apart.
        /// </summary>
        public static unsafe int call_000_ReadByte(global::System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReadByte();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The int origin is cast straight to Aspose.Imaging.SeekOrigin. A C# enum cast accepts any
        /// int, so a number with no named member still reaches Seek. Returns Seek's long result, or
        /// 0 on failure.
        /// </summary>
        public static unsafe long call_000_Seek(global::System.IntPtr self, long iarg_0, int iarg_1)
        {
            try
            {
                return ((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Seek(iarg_0, (global::Aspose.Imaging.SeekOrigin)iarg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static unsafe void call_000_SeekBegin(global::System.IntPtr self)
        {
            try
            {
                ((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SeekBegin();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// SaveToStream and its BufSize and BufSizeAndLen variants mirror the stream Save overloads
        /// but call separately named methods. Their int and long arguments are forwarded without
        /// checks.
        /// </summary>
        public static unsafe void call_000_SaveToStream(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg * iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SaveToStream(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        public static unsafe void call_000_SaveToStreamWithBufSize(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg * iarg_0, int iarg_1)
        {
            try
            {
                ((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SaveToStreamWithBufSize(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), iarg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        public static unsafe void call_000_SaveToStreamWithBufSizeAndLen(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg * iarg_0, int iarg_1, long iarg_2)
        {
            try
            {
                ((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SaveToStreamWithBufSizeAndLen(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), iarg_1, iarg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Path-based counterparts of the SaveToStream variants; the string is converted with
        /// GenericMarshaler.ToString first.
        /// </summary>
        public static unsafe void call_000_SaveWithBufSize(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg * iarg_0, int iarg_1)
        {
            try
            {
                ((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SaveWithBufSize(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        public static unsafe void call_000_SaveWithBufSizeAndLen(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg * iarg_0, int iarg_1, long iarg_2)
        {
            try
            {
                ((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SaveWithBufSizeAndLen(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Unlike the other getters, SyncRoot is converted as a general variant by
        /// VariantMarshaler.FromVariant, with PyExceptionOrigin.PyInterrupt passed to that
        /// conversion, rather than through GenericMarshaler.
        /// </summary>
        public static unsafe global::System.IntPtr get_SyncRoot(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SyncRoot, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }


        /// <summary>
        /// Returns Position as a long, or 0 on failure, which cannot be told apart from position 0
        /// by value alone.
        /// </summary>
        public static unsafe long get_Position(global::System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Position;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Assigns the value as given. Rejecting out-of-range positions, such as negatives, is left
        /// to the property setter, whose exception is reported.
        /// </summary>
        public static unsafe void set_Position(global::System.IntPtr self, long iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Position = (long)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns through the rbpval out slot instead of a return value.
        /// </summary>
        public static unsafe void get_Stream(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg * rbpval)
        {
            try
            {
                // If the Stream read or the FromTwinOrgnInstance conversion throws, *rbpval is
                // never written and keeps whatever the caller put there.
                var ret1 = ((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Stream;
                *rbpval = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(ret1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Boolean properties cross as ints: Convert.ToInt32 gives 1 for true and 0 for false.
        /// Since 0 is also the failure result, false and a reported error look the same.
        /// </summary>
        public static unsafe int get_IsStreamDisposedOnClose(global::System.IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsStreamDisposedOnClose);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Same as get_Position, applied to Length.
        /// </summary>
        public static unsafe long get_Length(global::System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Length;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Forwards the long unchanged; the setter decides what a given length does to the content.
        /// </summary>
        public static unsafe void set_Length(global::System.IntPtr self, long iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Length = (long)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Same bool-to-int scheme as get_IsStreamDisposedOnClose.
        /// </summary>
        public static unsafe int get_CanRead(global::System.IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CanRead);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static unsafe int get_CanSeek(global::System.IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CanSeek);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static unsafe int get_CanWrite(global::System.IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CanWrite);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Takes no self handle and touches no instance; it always returns the constant 4096.
        /// </summary>
        public static unsafe int getsa_ReadWriteBytesCount()
        {
            try
            {
                return 4096;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Tries to view a variant argument as a StreamContainer. It returns 1 with *oarg_1 set on
        /// a match, 0 with *oarg_1 untouched on a mismatch, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg * iarg_0, global::System.IntPtr * oarg_1)
        {
            try
            {
                var fres_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast: FromObjInstance gets null and 1 is returned.
                // So null passes here, while a non-null object of another type gets 0.
                if (fres_ == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fres_);
                    return 1;
                }
                // The is test also matches subclasses of StreamContainer.
                if (fres_ is global::Aspose.Imaging.StreamContainer)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.StreamContainer)fres_);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Converts a container to a base type chosen by the caller, with iarg_0 as a handle to a
        /// System.Type. Only typeof(System.IO.Stream) is handled: *oarg_1 gets a handle to the same
        /// object viewed as Stream, and 1 is returned. Any other Type gives 0.
        /// </summary>
        public static unsafe int btp_CastFrom(global::System.IntPtr self, global::System.IntPtr iarg_0, global::System.IntPtr * oarg_1)
        {
            try
            {
                var self_ = (global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The (System.Type) cast throws if iarg_0 refers to something other than a Type,
                // which ends in the catch with -1.
                if ((System.Type)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0) == typeof(global::System.IO.Stream))
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.IO.Stream)self_);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Like btp_CastTo, but the input is already a handle read with ToNotNullInstance, and
        /// there is no null branch. A match gives 1, another type 0, and an exception -1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr * oarg_1)
        {
            try
            {
                var fres_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (fres_ is global::Aspose.Imaging.StreamContainer)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.StreamContainer)fres_);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Returns 1 when the object is a StreamContainer or a subclass, else 0. There is no try
        /// block, so an exception from ToNotNullInstance reaches the caller instead of being
        /// reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            var fres_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return fres_ is global::Aspose.Imaging.StreamContainer ? 1 : 0;
        }


        /// <summary>
        /// Re-wraps a handle as a StreamContainer without a type test. The cast throws
        /// InvalidCastException for any other object, and the catch turns that into 0 with *oarg_1
        /// left as it was. This function uses 1 and 0 only, not the -1 code of the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr * oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Hands out a handle to the Type object of StreamContainer and returns 1, or 0 if the
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr * oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.StreamContainer));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
