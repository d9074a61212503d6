/*
 * Lets an outside caller use tint objects through static entry points keyed by raw handles, with
 * the same catch policy as the other effect wrappers. GetEffective and AsIImageTransformOperation
 * both return their result as a VariantArg built by DowncastMarshaler, and after any exception
 * they return default(VariantArg). The btp_ methods cast an incoming value to ITint, test
 * assignability, and report the static ITint type or the runtime type of an instance.
 * btp_GetTpExtraBind hands out a factory for RwpCs_ITint_13D1F3E1. Only btp_IsAssignable lets
 * exceptions escape.
 */
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.Slides.Effects;
using Aspose.Slides.Export.Web;
using Aspose.Slides.SmartArt;
using Aspose.Slides.Util;
using Aspose.WrpGen.Interop;
using System;
using System.Drawing.Drawing2D;
using System.Runtime.Loader;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_ITint_13D1F3E1
    {
        /// <summary>
        /// This method is marked unsafe but does no pointer work; it follows the same resolve, call
        /// and wrap pattern as the property getters.
        /// </summary>
        public static unsafe VariantArg call_000_GetEffective(nint self)
        {
            try
            {
                // self is cast to IAccessiblePVIObject<ITintEffectiveData> rather than to ITint,
                // so the call succeeds for any object that implements that generic interface.
                return DowncastMarshaler.FromInstance(((IAccessiblePVIObject<ITintEffectiveData>)GenericMarshaler.ToObjInstance(self)).GetEffective(), PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is not reported, and the caller gets
                // default(VariantArg).
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static VariantArg get_AsIImageTransformOperation(nint self)
        {
            try
            {
                // AsIImageTransformOperation is read through an ITint cast and wrapped into a
                // VariantArg instead of being returned as a plain handle.
                return DowncastMarshaler.FromInstance(((ITint)GenericMarshaler.ToObjInstance(self)).AsIImageTransformOperation, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The resolver accepts null here, and the branch below turns a null input into a
                // successful cast that writes null and returns 1.
                object temp_0_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (temp_0_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp_0_0);
                    return 1;
                }

                // A mismatch gives null from `as`, which leads to return code 0 rather than to an
                // exception.
                ITint temp_0_1 = temp_0_0 as ITint;

                if (temp_0_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp_0_1);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks an exception; 0 marks a wrong type and 1 a written result, so the
                // caller has three distinct outcomes.
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // There is no explicit null branch here: the input goes through the NotNull
                // resolver, and only an ITint instance is written to *oarg_1.
                ITint temp_0_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as ITint;

                if (temp_0_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp_0_0);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // There is no exception handler here, so a failure inside the resolver propagates to
            // the caller.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is ITint))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Returns a handle to typeof(ITint) with status 1, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ITint));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                // GetType on the resolved instance gives its concrete runtime class, not the ITint
                // interface.
                ITint temp_0_0 = (ITint)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)temp_0_0).GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint btp_GetTpExtraBind()
        {
            try
            {
                // Each invocation of the returned delegate creates a new RwpCs_ITint_13D1F3E1.
                return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_ITint_13D1F3E1()));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
