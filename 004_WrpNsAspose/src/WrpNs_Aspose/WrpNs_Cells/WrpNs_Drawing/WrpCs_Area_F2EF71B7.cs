/*
 * Gives a native caller access to the fill formatting of an Aspose.Cells Area through static
 * functions keyed by object handles. Colors cross in both directions through DrawingMarshaler and
 * a caller-supplied ShlColorObject buffer. Formatting crosses as Int32, InvertIfNegative as a
 * one-byte bool, and Transparency as a double, while FillFormat is returned as a marshaled object
 * handle. Every accessor resolves its handle with GenericMarshaler.ToObjInstance, swallows
 * interrupts, and reports other exceptions through ExchangeHost before falling back to a default.
 * The btp_ functions test, cast and identify objects as Area with the same status codes used for
 * ArcShape.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_Area_F2EF71B7
    {
        // ---- AreaInterface.BackgroundColor@PropGet
        public static unsafe void get_BackgroundColor(nint arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                // The result goes through the caller-owned argRes buffer rather than a return
                // value: FromColor converts the managed color and fills that buffer, so argRes
                // must point to writable storage.
                Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Cells.Drawing.Area)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Nothing on the failure path writes argRes. After an error the buffer holds
                // either its earlier contents or whatever FromColor had written before it threw.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        // ---- AreaInterface.BackgroundColor@PropSet
        public static unsafe void set_BackgroundColor(nint arg_self, Aspose.WrpGen.Interop.ShlColorObject* arg_0)
        {
            // The handle is resolved and cast first, then ToColor reads the caller's buffer. If
            // either step throws, the BackgroundColor setter is never called and the color stays
            // as it was.
            try
            {
                ((Aspose.Cells.Drawing.Area)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // ---- AreaInterface.ForegroundColor@PropGet
        public static unsafe void get_ForegroundColor(nint arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                // This uses the same buffer-based pattern as the background color, but reads
                // ForegroundColor.
                Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Cells.Drawing.Area)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForegroundColor, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        // ---- AreaInterface.ForegroundColor@PropSet
        public static unsafe void set_ForegroundColor(nint arg_self, Aspose.WrpGen.Interop.ShlColorObject* arg_0)
        {
            // The handle is resolved before ToColor reads the buffer, and a failure in either step
            // leaves ForegroundColor unchanged.
            try
            {
                ((Aspose.Cells.Drawing.Area)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForegroundColor = Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // ---- AreaInterface.Formatting@PropGet
        public static int get_Formatting(nint arg_self)
        {
            try
            {
                Aspose.Cells.Drawing.Area des_self = (Aspose.Cells.Drawing.Area)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                // FormattingType crosses as its integer value, and the setter below reverses it
                // with an enum cast.
                return (Int32)des_self.Formatting;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        // ---- AreaInterface.Formatting@PropSet
        public static void set_Formatting(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.Cells.Drawing.Area des_self = (Aspose.Cells.Drawing.Area)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                // The cast does not check the number against the defined FormattingType members,
                // so any integer is forwarded to Formatting.
                des_self.Formatting = (Aspose.Cells.Charts.FormattingType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // ---- AreaInterface.InvertIfNegative@PropGet
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_InvertIfNegative(nint arg_self)
        {
            try
            {
                Aspose.Cells.Drawing.Area des_self = (Aspose.Cells.Drawing.Area)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                // The MarshalAs(I1) attribute on this method makes the bool cross as a single byte
                // rather than the four-byte Win32 BOOL used by default.
                return des_self.InvertIfNegative;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The default bool is false, so an interrupted or failed read looks the same by
                // value as a stored false.
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        // ---- AreaInterface.InvertIfNegative@PropSet
        public static void set_InvertIfNegative(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Aspose.Cells.Drawing.Area des_self = (Aspose.Cells.Drawing.Area)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                // The one-byte argument has already become a bool through the MarshalAs(I1)
                // attribute on arg_0.
                des_self.InvertIfNegative = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // ---- AreaInterface.FillFormat@PropGet
        public static nint get_FillFormat(nint arg_self)
        {
            try
            {
                Aspose.Cells.Drawing.Area des_self = (Aspose.Cells.Drawing.Area)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                // The FillFormat object goes back as a handle produced by FromObjInstance. On
                // failure the handle is default(nint), which is 0.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(des_self.FillFormat);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // ---- AreaInterface.Transparency@PropGet
        public static double get_Transparency(nint arg_self)
        {
            try
            {
                Aspose.Cells.Drawing.Area des_self = (Aspose.Cells.Drawing.Area)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                // Transparency crosses as a raw double, and on failure the result is 0.0.
                return des_self.Transparency;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        // ---- AreaInterface.Transparency@PropSet
        public static void set_Transparency(nint arg_self, double arg_0)
        {
            try
            {
                Aspose.Cells.Drawing.Area des_self = (Aspose.Cells.Drawing.Area)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                // The double is assigned exactly as given, so any range check is left to the
                // Transparency property.
                des_self.Transparency = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // ---- AreaInterface#InterfaceType conversions ----
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null converts successfully here as well: the marshaled null is written and 1 is
                // returned.
                if(var_obj is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_obj).ToPointer();
                    return 1;
                }

                // Objects that are not an Area, or derived from one, become null here and end in
                // the 0 result.
                Aspose.Cells.Drawing.Area as_obj = var_obj as Aspose.Cells.Drawing.Area;
                if(as_obj is not null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_obj).ToPointer();
                    return 1;
                }

                // Here 0 means a type mismatch with argOut_1 untouched, while -1 below means an
                // exception.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance replaces the variant unpacking, so this path has no
                // null-is-success branch.
                Aspose.Cells.Drawing.Area as_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.Area;

                if(as_obj is not null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for an Area or a subclass of it. No handler surrounds the call, so
        /// exceptions propagate out of this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.Area)
            {
                return 1;
            }


            return 0;
        }

        /// <summary>
        /// The hard cast throws on a mismatch, which is reported and turned into 0. There is no
        /// separate -1 code here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.Area)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(Area), the type object itself, and returns 1, or 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Area)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
