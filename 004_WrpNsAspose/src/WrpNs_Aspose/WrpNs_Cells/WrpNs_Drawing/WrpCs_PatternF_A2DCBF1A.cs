/*
 * Gives a foreign caller the properties of a PatternFill, plus the same type-support entry points
 * as the other drawing wrappers. Each accessor turns the handle into the PatternFill with
 * GenericMarshaler.ToObjInstance, then reads or writes one property, converting its value at the
 * boundary. Enums cross as int, System.Drawing-style colors cross through DrawingMarshaler and a
 * ShlColorObject buffer, CellsColor objects cross as handles, and transparencies cross as double.
 * Getters return a default value after an exception, and setters return nothing, so failures reach
 * the caller only through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells;
using Aspose.Cells.Drawing;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    /// <summary>
    /// Stateless. Each call stands alone and relies only on the handle passed in.
    /// </summary>
    public static class WrpCs_PatternF_A2DCBF1A
    {
        /// <summary>
        /// The FillPattern enum is widened to its underlying int value, and 0 also stands for a
        /// caught exception.
        /// </summary>
        public static int get_Pattern(nint arg_self)
        {
            try
            {
                return (int)((PatternFill)GenericMarshaler.ToObjInstance(arg_self)).Pattern;
            }
            catch (PyInterruptContextException)
            {
                return default /*0*/;
            }
            catch (Exception exc_for_0000)
            {
                ExchangeHost.ReportException(exc_for_0000);
                return default /*0*/;
            }
        }

        /// <summary>
        /// A C# enum cast does not check range, so any int becomes a FillPattern here. Only the
        /// PatternFill setter itself can reject an undefined value.
        /// </summary>
        public static void set_Pattern(nint arg_self, int arg_0)
        {
            try
            {
                ((PatternFill)GenericMarshaler.ToObjInstance(arg_self)).Pattern = (FillPattern)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_for_0000)
            {
                ExchangeHost.ReportException(exc_for_0000);
            }
        }

        /// <summary>
        /// The color is written into the caller-supplied ShlColorObject by
        /// DrawingMarshaler.FromColor, not returned. If an exception is caught, the buffer's
        /// contents come only from whatever ran before it.
        /// </summary>
        public static unsafe void get_BackgroundColor(nint arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((PatternFill)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_for_0000)
            {
                ExchangeHost.ReportException(exc_for_0000);
            }
        }

        /// <summary>
        /// The incoming ShlColorObject is converted by DrawingMarshaler.ToColor before the property
        /// is assigned, so a failed conversion leaves the property unchanged.
        /// </summary>
        public static unsafe void set_BackgroundColor(nint arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((PatternFill)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_for_0000)
            {
                ExchangeHost.ReportException(exc_for_0000);
            }
        }

        /// <summary>
        /// Returns a handle to the CellsColor object the property gives back, not a copy of the
        /// color values. The caller holds that handle, and 0 comes back after a caught exception.
        /// </summary>
        public static nint get_BackgroundCellsColor(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PatternFill)GenericMarshaler.ToObjInstance(arg_self)).BackgroundCellsColor);
            }
            catch (PyInterruptContextException)
            {
                return default /*0*/;
            }
            catch (Exception exc_for_0000)
            {
                ExchangeHost.ReportException(exc_for_0000);
                return default /*0*/;
            }
        }

        /// <summary>
        /// The handle must refer to a CellsColor: any other type fails the cast, and the exception
        /// is reported.
        /// </summary>
        public static void set_BackgroundCellsColor(nint arg_self, nint arg_0)
        {
            try
            {
                ((PatternFill)GenericMarshaler.ToObjInstance(arg_self)).BackgroundCellsColor = (CellsColor)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_for_0000)
            {
                ExchangeHost.ReportException(exc_for_0000);
            }
        }

        public static unsafe void get_ForegroundColor(nint arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((PatternFill)GenericMarshaler.ToObjInstance(arg_self)).ForegroundColor, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_for_0000)
            {
                ExchangeHost.ReportException(exc_for_0000);
            }
        }

        public static unsafe void set_ForegroundColor(nint arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((PatternFill)GenericMarshaler.ToObjInstance(arg_self)).ForegroundColor = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_for_0000)
            {
                ExchangeHost.ReportException(exc_for_0000);
            }
        }

        /// <summary>
        /// Works like get_BackgroundCellsColor, but for the foreground CellsColor.
        /// </summary>
        public static nint get_ForegroundCellsColor(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PatternFill)GenericMarshaler.ToObjInstance(arg_self)).ForegroundCellsColor);
            }
            catch (PyInterruptContextException)
            {
                return default /*0*/;
            }
            catch (Exception exc_for_0000)
            {
                ExchangeHost.ReportException(exc_for_0000);
                return default /*0*/;
            }
        }

        public static void set_ForegroundCellsColor(nint arg_self, nint arg_0)
        {
            try
            {
                ((PatternFill)GenericMarshaler.ToObjInstance(arg_self)).ForegroundCellsColor = (CellsColor)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_for_0000)
            {
                ExchangeHost.ReportException(exc_for_0000);
            }
        }

        /// <summary>
        /// The double is passed through unchanged, and 0.0 also stands for a caught exception.
        /// </summary>
        public static double get_ForeTransparency(nint arg_self)
        {
            try
            {
                return ((PatternFill)GenericMarshaler.ToObjInstance(arg_self)).ForeTransparency;
            }
            catch (PyInterruptContextException)
            {
                return default /*0d*/;
            }
            catch (Exception exc_for_0000)
            {
                ExchangeHost.ReportException(exc_for_0000);
                return default /*0d*/;
            }
        }

        /// <summary>
        /// The value is forwarded without a range check. Any limit is enforced only by the
        /// ForeTransparency setter.
        /// </summary>
        public static void set_ForeTransparency(nint arg_self, double arg_0)
        {
            try
            {
                ((PatternFill)GenericMarshaler.ToObjInstance(arg_self)).ForeTransparency = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_for_0000)
            {
                ExchangeHost.ReportException(exc_for_0000);
            }
        }

        /// <summary>
        /// Works like get_ForeTransparency, for the back color.
        /// </summary>
        public static double get_BackTransparency(nint arg_self)
        {
            try
            {
                return ((PatternFill)GenericMarshaler.ToObjInstance(arg_self)).BackTransparency;
            }
            catch (PyInterruptContextException)
            {
                return default /*0d*/;
            }
            catch (Exception exc_for_0000)
            {
                ExchangeHost.ReportException(exc_for_0000);
                return default /*0d*/;
            }
        }

        public static void set_BackTransparency(nint arg_self, double arg_0)
        {
            try
            {
                ((PatternFill)GenericMarshaler.ToObjInstance(arg_self)).BackTransparency = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_for_0000)
            {
                ExchangeHost.ReportException(exc_for_0000);
            }
        }

        #region Backend type support
        /// <summary>
        /// Status 1 means argOut_1 holds either the converted PatternFill or the marshaled null, 0
        /// means another type, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objInstance = GenericMarshaler.ToVarInstance(arg_0);
                if ((objInstance == null))
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                if ((objInstance is PatternFill arg_refined_0000))
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(arg_refined_0000).ToPointer();
                    return 1;
                }
                return default /*0*/;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_for_0000)
            {
                ExchangeHost.ReportException(exc_for_0000);
                return -1;
            }
        }

        /// <summary>
        /// The non-null conversion replaces the null-success path of btp_CastTo. A mismatch gives 0
        /// and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((objInstance is PatternFill arg_refined_0000))
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(arg_refined_0000).ToPointer();
                    return 1;
                }
                return default /*0*/;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_for_0000)
            {
                ExchangeHost.ReportException(exc_for_0000);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling, unlike the other entry points, so errors from
        /// ToNotNullInstance reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(objInstance is PatternFill arg_refined_0000))
            {
                return default /*0*/;
            }
            return 1;
        }

        /// <summary>
        /// The unchecked cast turns a type mismatch into a reported exception and a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((PatternFill)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default /*0*/;
            }
            catch (Exception exc_for_0000)
            {
                ExchangeHost.ReportException(exc_for_0000);
                return default /*0*/;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type for PatternFill, and returns 0 only if marshaling
        /// that Type throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(PatternFill)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default /*0*/;
            }
            catch (Exception exc_for_0000)
            {
                ExchangeHost.ReportException(exc_for_0000);
                return default /*0*/;
            }
        }
        #endregion
    }
}
