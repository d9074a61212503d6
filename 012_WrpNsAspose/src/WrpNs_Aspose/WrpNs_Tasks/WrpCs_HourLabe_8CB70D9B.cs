/*
 * Moves Aspose.Tasks.HourLabelDisplay values across the native boundary. An enum value travels as
 * its Int32 number, btp_AsUniEnum boxes a number into an object handle, and btp_CastTo, btp_CastAs
 * and btp_ReInterpretObj recover the number from a variant or a handle. The class has no fields.
 * Every method except btp_IsAssignable catches exceptions, reports any that are not interrupts,
 * and returns a failure code.
 */
#pragma warning disable 0809
extern alias wgim;

using System;
using System.Security;
#pragma warning disable 0618
#pragma warning restore 0618
#pragma warning disable 0649

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_HourLabe_8CB70D9B
    {
        /// <summary>
        /// Returns 1 and writes the enum's integer when the variant holds a boxed HourLabelDisplay.
        /// It returns 0 for any other content, including null, which an is-pattern never matches,
        /// and -1 on an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(
            wgim::Aspose.WrpGen.Interop.VariantArg* arg_0,
            System.Int32* argOut_1)
        {
            try
            {
                object o = wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if (o is global::Aspose.Tasks.HourLabelDisplay obj)
                {
                    *argOut_1 = (System.Int32)obj;
                    return 1;
                }
                else return 0;
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This is the handle-based counterpart of btp_CastTo with the same 1/0/-1 codes. argOut_1
        /// is written only on the 1 path.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(
            System.IntPtr arg_0,
            System.Int32* argOut_1)
        {
            try
            {
                object o = wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                if (o is global::Aspose.Tasks.HourLabelDisplay obj)
                {
                    *argOut_1 = (System.Int32)obj;
                    return 1;
                }
                else return 0;
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no catch block, so an exception from ToNotNullInstance is not reported by this
        /// method.
        /// </summary>
        public static unsafe System.Int32 btp_IsAssignable(
            System.IntPtr arg_0)
        {
            return wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                is global::Aspose.Tasks.HourLabelDisplay
                ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without a prior test. An object that cannot be unboxed as HourLabelDisplay
        /// throws, is reported, and returns 0, leaving argOut_1 unwritten.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(
            System.IntPtr arg_0,
            System.Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (System.Int32)(global::Aspose.Tasks.HourLabelDisplay)(wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as HourLabelDisplay and returns a handle to the boxed value. C# enum
        /// casts do not check that the number names a member, so a value such as 99 is boxed and
        /// returned as well.
        /// </summary>
        public static unsafe System.Int32 btp_AsUniEnum(
            System.Int32 arg_self,
            void** argOut_0)
        {
            try
            {
                *argOut_0 = wgim::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (object)(global::Aspose.Tasks.HourLabelDisplay)arg_self)
                    .ToPointer();

                return 1;
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe System.Int32 btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = wgim::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Tasks.HourLabelDisplay))
                    .ToPointer();

                return 1;
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// A boxed enum reports its enum type from GetType, so any arg_self yields the same Type
        /// that btp_TypeOf writes.
        /// </summary>
        public static unsafe System.Int32 btp_GetType(
            System.Int32 arg_self,
            void** argOut_0)
        {
            try
            {
                *argOut_0 = wgim::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((object)(global::Aspose.Tasks.HourLabelDisplay)arg_self).GetType())
                    .ToPointer();

                return 1;
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
