/*
 * Exposes seven enum types from the imaging library's EMF constants namespace to a native caller
 * as flat static entry points, one static class per enum, each offering the same seven operations.
 * The operations move values between a boxed enum held by the host's object marshaler and the
 * enum's raw numeric value: a type-tested cast from a variant or from a handle, an assignability
 * test, an untested unboxing, boxing a number back into a handle, and returning the enum's Type
 * object. Every method except the assignability test reports an int status and writes its result
 * through a pointer. Those methods catch PyInterruptContextException without reporting it and pass
 * any other exception to ExchangeHost.ReportException. No state is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts
{
// enum EmfEmrComment
    public static class WrpCs_EmfEmrCo_F2418126
    {
        /// <summary>
        /// Unwraps the variant with GenericMarshaler.ToDualGensInstance and stores the value in
        /// *oarg_1 as a uint, but only when the result is an EmfEmrComment. Returns 1 on a match, 0
        /// when the object has another type, and -1 when anything threw, so a caller can tell a
        /// mismatch from a failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, uint* oarg_1)
        {
            try
            {
                object var_ifc = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The is-pattern both tests the type and unboxes, so a null or differently typed
                // object falls through to return 0 instead of throwing.
                if (var_ifc is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfEmrComment var_ref)
                {
                    *oarg_1 = (uint)var_ref;
                    return 1;
                }
                // Nothing is written to *oarg_1 on this path, so the caller's buffer keeps
                // whatever it held before.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // This clause sits ahead of the general one and does not report the exception. C#
                // requires this order: a general Exception clause placed first would make this one
                // unreachable, and the file would not compile.
                return -1;
            }
            catch (Exception exc)
            {
                // Any other exception is handed to the host before -1 is returned.
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has the same contract as btp_CastTo, but it takes a raw handle resolved by
        /// GenericMarshaler.ToNotNullInstance instead of a variant. The type test and the unboxing
        /// are two separate steps here, yet the method returns the same 1, 0 or -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, uint* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfEmrComment var_ref;
                object var_ifc = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The output pointer is written only inside this branch, so a 0 or -1 result
                // leaves the caller's value unchanged.
                if (var_ifc is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfEmrComment)
                {
                    var_ref = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfEmrComment)var_ifc;
                    *oarg_1 = (uint)var_ref;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle resolves to an EmfEmrComment and 0 otherwise, with no output
        /// pointer. It has no try block, so an exception from the handle lookup is neither reported
        /// nor turned into a status code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfEmrComment ? 1 : 0;
        }

        /// <summary>
        /// Unboxes the object behind the handle straight to EmfEmrComment with no prior type test,
        /// making it the untested counterpart of btp_CastAs. Here 1 means the value was written and
        /// 0 means the unboxing or lookup threw; there is no separate mismatch code, because an
        /// object that cannot be unboxed simply throws into the catch blocks.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, uint* oarg_1)
        {
            try
            {
                *oarg_1 = (uint)(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfEmrComment)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                // A failed unboxing lands here, is reported, and yields 0, the same code the
                // interrupt case returns without reporting.
                return 0;
            }
        }

        /// <summary>
        /// Turns a raw uint back into a boxed EmfEmrComment handle through
        /// GenericMarshaler.FromObjInstance. The numeric-to-enum cast never validates, so a number
        /// that matches no named member still produces a handle holding that exact number.
        /// </summary>
        public static unsafe int btp_AsUniEnum(uint self, nint* oarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfEmrComment tmp_var = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfEmrComment)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(tmp_var);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input value. It writes a handle to the System.Type of EmfEmrComment, returning
        /// 1 on success and 0 if marshaling the Type threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfEmrComment));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the runtime type of the given value. GetType on an enum value always
        /// yields the enum's own Type, whatever the number, so the result equals btp_TypeOf for
        /// every input, including numbers with no named member.
        /// </summary>
        public static unsafe int btp_GetType(uint self, nint* oarg_0)
        {
            try
            {
                // The cast matters: calling GetType on the uint itself would return System.UInt32
                // instead of the enum type.
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfEmrComment tmp_var = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfEmrComment)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(tmp_var.GetType());
                return 1;
            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

// enum EmfExtTextOutOptions
    public static class WrpCs_EmfExtTe_393F1670
    {
        /// <summary>
        /// Variant cast for EmfExtTextOutOptions, whose values cross the boundary as a signed int
        /// rather than the uint used above. It returns 1 and writes *oarg_1 on a match, 0 for a
        /// different type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object var_ifc = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null result from the variant conversion fails this test and gives 0 rather
                // than an exception.
                if (var_ifc is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfExtTextOutOptions var_ref)
                {
                    *oarg_1 = (int)var_ref;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based twin of btp_CastTo for this enum. ToNotNullInstance resolves the handle,
        /// and the explicit cast inside the branch cannot fail because the is test has already
        /// passed.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfExtTextOutOptions var_ref;
                object var_ifc = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (var_ifc is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfExtTextOutOptions)
                {
                    var_ref = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfExtTextOutOptions)var_ifc;
                    *oarg_1 = (int)var_ref;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling, unlike its siblings. A caller gets only 1 or 0, and anything
        /// thrown by the lookup escapes this method.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfExtTextOutOptions ? 1 : 0;
        }

        /// <summary>
        /// Converts without checking the type first, so the only failure signal is 0 from a caught
        /// exception. If the unboxing succeeds, *oarg_1 receives the int value and the method
        /// returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfExtTextOutOptions)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Boxes any int, named member or not, as EmfExtTextOutOptions and writes the marshaled
        /// handle to *oarg_0. For example, if no member has the numeric value 12345, passing 12345
        /// still yields a handle to an enum holding 12345.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfExtTextOutOptions tmp_var = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfExtTextOutOptions)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(tmp_var);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Publishes the Type object for EmfExtTextOutOptions. The value does not depend on any
        /// argument, so repeated calls describe the same type.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfExtTextOutOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Casts first so that GetType reports EmfExtTextOutOptions and not System.Int32. The self
        /// value itself never changes the outcome.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfExtTextOutOptions tmp_var = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfExtTextOutOptions)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(tmp_var.GetType());
                return 1;
            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

// enum EmfFamilyType
    public static class WrpCs_EmfFamil_9D9C0BA9
    {
        /// <summary>
        /// For EmfFamilyType the numeric value is carried as a byte, so on a match *oarg_1 receives
        /// the enum's value converted to byte. For instance, a value whose number is 3 is written
        /// as the byte 3.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, byte* oarg_1)
        {
            try
            {
                object var_ifc = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The pattern match rejects both null and objects of any other type, and those
                // cases return 0 instead of -1.
                if (var_ifc is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFamilyType var_ref)
                {
                    *oarg_1 = (byte)var_ref;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance, tests for EmfFamilyType, and only then
        /// unboxes and writes the byte. The return codes match btp_CastTo: 1, 0 or -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, byte* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFamilyType var_ref;
                object var_ifc = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (var_ifc is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFamilyType)
                {
                    var_ref = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFamilyType)var_ifc;
                    *oarg_1 = (byte)var_ref;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Reports 1 or 0 for whether the handle holds an EmfFamilyType, with no pointer to fill.
        /// Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFamilyType ? 1 : 0;
        }

        /// <summary>
        /// Unboxes to EmfFamilyType and narrows to byte in one expression. Any exception, including
        /// one from an object that cannot be unboxed, is caught and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, byte* oarg_1)
        {
            try
            {
                *oarg_1 = (byte)(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFamilyType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The parameter is a byte, so only the numbers 0 through 255 can reach the enum cast. Each
        /// of them becomes a boxed EmfFamilyType handle even when no member carries that number.
        /// </summary>
        public static unsafe int btp_AsUniEnum(byte self, nint* oarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFamilyType tmp_var = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFamilyType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(tmp_var);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the EmfFamilyType Type handle. Like every entry point in this file except the
        /// assignability tests, it reports a caught exception as 0.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFamilyType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Without the cast, GetType would describe System.Byte. With it, the handle always
        /// describes EmfFamilyType, whatever byte is passed.
        /// </summary>
        public static unsafe int btp_GetType(byte self, nint* oarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFamilyType tmp_var = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFamilyType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(tmp_var.GetType());
                return 1;
            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

// enum EmfFloodFill
    public static class WrpCs_EmfFlood_C21AA03D
    {
        /// <summary>
        /// Variant-to-int cast for EmfFloodFill. *oarg_1 is assigned only on a successful type
        /// match, and the -1 code is reserved for caught exceptions.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object var_ifc = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (var_ifc is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFloodFill var_ref)
                {
                    *oarg_1 = (int)var_ref;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle instead of a variant, then tests and unboxes in separate steps. The
        /// output stays untouched on both the 0 and the -1 paths.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFloodFill var_ref;
                object var_ifc = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (var_ifc is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFloodFill)
                {
                    var_ref = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFloodFill)var_ifc;
                    *oarg_1 = (int)var_ref;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Gives a bare yes or no for EmfFloodFill. An exception from ToNotNullInstance propagates
        /// to the caller rather than being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFloodFill ? 1 : 0;
        }

        /// <summary>
        /// Skips the type test that btp_CastAs performs, so a wrong object type shows up only as a
        /// reported exception and a 0 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFloodFill)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Wraps a raw int as an EmfFloodFill handle. No range check is made, so every int value is
        /// accepted.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFloodFill tmp_var = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFloodFill)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(tmp_var);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns, through the pointer, the marshaled System.Type for EmfFloodFill, and 1 once it
        /// is written.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFloodFill));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Always describes EmfFloodFill regardless of self, since an enum value's GetType returns
        /// its declared enum type.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFloodFill tmp_var = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFloodFill)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(tmp_var.GetType());
                return 1;
            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

// enum EmfFormatSignature
    public static class WrpCs_EmfForma_8488F1AE
    {
        /// <summary>
        /// Variant cast for EmfFormatSignature, writing its value as a signed int. Here 0 means the
        /// variant held a different type, which is distinct from -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object var_ifc = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (var_ifc is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFormatSignature var_ref)
                {
                    *oarg_1 = (int)var_ref;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Same checks as the variant form but from a handle. The explicit unboxing happens only
        /// after the type test succeeds, so it does not throw on a mismatch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFormatSignature var_ref;
                object var_ifc = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (var_ifc is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFormatSignature)
                {
                    var_ref = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFormatSignature)var_ifc;
                    *oarg_1 = (int)var_ref;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Needs only the handle and returns 1 or 0. Since there is no try block, errors from
        /// resolving the handle leave this method uncaught.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFormatSignature ? 1 : 0;
        }

        /// <summary>
        /// Unboxes directly, and only a caught exception gives 0. Use btp_CastAs when a mismatch
        /// must be told apart from a failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFormatSignature)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Accepts any int, including ones that match no declared member, and boxes it as
        /// EmfFormatSignature before marshaling it to a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFormatSignature tmp_var = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFormatSignature)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(tmp_var);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Produces the Type handle for EmfFormatSignature with no input value.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFormatSignature));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The enum cast makes GetType describe EmfFormatSignature rather than System.Int32, so the
        /// result equals btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFormatSignature tmp_var = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFormatSignature)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(tmp_var.GetType());
                return 1;
            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

// enum EmfGradientFill
    public static class WrpCs_EmfGradi_F2574B0A1
    {
        /// <summary>
        /// Converts a variant holding an EmfGradientFill into its int value. A match writes the
        /// value and returns 1, a mismatch returns 0 with no write, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object var_ifc = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (var_ifc is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGradientFill var_ref)
                {
                    *oarg_1 = (int)var_ref;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based variant of the cast above, using ToNotNullInstance. The only write to
        /// *oarg_1 happens after a successful type test.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGradientFill var_ref;
                object var_ifc = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (var_ifc is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGradientFill)
                {
                    var_ref = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGradientFill)var_ifc;
                    *oarg_1 = (int)var_ref;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 only. It is the one entry point in this class without a catch, so a
        /// thrown exception is not converted to a status.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGradientFill ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing the type first. Failures of any kind are reported to the host and
        /// collapse to 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGradientFill)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the int as EmfGradientFill without validating it and writes the handle from
        /// GenericMarshaler.FromObjInstance.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGradientFill tmp_var = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGradientFill)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(tmp_var);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle for EmfGradientFill. The result is independent of any caller
        /// value.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGradientFill));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The value is cast to the enum first so that GetType returns EmfGradientFill. Every int
        /// gives the same Type.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGradientFill tmp_var = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGradientFill)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(tmp_var.GetType());
                return 1;
            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

// enum EmfGraphicsMode
    public static class WrpCs_EmfGraph_7D7A42D9
    {
        /// <summary>
        /// Variant cast for EmfGraphicsMode into a signed int. It uses the same three-way result as
        /// the other classes: 1 written, 0 other type, -1 exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object var_ifc = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (var_ifc is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGraphicsMode var_ref)
                {
                    *oarg_1 = (int)var_ref;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle, tests for EmfGraphicsMode, and writes the int only on success.
        /// Exceptions give -1 and leave *oarg_1 unchanged.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGraphicsMode var_ref;
                object var_ifc = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (var_ifc is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGraphicsMode)
                {
                    var_ref = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGraphicsMode)var_ifc;
                    *oarg_1 = (int)var_ref;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// A plain type test on the resolved handle, returning 1 or 0. There is no exception
        /// handling around the lookup.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGraphicsMode ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without a type test. If the handle's object cannot be unboxed to
        /// EmfGraphicsMode, the exception is reported and the method returns 0 with nothing
        /// written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGraphicsMode)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Boxes any int as EmfGraphicsMode, named or not, and returns 1 once the marshaled handle
        /// is stored in *oarg_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGraphicsMode tmp_var = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGraphicsMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(tmp_var);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type handle for EmfGraphicsMode, returning 0 only if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGraphicsMode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Casting to the enum before GetType makes the handle describe EmfGraphicsMode instead of
        /// System.Int32, identical to btp_TypeOf for any self.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGraphicsMode tmp_var = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGraphicsMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(tmp_var.GetType());
                return 1;
            }

            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
