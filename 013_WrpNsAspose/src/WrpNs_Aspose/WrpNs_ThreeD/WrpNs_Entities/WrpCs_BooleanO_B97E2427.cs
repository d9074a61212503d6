/*
 * Lets a native caller build and edit a BooleanOperator, which holds an operation value and First
 * and Second operands, and turn it into a mesh. Operands travel as object handles converted by
 * GenericMarshaler. The operation crosses as its integer form and is cast back on entry.
 * Constructors, getters, setters and ToMesh each catch their own exceptions. An interrupt
 * exception is swallowed and any other is reported through ExchangeHost; the caller then sees
 * IntPtr.Zero or 0, or nothing for setters. The btp_ helpers mirror the type-test and cast
 * routines of the BooleanOperand wrapper.
 */
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_BooleanO_B97E2427
    {
        /// <summary>
        /// Wraps the new object with FromNotNullInstance, because a constructor result is never
        /// null.
        /// </summary>
        public static IntPtr ctor_000_BooleanOperator()
        {
            try
            {
                var __wrp_result = new Aspose.ThreeD.Entities.BooleanOperator();
                return GenericMarshaler.FromNotNullInstance(__wrp_result);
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
        /// The operation arrives as an integer and the two operands as A3DObject handles. Each is
        /// converted before the constructor runs, so a bad handle throws before any object is made
        /// and the method returns IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_001_BooleanOperator(int iarg_0, IntPtr iarg_1, IntPtr iarg_2)
        {
            try
            {
                var __wrp_arg_0 =  (Aspose.ThreeD.Entities.BooleanOperation)iarg_0;
                var __wrp_arg_1 = (Aspose.ThreeD.A3DObject)GenericMarshaler.ToObjInstance(iarg_1);
                var __wrp_arg_2 = (Aspose.ThreeD.A3DObject)GenericMarshaler.ToObjInstance(iarg_2);
                var __wrp_result = new Aspose.ThreeD.Entities.BooleanOperator(__wrp_arg_0, __wrp_arg_1, __wrp_arg_2);
                return GenericMarshaler.FromNotNullInstance(__wrp_result);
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
        /// Delegates mesh building to BooleanOperator.ToMesh and wraps the result. If self is not a
        /// BooleanOperator, the cast throws and IntPtr.Zero comes back.
        /// </summary>
        public static IntPtr call_000_ToMesh(IntPtr self)
        {
            try
            {
                var __wrp_this = (Aspose.ThreeD.Entities.BooleanOperator)GenericMarshaler.ToObjInstance(self);
                var __wrp_result = __wrp_this.ToMesh();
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
        /// Returns the operation as an integer. On failure it returns the default 0, so only the
        /// reported exception tells an error apart from an operation whose integer form is 0.
        /// </summary>
        public static int get_Operator(IntPtr self)
        {
            try
            {
                var __wrp_this = (Aspose.ThreeD.Entities.BooleanOperator)GenericMarshaler.ToObjInstance(self);
                var __wrp_result = __wrp_this.Operator;
                return (int)__wrp_result;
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
        /// Both conversions happen before the assignment, so a bad self handle leaves the stored
        /// operation untouched. The void return gives the caller no status.
        /// </summary>
        public static void set_Operator(IntPtr self, int iarg_0)
        {
            try
            {
                var __wrp_this = (Aspose.ThreeD.Entities.BooleanOperator)GenericMarshaler.ToObjInstance(self);
                var __wrp_value = (Aspose.ThreeD.Entities.BooleanOperation)iarg_0;
                __wrp_this.Operator = __wrp_value;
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
        /// Returns the First operand as a handle; IntPtr.Zero marks a failed call.
        /// </summary>
        public static IntPtr get_First(IntPtr self)
        {
            try
            {
                var __wrp_this = (Aspose.ThreeD.Entities.BooleanOperator)GenericMarshaler.ToObjInstance(self);
                var __wrp_result = __wrp_this.First;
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
        /// The value handle must refer to a BooleanOperand. An object that is not one throws
        /// InvalidCastException, which is reported, and First keeps its old value.
        /// </summary>
        public static void set_First(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                var __wrp_this = (Aspose.ThreeD.Entities.BooleanOperator)GenericMarshaler.ToObjInstance(self);
                var __wrp_value = (Aspose.ThreeD.Entities.BooleanOperand)GenericMarshaler.ToObjInstance(iarg_0);
                __wrp_this.First = __wrp_value;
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
        /// Counterpart of get_First for the Second operand.
        /// </summary>
        public static IntPtr get_Second(IntPtr self)
        {
            try
            {
                var __wrp_this = (Aspose.ThreeD.Entities.BooleanOperator)GenericMarshaler.ToObjInstance(self);
                var __wrp_result = __wrp_this.Second;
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
        /// Mirrors set_First for the Second operand, with the same conversion-before-assignment
        /// order.
        /// </summary>
        public static void set_Second(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                var __wrp_this = (Aspose.ThreeD.Entities.BooleanOperator)GenericMarshaler.ToObjInstance(self);
                var __wrp_value = (Aspose.ThreeD.Entities.BooleanOperand)GenericMarshaler.ToObjInstance(iarg_0);
                __wrp_this.Second = __wrp_value;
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
        /// Returns 1 when the VariantArg holds null or a BooleanOperator, 0 for any other type, and
        /// -1 when the conversion throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var __wrp_this = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is accepted as a successful cast and written out through FromObjInstance,
                // matching the BooleanOperand wrapper.
                if (__wrp_this is null) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__wrp_this);
                    return 1;
                }
                else 
                {
                    BooleanOperator __wrp_this_ = __wrp_this as Aspose.ThreeD.Entities.BooleanOperator;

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
                var __wrp_this = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Requires a non-null source. A BooleanOperator or a subclass passes the as test;
                // anything else gives 0.
                BooleanOperator __wrp_this_ = __wrp_this as Aspose.ThreeD.Entities.BooleanOperator;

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
        /// Has no exception handling, so errors from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var __wrp_this = GenericMarshaler.ToNotNullInstance(iarg_0);
            return __wrp_this is Aspose.ThreeD.Entities.BooleanOperator ? 1 : 0;
        }
        /// <summary>
        /// Casts without a type test. A mismatch throws, is reported, and yields 0 with oarg_1 left
        /// unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Entities.BooleanOperator)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Hands out the handle for the BooleanOperator type itself, not the runtime type of any
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.BooleanOperator));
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
