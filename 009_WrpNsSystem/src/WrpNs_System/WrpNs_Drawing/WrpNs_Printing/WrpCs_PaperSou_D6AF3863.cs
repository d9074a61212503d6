/*
 * Exposes the library's PaperSource to an outside caller. Besides type-test helpers, it offers a
 * constructor, a read-only Kind, and read-write RawKind and SourceName. Each property entry casts
 * the self handle from GenericMarshaler.ToObjInstance, touches one property and marshals the value
 * back. A getter that hits an exception returns 0 or a 0 handle, which matches a genuine 0. A
 * setter that fails is known only through ExchangeHost.ReportException. Interrupt exceptions are
 * swallowed without a report throughout.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using WrpNs_System.WrpNs_Drawing.WrpNs_Printing;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
    public static class WrpCs_PaperSou_D6AF3863
    {
        /// <summary>
        /// Creates a source with the parameterless constructor and returns its handle, or 0 if
        /// something throws.
        /// </summary>
        public static nint ctor_000_PaperSource()
        {
            try
            {
                var ret = new System.Drawing.Printing.PaperSource();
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
        /// Kind has only a getter here. The enum is returned as its int value, so a caller that
        /// wants the enum object must convert it again on its side.
        /// </summary>
        public static int get_Kind(nint self)
        {
            try
            {
                var arg_self = (System.Drawing.Printing.PaperSource)GenericMarshaler.ToObjInstance(self);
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
        /// Returns RawKind directly. A 0 may be real data or the result of a caught exception, such
        /// as a self handle of the wrong type.
        /// </summary>
        public static int get_RawKind(nint self)
        {
            try
            {
                var arg_self = (System.Drawing.Printing.PaperSource)GenericMarshaler.ToObjInstance(self);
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
        /// Passes iarg_0 through without validation. Any rejection comes from the library setter
        /// and is only reported, because the method is void.
        /// </summary>
        public static void set_RawKind(nint self, int iarg_0)
        {
            try
            {
                var arg_self = (System.Drawing.Printing.PaperSource)GenericMarshaler.ToObjInstance(self);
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
        /// Marshals SourceName through FromString with PyExceptionOrigin.PyInterrupt as the origin.
        /// It returns a 0 handle when reading or marshalling throws.
        /// </summary>
        public static nint get_SourceName(nint self)
        {
            try
            {
                var arg_self = (System.Drawing.Printing.PaperSource)GenericMarshaler.ToObjInstance(self);
                var ret = arg_self.SourceName;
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
        /// Converts the incoming string with ToString first, so a conversion error takes the same
        /// reported path as an error in the setter.
        /// </summary>
        public static unsafe void set_SourceName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var arg_self = (System.Drawing.Printing.PaperSource)GenericMarshaler.ToObjInstance(self);
                arg_self.SourceName = GenericMarshaler.ToString(iarg_0);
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
        /// Returns 1 when iarg_0 becomes null or a PaperSource, writing the handle to *oarg_1. It
        /// returns 0 for any other object and -1 on a caught exception.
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
                var proto_ret = arg_0 as System.Drawing.Printing.PaperSource;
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
        /// Returns 1 with a handle for a PaperSource. Otherwise `as` gives null, so 0 is returned
        /// and the out slot keeps its earlier content.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as System.Drawing.Printing.PaperSource;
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
        /// Has no try/catch, so an exception from ToNotNullInstance propagates.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (arg_0 is System.Drawing.Printing.PaperSource) ? 1 : 0;
        }


        /// <summary>
        /// Performs an explicit cast, so a wrong-typed handle fails with InvalidCastException,
        /// which is reported, and the method returns 0 instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.Printing.PaperSource)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the PaperSource Type object and returns 1, or returns 0 if that
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Printing.PaperSource));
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
