/*
 * Bridges seven Aspose.Imaging TIFF enums to a native caller through static entry points that
 * exchange only raw integers, pointers and marshaler handles. Each class serves one enum with the
 * same seven methods. Three of them unbox an object into the enum's integer form, one only tests
 * the object's type, one boxes an integer back into a handle, and two hand out a handle to the
 * enum's System.Type. Values cross as ushort for five enums, int for TiffExpectedFormat and uint
 * for TiffNewSubFileTypes, so the caller's pointers must match those widths. Results leave through
 * out-pointers while the int return carries status, and every method but IsAssignable turns
 * exceptions into a status code.
 */
using Aspose.Imaging.FileFormats.Tiff.Enums;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
    /// <summary>
    /// Entry points for TiffByteOrder, whose values travel as ushort. The six classes below repeat
    /// this layout and differ only in the enum and the integer width, so a change to status codes
    /// or catch order here has to be repeated in each of them to keep callers consistent.
    /// </summary>
    public static class WrpCs_TiffByte_A022954D
    {
        /// <summary>
        /// Status has three values: 1 means the variant's object passed the TiffByteOrder test and
        /// its value was written, 0 means it was some other object, and -1 means an exception
        /// occurred. *argOut_1 is written only on the 1 path, so a caller must not read it after 0
        /// or -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, ushort* argOut_1)
        {
            try
            {
                object inner = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The type test comes before the unboxing cast, so a foreign object yields 0
                // instead of throwing InvalidCastException and being reported as an error.
                if (inner is TiffByteOrder)
                {
                    // The value goes through int and is then narrowed to ushort. In the default
                    // unchecked context an int such as 70000 would arrive as 4464 (70000 minus
                    // 65536) rather than fail.
                    TiffByteOrder enum1 = (TiffByteOrder)inner;
                    *argOut_1 = (ushort)((int)enum1);
                    return 1;
                }
                else
                    return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns -1 without reaching ExchangeHost, so it is not reported as
                // an error. This catch must stay above the System.Exception one, because C#
                // rejects a more specific catch placed after a general one.
                return -1;
            }
            catch (System.Exception ex)
            {
                // Every other exception is passed to ExchangeHost.ReportException and then -1 is
                // returned, so no managed exception leaves this method toward the native caller.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same test-and-unbox step as btp_CastTo and the same 1, 0 and -1 codes, but the
        /// source is a raw handle resolved with GenericMarshaler.ToNotNullInstance instead of a
        /// VariantArg pointer.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, ushort* argOut_1)
        {
            try
            {
                TiffByteOrder nullable;
                object inner = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (inner is TiffByteOrder)
                {
                    // Uses the same int-then-ushort narrowing as btp_CastTo, so both entry points
                    // give the caller the same number for the same enum value.
                    nullable = (TiffByteOrder)inner;
                    *argOut_1 = (ushort)((int)nullable);
                    return 1;
                }
                else
                    return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // As in btp_CastTo, interrupts and errors share -1 and only the general case is
                // reported, so the return value alone cannot tell them apart.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 or 0 from the same type test as btp_CastAs but writes no value. There is no
        /// try/catch, so an exception from ToNotNullInstance propagates out of this method instead
        /// of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object inner = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return inner is TiffByteOrder ? 1 : 0;
        }

        /// <summary>
        /// Here 0 means failure rather than mismatch, because no type test precedes the cast. A
        /// null or foreign object makes the unboxing throw, the general catch reports it and
        /// returns 0, and *argOut_1 stays unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, ushort* argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // The unboxing cast is the only type check in this method: a boxed value of an
                // unrelated kind, such as a string, throws InvalidCastException and a null throws
                // NullReferenceException.
                TiffByteOrder inner = (TiffByteOrder)obj;
                *argOut_1 = (ushort)((int)inner);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts also map to 0, since this method's codes are only 1 for written and 0
                // for not written.
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Turns a raw ushort into a boxed TiffByteOrder and returns the handle that
        /// GenericMarshaler.FromObjInstance gives for it through argOut_0. 1 means the handle was
        /// written; 0 means an interrupt or a reported error.
        /// </summary>
        public static unsafe int btp_AsUniEnum(ushort arg_self, void** argOut_0)
        {
            try
            {
                // The cast does not check the number against the enum's named members, so an
                // undefined code is still accepted and boxed.
                TiffByteOrder obj = (TiffByteOrder)arg_self;
                // Passing obj where an object is expected boxes the enum before FromObjInstance
                // sees it.
                System.IntPtr returnValue = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                *argOut_0 = returnValue.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input: it writes a handle to typeof(TiffByteOrder) and returns 1, or returns 0
        /// if the marshaler call fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                System.Type returnValue = typeof(TiffByteOrder);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(returnValue).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// arg_self is used only to build a value to call GetType on. GetType on a boxed enum
        /// reports the enum type itself whatever the value is, so every input gives the same Type
        /// as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(ushort arg_self, void** argOut_0)
        {
            try
            {
                TiffByteOrder obj = (TiffByteOrder)arg_self;
                System.Type returnValue = obj.GetType();
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(returnValue).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Entry points for TiffCompressions, also carried as ushort and built method for method like
    /// the TiffByteOrder class above.
    /// </summary>
    public static class WrpCs_TiffComp_39558BAF
    {
        /// <summary>
        /// Writes the compression value and returns 1 only when the variant's object passes the
        /// TiffCompressions test; any other object gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, ushort* argOut_1)
        {
            try
            {
                object inner = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // This test is the only thing that separates 0 from 1, and the out-pointer is
                // written solely inside this branch.
                if (inner is TiffCompressions)
                {
                    TiffCompressions enum1 = (TiffCompressions)inner;
                    *argOut_1 = (ushort)((int)enum1);
                    return 1;
                }
                else
                    return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 covers both the interrupt and the reported error, so a caller that must tell
                // them apart needs information beyond this return value.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo for TiffCompressions, with the same status codes
        /// and the same narrowing to ushort.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, ushort* argOut_1)
        {
            try
            {
                TiffCompressions nullable;
                object inner = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (inner is TiffCompressions)
                {
                    nullable = (TiffCompressions)inner;
                    *argOut_1 = (ushort)((int)nullable);
                    return 1;
                }
                else
                    return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A test with no output and no exception handling: a failure while resolving the handle
        /// escapes this method unhandled.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object inner = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return inner is TiffCompressions ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without testing, so a handle to the wrong kind of object shows up as 0 only
        /// after ExchangeHost has been given the InvalidCastException.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, ushort* argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                TiffCompressions inner = (TiffCompressions)obj;
                *argOut_1 = (ushort)((int)inner);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes a ushort compression code as TiffCompressions and returns its handle. No range
        /// check is made, so the caller alone decides which codes are meaningful.
        /// </summary>
        public static unsafe int btp_AsUniEnum(ushort arg_self, void** argOut_0)
        {
            try
            {
                TiffCompressions obj = (TiffCompressions)arg_self;
                System.IntPtr returnValue = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                *argOut_0 = returnValue.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle for the TiffCompressions type itself, independent of any value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                System.Type returnValue = typeof(TiffCompressions);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(returnValue).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// For every arg_self the Type written here equals the one btp_TypeOf writes, because only
        /// the enum type is reported, never the value.
        /// </summary>
        public static unsafe int btp_GetType(ushort arg_self, void** argOut_0)
        {
            try
            {
                TiffCompressions obj = (TiffCompressions)arg_self;
                System.Type returnValue = obj.GetType();
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(returnValue).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Entry points for TiffDataTypes, exchanged as ushort with the same status conventions as the
    /// classes above.
    /// </summary>
    public static class WrpCs_TiffData_EF73ED52
    {
        /// <summary>
        /// Returns 1 with the TiffDataTypes value in *argOut_1, 0 for any object that fails the
        /// type test, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, ushort* argOut_1)
        {
            try
            {
                object inner = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (inner is TiffDataTypes)
                {
                    // The int-then-ushort conversion drops any bits above the low 16 in the
                    // default unchecked context.
                    TiffDataTypes enum1 = (TiffDataTypes)inner;
                    *argOut_1 = (ushort)((int)enum1);
                    return 1;
                }
                else
                    return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                // The general case is reported before returning -1; interrupts skip reporting but
                // return the same code.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based form of btp_CastTo; the local is assigned only when the test passes, and on
        /// the 0 path nothing is written.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, ushort* argOut_1)
        {
            try
            {
                TiffDataTypes nullable;
                object inner = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (inner is TiffDataTypes)
                {
                    nullable = (TiffDataTypes)inner;
                    *argOut_1 = (ushort)((int)nullable);
                    return 1;
                }
                else
                    return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reports whether the handle's object passes the TiffDataTypes test, with no catch around
        /// the marshaler call.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object inner = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return inner is TiffDataTypes ? 1 : 0;
        }

        /// <summary>
        /// Unchecked unboxing: 1 after a successful write, 0 after any exception, with the reported
        /// InvalidCastException standing in for a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, ushort* argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                TiffDataTypes inner = (TiffDataTypes)obj;
                *argOut_1 = (ushort)((int)inner);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes a ushort as TiffDataTypes, accepting values that match no named member, and
        /// returns the marshaler handle through argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(ushort arg_self, void** argOut_0)
        {
            try
            {
                TiffDataTypes obj = (TiffDataTypes)arg_self;
                System.IntPtr returnValue = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                *argOut_0 = returnValue.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Handle to typeof(TiffDataTypes); returns 0 only if the marshaler call throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                System.Type returnValue = typeof(TiffDataTypes);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(returnValue).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives the same Type as btp_TypeOf for any input value.
        /// </summary>
        public static unsafe int btp_GetType(ushort arg_self, void** argOut_0)
        {
            try
            {
                TiffDataTypes obj = (TiffDataTypes)arg_self;
                System.Type returnValue = obj.GetType();
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(returnValue).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Entry points for TiffExpectedFormat. Unlike the ushort classes, values cross as a full int,
    /// so both the in-parameter and the out-location are 4 bytes wide.
    /// </summary>
    public static class WrpCs_TiffExpe_9980BF23
    {
        /// <summary>
        /// Returns 1 with the value written as an int, 0 for an object that fails the
        /// TiffExpectedFormat test, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object inner = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (inner is TiffExpectedFormat)
                {
                    // Only the cast to int happens here; the ushort classes add a second narrowing
                    // step that this class does not have.
                    TiffExpectedFormat enum1 = (TiffExpectedFormat)inner;
                    *argOut_1 = (int)enum1;
                    return 1;
                }
                else
                    return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts return -1 without being reported, matching the other classes.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo with the same int width and the same 1, 0 and -1
        /// codes.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                TiffExpectedFormat nullable;
                object inner = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (inner is TiffExpectedFormat)
                {
                    nullable = (TiffExpectedFormat)inner;
                    *argOut_1 = (int)nullable;
                    return 1;
                }
                else
                    return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Type test only. It has no catch, so exceptions from the marshaler leave the method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object inner = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return inner is TiffExpectedFormat ? 1 : 0;
        }

        /// <summary>
        /// Writes the int only after the unboxing cast succeeds. A wrong object type throws, is
        /// reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                TiffExpectedFormat inner = (TiffExpectedFormat)obj;
                *argOut_1 = (int)inner;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes an int, so a negative input such as -1 goes into the enum cast unchanged and is
        /// boxed without a check against named members.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                TiffExpectedFormat obj = (TiffExpectedFormat)arg_self;
                System.IntPtr returnValue = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                *argOut_0 = returnValue.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(TiffExpectedFormat) and returns 1, or 0 if the marshaler call
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                System.Type returnValue = typeof(TiffExpectedFormat);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(returnValue).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// arg_self only supplies a value for GetType, which yields typeof(TiffExpectedFormat)
        /// whatever the number is.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                TiffExpectedFormat obj = (TiffExpectedFormat)arg_self;
                System.Type returnValue = obj.GetType();
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(returnValue).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Entry points for TiffFileStandards, carried as ushort like TiffByteOrder.
    /// </summary>
    public static class WrpCs_TiffFile_4AE48287
    {
        /// <summary>
        /// Writes the standard's value and returns 1 only when the variant's object passes the
        /// TiffFileStandards test; other objects give 0 and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, ushort* argOut_1)
        {
            try
            {
                object inner = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (inner is TiffFileStandards)
                {
                    // The value goes through int and is truncated to 16 bits in the default
                    // unchecked context.
                    TiffFileStandards enum1 = (TiffFileStandards)inner;
                    *argOut_1 = (ushort)((int)enum1);
                    return 1;
                }
                else
                    return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same test, narrowing and status codes as btp_CastTo, reached from a raw handle instead
        /// of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, ushort* argOut_1)
        {
            try
            {
                TiffFileStandards nullable;
                object inner = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (inner is TiffFileStandards)
                {
                    nullable = (TiffFileStandards)inner;
                    *argOut_1 = (ushort)((int)nullable);
                    return 1;
                }
                else
                    return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from the TiffFileStandards test without writing anything. No catch
        /// surrounds the marshaler call.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object inner = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return inner is TiffFileStandards ? 1 : 0;
        }

        /// <summary>
        /// Casts without a prior test. A mismatch surfaces as a reported exception and a 0, and
        /// *argOut_1 is left as it was.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, ushort* argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                TiffFileStandards inner = (TiffFileStandards)obj;
                *argOut_1 = (ushort)((int)inner);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes a ushort as TiffFileStandards without range checks and returns its handle through
        /// argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(ushort arg_self, void** argOut_0)
        {
            try
            {
                TiffFileStandards obj = (TiffFileStandards)arg_self;
                System.IntPtr returnValue = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                *argOut_0 = returnValue.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Handle to the TiffFileStandards type; 1 on success, 0 if the marshaler call throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                System.Type returnValue = typeof(TiffFileStandards);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(returnValue).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Always yields the same Type as btp_TypeOf, since only the enum type is reported.
        /// </summary>
        public static unsafe int btp_GetType(ushort arg_self, void** argOut_0)
        {
            try
            {
                TiffFileStandards obj = (TiffFileStandards)arg_self;
                System.Type returnValue = obj.GetType();
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(returnValue).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Entry points for TiffFillOrders, exchanged as ushort with the shared status scheme.
    /// </summary>
    public static class WrpCs_TiffFill_86FDC41B
    {
        /// <summary>
        /// 1 when the variant's object passes the TiffFillOrders test and its value is written, 0
        /// for any other object, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, ushort* argOut_1)
        {
            try
            {
                object inner = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (inner is TiffFillOrders)
                {
                    // Narrowed to ushort through int, as in the other ushort classes.
                    TiffFillOrders enum1 = (TiffFillOrders)inner;
                    *argOut_1 = (ushort)((int)enum1);
                    return 1;
                }
                else
                    return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based form of btp_CastTo; nothing is written on the 0 or -1 paths.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, ushort* argOut_1)
        {
            try
            {
                TiffFillOrders nullable;
                object inner = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (inner is TiffFillOrders)
                {
                    nullable = (TiffFillOrders)inner;
                    *argOut_1 = (ushort)((int)nullable);
                    return 1;
                }
                else
                    return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Test without output and without exception handling around the marshaler call.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object inner = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return inner is TiffFillOrders ? 1 : 0;
        }

        /// <summary>
        /// No type test precedes the cast, so a mismatched or null object is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, ushort* argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                TiffFillOrders inner = (TiffFillOrders)obj;
                *argOut_1 = (ushort)((int)inner);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes a ushort as TiffFillOrders, including codes with no named member, and writes the
        /// marshaler handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(ushort arg_self, void** argOut_0)
        {
            try
            {
                TiffFillOrders obj = (TiffFillOrders)arg_self;
                System.IntPtr returnValue = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                *argOut_0 = returnValue.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(TiffFillOrders) independent of any value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                System.Type returnValue = typeof(TiffFillOrders);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(returnValue).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same Type as btp_TypeOf for every arg_self.
        /// </summary>
        public static unsafe int btp_GetType(ushort arg_self, void** argOut_0)
        {
            try
            {
                TiffFillOrders obj = (TiffFillOrders)arg_self;
                System.Type returnValue = obj.GetType();
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(returnValue).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Entry points for TiffNewSubFileTypes, the only class here that carries values as uint, so
    /// callers must use 32-bit unsigned locations for it.
    /// </summary>
    public static class WrpCs_TiffNewS_C1B8D8D6
    {
        /// <summary>
        /// Returns 1 with the value written as uint, 0 for an object that fails the
        /// TiffNewSubFileTypes test, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, uint* argOut_1)
        {
            try
            {
                object inner = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (inner is TiffNewSubFileTypes)
                {
                    // The int is converted to uint in the default unchecked context, so a negative
                    // int such as -1 would arrive as 4294967295, while values from 0 to
                    // int.MaxValue keep their number.
                    TiffNewSubFileTypes enum1 = (TiffNewSubFileTypes)inner;
                    *argOut_1 = (uint)((int)enum1);
                    return 1;
                }
                else
                    return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo with the same uint conversion and status codes.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, uint* argOut_1)
        {
            try
            {
                TiffNewSubFileTypes nullable;
                object inner = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (inner is TiffNewSubFileTypes)
                {
                    nullable = (TiffNewSubFileTypes)inner;
                    *argOut_1 = (uint)((int)nullable);
                    return 1;
                }
                else
                    return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Type test only, with no catch, so marshaler exceptions leave the method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object inner = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return inner is TiffNewSubFileTypes ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without testing; the uint is written only after the cast succeeds, otherwise the
        /// exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, uint* argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                TiffNewSubFileTypes inner = (TiffNewSubFileTypes)obj;
                *argOut_1 = (uint)((int)inner);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes a uint, and the enum cast applies no range check, so a large value such as
        /// 4294967295 is still converted and boxed.
        /// </summary>
        public static unsafe int btp_AsUniEnum(uint arg_self, void** argOut_0)
        {
            try
            {
                TiffNewSubFileTypes obj = (TiffNewSubFileTypes)arg_self;
                System.IntPtr returnValue = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                *argOut_0 = returnValue.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Handle to the TiffNewSubFileTypes type; 0 only if the marshaler call throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                System.Type returnValue = typeof(TiffNewSubFileTypes);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(returnValue).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// arg_self does not affect the result: GetType on the boxed value reports
        /// typeof(TiffNewSubFileTypes), as btp_TypeOf does.
        /// </summary>
        public static unsafe int btp_GetType(uint arg_self, void** argOut_0)
        {
            try
            {
                TiffNewSubFileTypes obj = (TiffNewSubFileTypes)arg_self;
                System.Type returnValue = obj.GetType();
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(returnValue).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
