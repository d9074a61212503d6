/*
 * Converts the ImlRenderingMode enum between a host that passes enum values as plain int and
 * managed code that holds them boxed. The cast methods resolve a handle and, when it holds this
 * enum, write its numeric value into an int out-pointer. btp_AsUniEnum and btp_GetType work the
 * other way, casting an incoming int back to the enum. Success is 1; otherwise 0 is returned, or
 * -1 from the two cast methods when an exception is caught. PyInterruptContextException goes
 * unreported, while other exceptions reach ExchangeHost.ReportException. No state is kept between
 * calls.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Words.Saving;
using Aspose.WrpGen.Interop;
using System.Runtime.Versioning;
using WrpNs_System.WrpNs_IO;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(ImlRenderingMode)}] Describes available alternatives how to render ShapeMath elements.</summary>
    public static class WrpCs_ImlRende_84AF928C
    {
        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(ImlRenderingMode)}::{MethodBt(BT_CastTo)}]</summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object? self37 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The type pattern is false for null and for any other type, so, unlike the
                // interface wrappers, this method has no null-is-success case.
                if (self37 is Aspose.Words.Saving.ImlRenderingMode this37)
                {
                    *oarg_1 = (int)this37;
                    // The value written is the member's numeric value converted to int; a member
                    // declared as 2 is written as 2.
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException ic_ex)
            {
                // -1 separates a caught exception from the 0 of a type mismatch.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(ImlRenderingMode)}::{MethodBt(BT_CastAs)}]</summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                // This runs the same test as btp_CastTo, but the argument is a raw nint resolved
                // through ToNotNullInstance rather than a VariantArg.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Saving.ImlRenderingMode this37)
                {
                    *oarg_1 = (int)this37;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException ic_ex)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(ImlRenderingMode)}::{MethodBt(BT_IsAssignable)}]</summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try/catch, so a failure while resolving the handle propagates to the
            // caller unreported.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Saving.ImlRenderingMode))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(ImlRenderingMode)}::{MethodBt(BT_ReInterpretObj)}]</summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // The cast is unconditional. If the object cannot be unboxed as ImlRenderingMode, the
            // cast throws, the exception is reported and 0 is returned, so there is no separate
            // "wrong type" code.
            try
            {
                *oarg_1 = (int)(Aspose.Words.Saving.ImlRenderingMode)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch(PyInterruptContextException ic_ex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(ImlRenderingMode)}::{MethodBt(BT_AsUniEnum)}]</summary>
        public static unsafe int btp_AsUniEnum(int @self, nint* oarg_0)
        {
            try
            {
                // C# does not check an int-to-enum cast against the declared members. Any int, 99
                // for example, becomes an ImlRenderingMode with that value and is marshalled as
                // such.
                Aspose.Words.Saving.ImlRenderingMode uni_enum = (Aspose.Words.Saving.ImlRenderingMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(uni_enum);
                return 1;
            }
            catch(PyInterruptContextException ic_ex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(ImlRenderingMode)}::{MethodBt(BT_TypeOf)}]</summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Returns the handle of the enum's Type object. The result matches what btp_GetType
            // gives for any value.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.ImlRenderingMode));
                return 1;
            }
            catch(PyInterruptContextException ic_ex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(ImlRenderingMode)}::{MethodBt(BT_GetType)}]</summary>
        public static unsafe int btp_GetType(int @self, nint* oarg_0)
        {
            try
            {
                // The int is cast and boxed, so GetType reports ImlRenderingMode for every input
                // number, including values that name no member.
                Aspose.Words.Saving.ImlRenderingMode this37 = (Aspose.Words.Saving.ImlRenderingMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)this37).GetType());
                return 1;
            }
            catch(PyInterruptContextException ic_ex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
