/*
 * Lets a host create Aspose.Words.ImageWatermarkOptions objects, read and write their Scale and
 * IsWashout properties, and test or convert handles to that type. Each accessor casts the object
 * behind arg_self to ImageWatermarkOptions, so it expects a handle such as the one the constructor
 * entry returns. Every entry point except btp_IsAssignable catches exceptions and turns them into
 * IntPtr.Zero, a default value or a status code. Before that, any exception other than
 * PyInterruptContextException is reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_ImageWat_94E201B3
    {
        /// <summary>
        /// Returns a handle to a new options object, or IntPtr.Zero if construction or marshaling
        /// throws, so a zero result means nothing was created.
        /// </summary>
        public static IntPtr ctor_000_ImageWatermarkOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.ImageWatermarkOptions());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// On failure returns 0.0, which cannot be told apart from a stored scale of 0.0 except
        /// through the exception report.
        /// </summary>
        public static double get_Scale(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.ImageWatermarkOptions)GenericMarshaler.ToObjInstance(arg_self)).Scale;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Passes the value through unchanged, so any range check belongs to the Scale setter
        /// itself. An exception that setter throws is reported, not returned.
        /// </summary>
        public static void set_Scale(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Words.ImageWatermarkOptions)GenericMarshaler.ToObjInstance(arg_self)).Scale = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The bool crosses the boundary as a single byte because of the I1 attribute, so the
        /// caller reads one byte, not a four-byte value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsWashout(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.ImageWatermarkOptions)GenericMarshaler.ToObjInstance(arg_self)).IsWashout;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// The incoming flag is also one byte. If the cast of arg_self throws, the assignment never
        /// runs and the object keeps its old value.
        /// </summary>
        public static void set_IsWashout(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.ImageWatermarkOptions)GenericMarshaler.ToObjInstance(arg_self)).IsWashout = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object parg_0_var = GenericMarshaler.ToVarInstance(arg_0);
                // Null input succeeds with 1, as in the other reference-type casts.
                if (parg_0_var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(parg_0_var).ToPointer();
                    return 1;
                }

                if (parg_0_var is Aspose.Words.ImageWatermarkOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.ImageWatermarkOptions)parg_0_var).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain object handle rather than a VariantArg and has no null branch. The handle
        /// is resolved through ToNotNullInstance, then resolved again for the conversion. It
        /// returns 1 for a match, 0 for another type and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.ImageWatermarkOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.ImageWatermarkOptions)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try/catch, so exceptions reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.ImageWatermarkOptions)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Casts without testing the type first. A handle to another type throws
        /// InvalidCastException, which is reported and yields 0 with the out-pointer left
        /// unwritten; btp_IsAssignable can test the type beforehand.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.ImageWatermarkOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle to the ImageWatermarkOptions Type, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.ImageWatermarkOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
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
