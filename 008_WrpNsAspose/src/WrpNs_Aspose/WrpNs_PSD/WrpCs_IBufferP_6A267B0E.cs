/*
 * Exposes a managed IBufferProcessor to the outside caller through flat entry points.
 * call_000_ProcessBuffer converts the incoming bytes with GenericMarshaler.ToBytes before invoking
 * the object. The btp_ methods cover casting, assignability and type queries with integer status
 * codes. btp_GetTpExtraBind provides the factory for RwpCs_IBufferP_6A267B0E, which handles the
 * opposite direction. Exceptions other than PyInterruptContextException are reported to
 * ExchangeHost instead of crossing the boundary, except in btp_IsAssignable.
 */
using System;
using System.Dynamic;
using System.Numerics;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_PSD;
using Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_IBufferP_6A267B0E
    {
        public static unsafe void call_000_ProcessBuffer (IntPtr self, PyBytesArg* iarg_0, int iarg_1)
        {
            // ToBytes runs inside the try, so a failing byte conversion is reported the same way
            // as a failure inside ProcessBuffer itself.
            try
            { ((IBufferProcessor)GenericMarshaler.ToObjInstance(self)).ProcessBuffer(GenericMarshaler.ToBytes(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception exu)
            {
                ExchangeHost.ReportException(exu);
            }
        }
        /// <summary>
        /// Follows the same status convention as the other cast entry point: 1 with a handle for
        /// null or for an IBufferProcessor, 0 for any other object and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo (VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            { var obj1 = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj1 == null)
                { *oarg_1 = GenericMarshaler.FromObjInstance(obj1);
                    return 1;
                }
                var cvr1 = obj1 as IBufferProcessor;
                if (cvr1 != null)
                { *oarg_1 = GenericMarshaler.FromObjInstance(cvr1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception exu)
            {
                ExchangeHost.ReportException(exu);
                return -1;
            }
        }
        public static unsafe int btp_CastAs (VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // Takes no null branch; the not-null conversion decides what a null input does.
            try
            { var obj1 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var cvr1 = obj1 as IBufferProcessor;
                if (cvr1 != null)
                { *oarg_1 = GenericMarshaler.FromObjInstance(cvr1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception exu)
            {
                ExchangeHost.ReportException(exu);
                return -1;
            }
        }
        /// <summary>
        /// Conversion errors here propagate unreported, since there is no handler.
        /// </summary>
        public static unsafe int btp_IsAssignable (VariantArg* iarg_0)
        {
            var obj1 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return obj1 is IBufferProcessor ? 1 : 0;
        }
        /// <summary>
        /// Failure returns 0 here, unlike the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf (IntPtr* oarg_0)
        {
            try
            { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IBufferProcessor));
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception exu)
            {
                ExchangeHost.ReportException(exu);
                return 0;
            }
        }
        /// <summary>
        /// Marshals obj1.GetType(), so the caller sees the implementing class rather than the
        /// interface.
        /// </summary>
        public static unsafe int btp_GetType (IntPtr self, IntPtr* oarg_0)
        {
            try
            { var obj1 = (IBufferProcessor)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj1.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception exu)
            {
                ExchangeHost.ReportException(exu);
                return 0;
            }
        }
        /// <summary>
        /// Every call of the returned factory builds a new RwpCs_IBufferP_6A267B0E. A zero handle
        /// tells the caller that creating the factory failed.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind ()
        {
            try
            { return GenericMarshaler.FromObjInstance(new Func<object>(() => 
                {
                    return new RwpCs_IBufferP_6A267B0E();
                }));
            }
            catch (PyInterruptContextException)
            { return IntPtr.Zero; }
            catch (Exception exu)
            {
                ExchangeHost.ReportException(exu);
                return IntPtr.Zero;
            }
        }
    }
}
