/*
 * Lets a handle-based caller create an EmfPlusBrightnessContrastEffect, read and write its integer
 * BrightnessLevel and ContrastLevel, and test or cast objects against that type. The level
 * accessors pass plain ints, so the value itself needs no marshaling. Only arg_self is resolved,
 * through GenericMarshaler.ToObjInstance followed by a hard cast. Apart from btp_IsAssignable,
 * every method catches exceptions. Interrupt exceptions end the call quietly, other exceptions are
 * handed to ExchangeHost.ReportException, and the method returns 0, IntPtr.Zero or nothing.
 */
using System;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusB_C63E5D43
    {
        /// <summary>
        /// Builds the effect with its parameterless constructor and returns its handle, or
        /// IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusBrightnessContrastEffect()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EmfPlusBrightnessContrastEffect());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A stored level of 0 and a failed read both come back as 0. Only the report to
        /// ExchangeHost differs, and an interrupt produces no report either.
        /// </summary>
        public static int get_BrightnessLevel(IntPtr arg_self)
        {
            try
            {
                return ((EmfPlusBrightnessContrastEffect)GenericMarshaler.ToObjInstance(arg_self)).BrightnessLevel;
            }

            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int is assigned without a range check in this method. Any check lives in the
        /// property setter, and whatever it throws is reported, not rethrown.
        /// </summary>
        public static void set_BrightnessLevel(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((EmfPlusBrightnessContrastEffect)GenericMarshaler.ToObjInstance(arg_self)).BrightnessLevel = arg_0;
                return;
            }

            catch (PyInterruptContextException) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// As with BrightnessLevel, 0 is returned both for a real 0 and after an exception.
        /// </summary>
        public static int get_ContrastLevel(IntPtr arg_self)
        {
            try
            {
                return ((EmfPlusBrightnessContrastEffect)GenericMarshaler.ToObjInstance(arg_self)).ContrastLevel;
            }

            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// For example, an arg_0 of 25 is stored as ContrastLevel 25 if the property accepts it. If
        /// arg_self is not this type, the cast throws, the error is reported, and nothing is
        /// stored.
        /// </summary>
        public static void set_ContrastLevel(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((EmfPlusBrightnessContrastEffect)GenericMarshaler.ToObjInstance(arg_self)).ContrastLevel = arg_0;
                return;
            }

            catch (PyInterruptContextException) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 for null or a matching object with the out slot written, 0 for another type,
        /// and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __tmpObj_0 = GenericMarshaler.ToVarInstance(arg_0);

                if (__tmpObj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmpObj_0).ToPointer();
                    return 1;
                }

                EmfPlusBrightnessContrastEffect __tmpInstOf_1 = __tmpObj_0 as EmfPlusBrightnessContrastEffect;

                if (__tmpInstOf_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmpInstOf_1).ToPointer();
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
        /// Handle-based form of the cast, without a null branch; it uses the same 1, 0 and -1
        /// codes.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                EmfPlusBrightnessContrastEffect __tmpObj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as EmfPlusBrightnessContrastEffect;

                if (__tmpObj_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmpObj_0).ToPointer();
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
        /// Any exception while resolving the handle leaves this method uncaught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusBrightnessContrastEffect ? 1 : 0;
        }

        /// <summary>
        /// Forces the cast; a wrong type is reported and gives 0 instead of -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EmfPlusBrightnessContrastEffect)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                return 1;
            }

            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle for EmfPlusBrightnessContrastEffect; it returns 1 on success and
        /// 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusBrightnessContrastEffect)).ToPointer();
                return 1;
            }

            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
