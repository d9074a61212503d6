/*
 * Gives native code access to a motion path made of command entries. It can grow the path with Add
 * and Insert, shrink it with Clear, Remove and RemoveAt, read Count, fetch entries by index
 * through btp_SqGetItem, obtain an enumerable view, and cast or look up the type. Each function
 * resolves self to IMotionPath and makes one call on it. Indexed reads report an index rejected
 * with ArgumentOutOfRangeException through return code 2 rather than as an error. Interrupts give
 * a default result silently, and other exceptions are reported through
 * ExchangeHost.ReportException first.
 */
using lib = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    public static class WrpCs_IMotionP_6759B7EC
    {
        #region Root.Aspose.Slides.Animation.IMotionPath.Add

        /// <summary>
        /// iarg_0 becomes a MotionCommandPathType, iarg_1 a points array, iarg_2 a
        /// MotionPathPointsType and iarg_3 a one-byte bool. Add's result is wrapped as a
        /// VariantArg, with default(VariantArg) returned on failure.
        /// </summary>
        public static unsafe global::Aspose.WrpGen.Interop.VariantArg call_000_Add(nint self, int iarg_0, lib.VariantArg* iarg_1, int iarg_2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_3)
        {
            try
            {
                // Arguments are evaluated left to right before Add runs. If the points conversion
                // throws, Add is never called and the path is unchanged. The enum casts check no
                // range.
                var d_value = ((Aspose.Slides.Animation.IMotionPath)lib.GenericMarshaler.ToObjInstance(self)).Add((Aspose.Slides.Animation.MotionCommandPathType)(iarg_0), Aspose.WrpGen.Generic.SiApiArray_9191706B.ToProtoArray(iarg_1, lib.PyExceptionOrigin.PyInterrupt), (Aspose.Slides.Animation.MotionPathPointsType)(iarg_2), iarg_3);
                return lib.DowncastMarshaler.FromInstance(
                    d_value, lib.PyExceptionOrigin.PyInterrupt);
            }
            catch (lib.PyInterruptContextException) { return default(lib.VariantArg); }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); return default(lib.VariantArg); }
        }

        #endregion

        #region Root.Aspose.Slides.Animation.IMotionPath.Insert

        /// <summary>
        /// iarg_0 is the position, passed as given. The other arguments are converted like Add's,
        /// shifted by one place. The method returns nothing, so a failure shows only through the
        /// report.
        /// </summary>
        public static unsafe void call_000_Insert(nint self, int iarg_0, int iarg_1, lib.VariantArg* iarg_2, int iarg_3, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_4)
        {
            try
            {
                ((Aspose.Slides.Animation.IMotionPath)lib.GenericMarshaler.ToObjInstance(self)).Insert(iarg_0, (Aspose.Slides.Animation.MotionCommandPathType)(iarg_1), Aspose.WrpGen.Generic.SiApiArray_9191706B.ToProtoArray(iarg_2, lib.PyExceptionOrigin.PyInterrupt), (Aspose.Slides.Animation.MotionPathPointsType)(iarg_3), iarg_4);
            }
            catch (lib.PyInterruptContextException) { }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); }
        }

        #endregion

        #region Root.Aspose.Slides.Animation.IMotionPath.Clear

        /// <summary>
        /// Clear is forwarded with no arguments; any exception is reported, not returned.
        /// </summary>
        public static void call_000_Clear(nint self)
        {
            try
            {
                ((Aspose.Slides.Animation.IMotionPath)lib.GenericMarshaler.ToObjInstance(self)).Clear();
            }
            catch (lib.PyInterruptContextException) { }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); }
        }

        #endregion

        #region Root.Aspose.Slides.Animation.IMotionPath.Remove

        /// <summary>
        /// The entry is converted with ToTwinOrgnInstance&lt;IMotionCmdPath,
        /// RwpCs_IMotionC_A511CBEF&gt;. This pairs the interface with the type that
        /// WrpCs_IMotionC_A511CBEF.btp_GetTpExtraBind's factory builds.
        /// </summary>
        public static unsafe void call_000_Remove(nint self, lib.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.Animation.IMotionPath)lib.GenericMarshaler.ToObjInstance(self)).Remove(lib.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.IMotionCmdPath, RwpCs_IMotionC_A511CBEF>(iarg_0));
            }
            catch (lib.PyInterruptContextException) { }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); }
        }

        #endregion

        #region Root.Aspose.Slides.Animation.IMotionPath.RemoveAt

        /// <summary>
        /// Any exception RemoveAt throws for an index is reported here. This differs from
        /// btp_SqGetItem, which returns code 2 for ArgumentOutOfRangeException.
        /// </summary>
        public static void call_000_RemoveAt(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.Animation.IMotionPath)lib.GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
            }
            catch (lib.PyInterruptContextException) { }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); }
        }

        #endregion

        #region Root.Aspose.Slides.Animation.IMotionPath.Count

        /// <summary>
        /// Returns Count, or default(int), which is 0, on failure, so a failed read looks like an
        /// empty path.
        /// </summary>
        public static int get_Count(nint self)
        {
            try
            {
                var d_value = ((Aspose.Slides.Animation.IMotionPath)lib.GenericMarshaler.ToObjInstance(self)).Count;
                return d_value;
            }
            catch (lib.PyInterruptContextException) { return default(int); }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); return default(int); }
        }

        #endregion

        #region Root.Aspose.Slides.Animation.IMotionPath.AsIEnumerable

        /// <summary>
        /// The enumerable view is wrapped through FromTwinOrgnInstance, not the DowncastMarshaler
        /// used for single entries.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_AsIEnumerable(nint self)
        {
            try
            {
                var d_value = ((Aspose.Slides.Animation.IMotionPath)lib.GenericMarshaler.ToObjInstance(self)).AsIEnumerable;
                return lib.GenericMarshaler.FromTwinOrgnInstance(d_value);
            }
            catch (lib.PyInterruptContextException) { return default(lib.VariantArg); }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); return default(lib.VariantArg); }
        }

        #endregion

        #region Root.Aspose.Slides.Animation.IMotionPath.SqGetItem

        /// <summary>
        /// Returns 0 after writing the entry to oarg_0. It returns 2 when the indexer throws
        /// ArgumentOutOfRangeException, leaving oarg_0 unwritten and the exception unreported. It
        /// returns 3 on an interrupt or any other reported error.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, lib.VariantArg* oarg_0)
        {
            try
            {
                // If the indexer rejects, say, index 3 on a three-entry path with
                // ArgumentOutOfRangeException, the first catch clause returns 2. That clause comes
                // before the general one, so the exception is never reported.
                var d_value = ((Aspose.Slides.Animation.IMotionPath)lib.GenericMarshaler.ToObjInstance(self))[index];
                *(oarg_0) = lib.DowncastMarshaler.FromInstance(d_value, lib.PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (global::System.ArgumentOutOfRangeException) { return 2; }
            catch (lib.PyInterruptContextException) { return 3; }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); return 3; }
        }

        #endregion

        #region Root.Aspose.Slides.Animation.IMotionPath.CastTo

        /// <summary>
        /// Writes a handle and returns 1 on success, including for null input, which passes through
        /// as the null handle. It returns 0 for another type and -1 on an interrupt or reported
        /// error.
        /// </summary>
        public static unsafe int btp_CastTo(lib.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var d_value = lib.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (d_value == null)
                {
                    *(oarg_1) = lib.GenericMarshaler.FromObjInstance(d_value);
                    return 1;
                }
                var d_final = d_value as Aspose.Slides.Animation.IMotionPath;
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

        #region Root.Aspose.Slides.Animation.IMotionPath.CastAs

        /// <summary>
        /// Uses ToDualGensNotNullInstance and has no success branch for null. A non-matching object
        /// returns 0 with oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(lib.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var d_value = lib.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Animation.IMotionPath;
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

        #region Root.Aspose.Slides.Animation.IMotionPath.IsAssignable
        /// <summary>
        /// Returns 1 or 0 by an is-test against IMotionPath. With no try block, conversion
        /// exceptions leave the method unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(lib.VariantArg* iarg_0)
        {
            return lib.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Animation.IMotionPath ? 1 : 0;
        }

        #endregion

        #region Root.Aspose.Slides.Animation.IMotionPath.TypeOf

        /// <summary>
        /// Writes a handle for the IMotionPath type object and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *(oarg_0) = lib.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.IMotionPath));
                return 1;
            }
            catch (lib.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); return 0; }
        }

        #endregion
    }
}
