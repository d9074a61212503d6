/*
 * Lets the foreign caller create a BufferingReadStream around one of its streams and convert or
 * type-check handles to it. Only the constructor does real work; the rest follow the shared cast
 * protocol of 1 for success, 0 for a type mismatch and -1 for an exception. Unexpected exceptions
 * are reported through ExchangeHost.ReportException, and interrupts return quietly.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using SC = Aspose.Gis.Common.IO;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_IO
{
    public static class WrpCs_Bufferin_2EC1E6D2
    {
        /// <summary>
        /// Converts arg_0 with WrpStream.ToProtoStream and wraps it. The new object comes back as a
        /// non-null handle, or IntPtr.Zero if conversion or construction throws.
        /// </summary>
        public static unsafe IntPtr ctor_000_BufferingReadStream(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SC.BufferingReadStream(WrpStream.ToProtoStream(arg_0, null)));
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
        /// A null variant is accepted and marshaled as null, returning 1; non-matching objects
        /// return 0 with *argOut_1 left as it was.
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

                if (obj is SC.BufferingReadStream)
                {
                    SC.BufferingReadStream obj2 = (SC.BufferingReadStream)obj;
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
        /// Same check starting from a handle, without the null case.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is SC.BufferingReadStream)
                {
                    SC.BufferingReadStream obj2 = (SC.BufferingReadStream)obj;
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
        /// Unlike the other methods here, lets exceptions escape unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SC.BufferingReadStream))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Returns 1 on success; a non-matching object throws during the cast and yields a reported
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((SC.BufferingReadStream)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes the Type handle for BufferingReadStream.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SC.BufferingReadStream)).ToPointer();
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
