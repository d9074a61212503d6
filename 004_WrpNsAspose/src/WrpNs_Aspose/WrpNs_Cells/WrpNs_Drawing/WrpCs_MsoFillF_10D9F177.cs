/*
 * Exposes an Aspose.Cells MsoFillFormat object to an unmanaged, Python-side caller through flat
 * static entry points, each taking the target object as an nint handle. Every accessor resolves
 * the handle with GenericMarshaler.ToObjInstance, casts it to MsoFillFormat, and then reads or
 * writes one property or calls SetOneColorGradient. Colors are converted through DrawingMarshaler
 * and byte arrays through GenericMarshaler. Each method except btp_IsAssignable catches
 * PyInterruptContextException without reporting it, passes any other exception to
 * ExchangeHost.ReportException, and then returns a default value. The btp_ methods answer type
 * questions (cast, assignability, reinterpretation, type object) with integer status codes.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WrpNs_Aspose.WrpNs_Cells;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Drawing;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    /// <summary>
    /// Holds no fields, so every call stands alone and all state lives in the MsoFillFormat
    /// instance that the handle resolves to.
    /// </summary>
    public static class WrpCs_MsoFillF_10D9F177
    {

        /// <summary>
        /// Forwards to MsoFillFormat.SetOneColorGradient. arg_2 is cast straight to
        /// GradientStyleType, and a C# enum cast accepts any int, so an out-of-range style is
        /// passed on unchecked. arg_1 and arg_3 go through unchanged. A handle to another type
        /// makes the cast throw InvalidCastException, which the general catch reports.
        /// </summary>
        public static unsafe void call_000_SetOneColorGradient(
            nint arg_self, ShlColorObject* arg_0, double arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((MsoFillFormat)GenericMarshaler.ToObjInstance(arg_self))
                    .SetOneColorGradient(
                        DrawingMarshaler.ToColor(arg_0), 
                        arg_1,
                        (GradientStyleType)arg_2,
                        arg_3);
            }
            catch (PyInterruptContextException)
            {
                // Reset, no action           
            }
            catch (Exception ex)
            {
                // The call still returns normally, so the caller learns of a bad cast or a failed
                // color conversion only through the host report.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The getter returns nothing itself. DrawingMarshaler.FromColor writes the color into the
        /// caller-supplied argRes, so argRes must point at writable storage.
        /// </summary>
        public static unsafe void get_ForeColor(nint arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((MsoFillFormat)GenericMarshaler.ToObjInstance(arg_self))
                    .ForeColor,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
                // Reset, no action           
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The receiver is evaluated first, then ToColor, then the setter. A color conversion
        /// failure therefore throws before ForeColor is assigned.
        /// </summary>
        public static unsafe void set_ForeColor(nint arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((MsoFillFormat)GenericMarshaler.ToObjInstance(arg_self)).ForeColor =
                    DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // Reset, no action           
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 0 both after an interrupt and after a reported error, so a failure cannot be
        /// told apart from a genuine Transparency of 0 by the return value alone.
        /// </summary>
        public static double get_Transparency(nint arg_self)
        {
            try
            {
                return ((MsoFillFormat)GenericMarshaler.ToObjInstance(arg_self)).Transparency;
            }
            catch (PyInterruptContextException)
            {
                // Reset, no action
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The double is assigned as given, with no range check here; any validation is left to the
        /// Transparency setter.
        /// </summary>
        public static void set_Transparency(nint arg_self, double arg_0)
        {
            try
            {
                ((MsoFillFormat)GenericMarshaler.ToObjInstance(arg_self)).Transparency = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // Reset, no action           
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same out-parameter pattern as get_ForeColor, applied to BackColor.
        /// </summary>
        public static unsafe void get_BackColor(nint arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((MsoFillFormat)GenericMarshaler.ToObjInstance(arg_self))
                    .BackColor,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
                // Reset, no action           
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// As with set_ForeColor, the incoming struct is converted before the assignment, so a
        /// conversion error leaves BackColor as it was.
        /// </summary>
        public static unsafe void set_BackColor(nint arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((MsoFillFormat)GenericMarshaler.ToObjInstance(arg_self)).BackColor =
                      DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // Reset, no action           
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The ImageData byte array is handed back as a pointer-sized value built by
        /// GenericMarshaler.FromBytes. Either caught exception returns 0 instead.
        /// </summary>
        public static nint get_ImageData(nint arg_self)
        {
            try
            {
                return(nint)(nint)GenericMarshaler.FromBytes(((MsoFillFormat)GenericMarshaler.ToObjInstance(arg_self)).ImageData);
            }
            catch (PyInterruptContextException)
            {
                // Reset, no action
                return(nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return(nint)0;
            }
        }

        /// <summary>
        /// GenericMarshaler.ToBytes turns the caller's PyBytesArg into a managed byte array, which
        /// then replaces ImageData.
        /// </summary>
        public static unsafe void set_ImageData(nint arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((MsoFillFormat)GenericMarshaler.ToObjInstance(arg_self)).ImageData =
                    GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // Reset, no action           
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Texture is an enum returned as its underlying int, and no setter is exposed here. The
        /// failure result of 0 overlaps with an enum member of value 0 if one exists.
        /// </summary>
        public static int get_Texture(nint arg_self)
        {
            try
            {
                return(int)((MsoFillFormat)GenericMarshaler.ToObjInstance(arg_self)).Texture;
            }
            catch (PyInterruptContextException)
            {
                // Reset, no action
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// I1 marshals the result as a single byte (1 for true, 0 for false) instead of the default
        /// four-byte BOOL. false is also the failure result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVisible(nint arg_self)
        {
            try
            {
                return ((MsoFillFormat)GenericMarshaler.ToObjInstance(arg_self)).IsVisible;
            }
            catch (PyInterruptContextException)
            {
                // Reset, no action
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// arg_0 arrives as one byte, and with I1 marshaling any nonzero byte reads as true.
        /// </summary>
        public static void set_IsVisible(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((MsoFillFormat)GenericMarshaler.ToObjInstance(arg_self)).IsVisible = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // Reset, no action           
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a variant argument into an MsoFillFormat handle. It returns 1 with argOut_1
        /// written, 0 when the value has another type (argOut_1 is left untouched), and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: argOut_1 receives
                // FromObjInstance(null) and the method returns 1.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                MsoFillFormat q;
                // The as-cast yields null for a mismatched type instead of throwing, which sends
                // mismatches to the 0 result rather than -1.
                if ((q = o as MsoFillFormat) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(q).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Reset, no action
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle resolved with ToNotNullInstance.
        /// It has no special null branch; a non-MsoFillFormat value returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                MsoFillFormat q;
                if ((q = GenericMarshaler.ToNotNullInstance(arg_0) as MsoFillFormat) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(q).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Reset, no action
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle resolves to an MsoFillFormat or a subclass of it, since the is
        /// operator accepts derived types. There is no try block, so any exception from
        /// ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is MsoFillFormat)
                return 1;
            return 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a direct cast. A handle of another type therefore throws,
        /// is reported, and yields 0 rather than a silent 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((MsoFillFormat)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Reset, no action
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for MsoFillFormat into argOut_0. It returns 1,
        /// or 0 if any exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MsoFillFormat)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Reset, no action
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
