/*
 * Bridges BooleanOperand to a native caller through opaque object handles. Arguments arrive as
 * IntPtr values and GenericMarshaler.ToObjInstance turns them into managed objects. The
 * BooleanOperand member then runs, and FromObjInstance wraps its result again. Methods that return
 * a handle signal failure with IntPtr.Zero, after reporting any non-interrupt exception through
 * ExchangeHost. The btp_ helpers let the caller test, cast and name the BooleanOperand type, using
 * 1, 0 and -1 for match, mismatch and error.
 */
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_BooleanO_9AC2C653
    {
        /// <summary>
        /// The cast to Node picks the Node overload of BooleanOperand.Of at compile time. A handle
        /// to some other type throws InvalidCastException and returns IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_Of(IntPtr iarg_0)
        {
            try
            {
                var __wrp_arg_0 = (Node)GenericMarshaler.ToObjInstance(iarg_0);
                var __wrp_result = BooleanOperand.Of(__wrp_arg_0);
                return GenericMarshaler.FromObjInstance(__wrp_result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same as call_000_Of but binds the Entity overload. The caller chooses the overload by
        /// which entry point it calls, not by the object's runtime type.
        /// </summary>
        public static IntPtr call_001_Of(IntPtr iarg_0)
        {
            try
            {
                var __wrp_arg_0 = (Entity)GenericMarshaler.ToObjInstance(iarg_0);
                var __wrp_result = BooleanOperand.Of(__wrp_arg_0);
                return GenericMarshaler.FromObjInstance(__wrp_result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Adds a second argument that arrives as a blittable struct. NullBlittMarshaler unpacks it
        /// before the two-argument Of overload is called.
        /// </summary>
        public static IntPtr call_002_Of(IntPtr iarg_0, NullBlittPyToCsArg_2D01B8A1 iarg_1)
        {
            try
            {
                var __wrp_arg_0 = (Entity)GenericMarshaler.ToObjInstance(iarg_0);
                var __wrp_arg_1 = NullBlittMarshaler.ToValue_2D01B8A1(iarg_1);
                var __wrp_result = BooleanOperand.Of(__wrp_arg_0, __wrp_arg_1);
                return GenericMarshaler.FromObjInstance(__wrp_result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads Operand from the BooleanOperand behind self. If self refers to another type, the
        /// cast throws and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_Operand(IntPtr self)
        {
            try
            {
                var __wrp_this = (BooleanOperand)GenericMarshaler.ToObjInstance(self);
                var __wrp_result = __wrp_this.Operand;
                return GenericMarshaler.FromObjInstance(__wrp_result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var __wrp_this = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value counts as a successful cast: 1 is returned and oarg_1 receives
                // FromObjInstance of null.
                if (__wrp_this is null) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__wrp_this);
                    return 1;
                }
                else 
                {
                    // For other types the as operator gives null instead of throwing, and the next
                    // check turns that into the 0 result. A subclass of BooleanOperand still
                    // matches.
                    BooleanOperand __wrp_this_ = __wrp_this as BooleanOperand;

                    if (__wrp_this_ is null == false)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(__wrp_this_);
                        return 1;
                    }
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
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this path has no null branch. Only a non-null BooleanOperand
                // writes oarg_1 and returns 1.
                var __wrp_this = GenericMarshaler.ToNotNullInstance(iarg_0);
                BooleanOperand __wrp_this_ = __wrp_this as BooleanOperand;

                if (__wrp_this_ is null == false)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__wrp_this_);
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
        /// Has no try block, so exceptions from ToNotNullInstance escape to the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var __wrp_this = GenericMarshaler.ToNotNullInstance(iarg_0);
            return __wrp_this is BooleanOperand ? 1 : 0;
        }
        /// <summary>
        /// The unchecked cast lets a null object through but throws for another type. That
        /// exception is reported and turned into 0, with oarg_1 left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((BooleanOperand)GenericMarshaler.ToObjInstance(iarg_0));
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
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(BooleanOperand));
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
