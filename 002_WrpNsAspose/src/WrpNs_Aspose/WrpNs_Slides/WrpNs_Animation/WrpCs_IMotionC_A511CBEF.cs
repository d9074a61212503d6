/*
 * Exposes the members of a motion command path object (Points, CommandType, IsRelative,
 * PointsType) as static functions keyed by a native handle. It also provides helpers for casting,
 * type checks, type lookup and a factory. Every accessor resolves the handle through
 * GenericMarshaler.ToObjInstance, casts the result to IMotionCmdPath and reads or writes one
 * member. No exception leaves an accessor. A PyInterruptContextException yields the default result
 * without a report. Any other exception is passed to ExchangeHost.ReportException before the
 * default is returned, so a zero or false result may mean a failure.
 */
using lib = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    public static class WrpCs_IMotionC_A511CBEF
    {
        #region Root.Aspose.Slides.Animation.IMotionCmdPath.Points

        /// <summary>
        /// Returns the handle that FromObjInstance makes for Points. The same 0 comes back on an
        /// interrupt or a reported error, such as a handle whose object is not an IMotionCmdPath
        /// and fails the cast.
        /// </summary>
        public static nint get_Points(nint self)
        {
            try
            {
                var d_value = ((Aspose.Slides.Animation.IMotionCmdPath)lib.GenericMarshaler.ToObjInstance(self)).Points;
                return lib.GenericMarshaler.FromObjInstance(
                    d_value);
            }
            catch (lib.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The target is resolved first and the array is converted by
        /// SiApiArray_9191706B.ToProtoArray next. If either step throws, the Points setter is never
        /// reached and the old value stays.
        /// </summary>
        public static unsafe void set_Points(nint self, lib.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.Animation.IMotionCmdPath)lib.GenericMarshaler.ToObjInstance(self)).Points = Aspose.WrpGen.Generic.SiApiArray_9191706B.ToProtoArray(iarg_0, lib.PyExceptionOrigin.PyInterrupt);
            }
            catch (lib.PyInterruptContextException) { }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); }
        }

        #endregion

        #region Root.Aspose.Slides.Animation.IMotionCmdPath.CommandType

        public static int get_CommandType(nint self)
        {
            try
            {
                var d_value = ((Aspose.Slides.Animation.IMotionCmdPath)lib.GenericMarshaler.ToObjInstance(self)).CommandType;
                // The enum leaves as its underlying integer. A result of 0 cannot by itself tell a
                // failed read from a stored value of 0.
                return (int)d_value;
            }
            catch (lib.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The cast from int to MotionCommandPathType checks no range. A value such as 99 reaches
        /// the setter as (MotionCommandPathType)99, and only the setter can reject it.
        /// </summary>
        public static void set_CommandType(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.Animation.IMotionCmdPath)lib.GenericMarshaler.ToObjInstance(self)).CommandType = (Aspose.Slides.Animation.MotionCommandPathType)(iarg_0);
            }
            catch (lib.PyInterruptContextException) { }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); }
        }

        #endregion

        #region Root.Aspose.Slides.Animation.IMotionCmdPath.IsRelative

        /// <summary>
        /// MarshalAs I1 sends the bool as a single byte. On any failure false is returned, which
        /// looks the same as a stored false.
        /// </summary>
        [return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsRelative(nint self)
        {
            try
            {
                var d_value = ((Aspose.Slides.Animation.IMotionCmdPath)lib.GenericMarshaler.ToObjInstance(self)).IsRelative;
                return d_value;
            }
            catch (lib.PyInterruptContextException) { return false; }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>
        /// The incoming flag is marshaled as a single byte as well.
        /// </summary>
        public static void set_IsRelative(nint self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.Animation.IMotionCmdPath)lib.GenericMarshaler.ToObjInstance(self)).IsRelative = iarg_0;
            }
            catch (lib.PyInterruptContextException) { }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); }
        }

        #endregion

        #region Root.Aspose.Slides.Animation.IMotionCmdPath.PointsType

        public static int get_PointsType(nint self)
        {
            try
            {
                var d_value = ((Aspose.Slides.Animation.IMotionCmdPath)lib.GenericMarshaler.ToObjInstance(self)).PointsType;
                return (int)d_value;
            }
            catch (lib.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_PointsType(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.Animation.IMotionCmdPath)lib.GenericMarshaler.ToObjInstance(self)).PointsType = (Aspose.Slides.Animation.MotionPathPointsType)(iarg_0);
            }
            catch (lib.PyInterruptContextException) { }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); }
        }

        #endregion

        #region Root.Aspose.Slides.Animation.IMotionCmdPath.CastTo

        /// <summary>
        /// Writes a handle to oarg_1 and returns 1 when the cast succeeds. It returns 0, leaving
        /// oarg_1 unwritten, when the object is of another type, and -1 on an interrupt or reported
        /// error.
        /// </summary>
        public static unsafe int btp_CastTo(lib.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var d_value = lib.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast: the handle for null is written and
                // 1 is returned, so null passes straight through.
                if (d_value == null)
                {
                    *(oarg_1) = lib.GenericMarshaler.FromObjInstance(d_value);
                    return 1;
                }
                var d_final = d_value as Aspose.Slides.Animation.IMotionCmdPath;
                if (d_final != null)
                {
                    *(oarg_1) = lib.GenericMarshaler.FromObjInstance(d_final);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (lib.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); return -1; }
        }

        #endregion

        #region Root.Aspose.Slides.Animation.IMotionCmdPath.CastAs

        /// <summary>
        /// Unlike btp_CastTo, the argument is read with ToDualGensNotNullInstance and null has no
        /// success branch. A null or non-matching object gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(lib.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var d_value = lib.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Animation.IMotionCmdPath;
                if (d_value != null)
                {
                    *(oarg_1) = lib.GenericMarshaler.FromObjInstance(d_value);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (lib.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); return -1; }
        }

        #endregion

        #region Root.Aspose.Slides.Animation.IMotionCmdPath.IsAssignable
        /// <summary>
        /// Returns 1 if the argument's object implements IMotionCmdPath, else 0. There is no try
        /// block here, so an exception thrown by the conversion leaves this method unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(lib.VariantArg* iarg_0)
        {
            return lib.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Animation.IMotionCmdPath ? 1 : 0;
        }

        #endregion

        #region Root.Aspose.Slides.Animation.IMotionCmdPath.TypeOf

        /// <summary>
        /// Writes a handle for the IMotionCmdPath type object. Failure returns 0, not the -1 the
        /// cast helpers use.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *(oarg_0) = lib.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.IMotionCmdPath));
                return 1;
            }
            catch (lib.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); return 0; }
        }

        #endregion

        #region Root.Aspose.Slides.Animation.IMotionCmdPath.GetType

        /// <summary>
        /// Reports the runtime class of the instance rather than the interface type. A handle whose
        /// object is not an IMotionCmdPath fails the cast and returns 0.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                *(oarg_0) = lib.GenericMarshaler.FromObjInstance(((object)((Aspose.Slides.Animation.IMotionCmdPath)lib.GenericMarshaler.ToObjInstance(self))).GetType());
                return 1;
            }
            catch (lib.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); return 0; }
        }

        #endregion

        #region Root.Aspose.Slides.Animation.IMotionCmdPath.GetTpExtraBind

        /// <summary>
        /// Returns a handle to a delegate that builds a new RwpCs_IMotionC_A511CBEF each time it is
        /// invoked. Nothing is built until then. IntPtr.Zero is returned on failure.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return lib.GenericMarshaler.FromObjInstance(new System.Func<object>(() => { return new RwpCs_IMotionC_A511CBEF(); }));
            }
            catch (lib.PyInterruptContextException) { return global::System.IntPtr.Zero; }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); return global::System.IntPtr.Zero; }
        }

        #endregion
    }
}
