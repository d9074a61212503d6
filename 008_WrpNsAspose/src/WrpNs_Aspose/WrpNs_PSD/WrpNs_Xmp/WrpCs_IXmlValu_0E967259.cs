/*
 * Exposes the IXmlValue interface through flat entry points. call_000_GetXmlValue runs the method
 * on an object reached by handle and returns the string as a handle. The btp_ helpers test and
 * cast objects against the interface, and btp_GetTpExtraBind hands out a factory for
 * RwpCs_IXmlValu_0E967259 adapters. Because IXmlValue is an interface, btp_GetType reports the
 * runtime class of the object, not the interface type that btp_TypeOf returns. Interrupts return
 * the failure value directly; other exceptions go to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using Aspose.PSD;
    using Aspose.PSD.Annotation;
    using Aspose.PSD.FileFormats.Photoshop;
    using Aspose.PSD.FileFormats.Photoshop.Resources;
    using Aspose.PSD.FileFormats.Photoshop.Resources.DisplayInfo;
    using Aspose.PSD.Xmp;
    using Aspose.PSD.Xmp.Schemas.DublinCore;
    using Aspose.PSD.Xmp.Schemas.XmpRights;
    using Aspose.PSD.Xmp.Schemas.PagedText;
    using Aspose.PSD.Xmp.Schemas.XmpDynamicMedia;
    using Aspose.PSD.Xmp.Schemas.XmpBasicJobTicket;
    using Aspose.PSD.Xmp.Schemas.Photoshop;
    using Aspose.PSD.Xmp.Schemas.XmpBasic;
    /// <summary>(C#) Cs-to-spcs interop helper for the <see cref="T:Aspose.PSD.Xmp.IXmlValue" /> interface type instance - forward entry points.</summary>
    public static class WrpCs_IXmlValu_0E967259
    {
        /// <summary>
        /// Returns 0 when the handle's object does not implement IXmlValue, when GetXmlValue
        /// throws, or when the string conversion throws.
        /// </summary>
        public static nint call_000_GetXmlValue(nint self)
        {
            try
            {
                // The call dispatches to whatever class implements IXmlValue, which may be an
                // RwpCs_IXmlValu_0E967259 adapter that forwards through its callback.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.PSD.Xmp.IXmlValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetXmlValue(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Result codes: 1 with a handle written, 0 when the object does not implement IXmlValue,
        /// and -1 after an exception. A null input takes the first branch and also returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var __objInstance__ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__objInstance__ == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__objInstance__);
                    return 1;
                }
                var __castInstance__ = __objInstance__ as global::Aspose.PSD.Xmp.IXmlValue;
                if (__castInstance__ is not null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__castInstance__);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the class-based cast helpers, the input arrives as a VariantArg and is resolved
        /// with ToDualGensNotNullInstance, with no null shortcut. A mismatch returns 0 and an
        /// exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var __csInstance__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var __castInstance__ = __csInstance__ as global::Aspose.PSD.Xmp.IXmlValue;
                if (__castInstance__ is not null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__castInstance__);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No try block, so an exception while resolving the argument leaves this method
        /// unreported. Otherwise 1 means the object implements IXmlValue and 0 means it does not.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.PSD.Xmp.IXmlValue ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Xmp.IXmlValue));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                // The cast to the interface throws for objects that do not implement it, and the
                // method then reports the exception and returns 0. The Type written afterwards
                // belongs to the object's concrete class.
                var __sid__ = (global::Aspose.PSD.Xmp.IXmlValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__sid__.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle for a Func&lt;object&gt; delegate. Each invocation of that delegate
        /// builds a fresh RwpCs_IXmlValu_0E967259 adapter, and the delegate keeps no state between
        /// calls.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<object>(() => { return new global::WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.RwpCs_IXmlValu_0E967259(); }));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
