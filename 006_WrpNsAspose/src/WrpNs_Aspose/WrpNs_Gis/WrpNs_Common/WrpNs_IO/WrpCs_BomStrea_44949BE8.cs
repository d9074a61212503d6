/*
 * Exposes BomStream to the foreign caller: a constructor wraps an incoming stream, a getter reads
 * BomOffset, and the btp_ methods handle type checks and conversions. Every entry point except
 * btp_IsAssignable reports unexpected exceptions through ExchangeHost.ReportException and returns
 * a zero or -1 result, while a PyInterruptContextException returns the same result unreported. A
 * handle produced here is what the IndexableStreamReader constructor expects.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using SC = Aspose.Gis.Common.IO;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_IO
{
    public static class WrpCs_BomStrea_44949BE8
    {
        /// <summary>
        /// Wraps the stream from arg_0 in a new BomStream. FromNotNullInstance fits because a
        /// constructor result cannot be null; IntPtr.Zero comes back only when something throws.
        /// </summary>
        public static unsafe IntPtr ctor_000_BomStream(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SC.BomStream(WrpStream.ToProtoStream(arg_0, null)));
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
        /// Reads BomOffset from the BomStream behind arg_self; on failure it returns 0, which by
        /// value cannot be told apart from a zero offset.
        /// </summary>
        public static int get_BomOffset(IntPtr arg_self)
        {
            try
            {
                SC.BomStream self = (SC.BomStream)GenericMarshaler.ToObjInstance(arg_self);
                return self.BomOffset;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Returns 1 for null or a BomStream, writing the handle, 0 for other types and -1 on
        /// exception.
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

                if (obj is SC.BomStream)
                {
                    SC.BomStream obj2 = (SC.BomStream)obj;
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
        /// Handle-based check with no null branch: 1 for a BomStream, 0 otherwise, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is SC.BomStream)
                {
                    SC.BomStream obj2 = (SC.BomStream)obj;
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
        /// Not wrapped in try/catch, so exceptions reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SC.BomStream))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Forces the cast; a wrong type surfaces as a reported InvalidCastException and a 0
        /// result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((SC.BomStream)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Returns the System.Type of BomStream as a handle in *argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SC.BomStream)).ToPointer();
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
