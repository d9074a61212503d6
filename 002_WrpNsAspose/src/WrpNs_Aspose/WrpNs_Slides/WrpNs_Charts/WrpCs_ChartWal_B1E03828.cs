/*
 * Exposes the members of an Aspose.Slides ChartWall to a caller on the far side of an interop
 * boundary, where objects travel as IntPtr handles. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to ChartWall, then reads or writes one property: ints
 * and enums cross as plain ints, and the object-valued Format is written through a PyObjectOutArg
 * pointer. The btp_ methods answer type queries and hand results back as raw pointers. No state is
 * kept between calls, and caught failures are reported to ExchangeHost and replaced by a default
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_ChartWal_B1E03828
    {
        // Begin methods of ChartWall

        public static int get_Thickness(global::System.IntPtr arg_self)
        {
            try {
            // The explicit cast throws InvalidCastException when the handle holds another type;
            // the catch reports it and returns 0, which the caller cannot tell apart from a real
            // thickness of 0 by value alone.
            return ((global::Aspose.Slides.Charts.ChartWall) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Thickness;
            }
            catch(PyInterruptContextException) {
                // An interrupt exception yields the same 0 but is not reported.
                return 0;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Thickness(global::System.IntPtr arg_self, int arg_0)
        {
            try {
            ((global::Aspose.Slides.Charts.ChartWall) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Thickness = (int) arg_0;
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_Format(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            // FromImplInstance fills argRes with the Format object; if the cast or the property
            // read throws first, this method never calls it and writes nothing into argRes.
            global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object) ((global::Aspose.Slides.Charts.ChartWall) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Format, argRes);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_PictureType(global::System.IntPtr arg_self)
        {
            try {
            return (int) ((global::Aspose.Slides.Charts.ChartWall) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PictureType;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to an enum does no range check in C#, so any int, including one with no
        /// named PictureType member, reaches the setter as is.
        /// </summary>
        public static void set_PictureType(global::System.IntPtr arg_self, int arg_0)
        {
            try {
            ((global::Aspose.Slides.Charts.ChartWall) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PictureType = (global::Aspose.Slides.Charts.PictureType) arg_0;
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Result codes: 1 means a pointer was written to argOut_1, 0 means the value is some other
        /// type and argOut_1 is untouched, -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                object argObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and whatever FromObjInstance yields
                // for null is written out.
                if (argObj is null) {
                    *((void**) argOut_1) = GenericMarshaler.FromObjInstance(argObj).ToPointer();
                    return 1;
                }
                if (argObj is global::Aspose.Slides.Charts.ChartWall castRes_0) {
                *((void**) argOut_1) = GenericMarshaler.FromObjInstance(castRes_0).ToPointer();
                return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Charts.ChartWall castAsRes_0) {
                    *((void**) argOut_1) = GenericMarshaler.FromObjInstance(castAsRes_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns only 1 or 0; with no try block, an exception from ToNotNullInstance leaves this
        /// method instead of being reported and mapped to a code.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Charts.ChartWall ? 1 : 0;

        /// <summary>
        /// A non-ChartWall object makes the cast throw, which is reported and gives 0; if
        /// ToObjInstance yields null, the cast succeeds and null is written out.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try {
                *((void**) argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Charts.ChartWall) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *((void**) argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.ChartWall)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // End methods of ChartWall

    }
}
