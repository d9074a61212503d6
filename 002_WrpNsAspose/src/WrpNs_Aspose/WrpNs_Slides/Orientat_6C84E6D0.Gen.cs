/*
 * Bridges the Aspose.Slides.Orientation enum, passing values across the boundary as sbyte numbers
 * rather than object handles. btp_CastTo, btp_CastAs and btp_ReInterpretObj turn a managed value
 * into a number, while btp_AsUniEnum and btp_GetType take a number and box it as Orientation. The
 * latter two hand an interrupt exception to ExchangeHost.PropagatePyInterrupt; the rest drop it
 * silently.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    // WrpNs: Aspose.Slides
    using System;
    using System.Collections.Concurrent;

    using Aspose.WrpGen.Interop;

    public static class WrpCs_Orientat_6C84E6D0
    {

        /// <summary>
        /// Writes the numeric value and returns 1 for an Orientation, 0 for anything else including
        /// null (which fails the `is` test), and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, sbyte* argOut_1) {
            try {
                object src_object = GenericMarshaler.ToVarInstance((VariantArg*)(arg_0));
                if ((src_object is Aspose.Slides.Orientation)) {
                    Aspose.Slides.Orientation __u_e = (Aspose.Slides.Orientation)(src_object);
                    // An unchecked narrowing cast: a numeric value of 2, for example, is written
                    // as 2.
                    sbyte __u_e_res = (sbyte)((sbyte)(__u_e));
                    *argOut_1 = __u_e_res;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint arg_0, sbyte* argOut_1) {
            try {
                Aspose.Slides.Orientation __res_1;
                // The pattern requires a boxed Orientation; any other object leaves the output
                // unwritten and returns 0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Orientation __res) {
                    __res_1 = (Aspose.Slides.Orientation)(__res);
                    sbyte __e_res = (sbyte)((sbyte)(__res_1));
                    *argOut_1 = __e_res;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// No try block; exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Orientation)) return 0;
            return 1;
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, sbyte* argOut_1) {
            try {
                // Unboxing and narrowing happen in one step; an incompatible object throws during
                // unboxing, which is reported and returns 0.
                sbyte __res_value = (sbyte)((Aspose.Slides.Orientation)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = __res_value;
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// C# enum casts do not check for named members, so any sbyte, such as -1, becomes an
        /// Orientation and is boxed into a handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(sbyte arg_self, void** argOut_0) {
            try {
                void* src_opaqueObject = GenericMarshaler.FromObjInstance(
                    (object)(Aspose.Slides.Orientation)arg_self).ToPointer();
                *argOut_0 = src_opaqueObject;
                return 1;
            } catch (PyInterruptContextException py) {
                ExchangeHost.PropagatePyInterrupt(py);
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {

                void* __sys_obj_out_argRes = GenericMarshaler.FromObjInstance(
                    (object)typeof(Aspose.Slides.Orientation)
                    ).ToPointer();
                *argOut_0 = __sys_obj_out_argRes;
                return 1;

            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public unsafe static int btp_GetType(sbyte arg_self, void** argOut_0) {
            try {

                // The sbyte is boxed as Orientation before GetType, so the result is the
                // Orientation type for every input value.
                void* __sys_obj_out_argRes = GenericMarshaler.FromObjInstance(
                    (object)((Enum)(Aspose.Slides.Orientation)arg_self).GetType() as Type
                    ).ToPointer();
                *argOut_0 = __sys_obj_out_argRes;
                return 1;

            } catch (PyInterruptContextException py) {
                ExchangeHost.PropagatePyInterrupt(py);
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
};
