/*
 * Exposes Aspose.Words Frameset objects to a native caller through static entry points that pass
 * objects as opaque handles. The constructor entry wraps a new Frameset in a handle with
 * GenericMarshaler.FromObjInstance. Every accessor turns arg_self back into the object with
 * ToObjInstance, casts it to Frameset, and reads or writes one property. Each body catches
 * PyInterruptContextException quietly, reports any other exception to ExchangeHost, and then
 * returns the type's default. A zero handle or false is therefore also what a failed call returns.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Framesets;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Framesets
{
    public static class WrpCs_Frameset
    {
        /// <summary>
        /// Returns IntPtr.Zero when construction or wrapping throws. A handle returned here is what
        /// the accessors below expect as arg_self.
        /// </summary>
        public static IntPtr ctor_000_Frameset()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Frameset());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, so the zero handle is the only trace
                // it leaves for the caller.
                return default(IntPtr);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(IntPtr);
            }
        }


        public static IntPtr get_FrameDefaultUrl(IntPtr arg_self)
        {
            try
            {
                // If the handle does not refer to a Frameset, the cast throws
                // InvalidCastException. The general catch reports it and IntPtr.Zero comes back.
                return GenericMarshaler.FromString(((Frameset)GenericMarshaler.ToObjInstance(arg_self)).FrameDefaultUrl, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// The incoming string is a PyStringArg pointer, which GenericMarshaler.ToString converts
        /// before assignment. Setters return nothing, so a failure shows only through the
        /// ExchangeHost report.
        /// </summary>
        public static unsafe void set_FrameDefaultUrl(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Frameset)GenericMarshaler.ToObjInstance(arg_self)).FrameDefaultUrl = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }


        /// <summary>
        /// I1 marshals the result as a single byte instead of the four-byte BOOL that interop uses
        /// by default for Boolean. The native declaration must agree on that width, as it must for
        /// the setter's parameter below.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsFrameLinkToFile(IntPtr arg_self)
        {
            try
            {
                return ((Frameset)GenericMarshaler.ToObjInstance(arg_self)).IsFrameLinkToFile;
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Boolean);
            }
        }


        public static void set_IsFrameLinkToFile(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((Frameset)GenericMarshaler.ToObjInstance(arg_self)).IsFrameLinkToFile = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }


        public static IntPtr get_ChildFramesets(IntPtr arg_self)
        {
            try
            {
                // The ChildFramesets value is returned as an object handle through
                // FromObjInstance, the same route the constructor uses for a new Frameset.
                return GenericMarshaler.FromObjInstance(((Frameset)GenericMarshaler.ToObjInstance(arg_self)).ChildFramesets);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(IntPtr);
            }
        }
    }
}
