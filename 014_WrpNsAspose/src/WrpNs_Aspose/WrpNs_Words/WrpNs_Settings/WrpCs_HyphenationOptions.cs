/*
 * Exposes Aspose.Words HyphenationOptions to native callers as flat static functions that pass
 * objects as nint handles. The constructor wraps a new instance in a handle with
 * GenericMarshaler.FromObjInstance. Every getter and setter turns arg_self back into the object
 * with ToObjInstance and a cast, then reads or writes one property. Each function catches all
 * exceptions so none crosses the native boundary. A PyInterruptContextException is dropped
 * silently, any other exception goes to ExchangeHost.ReportException, and the caller then gets 0
 * or false.
 */
using System;
using Aspose.Words.Settings;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
{
    public static class WrpCs_HyphenationOptions
    {
        /// <summary>
        /// Returns the handle of a new HyphenationOptions built by its parameterless constructor,
        /// or 0 if creation or wrapping failed; callers must treat a zero handle as no object.
        /// </summary>
        public static nint ctor_000_HyphenationOptions()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new HyphenationOptions());
            }
            catch (PyInterruptContextException)
            {
                // This exception type is swallowed without a report, and C# requires this narrower
                // catch clause to sit above catch (Exception).
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The bool is marshalled as a single byte (0 or 1) instead of the default four-byte BOOL,
        /// so the native side must read one byte; false is also the error result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AutoHyphenation(nint arg_self)
        {
            try
            {
                // If arg_self resolves to an object of another type, the cast throws
                // InvalidCastException, and the general catch reports it.
                return ((HyphenationOptions)GenericMarshaler.ToObjInstance(arg_self)).AutoHyphenation;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        /// <summary>
        /// The incoming byte is read as I1; because the return type is void, a failure leaves only
        /// the ExchangeHost report, or no trace at all for PyInterruptContextException.
        /// </summary>
        public static void set_AutoHyphenation(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((HyphenationOptions)GenericMarshaler.ToObjInstance(arg_self)).AutoHyphenation = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static int get_ConsecutiveHyphenLimit(nint arg_self)
        {
            try
            {
                // A stored limit of 0 and a failed call both return 0, so the return value alone
                // cannot tell them apart.
                return ((HyphenationOptions)GenericMarshaler.ToObjInstance(arg_self)).ConsecutiveHyphenLimit;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The int reaches the property unchecked; any range rule belongs to HyphenationOptions,
        /// and a rejection surfaces only as a reported exception.
        /// </summary>
        public static void set_ConsecutiveHyphenLimit(nint arg_self, int arg_0)
        {
            try
            {
                ((HyphenationOptions)GenericMarshaler.ToObjInstance(arg_self)).ConsecutiveHyphenLimit = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static int get_HyphenationZone(nint arg_self)
        {
            try
            {
                return ((HyphenationOptions)GenericMarshaler.ToObjInstance(arg_self)).HyphenationZone;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_HyphenationZone(nint arg_self, int arg_0)
        {
            try
            {
                ((HyphenationOptions)GenericMarshaler.ToObjInstance(arg_self)).HyphenationZone = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same one-byte bool convention as get_AutoHyphenation, with false doubling as the error
        /// result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HyphenateCaps(nint arg_self)
        {
            try
            {
                return ((HyphenationOptions)GenericMarshaler.ToObjInstance(arg_self)).HyphenateCaps;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        public static void set_HyphenateCaps(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((HyphenationOptions)GenericMarshaler.ToObjInstance(arg_self)).HyphenateCaps = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
