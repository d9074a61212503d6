/*
 * Exposes SvgTextureBrush, a brush constructed from a string, to a native caller through static
 * functions that take and return object handles. Each function resolves its handle with
 * GenericMarshaler.ToObjInstance, makes one call and marshals the result back. Only
 * btp_IsAssignable lets exceptions escape. Elsewhere an interrupt exception gives a default value
 * with no report, and any other exception is passed to ExchangeHost.ReportException first.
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
    public static class WrpCs_SvgTextu_F448F477
    {


        /// <summary>
        /// The string in arg_0 is converted before the constructor runs. IntPtr.Zero signals that
        /// either the conversion or the construction failed.
        /// </summary>
        public static unsafe IntPtr ctor_000_SvgTextureBrush(
            PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new SvgTextureBrush(
                        GenericMarshaler.ToString(arg_0)
                    )
                );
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
        /// Forwards to the brush's own GetHashCode. On failure it returns 0, which is also a
        /// possible real hash value.
        /// </summary>
        public static Int32 call_000_GetHashCode(
            IntPtr arg_self)
        {
            try
            {
                return
                    ((SvgTextureBrush)GenericMarshaler.ToObjInstance(arg_self))
                    .GetHashCode();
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
        /// MarshalAs I1 returns the bool as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(
            IntPtr arg_self,
            IntPtr arg_0)
        {
            try
            {
                // arg_0 is cast to PainterBrush. If it resolves to another type, the
                // InvalidCastException is reported and false comes back, the same result as for an
                // unequal brush.
                return
                    ((SvgTextureBrush)GenericMarshaler.ToObjInstance(arg_self))
                    .Equals(
                        (PainterBrush)GenericMarshaler.ToObjInstance(arg_0)
                    );
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// UrlPatternId is returned as a string handle made by GenericMarshaler.FromString, or
        /// IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_UrlPatternId(
            IntPtr arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromString(
                        ((SvgTextureBrush)GenericMarshaler.ToObjInstance(arg_self)).UrlPatternId,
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
        /// Returns 1 and writes the handle to *argOut_1 when the variant is null or an
        /// SvgTextureBrush, including derived types. Any other type returns 0 with *argOut_1
        /// untouched, and a caught exception returns -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var varInst = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and is still passed through FromObjInstance.
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                var typedVarInst = varInst as SvgTextureBrush;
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
        /// Takes an object handle resolved with ToNotNullInstance, so unlike btp_CastTo it has no
        /// null branch. It uses the same 1, 0 and -1 codes.
        /// </summary>
        public static unsafe Int32 btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                var instInst = GenericMarshaler.ToNotNullInstance(arg_0);
                var typedInstInst = instInst as SvgTextureBrush;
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
        /// Returns 1 only for SvgTextureBrush or a derived type. It has no exception handler, so a
        /// failure while resolving arg_0 propagates to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(
            IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SvgTextureBrush)) return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast throws on a mismatched handle; the exception is reported and 0 is
        /// returned. Here 0 means failure and 1 means success.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((SvgTextureBrush)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the System.Type of SvgTextureBrush, returning 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SvgTextureBrush)).ToPointer();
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
