/*
 * Carries six enum types from Aspose.Imaging's EmfPlus constants namespace across a native call
 * boundary, with one static class per enum and each class exposing the same seven entry points
 * over raw pointers. Enum values cross the boundary as plain numbers: int for five of the enums
 * and byte for EmfPlusObjectType. Objects and System.Type values cross as IntPtr handles that
 * GenericMarshaler produces and resolves. Each entry point reports its outcome through its int
 * return and writes its result only through the out pointer after the work has succeeded, so
 * callers must test the return before reading. No class holds fields, so the entry points can be
 * called in any order and need no setup.
 */
using System;
using Aspose.WrpGen.Interop;







namespace GarvaLin.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
    /// <summary>
    /// Entry points for EmfPlusLineJoinType, whose values cross the boundary as a 32-bit int
    /// written through int pointers.
    /// </summary>
    public static class WrpCs_EmfPlusL_B56C3A2D
    {
        /// <summary>
        /// Unwraps a VariantArg and, if it holds this enum, writes its numeric value. The result
        /// has three codes: 1 on a match, 0 when the unwrapped object is some other type or null
        /// (an `is` test is false for null), and -1 when anything throws. A caller that treats any
        /// nonzero result as success would misread -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads the VariantArg struct directly, whereas the CastAs,
                // IsAssignable and ReInterpretObj entry points resolve an IntPtr handle instead.
                object arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The test requires this exact enum, so a boxed value of a sibling enum such as
                // EmfPlusPenAlignment falls through to 0 even though it holds a number of the same
                // size.
                if ((arg_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineJoinType))
                {
                    // The (int) cast on the next line yields the enum's underlying numeric value,
                    // not the member's position in its declaration.
                    Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineJoinType arg_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineJoinType)arg_0;
                    *oarg_1 = (int)arg_1;
                    return 1;
                }
                // On this path *oarg_1 is never written, so the caller's buffer keeps whatever it
                // held before.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException becomes -1 without being reported. Its catch must
                // stay ahead of the general one, because C# rejects a catch clause placed after a
                // catch of one of its base types.
                return -1;
            }
            catch (Exception ex)
            {
                // Every other exception goes to ExchangeHost.ReportException before -1 is
                // returned, so the caller only gets the failure code while the details travel
                // through the host.
                ExchangeHost.ReportException(ex);
                return -1;
            }  // try
        }  // btp_CastTo

        /// <summary>
        /// Same three result codes as btp_CastTo, but the source is an IntPtr handle resolved by
        /// ToNotNullInstance rather than a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // rs_oarg_1 holds the typed value only between the type test and the write through
                // the pointer.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineJoinType rs_oarg_1;
                object arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                // A false test takes the else branch and returns 0, leaving *oarg_1 unwritten.
                if ((arg_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineJoinType))
                {
                    rs_oarg_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineJoinType)arg_0;
                    *oarg_1 = (int)rs_oarg_1;
                    return 1;
                }
                else  return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts map to -1 here, the same code as any other failure, so this entry
                // point cannot distinguish them for the caller.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }  // try
        }  // btp_CastAs

        /// <summary>
        /// Runs the same type test as btp_CastAs and returns 1 or 0 without producing a value.
        /// There is no try block, so an exception from ToNotNullInstance propagates to the caller
        /// instead of turning into a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineJoinType)) ? 1 : 0;
        }  // btp_IsAssignable

        /// <summary>
        /// Unboxes the handle's object straight into the enum with no prior type test. A handle to
        /// another type makes the cast throw, and that failure is reported and returned as 0.
        /// Failure here is 0, not -1, and no separate code exists for a wrong type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineJoinType)GenericMarshaler.ToObjInstance(iarg_0));
                // 1 is returned only after the int has been written.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }  // btp_ReInterpretObj

        /// <summary>
        /// Converts an int back into a boxed enum and returns a handle to it. Casting an int to an
        /// enum never checks that a matching member exists, so any input succeeds; for example,
        /// 12345 yields an enum value that has no named member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr *oarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineJoinType enumVal = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineJoinType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)enumVal);
                // From here *oarg_0 holds a handle made by FromObjInstance.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }  // btp_AsUniEnum

        /// <summary>
        /// Returns a handle to the enum's System.Type. It takes no input, so it can fail only if
        /// FromObjInstance throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineJoinType));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }  // btp_TypeOf

        /// <summary>
        /// Boxes self and asks the box for its runtime type. A boxed enum reports the enum type
        /// itself, so for every self, for example 0 or 7, the result is the same Type that
        /// btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                // The cast from int to the enum cannot throw, so any failure here comes from
                // FromObjInstance.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineJoinType arg_0_local = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineJoinType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)arg_0_local).GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }  // btp_GetType
    } // WrpCs_EmfPlusL_B56C3A2D_


    /// <summary>
    /// Entry points for EmfPlusMetafileDataType, following the line-join class with an int
    /// representation and the same return codes.
    /// </summary>
    public static class WrpCs_EmfPlusM_EA4E5C3E
    {
        /// <summary>
        /// Returns 1 and writes the int for an EmfPlusMetafileDataType, 0 for any other or null
        /// object, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A boxed int holding the same number still fails this test, because `is` checks
                // the boxed type, not the value.
                if ((arg_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusMetafileDataType))
                {
                    Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusMetafileDataType arg_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusMetafileDataType)arg_0;
                    *oarg_1 = (int)arg_1;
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
            }  // try
        }  // btp_CastTo

        /// <summary>
        /// Handle-based counterpart of btp_CastTo with identical codes. *oarg_1 is written only on
        /// the path that returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusMetafileDataType rs_oarg_1;
                object arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((arg_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusMetafileDataType))
                {
                    rs_oarg_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusMetafileDataType)arg_0;
                    *oarg_1 = (int)rs_oarg_1;
                    return 1;
                }
                else  return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }  // try
        }  // btp_CastAs

        /// <summary>
        /// Type test only, returning 1 or 0. Exceptions from resolving the handle are not caught
        /// here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusMetafileDataType)) ? 1 : 0;
        }  // btp_IsAssignable

        /// <summary>
        /// An unchecked unbox: a wrong type throws, the exception is reported, and 0 is returned
        /// with *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusMetafileDataType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }  // btp_ReInterpretObj

        /// <summary>
        /// Accepts any int and returns a handle to the boxed EmfPlusMetafileDataType, whether or
        /// not a member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr *oarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusMetafileDataType enumVal = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusMetafileDataType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)enumVal);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }  // btp_AsUniEnum

        /// <summary>
        /// Returns the same Type handle on every call because the type is fixed at compile time.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusMetafileDataType));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }  // btp_TypeOf

        /// <summary>
        /// Yields the same Type as btp_TypeOf for any self, since the runtime type of a boxed enum
        /// is the enum.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusMetafileDataType arg_0_local = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusMetafileDataType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)arg_0_local).GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }  // btp_GetType
    } // WrpCs_EmfPlusM_EA4E5C3E_


    /// <summary>
    /// Entry points for EmfPlusObjectType. Unlike the other classes, values cross the boundary as a
    /// single byte, so the out parameters and the self parameters are byte-sized.
    /// </summary>
    public static class WrpCs_EmfPlusO_1C08B741
    {
        /// <summary>
        /// Same codes as the other CastTo entry points, but writes one byte. The value goes through
        /// int and then byte, which in C#'s default unchecked context keeps only the low 8 bits;
        /// for example, an underlying 258 would be written as 2.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, byte* oarg_1)
        {
            try
            {
                object arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null, or any type other than EmfPlusObjectType, gives 0 and leaves the byte
                // unwritten.
                if ((arg_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusObjectType))
                {
                    Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusObjectType arg_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusObjectType)arg_0;
                    *oarg_1 = (byte)(int)arg_1;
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
                // A reported exception returns -1 and does not write the output byte.
                ExchangeHost.ReportException(ex);
                return -1;
            }  // try
        }  // btp_CastTo

        /// <summary>
        /// Handle-based form of btp_CastTo with the same int-then-byte narrowing of the written
        /// value.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, byte* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusObjectType rs_oarg_1;
                object arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((arg_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusObjectType))
                {
                    rs_oarg_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusObjectType)arg_0;
                    *oarg_1 = (byte)(int)rs_oarg_1;
                    return 1;
                }
                else  return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }  // try
        }  // btp_CastAs

        /// <summary>
        /// Returns 1 only for a boxed EmfPlusObjectType, with no value written and no exception
        /// handling.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusObjectType)) ? 1 : 0;
        }  // btp_IsAssignable

        /// <summary>
        /// Unboxes and narrows to a byte in one expression. A wrong type throws before the write
        /// and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, byte* oarg_1)
        {
            try
            {
                *oarg_1 = (byte)(int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusObjectType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }  // btp_ReInterpretObj

        /// <summary>
        /// Because self is a byte, only 0 through 255 can be passed, and each of those values is
        /// accepted and boxed as an EmfPlusObjectType.
        /// </summary>
        public static unsafe int btp_AsUniEnum(byte self, IntPtr *oarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusObjectType enumVal = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusObjectType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)enumVal);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }  // btp_AsUniEnum

        /// <summary>
        /// A Type handle for EmfPlusObjectType that does not depend on any input.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusObjectType));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }  // btp_TypeOf

        /// <summary>
        /// The byte self is widened into the enum, boxed, and its runtime type returned, which
        /// always matches btp_TypeOf for this class.
        /// </summary>
        public static unsafe int btp_GetType(byte self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusObjectType arg_0_local = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusObjectType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)arg_0_local).GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }  // btp_GetType
    } // WrpCs_EmfPlusO_1C08B741_


    /// <summary>
    /// Entry points for EmfPlusObjectClamp, using the int representation and the return codes of
    /// the line-join class.
    /// </summary>
    public static class WrpCs_EmfPlusO_670F2707
    {
        /// <summary>
        /// Writes the int value for an EmfPlusObjectClamp and returns 1. Returns 0 for any other or
        /// null object and -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The match is by exact enum type, so an EmfPlusObjectType or a plain int does not
                // qualify.
                if ((arg_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusObjectClamp))
                {
                    Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusObjectClamp arg_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusObjectClamp)arg_0;
                    *oarg_1 = (int)arg_1;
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
            }  // try
        }  // btp_CastTo

        /// <summary>
        /// Resolves the IntPtr through ToNotNullInstance and otherwise matches btp_CastTo,
        /// including leaving *oarg_1 untouched unless 1 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusObjectClamp rs_oarg_1;
                object arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((arg_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusObjectClamp))
                {
                    rs_oarg_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusObjectClamp)arg_0;
                    *oarg_1 = (int)rs_oarg_1;
                    return 1;
                }
                else  return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }  // try
        }  // btp_CastAs

        /// <summary>
        /// Same type test as btp_CastAs without any output. Exceptions propagate because there is
        /// no catch.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusObjectClamp)) ? 1 : 0;
        }  // btp_IsAssignable

        /// <summary>
        /// No type test precedes the unbox, so a mismatched handle costs a reported exception and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusObjectClamp)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }  // btp_ReInterpretObj

        /// <summary>
        /// Any int is boxed as EmfPlusObjectClamp without range checking and returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr *oarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusObjectClamp enumVal = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusObjectClamp)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)enumVal);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }  // btp_AsUniEnum

        /// <summary>
        /// Returns the handle for typeof(EmfPlusObjectClamp).
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusObjectClamp));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }  // btp_TypeOf

        /// <summary>
        /// Returns the runtime type of the boxed self, which is EmfPlusObjectClamp for every input.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusObjectClamp arg_0_local = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusObjectClamp)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)arg_0_local).GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }  // btp_GetType
    } // WrpCs_EmfPlusO_670F2707_


    /// <summary>
    /// Entry points for EmfPlusPenAlignment, carried as a 32-bit int with the same seven operations
    /// as the other int-based classes.
    /// </summary>
    public static class WrpCs_EmfPlusP_0D930236
    {
        /// <summary>
        /// Three-way result: 1 with the int written, 0 when the object is not an
        /// EmfPlusPenAlignment, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((arg_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPenAlignment))
                {
                    Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPenAlignment arg_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPenAlignment)arg_0;
                    *oarg_1 = (int)arg_1;
                    return 1;
                }
                // Reached for null as well as for other types, because `is` is false for null.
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
            }  // try
        }  // btp_CastTo

        /// <summary>
        /// Handle form of the cast, with codes identical to btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPenAlignment rs_oarg_1;
                object arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((arg_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPenAlignment))
                {
                    rs_oarg_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPenAlignment)arg_0;
                    *oarg_1 = (int)rs_oarg_1;
                    return 1;
                }
                else  return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }  // try
        }  // btp_CastAs

        /// <summary>
        /// Returns 1 or 0 without writing anything, and does not catch exceptions.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPenAlignment)) ? 1 : 0;
        }  // btp_IsAssignable

        /// <summary>
        /// The cast throws for a mismatched boxed type; that exception is reported and turned into
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPenAlignment)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }  // btp_ReInterpretObj

        /// <summary>
        /// Boxes any int as EmfPlusPenAlignment; values without a named member pass through
        /// unchanged.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr *oarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPenAlignment enumVal = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPenAlignment)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)enumVal);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }  // btp_AsUniEnum

        /// <summary>
        /// Its output is independent of any argument.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPenAlignment));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }  // btp_TypeOf

        /// <summary>
        /// Returns the same Type as btp_TypeOf, whatever self is.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPenAlignment arg_0_local = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPenAlignment)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)arg_0_local).GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }  // btp_GetType
    } // WrpCs_EmfPlusP_0D930236_


    /// <summary>
    /// Entry points for EmfPlusPixelFormat, the last of the int-based classes.
    /// </summary>
    public static class WrpCs_EmfPlusP_1A34C437
    {
        /// <summary>
        /// Writes the int value of an EmfPlusPixelFormat and returns 1. Returns 0 for any other or
        /// null object and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((arg_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPixelFormat))
                {
                    Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPixelFormat arg_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPixelFormat)arg_0;
                    *oarg_1 = (int)arg_1;
                    return 1;
                }
                // No write happens on this path, so the caller's int keeps its previous contents.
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
            }  // try
        }  // btp_CastTo

        /// <summary>
        /// Counterpart that takes an IntPtr handle, with identical result codes and the same single
        /// write on success.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPixelFormat rs_oarg_1;
                object arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((arg_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPixelFormat))
                {
                    rs_oarg_1 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPixelFormat)arg_0;
                    *oarg_1 = (int)rs_oarg_1;
                    return 1;
                }
                else  return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }  // try
        }  // btp_CastAs

        /// <summary>
        /// Performs the pixel-format type test only. Exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPixelFormat)) ? 1 : 0;
        }  // btp_IsAssignable

        /// <summary>
        /// Unboxes without testing first; a mismatch throws, is reported, and yields 0 with *oarg_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPixelFormat)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }  // btp_ReInterpretObj

        /// <summary>
        /// Every int input is accepted and boxed as EmfPlusPixelFormat, even one matching no
        /// declared member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr *oarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPixelFormat enumVal = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPixelFormat)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)enumVal);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }  // btp_AsUniEnum

        /// <summary>
        /// Returns the handle for typeof(EmfPlusPixelFormat).
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPixelFormat));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }  // btp_TypeOf

        /// <summary>
        /// The boxed self reports EmfPlusPixelFormat as its type, so this matches btp_TypeOf for
        /// any input.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPixelFormat arg_0_local = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPixelFormat)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)arg_0_local).GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }  // btp_GetType
    } // WrpCs_EmfPlusP_1A34C437_
}
