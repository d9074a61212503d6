/*
 * Exposes an OdBrush object to a caller that works only with IntPtr handles, Int32 codes and raw
 * output pointers. Each entry point turns a handle back into the object with GenericMarshaler,
 * reads or converts it, and marshals the result back into a handle or a pointer. Every method
 * except btp_IsAssignable catches all exceptions: a PyInterruptContextException silently yields a
 * zero or -1 result, and any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Brush
{
    public static class WrpCs_OdBrush_BC0D583E
    {
        /// <summary>
        /// Clone's result is passed to VariantMarshaler.FromVariant, not to a plain object
        /// marshaler. If the handle resolves to something other than an OdBrush, the cast throws
        /// InvalidCastException, which is reported and becomes a zero handle.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((OdBrush)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The enum is returned as its underlying number. Zero comes back both for a style whose
        /// value is zero and after any failure, so the return value alone cannot separate the two.
        /// </summary>
        public static Int32 get_BrushStyle(IntPtr arg_self)
        {
            try
            {
                return (Int32)(((OdBrush)GenericMarshaler.ToObjInstance(arg_self)).BrushStyle);
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (Int32)0;
            }
        }

        /// <summary>
        /// The result has three states: 1 when argOut_1 was written, 0 when the value is of another
        /// type, and -1 after an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                Object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The marshaled null is written out
                // and 1 is returned, so null never reaches the type test below.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                if (value is OdBrush castedValue)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedValue).ToPointer();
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

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                // There is no null branch here. An object that is not an OdBrush returns 0 and
                // leaves argOut_1 unwritten.
                Object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is OdBrush castedValue)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedValue).ToPointer();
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

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no handler, so an exception from ToNotNullInstance propagates to the
            // caller instead of being reported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is OdBrush ? 1 : 0;
        }

        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            // The hard cast means a wrong type is not a quiet 0 as in btp_CastAs. It raises
            // InvalidCastException, which is reported before 0 is returned.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((OdBrush)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// This writes a handle to the OdBrush Type object itself rather than to an instance. It
        /// returns 1 on success and 0 after a failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(OdBrush)).ToPointer();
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
