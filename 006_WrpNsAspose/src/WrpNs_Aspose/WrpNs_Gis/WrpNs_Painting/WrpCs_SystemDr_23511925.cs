/*
 * Exposes SystemDrawingTextureBrush, constructed from a System.Drawing.TextureBrush, to a native
 * caller through static functions keyed by object handles. Every function except btp_IsAssignable
 * resolves its arguments, makes a single call and marshals the result back inside a try block. An
 * interrupt exception yields a default value silently, and any other exception is reported through
 * ExchangeHost.ReportException before the same default is returned.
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
    public static class WrpCs_SystemDr_23511925
    {


        /// <summary>
        /// arg_0 must resolve to a System.Drawing.TextureBrush. Any other object fails the cast,
        /// and the exception is reported before IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr ctor_000_SystemDrawingTextureBrush(
            IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new SystemDrawingTextureBrush(
                        (System.Drawing.TextureBrush)GenericMarshaler.ToObjInstance(arg_0)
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
        /// Forwards to the instance's GetHashCode. The failure result of 0 cannot be told apart
        /// from a genuine hash of 0.
        /// </summary>
        public static Int32 call_000_GetHashCode(
            IntPtr arg_self)
        {
            try
            {
                return
                    ((SystemDrawingTextureBrush)GenericMarshaler.ToObjInstance(arg_self))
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
        /// The bool is marshaled as one byte. False covers an unequal brush, a failed cast of
        /// either handle and any caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(
            IntPtr arg_self,
            IntPtr arg_0)
        {
            try
            {
                // The argument is cast to PainterBrush, so passing a handle to an unrelated object
                // makes the call report an exception and return false.
                return
                    ((SystemDrawingTextureBrush)GenericMarshaler.ToObjInstance(arg_self))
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
        /// Marshals the Brush property with FromObjInstance, the same call btp_CastTo uses for a
        /// null result, rather than FromNotNullInstance as the constructor does.
        /// </summary>
        public static IntPtr get_Brush(
            IntPtr arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        ((SystemDrawingTextureBrush)GenericMarshaler.ToObjInstance(arg_self)).Brush);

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
        /// Writes a handle for a null variant or a SystemDrawingTextureBrush (derived types
        /// included) and returns 1. It returns 0 for other types without writing, and -1 when an
        /// exception is caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var varInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast rather than rejected.
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                var typedVarInst = varInst as SystemDrawingTextureBrush;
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
        /// The handle is resolved with ToNotNullInstance, so there is no null branch. An object of
        /// another type returns 0 and leaves *argOut_1 untouched.
        /// </summary>
        public static unsafe Int32 btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                var instInst = GenericMarshaler.ToNotNullInstance(arg_0);
                var typedInstInst = instInst as SystemDrawingTextureBrush;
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
        /// No exception handler wraps this check, so errors from resolving arg_0 reach the caller
        /// directly. It returns 1 only for SystemDrawingTextureBrush or a derived type.
        /// </summary>
        public static Int32 btp_IsAssignable(
            IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SystemDrawingTextureBrush)) return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast fails with an exception for any other type; that exception is reported and
        /// gives 0, in contrast to the -1 failure code of the cast functions.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((SystemDrawingTextureBrush)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the System.Type of SystemDrawingTextureBrush, returning 1 on success
        /// and 0 on failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SystemDrawingTextureBrush)).ToPointer();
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
