/*
 * Makes a Walls object readable by foreign callers through static entry points. Each getter turns
 * the self handle back into the object with GenericMarshaler.ToObjInstance, casts it to Walls and
 * returns one property or method result as Int32 or Single. All wrappers except btp_IsAssignable
 * catch exceptions: PyInterruptContextException is ignored, while any other exception is passed to
 * ExchangeHost.ReportException, and the type's default is returned in both cases. The btp_ methods
 * carry out casts and type checks for Walls and report the outcome as a status code.
 */
using System;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    public static class WrpCs_Walls_4871DDBF
    {
        /// <summary>
        /// Returns the count from GetCubePointCount unchanged. Callers can use it as the bound for
        /// the index given to the two GetCubePoint…Px wrappers.
        /// </summary>
        public static Int32 call_000_GetCubePointCount(IntPtr self)
        {
            try
            {
                return ((Walls)GenericMarshaler.ToObjInstance(self)).GetCubePointCount();
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is passed over without reporting and gives 0.
                return default;
            }
            catch (System.Exception ex)
            {
                // Any other exception, such as a bad cast of self, is reported, and the caller
                // receives 0.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The point index is forwarded unchanged. If it is out of range and Walls throws, the
        /// caller gets 0f, so an error and a real 0 look alike.
        /// </summary>
        public static Single call_000_GetCubePointXPx(IntPtr self, Int32 iarg_0)
        {
            try
            {
                return ((Walls)GenericMarshaler.ToObjInstance(self)).GetCubePointXPx(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Counterpart of the X wrapper for the Y coordinate; the index and error handling work the
        /// same way.
        /// </summary>
        public static Single call_000_GetCubePointYPx(IntPtr self, Int32 iarg_0)
        {
            try
            {
                return ((Walls)GenericMarshaler.ToObjInstance(self)).GetCubePointYPx(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns CenterX directly. The next five getters read CenterY, Width, Depth and Height
        /// the same way.
        /// </summary>
        public static Int32 get_CenterX(IntPtr self)
        {
            try
            {
                return ((Walls)GenericMarshaler.ToObjInstance(self)).CenterX;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Reads CenterY; on any error the result is 0.
        /// </summary>
        public static Int32 get_CenterY(IntPtr self)
        {
            try
            {
                return ((Walls)GenericMarshaler.ToObjInstance(self)).CenterY;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Reads Width; on any error the result is 0.
        /// </summary>
        public static Int32 get_Width(IntPtr self)
        {
            try
            {
                return ((Walls)GenericMarshaler.ToObjInstance(self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Reads Depth; on any error the result is 0.
        /// </summary>
        public static Int32 get_Depth(IntPtr self)
        {
            try
            {
                return ((Walls)GenericMarshaler.ToObjInstance(self)).Depth;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Reads Height; on any error the result is 0.
        /// </summary>
        public static Int32 get_Height(IntPtr self)
        {
            try
            {
                return ((Walls)GenericMarshaler.ToObjInstance(self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The …Px getters read a second set of properties with the same Int32 type and the same
        /// error handling as the unsuffixed ones above.
        /// </summary>
        public static Int32 get_CenterXPx(IntPtr self)
        {
            try
            {
                return ((Walls)GenericMarshaler.ToObjInstance(self)).CenterXPx;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Reads CenterYPx; on any error the result is 0.
        /// </summary>
        public static Int32 get_CenterYPx(IntPtr self)
        {
            try
            {
                return ((Walls)GenericMarshaler.ToObjInstance(self)).CenterYPx;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Reads WidthPx; on any error the result is 0.
        /// </summary>
        public static Int32 get_WidthPx(IntPtr self)
        {
            try
            {
                return ((Walls)GenericMarshaler.ToObjInstance(self)).WidthPx;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Reads DepthPx; on any error the result is 0.
        /// </summary>
        public static Int32 get_DepthPx(IntPtr self)
        {
            try
            {
                return ((Walls)GenericMarshaler.ToObjInstance(self)).DepthPx;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Reads HeightPx; on any error the result is 0.
        /// </summary>
        public static Int32 get_HeightPx(IntPtr self)
        {
            try
            {
                return ((Walls)GenericMarshaler.ToObjInstance(self)).HeightPx;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Status 1 means a handle was written (for null or a Walls), 0 means another type, and -1
        /// means an exception was caught.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast and written out as a marshaled null.
                if (src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }

                var dst0 = src as Aspose.Cells.Charts.Walls;
                if (dst0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dst0);
                    return 1;
                }

                // A non-null object of another type leaves the out pointer unchanged.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the input with ToNotNullInstance and uses an as-cast, so a mismatch returns 0
        /// instead of throwing.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(iarg_0);
                var dst0 = src as Aspose.Cells.Charts.Walls;
                if (dst0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dst0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling, so an error while resolving the handle reaches the caller.
        /// Otherwise it returns 1 for Walls and 0 for any other type.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            var src = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(src is Aspose.Cells.Charts.Walls))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The explicit cast throws on a type mismatch, which becomes a reported exception and a
        /// return of 0.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = (Aspose.Cells.Charts.Walls)(GenericMarshaler.ToObjInstance(iarg_0));
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes out a handle to typeof(Walls) and returns 1, or 0 if marshaling fails.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.Walls));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
