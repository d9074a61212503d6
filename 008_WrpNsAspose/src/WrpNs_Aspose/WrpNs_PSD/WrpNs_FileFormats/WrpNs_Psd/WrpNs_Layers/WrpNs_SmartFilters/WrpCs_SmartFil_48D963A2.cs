/*
 * Gives a native caller access to a SmartFilters object: a call that updates its resource values,
 * five bool flag getters, a getter and setter for Filters, and handle type tests. Each member
 * entry resolves arg_self with GenericMarshaler.ToObjInstance and casts it to SmartFilters. A
 * non-null handle of another type therefore throws InvalidCastException inside the try and turns
 * into a default result. The bool getters return false on failure, which the caller cannot tell
 * from a real false except through ExchangeHost.ReportException; the void members show failure
 * only through that report.
 */
using System;
using Aspose.PSD.FileFormats.Psd.Layers.SmartFilters;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_SmartFilters
{
    public static class WrpCs_SmartFil_48D963A2
    {
        /// <summary>
        /// The wrapped object does the work; since this entry point returns nothing, a failure is
        /// visible only as a reported exception.
        /// </summary>
        public static void call_000_UpdateResourceValues(nint arg_self)
        {
            try
            {
                ((SmartFilters)GenericMarshaler.ToObjInstance(arg_self)).UpdateResourceValues();
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// UnmanagedType.I1 marshals the result as a single byte, so the native side reads 1 for
        /// true and 0 for false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEnabled(nint arg_self)
        {
            try
            {
                return ((SmartFilters)GenericMarshaler.ToObjInstance(arg_self)).IsEnabled;
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Uses the same one-byte bool marshaling; false is also what any caught exception
        /// produces.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsValidAtPosition(nint arg_self)
        {
            try
            {
                return ((SmartFilters)GenericMarshaler.ToObjInstance(arg_self)).IsValidAtPosition;
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Reads the mask flag with the same cast, one-byte return and false-on-failure rules as
        /// the other flag getters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsMaskEnabled(nint arg_self)
        {
            try
            {
                return ((SmartFilters)GenericMarshaler.ToObjInstance(arg_self)).IsMaskEnabled;
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// A false here may mean either an unlinked mask or a failed call; the reported exception
        /// separates them.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsMaskLinked(nint arg_self)
        {
            try
            {
                return ((SmartFilters)GenericMarshaler.ToObjInstance(arg_self)).IsMaskLinked;
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Follows the same pattern: cast, read the flag, and return false if any exception is
        /// caught.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsMaskExtendWithWhite(nint arg_self)
        {
            try
            {
                return ((SmartFilters)GenericMarshaler.ToObjInstance(arg_self)).IsMaskExtendWithWhite;
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Uses FromObjInstance, the same call btp_CastTo uses to marshal a null, so a null Filters
        /// value can come back. A 0 handle also means failure.
        /// </summary>
        public static nint get_Filters(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SmartFilters)GenericMarshaler.ToObjInstance(arg_self)).Filters);
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Argument evaluation runs the receiver cast and SiApiArray_7B161336.ToProtoArray before
        /// the setter. If either throws, Filters is never assigned and the exception is reported.
        /// </summary>
        public static unsafe void set_Filters(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((SmartFilters)GenericMarshaler.ToObjInstance(arg_self)).Filters = SiApiArray_7B161336.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var i = (object)GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with 1, and the null is marshaled into *argOut_1.
                if (i == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();
                    return 1;
                }
                // Any non-null object that is not a SmartFilters makes as return null, which leads
                // to return 0 with the output untouched.
                var t = i as SmartFilters;
                if (t != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This path has no null branch; -1 is reserved for a caught exception, and 0 means the
        /// object has another type.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var i = GenericMarshaler.ToNotNullInstance(arg_0) as SmartFilters;
                if (i != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The result is 1 or 0; there is no handler, so exceptions from ToNotNullInstance
        /// propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var i = GenericMarshaler.ToNotNullInstance(arg_0);
            
            if (!(i is SmartFilters))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast turns a type mismatch into a reported exception and a 0 result instead
        /// of a plain 0 from a test.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SmartFilters)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type for SmartFilters as a handle; 1 means the pointer was written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SmartFilters)).ToPointer();
                return 1;
            }
            catch (System.Exception ex) when (ex is PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
