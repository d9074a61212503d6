/*
 * Exposes the TIFF Group3Options enum to a foreign caller through flat static entry points. Enum
 * values travel as uint and objects travel as nint handles. Outgoing values are written as
 * (uint)(int)value and incoming ones are read back as (Group3Options)(int)self, so a value written
 * by btp_CastTo and passed into btp_AsUniEnum yields the same enum value. Every method except
 * btp_IsAssignable traps exceptions: an interrupt exception is swallowed, any other is passed to
 * ExchangeHost.ReportException, and the caller gets a failure code.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
    using System;
    using Aspose.Imaging.FileFormats.Tiff.Enums;
    using Aspose.Imaging;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Group3Op_C9986A9A
    {
        /// <summary>
        /// Returns 1 after writing the numeric value when the argument holds a boxed Group3Options.
        /// Returns 0 for any other content, including null, because the is test is false for null,
        /// and -1 when something throws.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, uint* oarg_1)
        {
            try
            {
                object _self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_self is global::Aspose.Imaging.FileFormats.Tiff.Enums.Group3Options)
                {
                    var self = (global::Aspose.Imaging.FileFormats.Tiff.Enums.Group3Options)_self;
                    *oarg_1 = (uint)(int)self;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The -1 keeps a thrown exception apart from an ordinary type mismatch, which
                // returns 0; interrupts are not reported, unlike the general case below.
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same return codes as btp_CastTo, but the input is a plain handle resolved through
        /// ToNotNullInstance instead of a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, uint* oarg_1)
        {
            try
            {
                object _self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (_self is global::Aspose.Imaging.FileFormats.Tiff.Enums.Group3Options)
                {
                    var self = (global::Aspose.Imaging.FileFormats.Tiff.Enums.Group3Options)_self;
                    *oarg_1 = (uint)(int)self;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception raised while resolving the handle reaches the
        /// caller unreported; the result is 1 only for a boxed Group3Options.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object _self_btp_IsAssignable = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return _self_btp_IsAssignable is global::Aspose.Imaging.FileFormats.Tiff.Enums.Group3Options ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without testing the type first. A handle to another type or to null makes the
        /// cast throw, which is reported and returns 0, so a result of 1 always means the value was
        /// written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, uint* oarg_1)
        {
            try
            {
                var arg_0 = (global::Aspose.Imaging.FileFormats.Tiff.Enums.Group3Options)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (uint)(int)arg_0;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the number back into a Group3Options and returns a handle to that box. For
        /// example, a self of 3 boxes the enum value whose int value is 3; C# enum casts do not
        /// check that such a member is declared.
        /// </summary>
        public static unsafe int btp_AsUniEnum(uint self, nint* oarg_0)
        {
            try
            {
                var arg_0 = (global::Aspose.Imaging.FileFormats.Tiff.Enums.Group3Options)(int)self;
                object ret_val_GetValue = arg_0;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_val_GetValue);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Group3Options Type object; no enum value is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                object ret_val_TypeOf = typeof(global::Aspose.Imaging.FileFormats.Tiff.Enums.Group3Options);
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_val_TypeOf);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Unlike btp_TypeOf, this starts from a value, but a boxed enum reports its own enum type
        /// from GetType, so both methods hand back the Group3Options Type.
        /// </summary>
        public static unsafe int btp_GetType(uint self, nint* oarg_0)
        {
            try
            {
                var arg_0 = (global::Aspose.Imaging.FileFormats.Tiff.Enums.Group3Options)(int)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)arg_0).GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
