/*
 * Exposes an Aspose.Slides.ITableFormatEffectiveData to a caller outside .NET through static
 * functions keyed by an IntPtr handle. Only getters are present here: Transparency as a float, and
 * the base effective-data view written out through GenericMarshaler.FromImplInstance. It also
 * provides the same CastTo, CastAs, IsAssignable and TypeOf helpers used for other wrapped
 * interfaces. In all methods but btp_IsAssignable, exceptions are caught and either dropped, for
 * interrupts, or reported through ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Slides;
    using InteropReferenceArg = System.IntPtr;

    public static class WrpCs_ITableFo_7B19A0AA
    {
        /// <summary>
        /// Returns 0f when the handle cannot be resolved or cast, and also when the effective
        /// transparency really is 0f.
        /// </summary>
        public static float get_Transparency(
            InteropReferenceArg arg_self
        ) {
            try {
                return ((Aspose.Slides.ITableFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Transparency;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Hands the object from AsIBaseTableFormatEffectiveData to FromImplInstance, which fills
        /// argRes. If the property read throws, argRes is not written by this method.
        /// </summary>
        public unsafe static void get_AsIBaseTableFormatEffectiveData(
            InteropReferenceArg arg_self,
            PyObjectOutArg* argRes
        ) {
            try {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.ITableFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsIBaseTableFormatEffectiveData,
                    argRes
                );
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or an ITableFormatEffectiveData, writing a handle to
        /// argOut_1. Returns 0 for other values and -1 if an exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1
        ) {
            try {
                var inputVal = GenericMarshaler.ToVarInstance(arg_0);
                if (inputVal == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inputVal).ToPointer();
                    return 1;
                }

                if (inputVal is Aspose.Slides.ITableFormatEffectiveData typedInputVal) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedInputVal).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The as cast turns a non-matching value into null, which returns 0 and leaves argOut_1
        /// unchanged.
        /// </summary>
        public unsafe static int btp_CastAs(
            VariantArg* arg_0,
            void** argOut_1
        ) {
            try {
                var inputVal = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.ITableFormatEffectiveData;
                if (inputVal != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inputVal).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 for the type test. An exception from ToVarNotNullInstance is not caught
        /// here.
        /// </summary>
        public unsafe static int btp_IsAssignable(
            VariantArg* arg_0
        ) {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.ITableFormatEffectiveData)) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Success is 1 and an exception gives 0, unlike the -1 that the cast methods use for
        /// errors.
        /// </summary>
        public unsafe static int btp_TypeOf(
            void** argOut_0
        ) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ITableFormatEffectiveData)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
