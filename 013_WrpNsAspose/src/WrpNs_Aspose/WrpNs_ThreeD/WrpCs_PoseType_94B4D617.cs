/*
 * Exposes the PoseType enum to an outside caller through static entry points that exchange raw
 * pointers, handles and integer status codes. Values travel as their Int32 numbers. The cast
 * methods turn a marshaled object into that number, while btp_AsUniEnum and btp_GetType turn a
 * number back into a boxed enum or its Type. Every method except btp_IsAssignable catches
 * PyInterruptContextException without a report, and passes any other exception to
 * ExchangeHost.ReportException before returning its failure code.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD
{
    using System;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_PoseType_94B4D617
    {
        /// <summary>
        /// Converts a variant argument into the enum's number. It writes *oarg_1 and returns 1 only
        /// when the unwrapped object is a PoseType, returns 0 for any other type or null, and
        /// returns -1 after a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                object inst1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inst1 is global::Aspose.ThreeD.PoseType)
                {
                    global::Aspose.ThreeD.PoseType inst2 = (global::Aspose.ThreeD.PoseType)inst1;
                    *oarg_1 = (Int32)inst2;
                    return (Int32)1;
                }
                return (Int32)0;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)(-1);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return (Int32)(-1);
            }
        }

        /// <summary>
        /// Gives the same three-way result as btp_CastTo, but the input is a handle read through
        /// ToNotNullInstance rather than a variant pointer.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                object inst1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inst1 is global::Aspose.ThreeD.PoseType)
                {
                    global::Aspose.ThreeD.PoseType inst2 = (global::Aspose.ThreeD.PoseType)inst1;
                    *oarg_1 = (Int32)inst2;
                    return (Int32)1;
                }
                return (Int32)0;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)(-1);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return (Int32)(-1);
            }
        }

        /// <summary>
        /// Returns 1 or 0 from a type test alone. There is no try block, so an exception from
        /// ToNotNullInstance leaves this method instead of becoming a status code.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return (((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.PoseType) ? (1) : (0)));
        }

        /// <summary>
        /// Unlike the Cast methods, this does not test the type first. Unboxing a non-PoseType
        /// object throws, and the handlers turn that into 0, so here 0 means failure rather than a
        /// mismatch.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)((global::Aspose.ThreeD.PoseType)(GenericMarshaler.ToObjInstance(iarg_0)));
                return (Int32)1;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return (Int32)0;
            }
        }

        /// <summary>
        /// Casting an Int32 to the enum never throws and keeps numbers that name no member, so any
        /// self value is boxed and handed to FromObjInstance.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.ThreeD.PoseType inst1 = (global::Aspose.ThreeD.PoseType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)inst1);
                return (Int32)1;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return (Int32)0;
            }
        }

        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.PoseType));
                return (Int32)1;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return (Int32)0;
            }
        }

        /// <summary>
        /// GetType on the boxed value yields the PoseType Type, so the result matches btp_TypeOf;
        /// only the self parameter differs.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.ThreeD.PoseType inst1 = (global::Aspose.ThreeD.PoseType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(inst1.GetType());
                return (Int32)1;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return (Int32)0;
            }
        }
    }
}
