/*
 * Makes PdfLoadOptions usable from a host that works with handles. The constructor returns a
 * handle for a new instance, and the Password property is read and written as bytes through
 * FromBytes and ToBytes. The btp_ helpers check, cast, reinterpret and give the type of
 * PdfLoadOptions handles. Every method except btp_IsAssignable catches exceptions. Each such
 * method reports every exception except PyInterruptContextException and returns 0 or -1.
 */
using Aspose.ThreeD.Formats;
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    /// <see cref="PdfLoadOptions">PdfLoadOptions</see>
    [SuppressMessage("Microsoft.Design", "CA1040:AvoidEmptyInterfaces")]
    [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
    [SuppressMessage("Microsoft.Maintainability", "CA1507:UseNameofInPlaceOfString")]
    [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "set")]
    [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
    [SuppressMessage("Style", "IDE0060:Remove unused parameter")]
    [SuppressMessage("Roslynator", "RCS1163:Unused parameter.")]
    [SuppressMessage("ReSharper", "UnusedParameter.Global")]
    public static class WrpCs_PdfLoadO_A10707BB
    {

        

        /// <see cref="PdfLoadOptions.PdfLoadOptions()">PdfLoadOptions</see>
        public static nint ctor_000_PdfLoadOptions()
        {
            // Construction and wrapping both run inside the try, so a handle of 0 means that no
            // object was handed to the host.
            try
            {
                var v_this = new global::Aspose.ThreeD.Formats.PdfLoadOptions();
                // new never yields null, so FromNotNullInstance fits; later calls pass this handle
                // back as self.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(v_this);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <see cref="PdfLoadOptions.Password">Password</see>
        public static nint get_Password(nint self)
        {
            try
            {
                var v_this = (global::Aspose.ThreeD.Formats.PdfLoadOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var v_result = v_this.Password;
                // Password is a byte array, so it goes back through FromBytes instead of
                // FromObjInstance. A result of 0 can also mean that the call failed.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(v_result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <see cref="PdfLoadOptions.Password">Password</see>
        public static unsafe void set_Password(nint self, PyBytesArg* iarg_0)
        {
            try
            {
                var v_this = (global::Aspose.ThreeD.Formats.PdfLoadOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The right-hand side is evaluated first, so the property is assigned only after
                // ToBytes has finished converting the host's bytes. If the conversion throws, the
                // old password stays.
                v_this.Password = global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 for null or a PdfLoadOptions (writing a handle to *oarg_1), 0 for another
        /// type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var v_result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast, and the handle FromObjInstance makes
                // for null is written out.
                if (v_result is null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_result);
                    return 1;
                }
                else if (v_result is global::Aspose.ThreeD.Formats.PdfLoadOptions v_inst)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_inst);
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
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var v_result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                // Unlike btp_CastTo there is no null branch: only a PdfLoadOptions object returns
                // 1.
                if (v_result is global::Aspose.ThreeD.Formats.PdfLoadOptions v_inst)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_inst);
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
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so exceptions from ToNotNullInstance are not passed to
        /// ReportException.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var v_result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return v_result is global::Aspose.ThreeD.Formats.PdfLoadOptions ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A handle to a different type makes this cast throw InvalidCastException, which
                // is reported and returns 0.
                var v_newThis = (global::Aspose.ThreeD.Formats.PdfLoadOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_newThis);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(PdfLoadOptions); it returns 1, or 0 if an exception occurs.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Formats.PdfLoadOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}
