/*
 * Converts Aspose.Tasks.HtmlImageType values between their Int32 form used natively and managed
 * object handles. btp_AsUniEnum turns a number into a boxed enum handle. btp_CastTo, btp_CastAs
 * and btp_ReInterpretObj extract the number from a variant or a handle, and btp_TypeOf and
 * btp_GetType supply the enum's Type. No state is kept, and all methods but btp_IsAssignable catch
 * and report exceptions before returning a failure code.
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
    public static class WrpCs_HtmlImag_6A16F662
    {
        /// <summary>
        /// Gives 1 with the enum's integer in argOut_1 when the variant holds a boxed
        /// HtmlImageType. A null variant or a variant of another type gives 0, and an exception
        /// gives -1.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(
            wgim::Aspose.WrpGen.Interop.VariantArg* arg_0,
            System.Int32* argOut_1)
        {
            try
            {
                object o = wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if (o is global::Aspose.Tasks.HtmlImageType obj)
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
        /// Takes a handle instead of a variant and reads it with ToNotNullInstance, keeping the
        /// same result codes as btp_CastTo. argOut_1 is set only when 1 is returned.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(
            System.IntPtr arg_0,
            System.Int32* argOut_1)
        {
            try
            {
                object o = wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                if (o is global::Aspose.Tasks.HtmlImageType obj)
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
        /// Exceptions from ToNotNullInstance are not caught here, unlike in the other methods of
        /// this class.
        /// </summary>
        public static unsafe System.Int32 btp_IsAssignable(
            System.IntPtr arg_0)
        {
            return wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                is global::Aspose.Tasks.HtmlImageType
                ? 1 : 0;
        }

        /// <summary>
        /// Unboxes the handle's object directly. If the object cannot be unboxed as HtmlImageType,
        /// the exception is reported and 0 is returned with argOut_1 untouched.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(
            System.IntPtr arg_0,
            System.Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (System.Int32)(global::Aspose.Tasks.HtmlImageType)(wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Casting an int to an enum performs no range check, so an arg_self with no matching
        /// member, such as -1, still produces a boxed HtmlImageType handle.
        /// </summary>
        public static unsafe System.Int32 btp_AsUniEnum(
            System.Int32 arg_self,
            void** argOut_0)
        {
            try
            {
                *argOut_0 = wgim::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (object)(global::Aspose.Tasks.HtmlImageType)arg_self)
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
                    typeof(global::Aspose.Tasks.HtmlImageType))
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
        /// Because the value is boxed as HtmlImageType before GetType is called, the result equals
        /// typeof(HtmlImageType) whatever the number.
        /// </summary>
        public static unsafe System.Int32 btp_GetType(
            System.Int32 arg_self,
            void** argOut_0)
        {
            try
            {
                *argOut_0 = wgim::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((object)(global::Aspose.Tasks.HtmlImageType)arg_self).GetType())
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
