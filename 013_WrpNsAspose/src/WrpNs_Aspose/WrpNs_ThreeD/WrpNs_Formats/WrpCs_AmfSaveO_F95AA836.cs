/*
 * Bridges AmfSaveOptions to native callers through a constructor that returns a marshaler handle,
 * a getter and setter for the EnableCompression flag, and btp_ helpers that test, cast and
 * describe the type. Each accessor resolves the nint self handle through GenericMarshaler and
 * casts it. The handle must therefore refer to an AmfSaveOptions or a subtype, or the cast throws
 * and the default result is returned. Exceptions are caught everywhere except in btp_IsAssignable.
 * Interrupt exceptions are swallowed silently, while all others are passed to
 * ExchangeHost.ReportException.
 */
using Aspose.ThreeD.Formats;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.ThreeD;
using Aspose.ThreeD.Animation;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Lighting;
using Aspose.ThreeD.Profiles;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Shading;
using Aspose.ThreeD.Utilities;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    public static class WrpCs_AmfSaveO_F95AA836
    {
        #region PUBLIC_METHODS_AND_MEMBERS

        /// <summary>
        /// Returns the new object's handle, or 0 if creating or marshaling it threw.
        /// </summary>
        public static nint ctor_000_AmfSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                            (new AmfSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_exc_ref)
            {
                ExchangeHost.ReportException(cs_exc_ref);
                return 0;
            }
        }
        /// <summary>
        /// The flag crosses the boundary as one byte because of the I1 marshaling. False is
        /// returned both for a cleared flag and for any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EnableCompression(nint arg_self)
        {
            try
            {
                // Type-check self 'arg_self'.
                AmfSaveOptions cs_self 
                    = (AmfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

                return cs_self.EnableCompression;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception cs_exc_ref)
            {
                ExchangeHost.ReportException(cs_exc_ref);
                return false;
            }
        }

        /// <summary>
        /// The incoming flag is read as one byte. If the self handle does not resolve to
        /// AmfSaveOptions, the setter returns with the flag unchanged.
        /// </summary>
        public static void set_EnableCompression(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // Type-check self 'arg_self'.
                AmfSaveOptions cs_self 
                    = (AmfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

                cs_self.EnableCompression = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception cs_exc_ref)
            {
                ExchangeHost.ReportException(cs_exc_ref);
                return;
            }
        }
        #endregion


        #region BIDIRECTIONAL_INTEROP_SUPPORT

        /// <summary>
        /// Result codes: 1 with argOut_1 set when the variant is null or an AmfSaveOptions, 0 when
        /// it is neither, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object cs_val = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a valid cast and is marshaled to the output just as an instance
                // would be.
                if (cs_val == null )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_val).ToPointer();
                    return 1;
                }

                if (cs_val is AmfSaveOptions cs_amfsaveoptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_amfsaveoptions).ToPointer();
                    return 1;
                }

                // Conversion not possible.
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception cs_exc_ref)
            {
                ExchangeHost.ReportException(cs_exc_ref);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle instead of a variant. A non-matching object returns 0 and leaves
        /// argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var cs_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (cs_obj is AmfSaveOptions cs_amfsaveoptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_amfsaveoptions).ToPointer();
                    return 1;
                }

                // Conversion not possible.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception cs_exc_ref)
            {
                ExchangeHost.ReportException(cs_exc_ref);
                return -1;
            }
        }

        /// <summary>
        /// There is no exception handling here, so a failure inside the marshaler call propagates
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is AmfSaveOptions ? 1 : 0;
        }

        /// <summary>
        /// Forces the cast rather than testing it, so only 1 (success) or 0 (an exception, reported
        /// unless it was an interrupt) can come back.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((AmfSaveOptions)(
                                GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_exc_ref)
            {
                ExchangeHost.ReportException(cs_exc_ref);
                return 0;
            }
        }

        /// <summary>
        /// Outputs the System.Type of AmfSaveOptions; no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AmfSaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_exc_ref)
            {
                ExchangeHost.ReportException(cs_exc_ref);
                return 0;
            }
        }
        #endregion
    }
}
