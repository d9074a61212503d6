/*
 * Exposes Aspose.PSD's SplitStreamContainer to native callers through exported entry points. These
 * cover three constructors, the stream-style members reached through StreamContainer (read, write,
 * seek, save, length, position and capability flags), its own Insert and SyncRoot, and the same
 * handle-checking helpers as the Source wrapper. Each instance entry point recovers the object
 * from its self handle with GenericMarshaler.ToObjInstance and casts it to SplitStreamContainer.
 * Arguments are converted before they are forwarded: byte buffers with ToBytes, streams with
 * WrpStream.ToProtoStream, and flags from ints. Results go back as handles, primitives or through
 * an output pointer. Caught exceptions end in 0, -1 or a plain return, since none may leave an
 * UnmanagedCallersOnly method.
 */
#pragma warning disable CS1591
#pragma warning disable CS0419

namespace WrpNs_Aspose.WrpNs_PSD
{
    using System;
    using System.IO;
    using System.Security.Cryptography;
    using global::Aspose.PSD;
    using global::Aspose.PSD.FileFormats;

    public static class WrpCs_SplitStr_C443063F
    {
        /// <summary>
        /// Wraps the VariantArg stream with WrpStream.ToProtoStream and builds a
        /// SplitStreamContainer over it. It returns the new instance's handle from
        /// FromNotNullInstance, or 0 when conversion or construction threw.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "ctor_000_SplitStreamContainer")]
        public unsafe static nint ctor_000_SplitStreamContainer(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // The catch blocks are required because an exception escaping an UnmanagedCallersOnly
            // method ends the process. 0 is the failure handle for all three constructors in this
            // class.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SplitStreamContainer(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same as ctor_000 plus a flag. iarg_1 goes through Convert.ToBoolean, so 0 gives false
        /// and any other value, for example 2 or -1, gives true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "ctor_001_SplitStreamContainer")]
        public unsafe static nint ctor_001_SplitStreamContainer(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SplitStreamContainer(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), Convert.ToBoolean(iarg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Builds the container from an existing StreamContainer handle rather than a stream. The
        /// explicit cast throws InvalidCastException for a handle holding another type, which is
        /// reported and gives 0. iarg_1 is read as a flag, as in ctor_001.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "ctor_002_SplitStreamContainer")]
        public static nint ctor_002_SplitStreamContainer(nint iarg_0, int iarg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SplitStreamContainer((StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), Convert.ToBoolean(iarg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The double cast first checks that self holds a SplitStreamContainer, then upcasts. Write
        /// therefore binds to the member as declared on StreamContainer, which matters if the
        /// derived class hides it with new.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "call_000_Write")]
        public unsafe static void call_000_Write(nint self, global::Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
        {
            // Void entry points return nothing, so on failure the caller gets only the
            // ReportException call. The interrupt exception is swallowed with no report at all.
            try
            {
                ((StreamContainer)(SplitStreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Write(global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0));

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// iarg_1 and iarg_2 are forwarded unchanged to the three-argument Write overload; this
        /// method does no range check of its own.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "call_001_Write")]
        public unsafe static void call_001_Write(nint self, global::Aspose.WrpGen.Interop.PyBytesArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                ((StreamContainer)(SplitStreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Write(global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0), iarg_1, iarg_2);

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the count from Read over the buffer built by ToBytes. On a caught exception the
        /// result is 0, which the caller cannot tell apart from a read of no bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "call_000_Read")]
        public unsafe static int call_000_Read(nint self, global::Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
        {
            try
            {
                return ((StreamContainer)(SplitStreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Read(global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0));

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// iarg_1 and iarg_2 go unchanged to the three-argument Read overload. The failure value 0
        /// again matches a read that returned no bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "call_001_Read")]
        public unsafe static int call_001_Read(nint self, global::Aspose.WrpGen.Interop.PyBytesArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((StreamContainer)(SplitStreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Read(global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0), iarg_1, iarg_2);

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Converts the container's byte array back with GenericMarshaler.FromBytes. The returned
        /// nint is 0 when either step throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "call_000_ToBytes")]
        public static nint call_000_ToBytes(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((StreamContainer)(SplitStreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ToBytes());

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The two long arguments pass unchanged to the ToBytes(long, long) overload, so their
        /// meaning and limits are the ones StreamContainer defines.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "call_001_ToBytes")]
        public static nint call_001_ToBytes(nint self, long iarg_0, long iarg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((StreamContainer)(SplitStreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ToBytes(iarg_0, iarg_1));

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The target stream arrives as a VariantArg and is wrapped by WrpStream.ToProtoStream,
        /// just as in the constructors. iarg_1 and iarg_2 are forwarded as given.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "call_000_Save")]
        public unsafe static void call_000_Save(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int iarg_1, long iarg_2)
        {
            try
            {
                ((StreamContainer)(SplitStreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), iarg_1, iarg_2);

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Insert is called on SplitStreamContainer itself with no upcast. The inserted object must
        /// be a StreamContainer handle, or the cast throws and is reported. iarg_2 is read as a
        /// flag via Convert.ToBoolean, so any nonzero value means true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "call_000_Insert")]
        public static void call_000_Insert(nint self, int iarg_0, nint iarg_1, int iarg_2)
        {
            try
            {
                ((SplitStreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Insert(iarg_0, (StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1), Convert.ToBoolean(iarg_2));

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Flush goes through the StreamContainer view like the other stream members. Errors are
        /// reported, and the caller receives no status.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "call_000_Flush")]
        public static void call_000_Flush(nint self)
        {
            try
            {
                ((StreamContainer)(SplitStreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Flush();

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The byte parameter already limits values to 0 through 255, so the value reaches
        /// WriteByte with no conversion or narrowing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "call_000_WriteByte")]
        public static void call_000_WriteByte(nint self, byte iarg_0)
        {
            try
            {
                ((StreamContainer)(SplitStreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WriteByte(iarg_0);

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ReadByte's int result is returned as is. The catch blocks also return 0, so a 0 result
        /// may mean either a zero byte or a caught exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "call_000_ReadByte")]
        public static int call_000_ReadByte(nint self)
        {
            try
            {
                return ((StreamContainer)(SplitStreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReadByte();

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// iarg_1 is cast straight to Aspose.PSD.SeekOrigin. C# enum casts accept any int, so
        /// whether the value names a defined member is left to Seek.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "call_000_Seek")]
        public static long call_000_Seek(nint self, long iarg_0, int iarg_1)
        {
            try
            {
                return ((StreamContainer)(SplitStreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Seek(iarg_0, (global::Aspose.PSD.SeekOrigin)iarg_1);

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A failed seek returns 0, the same value as a successful seek to offset 0.
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// SeekBegin takes no arguments and is forwarded through the StreamContainer view. Like the
        /// other void members, it reports failures without returning a status.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "call_000_SeekBegin")]
        public static void call_000_SeekBegin(nint self)
        {
            try
            {
                ((StreamContainer)(SplitStreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SeekBegin();

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// SyncRoot is read from SplitStreamContainer directly, not through the StreamContainer
        /// view. It is boxed to object and passed to VariantMarshaler.FromVariant with
        /// PyExceptionOrigin.PyInterrupt, unlike the getters below, which return primitives.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "get_SyncRoot")]
        public static nint get_SyncRoot(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant((object)((SplitStreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SyncRoot, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Position comes back as a raw long. A failure value of 0 cannot be told apart from a
        /// container positioned at its start.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "get_Position")]
        public static long get_Position(nint self)
        {
            try
            {
                return ((StreamContainer)(SplitStreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Position;

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// iarg_0 is assigned to Position unchanged. An exception from the setter is caught and
        /// reported, and the caller gets no status back.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "set_Position")]
        public static void set_Position(nint self, long iarg_0)
        {
            try
            {
                ((StreamContainer)(SplitStreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Position = iarg_0;

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The result is written through rbpval instead of being returned. FromTwinOrgnInstance
        /// converts the StreamContainer's Stream; if anything throws before the assignment, *rbpval
        /// keeps whatever the caller put there.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "get_Stream")]
        public unsafe static void get_Stream(nint self, global::Aspose.WrpGen.Interop.VariantArg* rbpval)
        {
            try
            {
                var receiver_gensref = (SplitStreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                *rbpval = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((StreamContainer)receiver_gensref).Stream);

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Length uses the same failure value, 0, as Position, which also matches an empty
        /// container.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "get_Length")]
        public static long get_Length(nint self)
        {
            try
            {
                return ((StreamContainer)(SplitStreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Length;

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// As with set_Position, the new length is forwarded unchanged, and a thrown exception only
        /// reaches ReportException.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "set_Length")]
        public static void set_Length(nint self, long iarg_0)
        {
            try
            {
                ((StreamContainer)(SplitStreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Length = iarg_0;

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. A caught exception also yields 0, so a
        /// failed query reads as false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "get_CanRead")]
        public static int get_CanRead(nint self)
        {
            try
            {
                return Convert.ToInt32(((StreamContainer)(SplitStreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CanRead);

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same 1/0 mapping as get_CanRead. A failure reads as a container that cannot
        /// seek.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "get_CanSeek")]
        public static int get_CanSeek(nint self)
        {
            try
            {
                return Convert.ToInt32(((StreamContainer)(SplitStreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CanSeek);

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same mapping again. 0 covers both a container that cannot be written and a
        /// caught exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "get_CanWrite")]
        public static int get_CanWrite(nint self)
        {
            try
            {
                return Convert.ToInt32(((StreamContainer)(SplitStreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CanWrite);

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Has the same contract as the Source version. It returns 1 when *oarg_1 was written,
        /// including for null, 0 when the value is some other type, and -1 on a caught exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_CastTo__SplitStreamContainer")]
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value is still passed to FromObjInstance and counts as success.
                if (res is null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
                    return 1;
                }
                if (res is SplitStreamContainer notnull)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(notnull);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no null branch here. The method returns 1 only for a SplitStreamContainer, 0
        /// for anything else, and -1 on a caught exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_CastAs__SplitStreamContainer")]
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is SplitStreamContainer res)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A pattern test with no try/catch around ToNotNullInstance. It returns 1 for a
        /// SplitStreamContainer and 0 otherwise.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable__SplitStreamContainer")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is SplitStreamContainer ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast throws for any other type; the exception is reported and 0 returned.
        /// So 1 means *oarg_1 holds the converted handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj__SplitStreamContainer")]
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((SplitStreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands back a handle to typeof(SplitStreamContainer), the Type object rather than an
        /// instance, in *oarg_0. It returns 1 on success and 0 on a caught exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_TypeOf__SplitStreamContainer")]
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(SplitStreamContainer));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    } // class WrpCs_SplitStr_C443063F

} // namespace WrpNs_Aspose.WrpNs_PSD
