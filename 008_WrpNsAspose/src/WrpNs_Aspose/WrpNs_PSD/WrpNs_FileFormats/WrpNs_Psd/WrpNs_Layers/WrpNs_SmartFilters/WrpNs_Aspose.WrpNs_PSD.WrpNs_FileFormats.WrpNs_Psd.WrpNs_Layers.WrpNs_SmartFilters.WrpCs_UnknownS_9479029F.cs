/*
 * Exposes UnknownSmartFilter objects to the interop layer through static entry points that take
 * and return GenericMarshaler handles. The two property readers resolve self, cast it to
 * UnknownSmartFilter and then to SmartFilter, read Name or FilterId, and return a zero value when
 * an exception is caught. The cast helpers share a status scheme: 1 for a match, 0 for a mismatch
 * and -1 for an error. The reinterpret and type helpers use 1 for success and 0 for failure.
 */
using Aspose.PSD.FileFormats.Psd.Layers.SmartFilters;
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_SmartFilters
{
    public static class WrpCs_UnknownS_9479029F
    {
        /// <summary>
        /// The name goes out through FromString with PyExceptionOrigin.PyInterrupt. If resolving
        /// self, either cast or the conversion throws, the catch blocks return IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Name(IntPtr self)
        {
            try
            {
                // The double cast throws if self resolves to anything other than an
                // UnknownSmartFilter, and the catch blocks below turn that into IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((SmartFilter)(UnknownSmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 0 when an exception is caught, so a caller cannot tell a failed read apart from
        /// a filter whose FilterId is 0.
        /// </summary>
        public static int get_FilterId(IntPtr self)
        {
            try
            {
                return ((SmartFilter)(UnknownSmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FilterId;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(
          Aspose.WrpGen.Interop.VariantArg* iarg_0,
          IntPtr* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is not treated as a mismatch: it is passed to FromObjInstance and
                // reported as success with 1.
                if (obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // A non-null object of any other type gives 0 and leaves oarg_1 unwritten.
                if (obj is UnknownSmartFilter filter)
                {
                    IntPtr handle;
                    *oarg_1 = handle = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(filter);
                    return 1;
                }
                else
                    return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves an IntPtr handle with ToNotNullInstance and has no null branch. Any object that
        /// is not an UnknownSmartFilter yields 0.
        /// </summary>
        public static unsafe int btp_CastAs(
          IntPtr iarg_0,
          IntPtr* oarg_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is UnknownSmartFilter filter)
                {
                    IntPtr handle;
                    *oarg_1 = handle = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(filter);
                    return 1;
                }
                else
                    return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance reach the caller unconverted.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
          => Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is UnknownSmartFilter ? 1 : 0;

        /// <summary>
        /// Skips the type test. The direct cast throws InvalidCastException for another type, and
        /// the catch turns that into 0. A null reference passes the cast and is handed to
        /// FromObjInstance.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                IntPtr handle;
                *oarg_1 = handle = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((UnknownSmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes no input and writes a handle for the UnknownSmartFilter Type object, returning 1
        /// when marshaling succeeds.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                IntPtr handle;
                *oarg_0 = handle = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(UnknownSmartFilter));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
