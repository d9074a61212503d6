/*
 * Bridges the Aspose.Slides.SchemeColor enum to a native caller, which holds its values as plain
 * Int32 rather than object handles. btp_AsUniEnum and btp_GetType box such an integer into the
 * enum. The cast methods go the other way, reading a boxed SchemeColor out of a handle or variant
 * into an Int32 slot. Results use 1 for success, 0 for failure or a wrong type, and -1 for
 * exceptions in the two checked casts.
 */
using System;

using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
    public static class WrpCs_SchemeCo_DADF4B07 {
            
        /// <summary>
        /// C# casts any Int32 to the enum without checking it, so a value with no named member is
        /// still boxed and 1 is returned.
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0) {
            try {
                    *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Slides.SchemeColor)arg_self).ToPointer();
                    return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception c_0) {
                ExchangeHost.ReportException(c_0);
                return 0;
            }
        }
            
        /// <summary>
        /// A null variant fails the is-test and returns 0, unlike the reference-type wrappers where
        /// null casts successfully. Only a boxed SchemeColor gives 1, with its integer value
        /// written out.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, Int32* argOut_1) {
            try {
                    object c_3 = GenericMarshaler.ToVarInstance(arg_0);
                    if (c_3 is Aspose.Slides.SchemeColor) {
                            Aspose.Slides.SchemeColor c_4 =(Aspose.Slides.SchemeColor)c_3;
                            *argOut_1 = (Int32)c_4;
                            return 1;
                    }
                    return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception c_5) {
                ExchangeHost.ReportException(c_5);
                return -1;
            }
        }

        /// <summary>
        /// Same test as btp_CastTo but on a handle; returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, Int32* argOut_1) {
            try {
                    object c_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                    if (c_0 is Aspose.Slides.SchemeColor) {
                            Aspose.Slides.SchemeColor c_1 =(Aspose.Slides.SchemeColor)c_0;
                            *argOut_1 = (Int32)c_1;
                            return 1;
                    }
                    return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception c_2) {
                ExchangeHost.ReportException(c_2);
                return -1;
            }
        }
            
        /// <summary>
        /// Unboxing cast: a null or a value that cannot be unboxed as SchemeColor throws, is
        /// reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1) {
            try {
                    *argOut_1 = (Int32)(Aspose.Slides.SchemeColor)GenericMarshaler.ToObjInstance(arg_0);
                    return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception c_0) {
                ExchangeHost.ReportException(c_0);
                return 0;
            }
        }
            
        /// <summary>
        /// The runtime type of the boxed value is always SchemeColor, whatever integer arg_self
        /// holds.
        /// </summary>
        public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0) {
            try {
                    *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Slides.SchemeColor)arg_self).GetType()).ToPointer();
                    return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception c_0) {
                ExchangeHost.ReportException(c_0);
                return 0;
            }
        }
            
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SchemeColor)).ToPointer();
                    return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception c_0) {
                ExchangeHost.ReportException(c_0);
                return 0;
            }
        }

        public static unsafe int btp_IsAssignable(IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.SchemeColor) {
                return 1;
            }
            return 0;
        }
    }

}
