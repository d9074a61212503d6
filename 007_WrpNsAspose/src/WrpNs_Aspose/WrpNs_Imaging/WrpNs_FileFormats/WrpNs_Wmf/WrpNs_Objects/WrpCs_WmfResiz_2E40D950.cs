/*
 * Gives a native caller handle-based access to WmfResizePalette. ctor_000_WmfResizePalette creates
 * an instance and returns its handle. get_NumberOfEntries and set_NumberOfEntries unwrap a handle,
 * cast it to WmfResizePalette, and read or write the one exposed property. The btp_ methods check
 * and convert types. Interrupt exceptions are swallowed silently, all others are passed to
 * ExchangeHost.ReportException, and the method then returns its failure value.
 */
using System;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfResiz_2E40D950
    {
        #region WmfResizePalette

        /// <summary>
        /// Returns the handle of a fresh default instance, or 0 if construction or marshaling
        /// throws.
        /// </summary>
        public static nint
        ctor_000_WmfResizePalette()
        {
            try
            {
                var result =  new WmfResizePalette();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// NumberOfEntries is exchanged as int. A handle to some other type makes the cast throw,
        /// which is reported and gives 0, the same value as a palette whose count is zero.
        /// </summary>
        public static int
        get_NumberOfEntries(nint self)
        {
            try
            {
                var result = ((WmfResizePalette) GenericMarshaler.ToObjInstance(self)).NumberOfEntries;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the value as given. The method returns nothing, so a failed cast or setter is
        /// visible only through the reported exception.
        /// </summary>
        public static void
        set_NumberOfEntries(
            nint self,
            int iarg_0)
        {
            try
            {
                ((WmfResizePalette) GenericMarshaler.ToObjInstance(self)).NumberOfEntries = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        #endregion

        #region meta interfacing

        /// <summary>
        /// Returns 1 for a null variant or a WmfResizePalette with the handle written to oarg_1.
        /// Any other object returns 0 with oarg_1 untouched, and an exception returns -1.
        /// </summary>
        public static unsafe int
        btp_CastTo(
            VariantArg* iarg_0,
            nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var hit_0 = obj as WmfResizePalette;
                if (!(hit_0 is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(hit_0);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Takes an existing handle instead of a variant. It returns 1 and a new handle when the
        /// object is a WmfResizePalette, 0 otherwise, and -1 on exception.
        /// </summary>
        public static unsafe int
        btp_CastAs(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is WmfResizePalette cast)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// A type test with no exception handling of its own, so marshaling errors propagate to the
        /// caller unreported.
        /// </summary>
        public static int
        btp_IsAssignable(
            nint iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is WmfResizePalette ? 1 : 0;
        }

        /// <summary>
        /// Hard cast: a mismatched object throws, the exception is reported, and the method returns
        /// 0, so here 0 means failure rather than no match.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((WmfResizePalette) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to typeof(WmfResizePalette), or 0 if marshaling throws.
        /// </summary>
        public static unsafe int
        btp_TypeOf(
            nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WmfResizePalette));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        #endregion
    }
}
