/*
 * Exposes the Points, CommandType, IsRelative and PointsType properties of an Aspose.Slides
 * MotionCmdPath as static functions over nint handles, plus btp_ helpers that test, cast and
 * reinterpret handles and fetch the type. Accessors resolve the handle with
 * GenericMarshaler.ToObjInstance and cast it to MotionCmdPath on every call, so no state is kept
 * between calls. Enum properties cross as int values, and the point array leaves as an object
 * handle and arrives as a VariantArg. Exceptions are caught, reported through
 * ExchangeHost.ReportException unless they are PyInterruptContextException, and turned into a
 * default value or a code.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using WrpT_MotionCmdPath = Aspose.Slides.Animation.MotionCmdPath;

    public static class WrpCs_MotionCm_3BD708D2
    {
        /// <summary>
        /// Returns the handle FromObjInstance makes for the PointF array object itself, not for its
        /// elements. After a caught exception the result is 0.
        /// </summary>
        public static nint get_Points(nint arg_self)
        {
            try
            {
                WrpT_MotionCmdPath self = (WrpT_MotionCmdPath)GenericMarshaler.ToObjInstance(arg_self);
                System.Drawing.PointF[] rthis = self.Points;
                return GenericMarshaler.FromObjInstance(rthis);
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Converts the incoming VariantArg with SiApiArray_2A1D6ECF.ToProtoArray and casts the
        /// result to PointF[]. If the converted object is some other type, the cast throws before
        /// the assignment, so the exception is reported and Points stays unchanged.
        /// </summary>
        public static unsafe void set_Points(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                WrpT_MotionCmdPath self = (WrpT_MotionCmdPath)GenericMarshaler.ToObjInstance(arg_self);
                System.Drawing.PointF[] val_0 = (System.Drawing.PointF[])SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                self.Points = val_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns CommandType as its underlying int; btp_AsUniEnum in WrpCs_MotionCo_FE25B67A
        /// turns such an int back into a boxed enum handle.
        /// </summary>
        public static int get_CommandType(nint arg_self)
        {
            try
            {
                WrpT_MotionCmdPath self = (WrpT_MotionCmdPath)GenericMarshaler.ToObjInstance(arg_self);
                int rthis = (int)self.CommandType;
                return rthis;
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Any int passes the enum cast, named member or not, and goes straight to the CommandType
        /// setter.
        /// </summary>
        public static void set_CommandType(nint arg_self, int arg_0)
        {
            try
            {
                WrpT_MotionCmdPath self = (WrpT_MotionCmdPath)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Slides.Animation.MotionCommandPathType val_0 = (Aspose.Slides.Animation.MotionCommandPathType)arg_0;
                self.CommandType = val_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// IsRelative crosses as a single byte in both directions, because of the I1 marshaling on
        /// this return and on the setter's parameter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsRelative(nint arg_self)
        {
            try
            {
                WrpT_MotionCmdPath self = (WrpT_MotionCmdPath)GenericMarshaler.ToObjInstance(arg_self);
                bool rthis = self.IsRelative;
                return rthis;
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static void set_IsRelative(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                WrpT_MotionCmdPath self = (WrpT_MotionCmdPath)GenericMarshaler.ToObjInstance(arg_self);
                bool val_0 = (bool)arg_0;
                self.IsRelative = val_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public static int get_PointsType(nint arg_self)
        {
            try
            {
                WrpT_MotionCmdPath self = (WrpT_MotionCmdPath)GenericMarshaler.ToObjInstance(arg_self);
                int rthis = (int)self.PointsType;
                return rthis;
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Uses the same unchecked int-to-enum cast as set_CommandType, here for
        /// MotionPathPointsType.
        /// </summary>
        public static void set_PointsType(nint arg_self, int arg_0)
        {
            try
            {
                WrpT_MotionCmdPath self = (WrpT_MotionCmdPath)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Slides.Animation.MotionPathPointsType val_0 = (Aspose.Slides.Animation.MotionPathPointsType)arg_0;
                self.PointsType = val_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Follows the same contract as the ITiming helper. It returns 1 with a handle written for
        /// null or a MotionCmdPath, 0 for other types, and -1 after an exception. Null is tested
        /// first because the is-pattern never matches null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val_0 = (object)GenericMarshaler.ToVarInstance(arg_0);

                if (val_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                    return 1;
                }

                if (val_0 is WrpT_MotionCmdPath ret_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this takes a plain nint handle resolved with ToNotNullInstance rather
        /// than a VariantArg, so the two cast helpers expect differently shaped arguments.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                WrpT_MotionCmdPath ret_0 = GenericMarshaler.ToNotNullInstance(arg_0) as WrpT_MotionCmdPath;

                if (ret_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so exceptions raised while resolving arg_0 propagate out instead of
        /// producing a code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var val_0 = (object)GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(val_0 is WrpT_MotionCmdPath))
                return 0;

            return 1;
        }
        /// <summary>
        /// Resolves arg_0, hard-casts it to MotionCmdPath and writes a handle for that object. An
        /// object of another type makes the cast throw, which is reported and returns 0. A null
        /// object passes the reference cast, so its handle is written and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((WrpT_MotionCmdPath)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle for typeof(MotionCmdPath), returning 1, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WrpT_MotionCmdPath)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
