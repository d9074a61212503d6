/*
 * Exposes SvgOptions to a native caller as flat static functions. An object crosses the boundary
 * as an IntPtr handle: each entry point turns it back into the instance with
 * GenericMarshaler.ToObjInstance, reads or writes one property, and converts the result back
 * through GenericMarshaler or DrawingMarshaler. Every entry point except btp_IsAssignable catches
 * all exceptions. A PyInterruptContextException yields a default result with no report, and any
 * other exception goes to ExchangeHost.ReportException first, so the caller gets a zero, a null
 * handle or a failure code. The btp_ functions test, convert and describe SvgOptions handles
 * without touching any property.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Common;
using Aspose.Gis.Drawing;
using Aspose.Gis.IO;
using Aspose.Gis.Painting;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Painting
{
    public static class WrpCs_SvgOptio_F52D2301
    {


        /// <summary>
        /// Creates a default SvgOptions and returns a handle to it. IntPtr.Zero means construction
        /// or marshaling failed, whether by interrupt or by a reported exception.
        /// </summary>
        public static IntPtr ctor_000_SvgOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SvgOptions());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Width is a string property, marshaled out with GenericMarshaler.FromString. Both catch
        /// blocks return IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Width(
            IntPtr arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromString(
                        ((SvgOptions)GenericMarshaler.ToObjInstance(arg_self)).Width,
                        PyExceptionOrigin.PyInterrupt);

            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The setter has no return value, so a failure shows up only through
        /// ExchangeHost.ReportException. An interrupt is dropped without any report.
        /// </summary>
        public static unsafe void set_Width(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((SvgOptions)GenericMarshaler.ToObjInstance(arg_self)).Width =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Mirrors get_Width for the Height string property, including the IntPtr.Zero failure
        /// result.
        /// </summary>
        public static IntPtr get_Height(
            IntPtr arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromString(
                        ((SvgOptions)GenericMarshaler.ToObjInstance(arg_self)).Height,
                        PyExceptionOrigin.PyInterrupt);

            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The receiver is resolved first and arg_0 is converted before the property setter runs.
        /// If the conversion throws, the setter is never called and Height keeps its old value.
        /// </summary>
        public static unsafe void set_Height(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((SvgOptions)GenericMarshaler.ToObjInstance(arg_self)).Height =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns a nullable Rectangle in two parts. The has-value flag goes to *argResHasValue,
        /// and the rectangle, if any, comes back as a handle to a SiApiStruct&lt;Rectangle&gt;
        /// wrapper. For example, a null ViewBox writes 0 and returns 0, while a set ViewBox writes
        /// 1 and returns the wrapper handle.
        /// </summary>
        public static unsafe IntPtr get_ViewBox(
            IntPtr arg_self,
            Int32* argResHasValue)
        {
            try
            {
                // If reading ViewBox throws, the catch blocks return before *argResHasValue is
                // written, so the caller's flag keeps whatever it held.
                var res = ((SvgOptions)GenericMarshaler.ToObjInstance(arg_self)).ViewBox;
                *argResHasValue = res.HasValue ? 1 : 0;
                // A null ViewBox returns (IntPtr)0, the same pointer the catch blocks return, so
                // the caller needs the flag to tell a null result apart from a failure.
                return res.HasValue ? GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Rectangle>(res.Value)) : (IntPtr)0;

            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Builds a nullable Rectangle from a flag plus a VariantArg. If argHasValue_0 is 0,
        /// ViewBox becomes null and arg_0 is never dereferenced. Otherwise arg_0's Value is a
        /// GCHandle: when Kind is 1 its target is a SiApiStruct&lt;Rectangle&gt; unwrapped through
        /// .Value, and for any other Kind it is a boxed Rectangle unboxed directly. A target of
        /// another type throws InvalidCastException, which is reported, and ViewBox stays
        /// unchanged.
        /// </summary>
        public static unsafe void set_ViewBox(
            IntPtr arg_self,
            Int32 argHasValue_0,
            VariantArg* arg_0)
        {
            try
            {
                ((SvgOptions)GenericMarshaler.ToObjInstance(arg_self)).ViewBox =
                    argHasValue_0 == 0
                    ? (Rectangle?)null
                    : (((*arg_0).Kind == 1) ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : ((Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Writes the color into the caller-supplied ShlColorObject through
        /// DrawingMarshaler.FromColor rather than returning it. On failure *argRes may be left
        /// unwritten, and there is no return code to show it.
        /// </summary>
        public static unsafe void get_BackgroundColor(
            IntPtr arg_self,
            ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(
                    ((SvgOptions)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads the color from the caller's ShlColorObject with DrawingMarshaler.ToColor before
        /// assigning it. Errors are reported and otherwise dropped.
        /// </summary>
        public static unsafe void set_BackgroundColor(
            IntPtr arg_self,
            ShlColorObject* arg_0)
        {
            try
            {
                ((SvgOptions)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor =
                    DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The double crosses the boundary unconverted. 0.0 is returned both on failure and for a
        /// real height of zero, so the value alone cannot tell them apart.
        /// </summary>
        public static double get_PixelHeight(
            IntPtr arg_self)
        {
            try
            {
                return
                    ((SvgOptions)GenericMarshaler.ToObjInstance(arg_self)).PixelHeight;

            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0.0;
            }
        }

        /// <summary>
        /// arg_0 is assigned as given, with no range check in this layer.
        /// </summary>
        public static void set_PixelHeight(
            IntPtr arg_self,
            double arg_0)
        {
            try
            {
                ((SvgOptions)GenericMarshaler.ToObjInstance(arg_self)).PixelHeight =
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// As with get_PixelHeight, 0.0 is also the failure result here.
        /// </summary>
        public static double get_PixelWidth(
            IntPtr arg_self)
        {
            try
            {
                return
                    ((SvgOptions)GenericMarshaler.ToObjInstance(arg_self)).PixelWidth;

            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0.0;
            }
        }

        /// <summary>
        /// arg_0 goes straight to PixelWidth with no conversion or check.
        /// </summary>
        public static void set_PixelWidth(
            IntPtr arg_self,
            double arg_0)
        {
            try
            {
                ((SvgOptions)GenericMarshaler.ToObjInstance(arg_self)).PixelWidth =
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Converts a VariantArg to SvgOptions and writes the handle to *argOut_1. It returns 1 on
        /// success, 0 when the value is of another type (with nothing written), and -1 when an
        /// exception is caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var varInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null is passed through
                // FromObjInstance, that result is written, and 1 is returned.
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                // The as-cast also accepts instances of types derived from SvgOptions.
                var typedVarInst = varInst as SvgOptions;
                if (typedVarInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedVarInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle resolved with ToNotNullInstance instead of a variant, so it has
        /// no separate null branch. It uses the same 1, 0 and -1 codes as btp_CastTo.
        /// </summary>
        public static unsafe Int32 btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                var instInst = GenericMarshaler.ToNotNullInstance(arg_0);
                var typedInstInst = instInst as SvgOptions;
                if (typedInstInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedInstInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for an SvgOptions or derived instance. There is no exception handler, so
        /// anything thrown while resolving arg_0 reaches the caller instead of
        /// ExchangeHost.ReportException.
        /// </summary>
        public static Int32 btp_IsAssignable(
            IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SvgOptions)) return 0;
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a handle of another type throws InvalidCastException, which is
        /// reported. Unlike the cast functions, failure here returns 0, not -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((SvgOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of SvgOptions into *argOut_0. It returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SvgOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }



    }

}
