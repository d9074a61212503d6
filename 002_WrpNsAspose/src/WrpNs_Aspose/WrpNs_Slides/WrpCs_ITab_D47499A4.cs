/*
 * Exposes the Position and Alignment of an Aspose.Slides.ITab, plus runtime type checks and casts,
 * as flat static entry points for a caller outside .NET that passes objects as IntPtr handles or
 * VariantArg pointers. Each property accessor turns arg_self into a managed object through
 * GenericMarshaler.ToObjInstance, casts it to ITab, and reads or writes one member. In every
 * method except btp_IsAssignable, exceptions stay inside: a PyInterruptContextException is
 * swallowed silently, any other exception goes to ExchangeHost.ReportException, and a default or
 * status value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Slides;
    using InteropReferenceArg = System.IntPtr;

    public static class WrpCs_ITab_D47499A4
    {
        /// <summary>
        /// Returns 0.0 on failure as well as when Position really is 0.0, so the return value alone
        /// does not show that the read failed. If arg_self does not resolve to an ITab, the cast
        /// throws and the error is reported through ExchangeHost.
        /// </summary>
        public static double get_Position(
            InteropReferenceArg arg_self
        ) {
            try {
                return ((Aspose.Slides.ITab)GenericMarshaler.ToObjInstance(arg_self)).Position;
            } catch (PyInterruptContextException) {
                // A PyInterruptContextException is swallowed without being reported, unlike the
                // general catch below.
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_Position(
            InteropReferenceArg arg_self,
            double arg_0
        ) {
            try {
                ((Aspose.Slides.ITab)GenericMarshaler.ToObjInstance(arg_self)).Position = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Alignment crosses the boundary as the underlying int of the TabAlignment enum. A failed
        /// read also yields 0.
        /// </summary>
        public static int get_Alignment(
            InteropReferenceArg arg_self
        ) {
            try {
                return (int)((Aspose.Slides.ITab)GenericMarshaler.ToObjInstance(arg_self)).Alignment;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The int is cast directly to TabAlignment. C# does not check that arg_0 names a defined
        /// member, so any check on the value can only happen inside the ITab implementation.
        /// </summary>
        public static void set_Alignment(
            InteropReferenceArg arg_self,
            int arg_0
        ) {
            try {
                ((Aspose.Slides.ITab)GenericMarshaler.ToObjInstance(arg_self)).Alignment = (Aspose.Slides.TabAlignment)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the variant holds null or an ITab, 0 when
        /// it holds anything else, and -1 when an exception is raised. A null input counts as a
        /// successful cast, and whatever FromObjInstance gives for null is written out.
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

                if (inputVal is Aspose.Slides.ITab typedInputVal) {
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
        /// Reads the input with ToVarNotNullInstance and tests it with an as cast. A value that is
        /// not an ITab becomes null, so the method returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(
            VariantArg* arg_0,
            void** argOut_1
        ) {
            try {
                var inputVal = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.ITab;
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
        /// Returns 1 when the variant's value is an ITab and 0 otherwise. There is no try/catch
        /// here, so an exception from ToVarNotNullInstance leaves this method instead of being
        /// reported.
        /// </summary>
        public unsafe static int btp_IsAssignable(
            VariantArg* arg_0
        ) {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.ITab)) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes a handle to the ITab Type object. Its status codes differ from the cast methods:
        /// 1 means success and 0 means an exception was raised.
        /// </summary>
        public unsafe static int btp_TypeOf(
            void** argOut_0
        ) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ITab)).ToPointer();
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
