/*
 * Exposes PrimaveraProjectInfo to native callers through static entry points that take and return
 * raw handles. Each getter resolves the handle to the managed object with
 * GenericMarshaler.ToObjInstance, reads one property and marshals the value back. The btp_ methods
 * test, cast and re-wrap handles for this type. Every method except btp_IsAssignable catches
 * exceptions: PyInterruptContextException returns the failure value without a report, and any
 * other exception goes to ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using Aspose.Tasks.Primavera;
using System;

#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Primavera
{
    public static class WrpCs_Primaver_09187950
    {
        /// <summary>
        /// Returns Uid as an Int32. A failure also returns 0, so a zero result alone cannot tell a
        /// real Uid of 0 from an error.
        /// </summary>
        public static Int32 get_Uid(IntPtr self)
        {
            try
            {
                // If the handle resolves to an object of another type, the explicit cast throws
                // InvalidCastException, and the general catch reports it and returns 0.
                var _agi_result_ = ((PrimaveraProjectInfo)(GenericMarshaler.ToObjInstance(self))).Uid;

                return (Int32)_agi_result_;
            }
            catch (PyInterruptContextException)
            {
                // Unlike every other exception, this one is not passed to ExchangeHost.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
         }

        /// <summary>
        /// Both the interrupt path and the reported-exception path return a zero IntPtr, which
        /// callers must treat as failure.
        /// </summary>
        public static IntPtr get_Name(IntPtr self)
        {
            try
            {
                var _agi_result_ = ((PrimaveraProjectInfo)(GenericMarshaler.ToObjInstance(self))).Name;

                // FromString turns the managed string into a handle and receives
                // PyExceptionOrigin.PyInterrupt. An exception thrown here falls into the same
                // catches.
                return GenericMarshaler.FromString(_agi_result_, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
         }

        /// <summary>
        /// Follows the same flow as get_Name, reading ShortName instead.
        /// </summary>
        public static IntPtr get_ShortName(IntPtr self)
        {
            try
            {
                var _agi_result_ = ((PrimaveraProjectInfo)(GenericMarshaler.ToObjInstance(self))).ShortName;

                return GenericMarshaler.FromString(_agi_result_, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
         }

        public static Int32 get_ExportFlag(IntPtr self)
        {
            try
            {
                var _agi_result_ = ((PrimaveraProjectInfo)(GenericMarshaler.ToObjInstance(self))).ExportFlag;

                // Uses Convert.ToInt32 rather than a cast, so the value is converted under
                // Convert's rules. A conversion that throws, for example on overflow, is reported
                // and returns 0.
                return Convert.ToInt32(_agi_result_);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
         }

        /// <summary>
        /// Returns 1 when the variant holds null or a PrimaveraProjectInfo and *oarg_1 has been
        /// written. Returns 0 when it holds another type, leaving *oarg_1 untouched, and -1 on an
        /// exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null counts as a successful cast. The caller gets whatever handle
                // FromObjInstance makes for null, not a 0 result.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((Object)instance));
                    return 1;
                }
                if (instance is PrimaveraProjectInfo)
                {
                    PrimaveraProjectInfo casted_instance = (PrimaveraProjectInfo)instance;
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted_instance);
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
            }
        }

        unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Takes an object handle instead of a VariantArg. The 'as' cast yields null for a
                // wrong type, which leads to 0 with *oarg_1 unwritten.
                PrimaveraProjectInfo casted_it = GenericMarshaler.ToNotNullInstance(iarg_0) as PrimaveraProjectInfo;
                if (casted_it != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted_it);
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
            }
        }

        unsafe public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance propagates to the
            // caller without being reported.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is PrimaveraProjectInfo)
                return 1;
            return 0;
        }

        /// <summary>
        /// Uses a hard cast, so a handle of another type returns 0, the same code as an interrupt.
        /// This method never returns -1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PrimaveraProjectInfo)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object itself, not to an instance. It takes no input.
        /// </summary>
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PrimaveraProjectInfo));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
