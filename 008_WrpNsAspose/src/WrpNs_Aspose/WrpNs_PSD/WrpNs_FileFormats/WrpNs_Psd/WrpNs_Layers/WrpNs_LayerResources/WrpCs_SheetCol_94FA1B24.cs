/*
 * Moves SheetColorHighlightEnum values between a foreign caller, which holds them as a short, and
 * managed code, which holds them as a boxed enum. CastTo, CastAs and ReInterpretObj unbox an
 * object from a handle and write its numeric value to a short output. AsUniEnum and GetType go the
 * other way, from a short to a boxed enum or to its Type. Status 1 means the output was written,
 * and 0 means no match or a reported failure. -1 appears only when a cast test threw.
 */
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_SheetCol_94FA1B24
    {
        // Casting
        // IMPL: method SheetColorHighlightEnum.CastTo
        public static unsafe int btp_CastTo(VariantArg* iarg_0, short* oarg_1)
        {
            try
            {
                var caster = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Unlike the class wrappers, a null input fails the is test and gives 0, since
                // null never matches SheetColorHighlightEnum.
                if ((caster is SheetColorHighlightEnum))
                {
                    // The enum's underlying number is narrowed to short and written to the output.
                    var result = (SheetColorHighlightEnum)caster;
                    *oarg_1 = (short)result;
                    return 1;
                }
                else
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

        // IMPL: method SheetColorHighlightEnum.CastAs
        public static unsafe int btp_CastAs(IntPtr iarg_0, short* oarg_1)
        {
            try
            {
                SheetColorHighlightEnum result;
                var caster = GenericMarshaler.ToNotNullInstance(iarg_0);

                // Checked unboxing: a boxed value of any other type does not match and returns 0
                // without a report.
                if (caster is SheetColorHighlightEnum)
                {
                    result = (SheetColorHighlightEnum)caster;
                    *oarg_1 = (short)result;
                    return 1;
                }
                else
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

        // IMPL: method SheetColorHighlightEnum.IsAssignableObj
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No try block here, so an exception from resolving the handle escapes instead of
            // producing 0.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is SheetColorHighlightEnum ? 1 : 0;
        }

        // IMPL: method SheetColorHighlightEnum.ReinterpretObj
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, short* oarg_1)
        {
            // Unboxes without testing the type first. A mismatch throws InvalidCastException,
            // which is reported, and 0 is returned.
            try
            {
                *oarg_1 = (short)(SheetColorHighlightEnum)GenericMarshaler.ToObjInstance(iarg_0);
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


        // Exporting
        // IMPL: method SheetColorHighlightEnum.AsTTypeObj
        public static unsafe int btp_AsUniEnum(short self, IntPtr* oarg_0)
        {
            try
            {
                // Casting a short to the enum does not check that the value is a defined member,
                // so a number matching no member still converts, is boxed and is returned.
                var uniEnum = (SheetColorHighlightEnum)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(uniEnum);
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

        // IMPL: method SheetColorHighlightEnum.TypeOfObj
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Returns the enum's Type without needing a value.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SheetColorHighlightEnum));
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

        // IMPL: method SheetColorHighlightEnum.GetType
        public static unsafe int btp_GetType(short self, IntPtr* oarg_0)
        {
            try
            {
                // The short is converted to the enum first, so GetType reports
                // SheetColorHighlightEnum rather than Int16.
                var uniEnum = (SheetColorHighlightEnum)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(uniEnum.GetType());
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
