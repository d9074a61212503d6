/*
 * Exposes Aspose.Cells.DataBarBorder to the native host: its Color and Type properties plus the
 * btp_ type-test and conversion entry points. Colors cross the boundary through DrawingMarshaler
 * and a caller-supplied ShlColorObject. Type crosses as the int value of DataBarBorderType, whose
 * own int conversions are handled by WrpCs_DataBarB_5EB2A674. An interrupt exception returns the
 * default silently; other exceptions are reported through ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using System.Drawing;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_DataBarB_96D93295
    {
        /// <summary>
        /// Reads Color and has DrawingMarshaler.FromColor fill the caller's ShlColorObject. The
        /// method has no return value, so after a caught exception the report is the caller's only
        /// signal, and argRes may not have been written.
        /// </summary>
        public static unsafe void get_Color(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((Aspose.Cells.DataBarBorder)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
            }
        }

        /// <summary>
        /// Converts the caller's ShlColorObject with DrawingMarshaler.ToColor and assigns the
        /// result to Color.
        /// </summary>
        public static unsafe void set_Color(IntPtr arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((Aspose.Cells.DataBarBorder)GenericMarshaler.ToObjInstance(arg_self)).Color = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
            }
        }

        /// <summary>
        /// Returns the border type as its underlying int. A caught exception returns 0, which
        /// cannot be told apart from a stored value of 0.
        /// </summary>
        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Cells.DataBarBorder)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return default;
            }
        }

        /// <summary>
        /// Casts the int to DataBarBorderType without checking that it is a defined member; any
        /// check is left to the Type setter.
        /// </summary>
        public static void set_Type(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.DataBarBorder)GenericMarshaler.ToObjInstance(arg_self)).Type = (Aspose.Cells.DataBarBorderType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
            }
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 for a null variant or a DataBarBorder, including
        /// subclasses. It returns 0 for other types without writing, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object localObj1 = GenericMarshaler.ToVarInstance(arg_0);
                if (localObj1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(localObj1).ToPointer();
                    return 1;
                }
                Aspose.Cells.DataBarBorder localObj2 = localObj1 as Aspose.Cells.DataBarBorder;
                if (localObj2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(localObj2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based form of btp_CastTo. The object is read with ToNotNullInstance, so there is
        /// no null case.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.DataBarBorder localObj1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.DataBarBorder;
                if (localObj1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(localObj1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a DataBarBorder or derives from it, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.DataBarBorder) == false)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type is reported as InvalidCastException and the method
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.DataBarBorder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(DataBarBorder). Returns 1 on success and 0 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.DataBarBorder)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return 0;
            }
        }
    }
}
