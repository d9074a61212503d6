/*
 * Gives the foreign caller type checks and conversions for EventableStream handles; nothing here
 * creates one or calls its members. The methods share the cast protocol of the other stream
 * wrappers: 1 for success, 0 for a type mismatch, -1 when an exception occurs. Unexpected
 * exceptions are reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using SC = Aspose.Gis.Common.IO;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_IO
{
    public static class WrpCs_Eventabl_72C6F91C
    {
        /// <summary>
        /// Null counts as success and is marshaled as a null object. Because the test uses is, an
        /// object of a type derived from EventableStream also matches.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is SC.EventableStream)
                {
                    SC.EventableStream obj2 = (SC.EventableStream)obj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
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
        /// No null branch, since the object comes from ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is SC.EventableStream)
                {
                    SC.EventableStream obj2 = (SC.EventableStream)obj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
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
        /// Exceptions propagate, and nothing is reported here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SC.EventableStream))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Direct cast: a mismatch is reported as an exception and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((SC.EventableStream)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes the Type handle for EventableStream.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SC.EventableStream)).ToPointer();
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
