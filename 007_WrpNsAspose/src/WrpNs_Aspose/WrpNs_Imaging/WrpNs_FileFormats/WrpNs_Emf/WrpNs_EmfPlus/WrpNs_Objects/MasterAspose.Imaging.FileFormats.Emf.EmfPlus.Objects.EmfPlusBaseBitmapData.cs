/*
 * Lets a caller that holds only handles and out-pointers test and convert objects as
 * EmfPlusBaseBitmapData. Each method resolves its argument through GenericMarshaler, applies an
 * as, is or hard cast, and writes a marshaled result into the out slot. Every method except
 * btp_IsAssignable catches its exceptions. An interrupt exception returns quietly, other
 * exceptions go to ExchangeHost.ReportException, and a status code comes back instead.
 */
using System;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusB_7C59298E
    {
        /// <summary>
        /// Return codes are 1 when the out slot was written, 0 when the value is some other type
        /// and the slot is left alone, and -1 when conversion or marshaling threw.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __tmpObj_0 = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast: the null is marshaled into the out
                // slot and 1 is returned.
                if (__tmpObj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmpObj_0).ToPointer();
                    return 1;
                }

                EmfPlusBaseBitmapData __tmpInstOf_1 = __tmpObj_0 as EmfPlusBaseBitmapData;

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
        /// Takes a plain handle resolved by ToNotNullInstance rather than a variant, so there is no
        /// null branch; the codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                EmfPlusBaseBitmapData __tmpObj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as EmfPlusBaseBitmapData;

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
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusBaseBitmapData ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws for an object of another type; that lands in the general handler
        /// and returns 0, the same code as an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EmfPlusBaseBitmapData)GenericMarshaler.ToObjInstance(arg_0))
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
        /// Marshals the Type object itself, so the caller gets a type handle rather than an
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusBaseBitmapData)).ToPointer();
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
