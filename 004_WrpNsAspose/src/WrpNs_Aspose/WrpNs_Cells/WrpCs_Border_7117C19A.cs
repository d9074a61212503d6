/*
 * Exposes an Aspose.Cells Border to native callers through static entry points that pass raw
 * handles. Each accessor uses GenericMarshaler.ToObjInstance to turn the self handle back into the
 * managed Border, reads or writes one property, and sends the result back as a handle, a struct
 * value or a plain int. The btp_ methods form a type-check protocol for the class: cast with a
 * type test, test assignability, reinterpret without a test, and hand out the Type object. The
 * class has no fields, so calls share no state and can come in any order.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
    using System;
    using System.Drawing;
    using Aspose.Cells;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_Border_7117C19A
        {
            public static IntPtr get_ThemeColor(IntPtr self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Border)GenericMarshaler.ToObjInstance(self)).ThemeColor);
                }
                catch(PyInterruptContextException)
                {
                    // An interrupt exception yields IntPtr.Zero without being reported. Every
                    // other exception is first passed to ExchangeHost.ReportException and then
                    // also yields IntPtr.Zero.
                    return default(IntPtr);
                }
                catch(Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return default(IntPtr);
                }
            }
            
            /// <summary>
            /// The argument is unwrapped and cast to ThemeColor in the same way as self. If either
            /// cast fails, the property is left unassigned. Because the setter returns nothing, the
            /// only trace of a failure is the report sent to ExchangeHost.
            /// </summary>
            public static void set_ThemeColor(IntPtr self, IntPtr iarg_0)
            {
                try
                {
                    ((Border)GenericMarshaler.ToObjInstance(self)).ThemeColor = (ThemeColor)GenericMarshaler.ToObjInstance(iarg_0);
                }
                catch(PyInterruptContextException)
                {
                }
                catch(Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                }
            }
            
            public static unsafe IntPtr get_Color(IntPtr self)
            {
                try
                {
                    // Color is a System.Drawing.Color struct, so it goes through
                    // WrpQr_Color_18668428.FromInstance instead of the FromObjInstance path used
                    // for reference-type properties such as ThemeColor.
                    return WrpQr_Color_18668428.FromInstance(((Border)GenericMarshaler.ToObjInstance(self)).Color, PyExceptionOrigin.PyInterrupt);
                }
                catch(PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch(Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return default(IntPtr);
                }
            }
            
            /// <summary>
            /// The new value arrives as a VariantArg pointer and is read as a System.Drawing.Color
            /// struct with ToStcInstance, mirroring the struct path in get_Color.
            /// </summary>
            public static unsafe void set_Color(IntPtr self, VariantArg* iarg_0)
            {
                try
                {
                    ((Border)GenericMarshaler.ToObjInstance(self)).Color = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
                }
                catch(PyInterruptContextException)
                {
                }
                catch(Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                }
            }
            
            public static int get_ArgbColor(IntPtr self)
            {
                try
                {
                    // ArgbColor crosses unchanged as an int. A caught failure also returns 0, so
                    // the return value alone cannot tell a failed read from a stored 0.
                    return ((Border)GenericMarshaler.ToObjInstance(self)).ArgbColor;
                }
                catch(PyInterruptContextException)
                {
                    return default(int);
                }
                catch(Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return default(int);
                }
            }
            
            public static void set_ArgbColor(IntPtr self, int iarg_0)
            {
                try
                {
                    ((Border)GenericMarshaler.ToObjInstance(self)).ArgbColor = iarg_0;
                }
                catch(PyInterruptContextException)
                {
                }
                catch(Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                }
            }
            
            public static int get_LineStyle(IntPtr self)
            {
                try
                {
                    // The CellBorderType enum is handed out as its underlying int. set_LineStyle
                    // casts the int back, and a C# cast to an enum accepts any int, including
                    // values with no named member.
                    return (int)((Border)GenericMarshaler.ToObjInstance(self)).LineStyle;
                }
                catch(PyInterruptContextException)
                {
                    return default(int);
                }
                catch(Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return default(int);
                }
            }
            
            public static void set_LineStyle(IntPtr self, int iarg_0)
            {
                try
                {
                    ((Border)GenericMarshaler.ToObjInstance(self)).LineStyle = (CellBorderType)iarg_0;
                }
                catch(PyInterruptContextException)
                {
                }
                catch(Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                }
            }
            
            /// <summary>
            /// Returns 1 and writes a handle to oarg_1 when the source is null or a Border. Returns
            /// 0 for any other type without touching oarg_1, and -1 after a caught exception.
            /// </summary>
            public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
            {
                try
                {
                    object sourcedInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                    
                    // A null source counts as a successful cast, so null is accepted wherever a
                    // Border is expected.
                    if(sourcedInstance == null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(sourcedInstance);
                        return 1;
                    }
                    
                    if(sourcedInstance is Border borderInstance)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(borderInstance);
                        return 1;
                    }
                    
                    return 0;
                }
                catch(PyInterruptContextException)
                {
                    return -1;
                }
                catch(Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return -1;
                }
            }
            
            /// <summary>
            /// Uses the same 1/0/-1 codes as btp_CastTo. Here the input is a handle read with
            /// ToNotNullInstance, and there is no null branch.
            /// </summary>
            public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
            {
                try
                {
                    if(GenericMarshaler.ToNotNullInstance(iarg_0) is Border borderInstance)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(borderInstance);
                        return 1;
                    }
                    
                    return 0;
                }
                catch(PyInterruptContextException)
                {
                    return -1;
                }
                catch(Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return -1;
                }
            }
            
            public static int btp_IsAssignable(IntPtr iarg_0)
            {
                // This method has no try/catch, so an exception from ToNotNullInstance reaches the
                // caller instead of being reported.
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is Border)
                    return 1;
                    
                return 0;
            }
            
            /// <summary>
            /// Casts without testing first. On success it returns 1 with the rewrapped handle. A
            /// failed cast is reported unless it was an interrupt, and the method returns 0, so a
            /// type mismatch has no code of its own.
            /// </summary>
            public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
            {
                try
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Border)GenericMarshaler.ToObjInstance(iarg_0));
                    return 1;
                }
                catch(PyInterruptContextException)
                {
                    return 0;
                }
                catch(Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return 0;
                }
            }
            
            /// <summary>
            /// Writes the handle of the Border Type object into oarg_0 and returns 1, or returns 0
            /// after a caught exception.
            /// </summary>
            public static unsafe int btp_TypeOf(IntPtr* oarg_0)
            {
                try
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Border));
                    return 1;
                }
                catch(PyInterruptContextException)
                {
                    return 0;
                }
                catch(Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return 0;
                }
            }
        }
}
