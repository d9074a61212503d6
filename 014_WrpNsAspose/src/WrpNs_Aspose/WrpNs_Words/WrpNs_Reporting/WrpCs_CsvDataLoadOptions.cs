/*
 * Exposes CSV loading options to a native caller as flat static functions. Each constructor wraps
 * a new CsvDataLoadOptions in an IntPtr handle. Every accessor takes that handle as arg_self,
 * resolves it with GenericMarshaler.ToObjInstance, casts it, and reads or writes one property.
 * Characters cross the boundary as 16-bit unsigned integers and booleans as single bytes. Apart
 * from btp_IsAssignableTo, each member catches its own exceptions: an interrupt exception quietly
 * yields a default result, and any other exception goes to ExchangeHost.ReportException before the
 * default is returned. A handle from either constructor can be passed to the options-taking
 * constructors of WrpCs_CsvDataSource.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Reporting
{
    using System;
    using System.Runtime.InteropServices;

    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    using sysio = System.IO;
    using pntw = Aspose.Words;
    using pnts = Aspose.Words.Saving;
    using pnr = Aspose.Words.Reporting;

    public static class WrpCs_CsvDataLoadOptions
    {
        /// <summary>
        /// Parameterless overload. If construction fails, the caller gets IntPtr.Zero instead of a
        /// handle.
        /// </summary>
        public static global::System.IntPtr ctor_000_CsvDataLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Words.Reporting.CsvDataLoadOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported to the host, so IntPtr.Zero is the only sign that
                // the call failed.
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                // Any other failure is reported first, and the zero handle then tells the caller
                // that no object was made.
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// arg_0 arrives as one byte (I1), so 0 is false and any nonzero byte is true. The value
        /// goes straight to the options constructor.
        /// </summary>
        public static global::System.IntPtr ctor_001_CsvDataLoadOptions([MarshalAs(UnmanagedType.I1)] global::System.Boolean arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Words.Reporting.CsvDataLoadOptions(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The flag is returned as one byte. A false result can mean that HasHeaders is false or
        /// that the call failed; only the report to ExchangeHost tells the two apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static global::System.Boolean get_HasHeaders(global::System.IntPtr arg_self)
        {
            try
            {
                // If arg_self refers to an object of another type, the cast throws
                // InvalidCastException. The general catch reports it.
                return ((global::Aspose.Words.Reporting.CsvDataLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).HasHeaders;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// The property is left unchanged if resolving or casting arg_self throws, because the
        /// assignment is never reached.
        /// </summary>
        public static void set_HasHeaders(global::System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] global::System.Boolean arg_0)
        {
            try
            {
                ((global::Aspose.Words.Reporting.CsvDataLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).HasHeaders = arg_0;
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
        /// char and UInt16 are both 16 bits wide, so the conversion is exact and cannot overflow.
        /// For example, a comma delimiter comes back as 44. A result of zero is also the failure
        /// value.
        /// </summary>
        public static global::System.UInt16 get_Delimiter(global::System.IntPtr arg_self)
        {
            try
            {
                return Convert.ToUInt16(((global::Aspose.Words.Reporting.CsvDataLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).Delimiter);
            }
            catch (PyInterruptContextException)
            {
                return default(System.UInt16);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.UInt16);
            }
        }

        /// <summary>
        /// Every UInt16 from 0 to 65535 converts to a char without overflow, so no value is
        /// rejected here. For example, 59 sets the delimiter to ';'. Whether the options object
        /// accepts it depends on its own setter.
        /// </summary>
        public static void set_Delimiter(global::System.IntPtr arg_self, global::System.UInt16 arg_0)
        {
            try
            {
                ((global::Aspose.Words.Reporting.CsvDataLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).Delimiter = Convert.ToChar(arg_0);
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
        /// Uses the same 16-bit mapping as get_Delimiter. A double-quote character comes back as
        /// 34.
        /// </summary>
        public static global::System.UInt16 get_QuoteChar(global::System.IntPtr arg_self)
        {
            try
            {
                return Convert.ToUInt16(((global::Aspose.Words.Reporting.CsvDataLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).QuoteChar);
            }
            catch (PyInterruptContextException)
            {
                return default(System.UInt16);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.UInt16);
            }
        }

        /// <summary>
        /// This is the inverse of get_QuoteChar: passing 34 stores '"'.
        /// </summary>
        public static void set_QuoteChar(global::System.IntPtr arg_self, global::System.UInt16 arg_0)
        {
            try
            {
                ((global::Aspose.Words.Reporting.CsvDataLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).QuoteChar = Convert.ToChar(arg_0);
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
        /// Returns the comment character's code point, for example 35 for '#'. Zero doubles as the
        /// failure result.
        /// </summary>
        public static global::System.UInt16 get_CommentChar(global::System.IntPtr arg_self)
        {
            try
            {
                return Convert.ToUInt16(((global::Aspose.Words.Reporting.CsvDataLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).CommentChar);
            }
            catch (PyInterruptContextException)
            {
                return default(System.UInt16);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.UInt16);
            }
        }

        /// <summary>
        /// Stores Convert.ToChar(arg_0). No range check is made beyond what the UInt16 type allows.
        /// </summary>
        public static void set_CommentChar(global::System.IntPtr arg_self, global::System.UInt16 arg_0)
        {
            try
            {
                ((global::Aspose.Words.Reporting.CsvDataLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).CommentChar = Convert.ToChar(arg_0);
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
        /// Reads its argument as a GCHandle. It returns true when the target is a
        /// CsvDataLoadOptions or a type derived from it, and false for any other type or a null
        /// target. It has no try block, so an exception from GCHandle.FromIntPtr, such as one for a
        /// zero handle, leaves the method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(global::System.IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is global::Aspose.Words.Reporting.CsvDataLoadOptions;
        }
    }
}
