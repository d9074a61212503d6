/*
 * Lets a caller outside .NET work with an Aspose.Slides.ITableFormat held behind an IntPtr handle.
 * The caller can read its effective data and fill format, read and write Transparency, and test or
 * cast variants to the interface. Object-valued results are not returned directly. They go through
 * GenericMarshaler.FromImplInstance into a caller-supplied PyObjectOutArg, while scalars are
 * returned as plain values. Every method except btp_IsAssignable catches exceptions: interrupts
 * are dropped silently, other exceptions are passed to ExchangeHost.ReportException, and a default
 * or status code is returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Slides;
    using InteropReferenceArg = System.IntPtr;

    public static class WrpCs_ITableFo_062DAABA
    {
        /// <summary>
        /// GetEffective is evaluated as an argument before FromImplInstance runs. If resolving
        /// arg_self or calling GetEffective throws, FromImplInstance is never called, and this
        /// method leaves argRes as the caller set it.
        /// </summary>
        public unsafe static void call_000_GetEffective(
            InteropReferenceArg arg_self,
            PyObjectOutArg* argRes
        ) {
            try {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.ITableFormat)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(),
                    argRes
                );
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same flow as call_000_GetEffective, but wraps the FillFormat property. The
        /// void return gives the caller no sign of failure, so any indication has to come from
        /// argRes or from ExchangeHost.
        /// </summary>
        public unsafe static void get_FillFormat(
            InteropReferenceArg arg_self,
            PyObjectOutArg* argRes
        ) {
            try {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.ITableFormat)GenericMarshaler.ToObjInstance(arg_self)).FillFormat,
                    argRes
                );
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 0f on any failure, which matches a real Transparency of 0f.
        /// </summary>
        public static float get_Transparency(
            InteropReferenceArg arg_self
        ) {
            try {
                return ((Aspose.Slides.ITableFormat)GenericMarshaler.ToObjInstance(arg_self)).Transparency;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// arg_0 is assigned as given, and this code applies no range or NaN check before the
        /// assignment.
        /// </summary>
        public static void set_Transparency(
            InteropReferenceArg arg_self,
            float arg_0
        ) {
            try {
                ((Aspose.Slides.ITableFormat)GenericMarshaler.ToObjInstance(arg_self)).Transparency = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Status is 1 for null or an ITableFormat, with a handle written to argOut_1. It is 0 for
        /// any other value and -1 after an exception. A null variant succeeds, and the handle
        /// FromObjInstance produces for null is written.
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

                if (inputVal is Aspose.Slides.ITableFormat typedInputVal) {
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
        /// Unlike btp_CastTo, this method reads the value with ToVarNotNullInstance. A non-matching
        /// value returns 0 without touching argOut_1.
        /// </summary>
        public unsafe static int btp_CastAs(
            VariantArg* arg_0,
            void** argOut_1
        ) {
            try {
                var inputVal = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.ITableFormat;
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
        /// This method has no exception handling, so a throw from ToVarNotNullInstance reaches the
        /// caller directly.
        /// </summary>
        public unsafe static int btp_IsAssignable(
            VariantArg* arg_0
        ) {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.ITableFormat)) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the ITableFormat Type handle, and 0 if an exception occurred.
        /// </summary>
        public unsafe static int btp_TypeOf(
            void** argOut_0
        ) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ITableFormat)).ToPointer();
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
