/*
 * Bridges an Aspose.Cells MsoFillFormatHelper object to an unmanaged, Python-side caller. Each
 * static method receives the object as an nint handle, resolves it with
 * GenericMarshaler.ToObjInstance, casts it to MsoFillFormatHelper, and then reads or writes one
 * member or runs SetOneColorGradient. Colors cross the boundary as ShlColorObject structs
 * converted by DrawingMarshaler, and image bytes as PyBytesArg inputs or pointer-sized results
 * from GenericMarshaler. The class keeps no state of its own. Every method except btp_IsAssignable
 * swallows PyInterruptContextException, sends other exceptions to ExchangeHost.ReportException,
 * and returns a default. The btp_ group supports type checks and conversions with integer status
 * results.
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
    /// Has no fields, so nothing carries over between calls. Each call acts only on the
    /// MsoFillFormatHelper instance named by its handle.
    /// </summary>
    public static class WrpCs_MsoFillF_6E11447C
    {

        /// <summary>
        /// Passes the converted color, arg_1 and arg_3 to MsoFillFormatHelper.SetOneColorGradient.
        /// arg_2 becomes GradientStyleType through a plain enum cast, which accepts any int without
        /// validation. A handle of the wrong type throws InvalidCastException at the cast and is
        /// reported.
        /// </summary>
        public static unsafe void call_000_SetOneColorGradient(
            nint arg_self, ShlColorObject* arg_0, double arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((MsoFillFormatHelper)GenericMarshaler.ToObjInstance(arg_self))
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
                // After reporting, the method returns normally with no status, so the error report
                // is the caller's only signal of failure.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Results go out through argRes rather than a return value. DrawingMarshaler.FromColor
        /// fills the struct the caller points to, so the pointer must reference writable memory.
        /// </summary>
        public static unsafe void get_ForeColor(nint arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((MsoFillFormatHelper)GenericMarshaler.ToObjInstance(arg_self))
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
        /// C# evaluates the receiver, then DrawingMarshaler.ToColor, then the setter. A failed
        /// conversion therefore throws before ForeColor changes.
        /// </summary>
        public static unsafe void set_ForeColor(nint arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((MsoFillFormatHelper)GenericMarshaler.ToObjInstance(arg_self)).ForeColor =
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
        /// Reads ForeColorTransparency. The value 0 is returned on an interrupt and on a reported
        /// error alike, so a real 0 looks the same as a failure.
        /// </summary>
        public static double get_ForeColorTransparency(nint arg_self)
        {
            try
            {
                return ((MsoFillFormatHelper)GenericMarshaler.ToObjInstance(arg_self)).ForeColorTransparency;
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
        /// The double is stored as given; this wrapper applies no range check before the
        /// ForeColorTransparency setter runs.
        /// </summary>
        public static void set_ForeColorTransparency(nint arg_self, double arg_0)
        {
            try
            {
                ((MsoFillFormatHelper)GenericMarshaler.ToObjInstance(arg_self)).ForeColorTransparency = arg_0;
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
        /// Mirrors get_ForeColor for BackColor, writing through argRes with
        /// DrawingMarshaler.FromColor.
        /// </summary>
        public static unsafe void get_BackColor(nint arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((MsoFillFormatHelper)GenericMarshaler.ToObjInstance(arg_self))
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
        /// The struct is converted before assignment, so a conversion error leaves BackColor
        /// unchanged.
        /// </summary>
        public static unsafe void set_BackColor(nint arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((MsoFillFormatHelper)GenericMarshaler.ToObjInstance(arg_self)).BackColor =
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
        /// Converts the ImageData array with GenericMarshaler.FromBytes and returns the resulting
        /// pointer-sized value. Both catch paths return 0.
        /// </summary>
        public static nint get_ImageData(nint arg_self)
        {
            try
            {
                return(nint)(nint)GenericMarshaler.FromBytes(((MsoFillFormatHelper)GenericMarshaler.ToObjInstance(arg_self)).ImageData);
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
        /// The PyBytesArg is turned into a managed byte array by GenericMarshaler.ToBytes, and that
        /// array becomes the new ImageData.
        /// </summary>
        public static unsafe void set_ImageData(nint arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((MsoFillFormatHelper)GenericMarshaler.ToObjInstance(arg_self)).ImageData =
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
        /// Texture is returned as the int behind its enum, and this class offers no setter for it.
        /// The failure value 0 coincides with any enum member whose value is 0.
        /// </summary>
        public static int get_Texture(nint arg_self)
        {
            try
            {
                return(int)((MsoFillFormatHelper)GenericMarshaler.ToObjInstance(arg_self)).Texture;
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
        /// I1 sends the bool back as one byte, 1 or 0, instead of a four-byte BOOL. Failures also
        /// return false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVisible(nint arg_self)
        {
            try
            {
                return ((MsoFillFormatHelper)GenericMarshaler.ToObjInstance(arg_self)).IsVisible;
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
        /// The incoming one-byte bool reads as true for any nonzero value.
        /// </summary>
        public static void set_IsVisible(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((MsoFillFormatHelper)GenericMarshaler.ToObjInstance(arg_self)).IsVisible = arg_0;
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
        /// Turns a variant into an MsoFillFormatHelper handle. Status 1 means argOut_1 was written,
        /// 0 means the value has another type and argOut_1 is untouched, and -1 means an exception
        /// occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds: argOut_1 is set from FromObjInstance(null) and the
                // result is 1, not 0.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                MsoFillFormatHelper q;
                // The as-cast gives null instead of throwing on a type mismatch, which keeps
                // mismatches at status 0 rather than -1.
                if ((q = o as MsoFillFormatHelper) != null)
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
        /// Starts from an existing handle resolved through ToNotNullInstance and follows
        /// btp_CastTo's 1/0/-1 scheme, but without a null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                MsoFillFormatHelper q;
                if ((q = GenericMarshaler.ToNotNullInstance(arg_0) as MsoFillFormatHelper) != null)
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
        /// The is test is true for MsoFillFormatHelper and any derived type. Because there is no
        /// try block, an exception from ToNotNullInstance propagates to the caller instead of going
        /// to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is MsoFillFormatHelper)
                return 1;
            return 0;
        }

        /// <summary>
        /// The direct cast throws on a mismatched type, which is caught and reported and yields 0.
        /// This differs from btp_CastAs, which returns 0 without reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((MsoFillFormatHelper)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Puts a handle to typeof(MsoFillFormatHelper) into argOut_0. It returns 1, or 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MsoFillFormatHelper)).ToPointer();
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
