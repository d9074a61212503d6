/*
 * Converts between the integer codes the Python side passes and the boxed .NET MsoLineStyle enum,
 * and answers type queries about it. A PyInterruptContextException is swallowed without reporting,
 * and any other exception goes to ExchangeHost.ReportException before a status integer returns.
 * The cast methods return 1 for a match, 0 for another type and -1 for an error, while the
 * conversion and type methods return 1 for success and 0 for failure. Results leave through
 * caller-supplied out pointers, written only on success.
 */
using Aspose.Cells.Drawing;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    /// <summary>
    /// Glue class to wrap enum instances 'Aspose::Cells::Drawing::MsoLineStyle'
    /// </summary>
    public static class WrpCs_MsoLineS_D57EC3D2
    {
        /// <summary>
        /// Unwraps a variant argument and, only when it holds a boxed MsoLineStyle, writes its
        /// underlying integer; null or any other type returns 0 with the output untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object os = GenericMarshaler.ToVarInstance(arg_0);
                if (os is MsoLineStyle)
                {
                    MsoLineStyle nobox = /*casting box*/ (MsoLineStyle)os;
                    *argOut_1 = (int)nobox;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Same type test as btp_CastTo, but on an object handle resolved with ToNotNullInstance
        /// rather than on a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object os = GenericMarshaler.ToNotNullInstance(arg_0);
                if (os is MsoLineStyle)
                {
                    MsoLineStyle nobox = (MsoLineStyle)os;
                    *argOut_1 = (int)nobox;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so an exception raised while resolving the handle is neither caught
        /// nor reported here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is MsoLineStyle)
                ? 1
                : 0;
        }
        /// <summary>
        /// Unboxes without testing the type first: if the object cannot be unboxed to MsoLineStyle
        /// the cast throws, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) /*(enum:Aspose.Cells.Drawing.MsoLineStyle)*/
                    (MsoLineStyle)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// The int-to-enum cast does no range check, so any integer, such as 1000, is boxed as an
        /// MsoLineStyle holding that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int /*Enu:Aspose::Cells::Drawing::MsoLineStyle*/ arg_self,
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(MsoLineStyle)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MsoLineStyle)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Boxing before GetType makes the result the enum type rather than Int32, whatever the
        /// value.
        /// </summary>
        public static unsafe int btp_GetType(int /*enu:Aspose::Cells::Drawing::MsoLineStyle*/ arg_self,
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(MsoLineStyle)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
