using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using Aspose.Words.Saving;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Saving;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    /// <summary>
    /// Static entry points the host calls to reach OutlineOptions; objects cross the boundary as
    /// handles, and every method catches all exceptions so none escapes into the host.
    /// </summary>
    public static class WrpCs_OutlineOptions
    {
        public static IntPtr ctor_000_OutlineOptions()
        {
            try
            {
                // The new object is kept alive only through the returned handle, so the host owns
                // it from here on.
                return GenericMarshaler.FromObjInstance(new OutlineOptions());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception wrpEx)
            {
                // Any other failure is passed to the host, which must check for a pending error
                // because the zero handle alone cannot be told apart from a real result.
                ExchangeHost.ReportException(wrpEx);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The bool is marshalled as one byte, so the host must declare a one-byte return, not a
        /// four-byte int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_CreateMissingOutlineLevels(IntPtr arg_self)
        {
            try
            {
                // A handle to another type fails the cast, and that InvalidCastException is
                // reported like any other error.
                return ((OutlineOptions)GenericMarshaler.ToObjInstance(arg_self)).CreateMissingOutlineLevels;
            }
            catch (PyInterruptContextException)
            {
                // false is also a valid value, so callers tell failure from false only by the
                // reported error.
                return false;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return false;
            }
        }

        public static void set_CreateMissingOutlineLevels(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((OutlineOptions)GenericMarshaler.ToObjInstance(arg_self)).CreateMissingOutlineLevels = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return;
            }
        }

        public static Int32 get_HeadingsOutlineLevels(IntPtr arg_self)
        {
            try
            {
                return ((OutlineOptions)GenericMarshaler.ToObjInstance(arg_self)).HeadingsOutlineLevels;
            }
            catch (PyInterruptContextException)
            {
                // Zero is also a legal level count, so a failed read looks like a real zero unless
                // the host checks for a reported error.
                return 0;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }

        public static void set_HeadingsOutlineLevels(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((OutlineOptions)GenericMarshaler.ToObjInstance(arg_self)).HeadingsOutlineLevels = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return;
            }
        }

        public static Int32 get_ExpandedOutlineLevels(IntPtr arg_self)
        {
            try
            {
                return ((OutlineOptions)GenericMarshaler.ToObjInstance(arg_self)).ExpandedOutlineLevels;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }

        public static void set_ExpandedOutlineLevels(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((OutlineOptions)GenericMarshaler.ToObjInstance(arg_self)).ExpandedOutlineLevels = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return;
            }
        }

        public static Int32 get_DefaultBookmarksOutlineLevel(IntPtr arg_self)
        {
            try
            {
                return ((OutlineOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultBookmarksOutlineLevel;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }

        public static void set_DefaultBookmarksOutlineLevel(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((OutlineOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultBookmarksOutlineLevel = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return;
            }
        }

        public static IntPtr get_BookmarksOutlineLevels(IntPtr arg_self)
        {
            try
            {
                // The collection is wrapped as a new handle to the same live object, so changes
                // the host makes through it alter these options; it has no setter.
                return GenericMarshaler.FromObjInstance(((OutlineOptions)GenericMarshaler.ToObjInstance(arg_self)).BookmarksOutlineLevels);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return IntPtr.Zero;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_CreateOutlinesForHeadingsInTables(IntPtr arg_self)
        {
            try
            {
                return ((OutlineOptions)GenericMarshaler.ToObjInstance(arg_self)).CreateOutlinesForHeadingsInTables;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return false;
            }
        }

        public static void set_CreateOutlinesForHeadingsInTables(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((OutlineOptions)GenericMarshaler.ToObjInstance(arg_self)).CreateOutlinesForHeadingsInTables = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return;
            }
        }
    }
}
