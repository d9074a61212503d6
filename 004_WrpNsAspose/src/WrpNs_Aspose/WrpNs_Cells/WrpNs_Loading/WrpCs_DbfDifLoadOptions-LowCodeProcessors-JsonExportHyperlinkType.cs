/*
 * Exposes several library types to a host through static entry points that take and return
 * native-sized handles, raw pointers and int status codes. Objects cross the boundary as nint
 * handles that GenericMarshaler creates and reads, and results are written through out pointers
 * the caller supplies. Each class pairs a type's constructor or Process overloads with a common
 * set of cast, type-test and type-lookup helpers; the enum class passes plain int values instead
 * of handles. Every entry point except btp_IsAssignable catches exceptions: a
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and a failure value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Loading
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Bridges DbfLoadOptions with one constructor entry point plus the cast and type helpers. The
    /// status codes differ by method, so a caller must know which convention each method uses
    /// before reading an out pointer.
    /// </summary>
    public static class WrpCs_DbfLoadO_A3E5FC3E
    {
        /// <summary>
        /// Creates a new DbfLoadOptions and returns its handle. On any exception the result is
        /// default(nint), which is zero, so the caller must treat a zero handle as a failed
        /// construction.
        /// </summary>
        public static nint ctor_000_DbfLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Loading.DbfLoadOptions());
            }
            catch(PyInterruptContextException)
            {
                return default(nint);
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
                return default(nint);
            }
        }

        /// <summary>
        /// Tries to turn a variant argument into a DbfLoadOptions handle. It returns 1 with the
        /// handle written, 0 when the value is some other type and *oarg_1 is left untouched, and
        /// -1 on an exception. Read *oarg_1 only after a return of 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object __oinp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null input counts as a successful cast: the null handle is written and 1 is
                // returned with no type check at all. Without this branch, null would fall through
                // to the as test below and give 0.
                if (__oinp_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__oinp_0);
                    return 1;
                }

                // The as operator gives null for an object of another type instead of throwing, so
                // a mismatch returns 0 rather than -1. Instances of subclasses of DbfLoadOptions
                // also pass.
                var __src__ = __oinp_0 as Aspose.Cells.Loading.DbfLoadOptions;

                if (__src__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__src__);
                    return 1;
                }

                // This path is reached for any non-null object of another type, and nothing is
                // written to *oarg_1.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // The interrupt case returns -1 like any other exception but skips
                // ReportException, so nothing is reported for it.
                return -1;
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an existing handle instead of a variant and reads
        /// it with ToNotNullInstance, so there is no null branch. Convert.ToInt32 of the bool gives
        /// 1 on a match and 0 otherwise, and -1 is kept for exceptions.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var __src__ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Loading.DbfLoadOptions;

                if (__src__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__src__);
                    return Convert.ToInt32(true);
                }

                return Convert.ToInt32(false);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a DbfLoadOptions or a subtype, else 0. There is no
        /// try block here, so any exception thrown while reading the handle reaches the caller
        /// instead of being reported and turned into a status code, unlike the other entry points
        /// in this class.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Loading.DbfLoadOptions))
                return Convert.ToInt32(true);
            else
                return Convert.ToInt32(false);
        }

        /// <summary>
        /// Reads the handle and casts it directly, with no type test. A mismatched object makes the
        /// cast throw InvalidCastException, which the general catch reports and turns into 0.
        /// Success returns 1. The failure code here is 0, not the -1 used by the two cast methods
        /// above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Loading.DbfLoadOptions)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the System.Type for DbfLoadOptions into *oarg_0 and returns 1, or
        /// returns 0 if making the handle throws. It takes no input, so the result is the same
        /// whatever object the caller holds.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Loading.DbfLoadOptions));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Loading
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Mirrors the DbfLoadOptions class above method for method, with DifLoadOptions as the target
    /// type, so the same return codes apply.
    /// </summary>
    public static class WrpCs_DifLoadO_F0E8DEEE
    {
        /// <summary>
        /// As with ctor_000_DbfLoadOptions, a zero handle signals failure.
        /// </summary>
        public static nint ctor_000_DifLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Loading.DifLoadOptions());
            }
            catch(PyInterruptContextException)
            {
                return default(nint);
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
                return default(nint);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object __oinp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null succeeds with 1 here too, before any type test takes place.
                if (__oinp_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__oinp_0);
                    return 1;
                }

                var __src__ = __oinp_0 as Aspose.Cells.Loading.DifLoadOptions;

                if (__src__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__src__);
                    return 1;
                }

                // A non-null object of another type ends here with 0, and the out handle is not
                // written.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 or 0 from the as test and -1 only when an exception escapes reading the handle.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var __src__ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Loading.DifLoadOptions;

                if (__src__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__src__);
                    return Convert.ToInt32(true);
                }

                return Convert.ToInt32(false);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance go straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Loading.DifLoadOptions))
                return Convert.ToInt32(true);
            else
                return Convert.ToInt32(false);
        }

        /// <summary>
        /// A mismatched object makes the unchecked cast throw inside the try, so the caller sees 0
        /// and a report rather than the exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Loading.DifLoadOptions)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
                return 0;
            }
        }

        /// <summary>
        /// The result does not depend on any input object.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Loading.DifLoadOptions));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Forwards the two Process overloads of TextConverter and adds the usual cast helpers. The
    /// call_ methods return void, so the caller gets no status from the call itself.
    /// </summary>
    public static class WrpCs_TextConv_20E1FC85
    {
        /// <summary>
        /// String overload: both PyStringArg pointers are converted with GenericMarshaler.ToString
        /// before Process runs. C# evaluates arguments left to right, so if the first conversion
        /// throws, the second is never read and Process is not called.
        /// </summary>
        public static unsafe void call_000_Process(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                Aspose.Cells.LowCode.TextConverter.Process(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
            }
        }

        /// <summary>
        /// Options overload: each handle is read and cast to its options type. If the object behind
        /// iarg_0 is not a LowCodeLoadOptions, or the one behind iarg_1 is not a
        /// LowCodeSaveOptions, the cast throws InvalidCastException, which is reported, and Process
        /// never runs.
        /// </summary>
        public static void call_001_Process(nint iarg_0, nint iarg_1)
        {
            try
            {
                Aspose.Cells.LowCode.TextConverter.Process(((Aspose.Cells.LowCode.LowCodeLoadOptions)GenericMarshaler.ToObjInstance(iarg_0)), ((Aspose.Cells.LowCode.LowCodeSaveOptions)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
            }
        }

        /// <summary>
        /// Same convention as the other CastTo methods: null gives 1, a match gives 1, another type
        /// gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object __oinp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (__oinp_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__oinp_0);
                    return 1;
                }

                var __src__ = __oinp_0 as Aspose.Cells.LowCode.TextConverter;

                if (__src__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__src__);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from the as test and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var __src__ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.LowCode.TextConverter;

                if (__src__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__src__);
                    return Convert.ToInt32(true);
                }

                return Convert.ToInt32(false);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions escape here, because this method has no try block.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.LowCode.TextConverter))
                return Convert.ToInt32(true);
            else
                return Convert.ToInt32(false);
        }

        /// <summary>
        /// Returns 0 both for a mismatched handle and for an interrupt, so the return value alone
        /// cannot tell them apart.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.LowCode.TextConverter)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LowCode.TextConverter));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Forwards four Process overloads of SpreadsheetLocker, each with no return value, plus the
    /// usual cast helpers.
    /// </summary>
    public static class WrpCs_Spreadsh_0FF10AE9
    {
        /// <summary>
        /// All four arguments are strings converted in order and passed in the same positions.
        /// Because they share a type, a host that swaps two of them passes the values to the wrong
        /// parameters with no error raised here.
        /// </summary>
        public static unsafe void call_000_Process(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3)
        {
            try
            {
                Aspose.Cells.LowCode.SpreadsheetLocker.Process(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
            }
        }

        /// <summary>
        /// Two option handles followed by two strings. The handle casts run first, so a bad handle
        /// stops the call before either string is read.
        /// </summary>
        public static unsafe void call_001_Process(nint iarg_0, nint iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3)
        {
            try
            {
                Aspose.Cells.LowCode.SpreadsheetLocker.Process(((Aspose.Cells.LowCode.LowCodeLoadOptions)GenericMarshaler.ToObjInstance(iarg_0)), ((Aspose.Cells.LowCode.LowCodeSaveOptions)GenericMarshaler.ToObjInstance(iarg_1)), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
            }
        }

        /// <summary>
        /// The last argument arrives as a plain int and is cast straight to ProtectionType. A C#
        /// enum cast does not check the value, so an int with no named member, such as 99, still
        /// reaches Process as ProtectionType 99.
        /// </summary>
        public static unsafe void call_002_Process(nint iarg_0, nint iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3, PyStringArg* iarg_4, int iarg_5)
        {
            try
            {
                Aspose.Cells.LowCode.SpreadsheetLocker.Process(((Aspose.Cells.LowCode.LowCodeLoadOptions)GenericMarshaler.ToObjInstance(iarg_0)), ((Aspose.Cells.LowCode.LowCodeSaveOptions)GenericMarshaler.ToObjInstance(iarg_1)), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3), GenericMarshaler.ToString(iarg_4), ((Aspose.Cells.ProtectionType)iarg_5));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
            }
        }

        /// <summary>
        /// The third handle must hold an AbstractLowCodeProtectionProvider or a subtype. Otherwise
        /// the cast throws and the exception is reported before Process runs.
        /// </summary>
        public static void call_003_Process(nint iarg_0, nint iarg_1, nint iarg_2)
        {
            try
            {
                Aspose.Cells.LowCode.SpreadsheetLocker.Process(((Aspose.Cells.LowCode.LowCodeLoadOptions)GenericMarshaler.ToObjInstance(iarg_0)), ((Aspose.Cells.LowCode.LowCodeSaveOptions)GenericMarshaler.ToObjInstance(iarg_1)), ((Aspose.Cells.LowCode.AbstractLowCodeProtectionProvider)GenericMarshaler.ToObjInstance(iarg_2)));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
            }
        }

        /// <summary>
        /// Null input returns 1 before the type test, as in the classes above.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object __oinp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (__oinp_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__oinp_0);
                    return 1;
                }

                var __src__ = __oinp_0 as Aspose.Cells.LowCode.SpreadsheetLocker;

                if (__src__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__src__);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var __src__ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.LowCode.SpreadsheetLocker;

                if (__src__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__src__);
                    return Convert.ToInt32(true);
                }

                return Convert.ToInt32(false);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions from reading the handle are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.LowCode.SpreadsheetLocker))
                return Convert.ToInt32(true);
            else
                return Convert.ToInt32(false);
        }

        /// <summary>
        /// An unchecked cast: a mismatch is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.LowCode.SpreadsheetLocker)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LowCode.SpreadsheetLocker));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Forwards two Process overloads of SpreadsheetMerger plus the usual cast helpers.
    /// </summary>
    public static class WrpCs_Spreadsh_B9EE1CEA
    {
        /// <summary>
        /// The first argument comes in as a variant and is turned into the array passed to Process
        /// by SiApiArray_B3A70401.ToProtoArray, which is also given PyExceptionOrigin.PyInterrupt.
        /// The second argument is a string. Exceptions from that conversion land in the same catch
        /// blocks as those from Process.
        /// </summary>
        public static unsafe void call_000_Process(VariantArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                Aspose.Cells.LowCode.SpreadsheetMerger.Process(Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(iarg_1));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
            }
        }

        /// <summary>
        /// Takes a single options handle, which must hold a LowCodeMergeOptions. A different object
        /// makes the cast throw and be reported.
        /// </summary>
        public static void call_001_Process(nint iarg_0)
        {
            try
            {
                Aspose.Cells.LowCode.SpreadsheetMerger.Process(((Aspose.Cells.LowCode.LowCodeMergeOptions)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
            }
        }

        /// <summary>
        /// Follows the same return convention as the other CastTo methods, including success for
        /// null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object __oinp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (__oinp_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__oinp_0);
                    return 1;
                }

                var __src__ = __oinp_0 as Aspose.Cells.LowCode.SpreadsheetMerger;

                if (__src__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__src__);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var __src__ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.LowCode.SpreadsheetMerger;

                if (__src__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__src__);
                    return Convert.ToInt32(true);
                }

                return Convert.ToInt32(false);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
                return -1;
            }
        }

        /// <summary>
        /// No try block: exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.LowCode.SpreadsheetMerger))
                return Convert.ToInt32(true);
            else
                return Convert.ToInt32(false);
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.LowCode.SpreadsheetMerger)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LowCode.SpreadsheetMerger));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Forwards the two Process overloads of SpreadsheetConverter, in the same shapes as the
    /// TextConverter class, plus the usual cast helpers.
    /// </summary>
    public static class WrpCs_Spreadsh_2B777B1F
    {
        /// <summary>
        /// Both strings are converted left to right before the call, so a failed first conversion
        /// skips the rest.
        /// </summary>
        public static unsafe void call_000_Process(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                Aspose.Cells.LowCode.SpreadsheetConverter.Process(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
            }
        }

        /// <summary>
        /// Each handle must hold the matching options type, or the cast throws and is reported.
        /// </summary>
        public static void call_001_Process(nint iarg_0, nint iarg_1)
        {
            try
            {
                Aspose.Cells.LowCode.SpreadsheetConverter.Process(((Aspose.Cells.LowCode.LowCodeLoadOptions)GenericMarshaler.ToObjInstance(iarg_0)), ((Aspose.Cells.LowCode.LowCodeSaveOptions)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
            }
        }

        /// <summary>
        /// Null gives 1, a match gives 1, another type gives 0, and -1 means an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object __oinp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (__oinp_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__oinp_0);
                    return 1;
                }

                var __src__ = __oinp_0 as Aspose.Cells.LowCode.SpreadsheetConverter;

                if (__src__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__src__);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var __src__ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.LowCode.SpreadsheetConverter;

                if (__src__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__src__);
                    return Convert.ToInt32(true);
                }

                return Convert.ToInt32(false);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions escape, since there is no try block.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.LowCode.SpreadsheetConverter))
                return Convert.ToInt32(true);
            else
                return Convert.ToInt32(false);
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.LowCode.SpreadsheetConverter)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LowCode.SpreadsheetConverter));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Json
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Unlike the classes above, enum values cross the boundary as plain ints rather than handles.
    /// The cast methods write the value cast to int, and btp_AsUniEnum goes the other way by
    /// turning an int into a handle for the boxed value.
    /// </summary>
    public static class WrpCs_JsonExpo_9F954EB5
    {
        /// <summary>
        /// Writes the enum's underlying int into *oarg_1. There is no null branch: a null input
        /// fails the is test and gives 0, whereas the reference-type CastTo methods return 1 for
        /// null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object __oinp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

                // The is test has to come before the unboxing cast, because unboxing a different
                // boxed type throws and would turn a plain mismatch into -1.
                if ((__oinp_0 is Aspose.Cells.Json.JsonExportHyperlinkType))
                {
                    var __src__ = (Aspose.Cells.Json.JsonExportHyperlinkType)__oinp_0;
                    *oarg_1 = ((int)__src__);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
                return -1;
            }
        }

        /// <summary>
        /// Same result as btp_CastTo, but it starts from a handle read with ToNotNullInstance. The
        /// out int is written only on a match.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Cells.Json.JsonExportHyperlinkType __src__;
                object __boxed_enum__ = GenericMarshaler.ToNotNullInstance(iarg_0);

                // Testing first keeps a mismatch at 0 instead of letting the unboxing cast throw.
                if ((__boxed_enum__ is Aspose.Cells.Json.JsonExportHyperlinkType))
                {
                    __src__ = (Aspose.Cells.Json.JsonExportHyperlinkType)__boxed_enum__;
                    *oarg_1 = ((int)__src__);
                    return Convert.ToInt32(true);
                }

                return Convert.ToInt32(false);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
                return -1;
            }
        }

        /// <summary>
        /// No try block, so exceptions from reading the handle are not reported here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Json.JsonExportHyperlinkType))
                return Convert.ToInt32(true);
            else
                return Convert.ToInt32(false);
        }

        /// <summary>
        /// Unboxes without a test, so a handle to any other type throws, is reported, and returns
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = ((int)((Aspose.Cells.Json.JsonExportHyperlinkType)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
                return 0;
            }
        }

        /// <summary>
        /// Turns an int back into a handle for the boxed enum. The int-to-enum cast never checks
        /// the value, so every int succeeds: 0 and 12345 both give a handle, whether or not a
        /// member is defined for them.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Cells.Json.JsonExportHyperlinkType __inst_0 = ((Aspose.Cells.Json.JsonExportHyperlinkType)self);
                *oarg_0 = GenericMarshaler.FromObjInstance(__inst_0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
                return 0;
            }
        }

        /// <summary>
        /// Returns the enum's System.Type handle without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Json.JsonExportHyperlinkType));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
                return 0;
            }
        }

        /// <summary>
        /// Casts self to the enum and returns the handle of its runtime type. For an enum value,
        /// GetType yields the enum type itself, so for every self the result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Cells.Json.JsonExportHyperlinkType __inst_0 = ((Aspose.Cells.Json.JsonExportHyperlinkType)self);
                *oarg_0 = GenericMarshaler.FromObjInstance(__inst_0.GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception upe)
            {
                ExchangeHost.ReportException(upe);
                return 0;
            }
        }
    }
}
