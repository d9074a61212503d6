/*
 * Exposes Aspose.Imaging.SplitStreamContainer to a foreign caller through flat static entry points
 * that take and return raw handles, pointers and ints. Each entry point turns handle arguments
 * back into managed objects with GenericMarshaler, or stream arguments with
 * WrpStream.ToProtoStream, then calls the matching constructor, method or property and marshals
 * the result back. Every member except btp_IsAssignable uses the same try pattern: a
 * PyInterruptContextException is swallowed and a default is returned, while any other exception
 * goes to ExchangeHost.ReportException first. Booleans cross the boundary as ints, and the btp_
 * members answer type queries for the wrapped class.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    /// <summary>
    /// Holds no state of its own, so every call stands alone and the wrapped object lives only
    /// behind the handle passed as self.
    /// </summary>
    public static class WrpCs_SplitStr_C443063F
    {
        /// <summary>
        /// Builds a container over one stream argument converted by WrpStream.ToProtoStream, and
        /// returns the new instance as a handle made by FromNotNullInstance.
        /// </summary>
        public static unsafe nint ctor_000_SplitStreamContainer(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Imaging.SplitStreamContainer(
                        WrpStream.ToProtoStream(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // A zero handle is the failure result from both catch paths, so the caller cannot
                // tell an interrupt from a reported error by the return value alone.
                return (nint)0L;
            }
            catch (Exception ex)
            {
                // The error is reported to the host before zero is returned, so the host holds the
                // details while the caller only sees the zero handle.
                ExchangeHost.ReportException(ex);
                return (nint)0L;
            }
        }

        /// <summary>
        /// Same as ctor_000 plus an int flag; Convert.ToBoolean maps 0 to false and any other
        /// value, such as 2 or -1, to true.
        /// </summary>
        public static unsafe nint ctor_001_SplitStreamContainer(VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Imaging.SplitStreamContainer(
                        WrpStream.ToProtoStream(iarg_0),
                        Convert.ToBoolean(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0L;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0L;
            }
        }

        /// <summary>
        /// Wraps an existing StreamContainer passed as a handle instead of a raw stream. If the
        /// handle holds another type, the explicit cast throws InvalidCastException, which is
        /// reported, and zero is returned.
        /// </summary>
        public static nint ctor_002_SplitStreamContainer(nint iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Imaging.SplitStreamContainer(
                        (Aspose.Imaging.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0),
                        Convert.ToBoolean(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0L;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0L;
            }
        }

        /// <summary>
        /// Writes a whole byte buffer. The inner cast requires self to refer to a
        /// SplitStreamContainer, and the outer cast then calls Write through its StreamContainer
        /// view; most members below repeat this double cast. Void members have no failure value, so
        /// errors show only through the report.
        /// </summary>
        public static unsafe void call_000_Write(nint self, PyBytesArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.StreamContainer)(Aspose.Imaging.SplitStreamContainer)
                    GenericMarshaler.ToObjInstance(self)).Write(
                        GenericMarshaler.ToBytes(iarg_0));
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
        /// Passes the converted buffer and the two ints to Write unchanged, leaving any range
        /// checking of iarg_1 and iarg_2 to Write itself.
        /// </summary>
        public static unsafe void call_001_Write(nint self, PyBytesArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                ((Aspose.Imaging.StreamContainer)(Aspose.Imaging.SplitStreamContainer)
                    GenericMarshaler.ToObjInstance(self)).Write(
                        GenericMarshaler.ToBytes(iarg_0), iarg_1, iarg_2);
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
        /// Returns the count that Read gives for the converted buffer. Failure also returns 0, so a
        /// failed call looks the same as a read of nothing.
        /// </summary>
        public static unsafe int call_000_Read(nint self, PyBytesArg* iarg_0)
        {
            try
            {
                return ((Aspose.Imaging.StreamContainer)(Aspose.Imaging.SplitStreamContainer)
                    GenericMarshaler.ToObjInstance(self)).Read(
                        GenericMarshaler.ToBytes(iarg_0));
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
        /// Forwards the buffer and both ints unchanged to the three-argument Read, with the same
        /// zero-on-failure result.
        /// </summary>
        public static unsafe int call_001_Read(nint self, PyBytesArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((Aspose.Imaging.StreamContainer)(Aspose.Imaging.SplitStreamContainer)
                    GenericMarshaler.ToObjInstance(self)).Read(
                        GenericMarshaler.ToBytes(iarg_0), iarg_1, iarg_2);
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
        /// Gets the container's bytes and hands them back as a handle made by
        /// GenericMarshaler.FromBytes; zero means the call failed.
        /// </summary>
        public static nint call_000_ToBytes(nint self)
        {
            try
            {
                return GenericMarshaler.FromBytes(
                    ((Aspose.Imaging.StreamContainer)(Aspose.Imaging.SplitStreamContainer)
                        GenericMarshaler.ToObjInstance(self)).ToBytes());
            }
            catch (PyInterruptContextException)
            {
                return (nint)0L;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0L;
            }
        }

        /// <summary>
        /// Passes the two long arguments straight to ToBytes(long, long) in the same order, without
        /// checking or adjusting them.
        /// </summary>
        public static nint call_001_ToBytes(nint self, long iarg_0, long iarg_1)
        {
            try
            {
                return GenericMarshaler.FromBytes(
                    ((Aspose.Imaging.StreamContainer)(Aspose.Imaging.SplitStreamContainer)
                        GenericMarshaler.ToObjInstance(self)).ToBytes(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0L;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0L;
            }
        }

        /// <summary>
        /// Saves into a destination stream converted from the VariantArg; the int and long
        /// arguments go to Save unchanged and in that order.
        /// </summary>
        public static unsafe void call_000_Save(nint self, VariantArg* iarg_0, int iarg_1, long iarg_2)
        {
            try
            {
                ((Aspose.Imaging.StreamContainer)(Aspose.Imaging.SplitStreamContainer)
                    GenericMarshaler.ToObjInstance(self)).Save(
                        WrpStream.ToProtoStream(iarg_0),
                        iarg_1,
                        iarg_2);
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
        /// A static factory, so there is no self handle. Unlike the constructors it returns through
        /// FromObjInstance rather than FromNotNullInstance.
        /// </summary>
        public static unsafe nint call_000_CreateFromStream(VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Aspose.Imaging.SplitStreamContainer.CreateFromStream(
                        WrpStream.ToProtoStream(iarg_0),
                        Convert.ToBoolean(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0L;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0L;
            }
        }

        /// <summary>
        /// The factory counterpart of ctor_002: it takes a container handle and an int flag, which
        /// Convert.ToBoolean turns into a bool.
        /// </summary>
        public static nint call_000_CreateFromStreamContainer(nint iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Aspose.Imaging.SplitStreamContainer.CreateFromStreamContainer(
                        (Aspose.Imaging.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0),
                        Convert.ToBoolean(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0L;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0L;
            }
        }

        /// <summary>
        /// Inserts container iarg_1 at index iarg_0. This call goes directly to
        /// SplitStreamContainer.Insert with no StreamContainer upcast, and iarg_2 becomes a bool
        /// that is true for any nonzero value.
        /// </summary>
        public static void call_000_Insert(nint self, int iarg_0, nint iarg_1, int iarg_2)
        {
            try
            {
                ((Aspose.Imaging.SplitStreamContainer)GenericMarshaler.ToObjInstance(self)).Insert(
                    iarg_0,
                    (Aspose.Imaging.StreamContainer)GenericMarshaler.ToObjInstance(iarg_1),
                    Convert.ToBoolean(iarg_2));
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
        /// Calls Flush through the StreamContainer view; a failure is only reported, never
        /// returned.
        /// </summary>
        public static void call_000_Flush(nint self)
        {
            try
            {
                ((Aspose.Imaging.StreamContainer)(Aspose.Imaging.SplitStreamContainer)
                    GenericMarshaler.ToObjInstance(self)).Flush();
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
        /// Forwards a single byte to WriteByte through the same double cast.
        /// </summary>
        public static void call_000_WriteByte(nint self, byte iarg_0)
        {
            try
            {
                ((Aspose.Imaging.StreamContainer)(Aspose.Imaging.SplitStreamContainer)
                    GenericMarshaler.ToObjInstance(self)).WriteByte(iarg_0);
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
        /// Returns the int from ReadByte unchanged. Failure also yields 0, so a zero result can
        /// mean either a zero byte or an error.
        /// </summary>
        public static int call_000_ReadByte(nint self)
        {
            try
            {
                return ((Aspose.Imaging.StreamContainer)(Aspose.Imaging.SplitStreamContainer)
                    GenericMarshaler.ToObjInstance(self)).ReadByte();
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
        /// The int origin is cast straight to Aspose.Imaging.SeekOrigin, so the caller must send
        /// that enum's numeric values. The result is Seek's long return value, or 0 on failure.
        /// </summary>
        public static long call_000_Seek(nint self, long iarg_0, int iarg_1)
        {
            try
            {
                return ((Aspose.Imaging.StreamContainer)(Aspose.Imaging.SplitStreamContainer)
                    GenericMarshaler.ToObjInstance(self)).Seek(iarg_0, (Aspose.Imaging.SeekOrigin)iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return (long)0L;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (long)0L;
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so the caller learns of a failed SeekBegin only
        /// through the host report.
        /// </summary>
        public static void call_000_SeekBegin(nint self)
        {
            try
            {
                ((Aspose.Imaging.StreamContainer)(Aspose.Imaging.SplitStreamContainer)
                    GenericMarshaler.ToObjInstance(self)).SeekBegin();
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
        /// Reads SyncRoot from the SplitStreamContainer type itself, with no StreamContainer
        /// upcast, and marshals it with VariantMarshaler.FromVariant, passing
        /// PyExceptionOrigin.PyInterrupt as the second argument.
        /// </summary>
        public static nint get_SyncRoot(nint self)
        {
            try
            {
                return VariantMarshaler.FromVariant(
                    ((Aspose.Imaging.SplitStreamContainer)GenericMarshaler.ToObjInstance(self)).SyncRoot,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0L;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0L;
            }
        }

        /// <summary>
        /// Returns Position as a long. The failure value 0 is also a valid position, so an error
        /// cannot be told apart from a position of 0.
        /// </summary>
        public static long get_Position(nint self)
        {
            try
            {
                return ((Aspose.Imaging.StreamContainer)(Aspose.Imaging.SplitStreamContainer)
                    GenericMarshaler.ToObjInstance(self)).Position;
            }
            catch (PyInterruptContextException)
            {
                return (long)0L;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (long)0L;
            }
        }

        /// <summary>
        /// Assigns the new position unchanged; any exception the setter throws for a bad value is
        /// reported and then dropped.
        /// </summary>
        public static void set_Position(nint self, long iarg_0)
        {
            try
            {
                ((Aspose.Imaging.StreamContainer)(Aspose.Imaging.SplitStreamContainer)
                    GenericMarshaler.ToObjInstance(self)).Position = iarg_0;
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
        /// Returns its result through the rbpval pointer instead of a return value. If an exception
        /// is caught, the slot is never written, so the caller keeps whatever value it stored there
        /// before the call.
        /// </summary>
        public static unsafe void get_Stream(nint self, VariantArg* rbpval)
        {
            try
            {
                // The target is cast to SplitStreamContainer first, then read through its
                // StreamContainer view to get Stream, which is marshaled with
                // FromTwinOrgnInstance.
                var wrpTarg_0 = (Aspose.Imaging.SplitStreamContainer)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(((Aspose.Imaging.StreamContainer)wrpTarg_0).Stream);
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
        /// Returns Length as a long, with the same ambiguity as get_Position: 0 is both a real
        /// length and the failure value.
        /// </summary>
        public static long get_Length(nint self)
        {
            try
            {
                return ((Aspose.Imaging.StreamContainer)(Aspose.Imaging.SplitStreamContainer)
                    GenericMarshaler.ToObjInstance(self)).Length;
            }
            catch (PyInterruptContextException)
            {
                return (long)0L;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (long)0L;
            }
        }

        /// <summary>
        /// Sets Length unchanged; a rejected value surfaces only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_Length(nint self, long iarg_0)
        {
            try
            {
                ((Aspose.Imaging.StreamContainer)(Aspose.Imaging.SplitStreamContainer)
                    GenericMarshaler.ToObjInstance(self)).Length = iarg_0;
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
        /// Convert.ToInt32 turns true into 1 and false into 0. Because failure also returns 0, a 0
        /// here can mean an error as well as false.
        /// </summary>
        public static int get_CanRead(nint self)
        {
            try
            {
                return Convert.ToInt32(
                    ((Aspose.Imaging.StreamContainer)(Aspose.Imaging.SplitStreamContainer)
                        GenericMarshaler.ToObjInstance(self)).CanRead);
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
        /// Returns 1 or 0 for CanSeek, with 0 shared by false and failure.
        /// </summary>
        public static int get_CanSeek(nint self)
        {
            try
            {
                return Convert.ToInt32(
                    ((Aspose.Imaging.StreamContainer)(Aspose.Imaging.SplitStreamContainer)
                        GenericMarshaler.ToObjInstance(self)).CanSeek);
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
        /// Returns 1 or 0 for CanWrite, with 0 shared by false and failure.
        /// </summary>
        public static int get_CanWrite(nint self)
        {
            try
            {
                return Convert.ToInt32(
                    ((Aspose.Imaging.StreamContainer)(Aspose.Imaging.SplitStreamContainer)
                        GenericMarshaler.ToObjInstance(self)).CanWrite);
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
        /// Converts a variant into a SplitStreamContainer handle. It returns 1 when *oarg_1 was
        /// written, 0 when the object has another type and *oarg_1 is left untouched, and -1 when
        /// an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast: FromObjInstance(null) is written to
                // the output and 1 is returned.
                if (dualGensInstance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualGensInstance);
                    return 1;
                }
                // The as test does not throw on a mismatch, so a wrong type returns 0 instead of
                // passing through the reporting catch.
                if ((object)(dualGensInstance as Aspose.Imaging.SplitStreamContainer) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.SplitStreamContainer)dualGensInstance);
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
        /// Gives the same three results as btp_CastTo, but starts from a handle read with
        /// ToNotNullInstance and has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object notNullInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((object)(notNullInstance as Aspose.Imaging.SplitStreamContainer) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.SplitStreamContainer)notNullInstance);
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
        /// Unlike every other member, this one has no try block, so an exception from
        /// ToNotNullInstance reaches the caller unreported. It returns 1 only when the object is a
        /// SplitStreamContainer.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.SplitStreamContainer == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so a mismatch throws InvalidCastException, which is
        /// reported and gives 0. Success writes *oarg_1 and gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.SplitStreamContainer)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the System.Type of SplitStreamContainer into *oarg_0 and returns 1,
        /// or returns 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.SplitStreamContainer));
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
