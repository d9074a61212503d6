/*
 * Exposes SolidBackground across the interop boundary through a constructor, a getter and setter
 * for its Color string, and the btp_ helpers for type tests, casts and type lookup. Each entry
 * point resolves handles through GenericMarshaler and, where it has a try block, drops
 * PyInterruptContextException silently and reports any other exception to ExchangeHost. In those
 * cases it returns a default value or a status code instead of throwing.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CellsGridJs;

namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
    /// <summary>
    /// Represents SolidBackground interop functions for SolidBackground Wrapper
    /// </summary>
    public static class WrpCs_SolidBac_79581DA7
    {
        /// <summary>
        /// Returns a handle to a new SolidBackground, or IntPtr.Zero if construction or marshaling
        /// fails.
        /// </summary>
        public static IntPtr ctor_000_SolidBackground()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SolidBackground());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Color is passed back as a marshaled string. If arg_self does not resolve to a
        /// SolidBackground, the cast throws, the exception is reported and the caller gets
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Color(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((SolidBackground)GenericMarshaler.ToObjInstance(arg_self))
                                    .Color, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static unsafe void set_Color(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The string is read from the caller's PyStringArg before the assignment, so a failed
            // read leaves Color as it was.
            try
            {
                ((SolidBackground)GenericMarshaler.ToObjInstance(arg_self))
                                    .Color = GenericMarshaler.ToString(arg_0);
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
        /// Returns 1 when argOut_1 was written, which includes a null input. Returns 0 for a value
        /// of another type and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is written through as its marshaled null form and counts as
                // success, not as a mismatch.
                if (objInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInst).ToPointer();
                    return 1;
                }
                if (objInst is SolidBackground objTypedInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objTypedInst).ToPointer();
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
        /// <summary>
        /// Resolves the handle with ToNotNullInstance and returns 1 only for an actual
        /// SolidBackground; there is no null branch as there is in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is SolidBackground objInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInst).ToPointer();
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
        /// <summary>
        /// Uses the same type test as btp_CastAs but writes no output handle.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is SolidBackground ? 1 : 0;
        }

        /// <summary>
        /// Re-interprets the object.
        /// </summary>
        /// <param name="arg_0">The object handle.</param>
        /// <param name="argOut_1">The out re-interpreted object handle.</param>
        /// <returns>1 on success; otherwise 0</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Hard cast: a handle of any other type raises InvalidCastException, which is
            // reported, and the method returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SolidBackground)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(SolidBackground) so the caller can identify the type without
        /// an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SolidBackground)).ToPointer();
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
