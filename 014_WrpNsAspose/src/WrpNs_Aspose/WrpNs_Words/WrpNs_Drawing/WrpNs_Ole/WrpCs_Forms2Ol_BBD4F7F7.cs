/*
 * Exposes the properties of an Aspose.Words Forms2OleControl, along with type tests and casts, as
 * static entry points that take and return raw handles and primitive values. Each property method
 * turns the incoming handle back into the managed object with GenericMarshaler.ToObjInstance,
 * casts it to Forms2OleControl, and marshals the result out as a handle, int or double. In every
 * method except btp_IsAssignable, a PyInterruptContextException is swallowed and any other
 * exception is passed to ExchangeHost.ReportException before a default value is returned. The btp_
 * cast methods return 1 when a handle was written, 0 on a type mismatch and -1 on an exception,
 * while btp_ReInterpretObj and btp_TypeOf return 0 on an exception.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Ole
{
    /// <summary>
    /// Holds no state: every call resolves its handle afresh, so the methods can be called in any
    /// order once the host has a handle.
    /// </summary>
    public static class WrpCs_Forms2Ol_BBD4F7F7
    {
        /// <summary>
        /// Gets the caption of the control.
        /// </summary>
        public static global::System.IntPtr get_Caption(global::System.IntPtr self)
        {
            // The handle is resolved and cast on every call; if it refers to an object that is not
            // a Forms2OleControl, the cast throws InvalidCastException, which lands in the general
            // catch below.
            try
            {
                // FromString receives PyExceptionOrigin.PyInterrupt, the same origin argument that
                // every string and color getter in this class passes.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Drawing.Ole.Forms2OleControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Caption, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, and the zero handle returned here is the same
                // value the error path returns, so the result alone does not tell the two cases
                // apart.
                return default;
            }
            catch(System.Exception ex)
            {
                // The exception is recorded for the host before the zero default is returned, so
                // the caller has to look at the reported exception to learn why no handle came
                // back.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Sets the caption of the control.
        /// </summary>
        public static unsafe void set_Caption(global::System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // ToString converts the string argument before the assignment runs; if either the
            // conversion or the Caption setter throws, the exception is reported and the method
            // returns normally, so a failure shows only through the report.
            try
            {
                ((global::Aspose.Words.Drawing.Ole.Forms2OleControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Caption = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// A string that contains the current value of the object.
        /// </summary>
        public static global::System.IntPtr get_Value(global::System.IntPtr self)
        {
            // Uses the same resolve, cast and marshal path as get_Caption; this class only reads
            // Value and has no setter for it.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Drawing.Ole.Forms2OleControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Determines whether the control is enabled.
        /// </summary>
        public static int get_Enabled(global::System.IntPtr self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0, and because both catch paths also
                // return 0, a disabled control and a failed call give the same result.
                return System.Convert.ToInt32(((global::Aspose.Words.Drawing.Ole.Forms2OleControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Enabled);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Gets the child nodes of the control.
        /// </summary>
        public static global::System.IntPtr get_ChildNodes(global::System.IntPtr self)
        {
            try
            {
                // ChildNodes is passed through FromObjInstance, so the caller gets an object
                // handle rather than a string or number and must work with it through that
                // collection's own entry points.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Ole.Forms2OleControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ChildNodes);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Returns type of embedded Forms 2 Ole control.
        /// </summary>
        public static int get_Type(global::System.IntPtr self)
        {
            try
            {
                // The enum is returned as its underlying integer, and the catch paths return 0,
                // which the caller cannot tell apart from any enum member whose value is 0.
                return (int)((global::Aspose.Words.Drawing.Ole.Forms2OleControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Type;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// The name of the (optional) associated group, if available.
        /// </summary>
        public static global::System.IntPtr get_GroupName(global::System.IntPtr self)
        {
            // Same string path as get_Caption, reading the GroupName property instead.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Drawing.Ole.Forms2OleControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GroupName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// The name of the (optional) associated group, if available.
        /// </summary>
        public static unsafe void set_GroupName(global::System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // Same pattern as set_Caption: the string is converted first, and a throw from either
            // step leaves GroupName unchanged and is only reported.
            try
            {
                ((global::Aspose.Words.Drawing.Ole.Forms2OleControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GroupName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the foreground color of the control.
        /// </summary>
        public static global::System.IntPtr get_ForeColor(global::System.IntPtr self)
        {
            try
            {
                // The color goes out through WrpQr_Color_18668428.FromInstance rather than
                // GenericMarshaler, while set_ForeColor reads it back with
                // GenericMarshaler.ToStcInstance, so a change to either helper affects a
                // get-then-set round trip of this property.
                return Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(((global::Aspose.Words.Drawing.Ole.Forms2OleControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ForeColor, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Sets the foreground color of the control.
        /// </summary>
        public static unsafe void set_ForeColor(global::System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // ToStcInstance converts the variant to a System.Drawing.Color struct before the
            // setter is reached; if the conversion throws, the setter is never called and the
            // property keeps its previous value.
            try
            {
                ((global::Aspose.Words.Drawing.Ole.Forms2OleControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ForeColor = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the background color of the control.
        /// </summary>
        public static global::System.IntPtr get_BackColor(global::System.IntPtr self)
        {
            // Mirrors get_ForeColor for the BackColor property, using the same color helper and
            // interrupt origin.
            try
            {
                return Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(((global::Aspose.Words.Drawing.Ole.Forms2OleControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BackColor, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Sets the background color of the control.
        /// </summary>
        public static unsafe void set_BackColor(global::System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // Mirrors set_ForeColor: a conversion failure is reported and BackColor is left as it
            // was.
            try
            {
                ((global::Aspose.Words.Drawing.Ole.Forms2OleControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BackColor = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the width of the control.
        /// </summary>
        public static double get_Width(global::System.IntPtr self)
        {
            try
            {
                // The double is returned unchanged, and both catch paths return 0.0, which is
                // indistinguishable from a real width of zero.
                return ((global::Aspose.Words.Drawing.Ole.Forms2OleControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Width;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Sets the width of the control.
        /// </summary>
        public static void set_Width(global::System.IntPtr self, double iarg_0)
        {
            // The double is assigned without any check in this method; whatever the Width setter
            // throws for an unacceptable value is reported and otherwise ignored.
            try
            {
                ((global::Aspose.Words.Drawing.Ole.Forms2OleControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the height of the control.
        /// </summary>
        public static double get_Height(global::System.IntPtr self)
        {
            try
            {
                // Same as get_Width for the Height property, including the 0.0 result on failure.
                return ((global::Aspose.Words.Drawing.Ole.Forms2OleControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Height;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Sets the height of the control.
        /// </summary>
        public static void set_Height(global::System.IntPtr self, double iarg_0)
        {
            // Same as set_Width: no range check here, and a throw from the Height setter is only
            // reported.
            try
            {
                ((global::Aspose.Words.Drawing.Ole.Forms2OleControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Convenience method, equivalent to:
        /// <c>oarg_1 = iarg_0 as Forms2OleControl;</c>
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            // Unlike btp_CastAs, this method takes a variant rather than a handle and is the only
            // cast in this class that treats null as a success.
            try
            {
                // ToDualGensInstance unpacks the variant into a managed object, which the branch
                // below allows to be null.
                var t0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input writes the handle produced for null and returns 1, matching C# as,
                // which yields null for a null operand.
                if(t0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                // A non-null object of another type returns 0 without writing *oarg_1, so the
                // caller must not read the output after a 0.
                if(t0 is global::Aspose.Words.Drawing.Ole.Forms2OleControl t1) 
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t1);
                    return 1;
                }
                else 
                {
                    return 0;
                }
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning -1 on an interrupt or error lets callers tell a failure apart from a
                // plain mismatch, which returns 0.
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Convenience method, equivalent to:
        /// <c>oarg_1 = iarg_0 as Forms2OleControl;</c>
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            // This method has no branch that reports null as a success: whenever the as cast
            // yields null, whether from a mismatched type or otherwise, 0 is returned and *oarg_1
            // is not written.
            try
            {
                var t0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Drawing.Ole.Forms2OleControl;
                if(t0 != null) 
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                else 
                {
                    return 0;
                }
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Convenience method, equivalent to:
        /// <c>oarg_1 is Forms2OleControl;</c>
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            // This method has no try/catch, so anything ToNotNullInstance throws escapes instead
            // of reaching ReportException; for a resolved object of another type, is yields false
            // and the method returns 0.
            if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Drawing.Ole.Forms2OleControl)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Retrieves metatdata for casting the current
        /// object to <c>Forms2OleControl</c>.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, global::System.IntPtr* oarg_1)
        {
            // Unlike the cast methods, this uses a direct cast: a wrong type throws
            // InvalidCastException, which is reported and returns 0 rather than a quiet mismatch,
            // while a null reference passes the cast and its handle is written.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.Drawing.Ole.Forms2OleControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Retrieves metatdata for raw generic type at runtime.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            // Needs no instance: it writes a handle to the Type object for Forms2OleControl and
            // returns 1, or 0 if marshaling throws.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.Ole.Forms2OleControl));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
