/*
 * Exposes the library's PaperSize to an outside caller as static entry points: two constructors,
 * get/set pairs for height, width, name and raw kind, a getter for its kind, and type-test
 * helpers. Every property entry converts the self handle with GenericMarshaler.ToObjInstance and a
 * hard cast, then reads or writes one property. Getters return 0, or a 0 handle, on any caught
 * exception, which the caller cannot tell from a real 0. Setters return nothing, so a failed set
 * shows only through ExchangeHost.ReportException. The cast helpers return 1 for a match, 0 for no
 * match and -1 on a caught exception.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using WrpNs_System.WrpNs_Drawing.WrpNs_Printing;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
    public static class WrpCs_PaperSiz_3EEBAEBB
    {
        /// <summary>
        /// Parameterless construction. The handle comes from FromNotNullInstance, and 0 is returned
        /// only if something throws.
        /// </summary>
        public static nint ctor_000_PaperSize()
        {
            try
            {
                var ret = new System.Drawing.Printing.PaperSize();
                return GenericMarshaler.FromNotNullInstance(ret);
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
        /// Converts the string with GenericMarshaler.ToString, then passes name, width and height
        /// in that order to the library constructor. If the conversion or the constructor throws,
        /// the result is 0.
        /// </summary>
        public static unsafe nint ctor_001_PaperSize(PyStringArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                var ret = new System.Drawing.Printing.PaperSize(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2);
                return GenericMarshaler.FromNotNullInstance(ret);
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
        /// Returns Height unchanged. A result of 0 can mean either a zero height or a caught
        /// exception, for example a self handle that refers to another type.
        /// </summary>
        public static int get_Height(nint self)
        {
            try
            {
                var arg_self = (System.Drawing.Printing.PaperSize)GenericMarshaler.ToObjInstance(self);
                var ret = arg_self.Height;
                return ret;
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
        /// Assigns iarg_0 to Height. If the library setter throws, the exception is reported and
        /// the call still returns normally to the caller.
        /// </summary>
        public static void set_Height(nint self, int iarg_0)
        {
            try
            {
                var arg_self = (System.Drawing.Printing.PaperSize)GenericMarshaler.ToObjInstance(self);
                arg_self.Height = iarg_0;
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
        /// Returns the PaperKind value as its underlying int, so the caller sees a number rather
        /// than an enum name.
        /// </summary>
        public static int get_Kind(nint self)
        {
            try
            {
                var arg_self = (System.Drawing.Printing.PaperSize)GenericMarshaler.ToObjInstance(self);
                var ret = arg_self.Kind;
                return (int)ret;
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
        /// Marshals the name back with FromString, giving PyExceptionOrigin.PyInterrupt as the
        /// origin. It returns 0 if reading or marshalling throws.
        /// </summary>
        public static nint get_PaperName(nint self)
        {
            try
            {
                var arg_self = (System.Drawing.Printing.PaperSize)GenericMarshaler.ToObjInstance(self);
                var ret = arg_self.PaperName;
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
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
        /// The string is converted before assignment. A failed conversion is therefore reported the
        /// same way as a rejected value.
        /// </summary>
        public static unsafe void set_PaperName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var arg_self = (System.Drawing.Printing.PaperSize)GenericMarshaler.ToObjInstance(self);
                arg_self.PaperName = GenericMarshaler.ToString(iarg_0);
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
        /// RawKind is already an int and is returned as is, whereas get_Kind needs an enum-to-int
        /// cast.
        /// </summary>
        public static int get_RawKind(nint self)
        {
            try
            {
                var arg_self = (System.Drawing.Printing.PaperSize)GenericMarshaler.ToObjInstance(self);
                var ret = arg_self.RawKind;
                return ret;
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
        /// Writes iarg_0 with no range check of its own, so any validation comes only from the
        /// library property.
        /// </summary>
        public static void set_RawKind(nint self, int iarg_0)
        {
            try
            {
                var arg_self = (System.Drawing.Printing.PaperSize)GenericMarshaler.ToObjInstance(self);
                arg_self.RawKind = iarg_0;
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
        /// Follows the get_Height pattern: 0 is both a valid width and the failure value.
        /// </summary>
        public static int get_Width(nint self)
        {
            try
            {
                var arg_self = (System.Drawing.Printing.PaperSize)GenericMarshaler.ToObjInstance(self);
                var ret = arg_self.Width;
                return ret;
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
        /// Mirrors set_Height for Width. A failure is visible only as a reported exception.
        /// </summary>
        public static void set_Width(nint self, int iarg_0)
        {
            try
            {
                var arg_self = (System.Drawing.Printing.PaperSize)GenericMarshaler.ToObjInstance(self);
                arg_self.Width = iarg_0;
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
        /// Writes *oarg_1 and returns 1 for a null input or a PaperSize, returns 0 for any other
        /// object, and returns -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (arg_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
                    return 1;
                }
                var proto_ret = arg_0 as System.Drawing.Printing.PaperSize;
                if (proto_ret != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(proto_ret);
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
        /// For a mismatch `as` gives null, so 0 is returned and *oarg_1 is not written.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as System.Drawing.Printing.PaperSize;
                if (arg_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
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
        /// Runs outside any try block, so an exception from ToNotNullInstance propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (arg_0 is System.Drawing.Printing.PaperSize) ? 1 : 0;
        }


        /// <summary>
        /// The hard cast turns a wrong-typed handle into InvalidCastException, which is reported as
        /// 0. Otherwise the result is 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.Printing.PaperSize)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the PaperSize Type object and returns 1, or 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Printing.PaperSize));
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
