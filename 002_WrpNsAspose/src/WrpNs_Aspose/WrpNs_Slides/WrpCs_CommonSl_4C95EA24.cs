/*
 * Exposes an Aspose.Slides CommonSlideViewProperties object to native callers: its int Scale, its
 * bool VariableScale and its DrawingGuides. Handle resolution and exception handling follow the
 * other wrappers: an interrupt is dropped, any other exception is reported through
 * ExchangeHost.ReportException, and a default value is returned where a result is expected. The
 * btp_ methods answer cast, assignability and type queries for this class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using WrpNs_Aspose.WrpNs_Slides;
namespace WrpNs_Aspose.WrpNs_Slides {
    public static class WrpCs_CommonSl_4C95EA24 {
        public static int get_Scale(IntPtr arg_self) {
            try {
                // A failure returns 0, which cannot be told apart from a real Scale of 0.
                return ((Aspose.Slides.CommonSlideViewProperties)GenericMarshaler.ToObjInstance(arg_self)).Scale;
            }
            catch (PyInterruptContextException) {
                return default(int);
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// The int is assigned unchanged; any range rule belongs to the Scale property itself, and
        /// an exception it throws is reported.
        /// </summary>
        public static void set_Scale(IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Slides.CommonSlideViewProperties)GenericMarshaler.ToObjInstance(arg_self)).Scale = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// MarshalAs I1 makes the bool travel as a single byte, and a failure returns false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_VariableScale(IntPtr arg_self) {
            try {
                return ((Aspose.Slides.CommonSlideViewProperties)GenericMarshaler.ToObjInstance(arg_self)).VariableScale;
            }
            catch (PyInterruptContextException) {
                return default(bool);
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// The incoming bool is marshaled as one byte too, matching the getter.
        /// </summary>
        public static void set_VariableScale(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Slides.CommonSlideViewProperties)GenericMarshaler.ToObjInstance(arg_self)).VariableScale = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void get_DrawingGuides(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                // Only a getter exists for DrawingGuides here; the object is written into argRes,
                // and if reading it throws, argRes is left alone.
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.CommonSlideViewProperties)GenericMarshaler.ToObjInstance(arg_self)).DrawingGuides, argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 with the pointer set for null or a CommonSlideViewProperties, 0 for another
        /// type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.Slides.CommonSlideViewProperties spCastResult = obj as Aspose.Slides.CommonSlideViewProperties;
                if (spCastResult != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(spCastResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // There is no null branch here, because the handle goes through ToNotNullInstance;
                // a mismatch gives 0.
                Aspose.Slides.CommonSlideViewProperties spCastResult = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.CommonSlideViewProperties;
                if (spCastResult != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(spCastResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0) {
            // There is no try block here, so an exception from ToNotNullInstance leaves the
            // method.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.CommonSlideViewProperties)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A hard cast: a wrong type throws, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.CommonSlideViewProperties)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the handle of the CommonSlideViewProperties Type object; the result is 1 on
        /// success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.CommonSlideViewProperties)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
