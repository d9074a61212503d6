/*
 * Bridges EmfPlusBaseBrushData into the same handle-based type protocol. Callers pass a variant or
 * handle, the methods resolve it through GenericMarshaler, check it against EmfPlusBaseBrushData,
 * and write any match into an out pointer. The integer return carries the outcome, because only
 * btp_IsAssignable lets exceptions out. The rest swallow interrupt exceptions and report other
 * exceptions through ExchangeHost before returning a failure code.
 */
using System;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusB_4129D9F7
    {
        /// <summary>
        /// For example, a variant holding an EmfPlusBaseBrushData gives 1 and a handle in the out
        /// slot. One holding an unrelated object gives 0 and leaves the slot untouched, and a throw
        /// gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __tmpObj_0 = GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as success: the caller receives whatever FromObjInstance makes of
                // null, with code 1.
                if (__tmpObj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmpObj_0).ToPointer();
                    return 1;
                }

                EmfPlusBaseBrushData __tmpInstOf_1 = __tmpObj_0 as EmfPlusBaseBrushData;

                if (__tmpInstOf_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmpInstOf_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// ToNotNullInstance resolves the handle; if the object is not an EmfPlusBaseBrushData, the
        /// as-cast yields null and 0 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                EmfPlusBaseBrushData __tmpObj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as EmfPlusBaseBrushData;

                if (__tmpObj_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmpObj_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 or 0 from an is-test; with no catch, a failure while resolving the handle
        /// propagates.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusBaseBrushData ? 1 : 0;
        }

        /// <summary>
        /// Casts unconditionally; it returns 1 on success and 0 on any exception, rather than the
        /// -1 the cast methods use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EmfPlusBaseBrushData)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                return 1;
            }

            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the EmfPlusBaseBrushData Type object through the out pointer; it returns 1 on
        /// success and 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusBaseBrushData)).ToPointer();
                return 1;
            }

            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
