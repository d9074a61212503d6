/*
 * Bridges the Aspose.Imaging.Xmp.IHasXmpData interface to a foreign caller. It provides a getter
 * and setter for its XmpData property, plus cast, type-test and type-lookup probes. Each call
 * resolves incoming handles with GenericMarshaler, works on the resolved object, and hands results
 * back as handles, either returned or written through out pointers. Nothing is kept between calls.
 * Failures surface as IntPtr.Zero, 0 or -1 after ExchangeHost is told of the exception, except
 * interrupts, which return silently. The setter returns nothing, so its failures appear only in
 * the report.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp
{
    public static class WrpCs_IHasXmpD_2978897E
    {
        public static IntPtr get_XmpData(IntPtr arg_self)
        {
            try
            {
                object r;
                global::Aspose.Imaging.Xmp.XmpPacketWrapper retVal_0;
                global::System.IntPtr retVal_1;
                // The interface cast below throws InvalidCastException if the handle resolves to
                // an object of another type, and reading the property on null throws
                // NullReferenceException. Either way the handler reports it and IntPtr.Zero is
                // returned.
                r = GenericMarshaler.ToObjInstance(arg_self);
                retVal_0 = ((global::Aspose.Imaging.Xmp.IHasXmpData)r).XmpData;
                retVal_1 = GenericMarshaler.FromObjInstance(retVal_0);
                return retVal_1;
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
        /// A failed cast or a throwing property setter is only reported to ExchangeHost. With no
        /// return value, the caller cannot tell success from failure through this call.
        /// </summary>
        public static void set_XmpData(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                object r;
                object retVal_0;
                r = GenericMarshaler.ToObjInstance(arg_self);
                // A null value passes the reference cast to XmpPacketWrapper unchanged, so the
                // property is set to null. Any non-null object that is not an XmpPacketWrapper
                // makes the cast throw.
                retVal_0 = GenericMarshaler.ToObjInstance(arg_0);
                ((global::Aspose.Imaging.Xmp.IHasXmpData)r).XmpData = ((global::Aspose.Imaging.Xmp.XmpPacketWrapper)retVal_0);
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
        /// A null variant counts as a successful cast: the marshaled null is written out and 1 is
        /// returned. A non-null object gives 1 with its handle written if it implements
        /// IHasXmpData, 0 if not, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object retVal_3;
                global::Aspose.Imaging.Xmp.IHasXmpData t;
                bool retVal_2;
                global::System.IntPtr retVal_4;
                global::System.IntPtr retVal_5;
                retVal_3 = GenericMarshaler.ToVarInstance(arg_0);
                if (retVal_3 == null)
                {
                    retVal_4 = GenericMarshaler.FromObjInstance(
                    retVal_3);
                    *argOut_1 = retVal_4.ToPointer();
                    retVal_2 = true;
                }
                else
                {
                    t = retVal_3 as global::Aspose.Imaging.Xmp.IHasXmpData;
                    if (t != null)
                    {
                        retVal_5 = GenericMarshaler.FromObjInstance(t);
                        *argOut_1 = retVal_5.ToPointer();
                        retVal_2 = true;
                    }
                    else
                    {
                        retVal_2 = false;
                    }
                }
                return retVal_2 ? 1 : 0;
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
        /// Resolves with ToVarNotNullInstance, so unlike btp_CastTo there is no separate null
        /// branch. The codes are otherwise the same: 1 on match, 0 on mismatch, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object retVal_0;
                global::Aspose.Imaging.Xmp.IHasXmpData t;
                bool retVal_1;
                global::System.IntPtr retVal_2;
                retVal_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                t = retVal_0 as global::Aspose.Imaging.Xmp.IHasXmpData;
                if (t != null)
                {
                    retVal_2 = GenericMarshaler.FromObjInstance(t);
                    *argOut_1 = retVal_2.ToPointer();
                    retVal_1 = true;
                }
                else
                {
                    retVal_1 = false;
                }
                return retVal_1 ? 1 : 0;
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
        /// Returns 1 only when the resolved object implements IHasXmpData. No handler wraps the
        /// call, so exceptions from resolving the variant reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Imaging.Xmp.IHasXmpData) ? 1 : 0;
        }

        /// <summary>
        /// Hands back the interface's Type object as a handle; 1 on success, 0 on failure with the
        /// out slot unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                global::System.IntPtr retVal_0;
                retVal_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.IHasXmpData));
                *argOut_0 = retVal_0.ToPointer();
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
