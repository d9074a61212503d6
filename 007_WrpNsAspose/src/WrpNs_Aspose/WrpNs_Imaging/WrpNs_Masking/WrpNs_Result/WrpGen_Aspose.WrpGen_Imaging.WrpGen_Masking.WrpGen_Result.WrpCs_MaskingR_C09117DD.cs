/*
 * Exposes MaskingResult to the interop layer through read-only accessors, indexed element access
 * and the btp_ type helpers. There is no constructor entry point here, so these functions work
 * only on MaskingResult handles they are given. The getters resolve self with a hard cast, pass
 * Layers and MaskingOptions straight to FromObjInstance, and return Length as an int.
 * btp_SqGetItem uses its own status codes: 0 is success, and nonzero codes separate a bad index
 * from other failures.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking.WrpNs_Result
{
    using global::System;
    using global::Aspose.Imaging;
    using global::System.Runtime.CompilerServices;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.WrpGen.Generic;
    using global::Aspose.Imaging.Masking.Result;

    public static class
    WrpCs_MaskingR_C09117DD
    {
        /// <summary>
        /// Marshals Layers as one handle without converting its elements here. A 0 return follows
        /// any caught exception.
        /// </summary>
        public static nint
        get_Layers(nint self)
        {
            try
            {
                MaskingResult inst = (MaskingResult)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst.@Layers);
            }
            catch (PyInterruptContextException __ex1)
            {
                return 0;
            }
            catch (Exception __ex2)
            {
                ExchangeHost.ReportException(__ex2);
                return 0;
            }
        }

        /// <summary>
        /// Returns Length. 0 is both a possible length and the failure result of both catch blocks.
        /// </summary>
        public static int
        get_Length(nint self)
        {
            try
            {
                MaskingResult inst = (MaskingResult)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                return inst.@Length;
            }
            catch (PyInterruptContextException __ex1)
            {
                return 0;
            }
            catch (Exception __ex2)
            {
                ExchangeHost.ReportException(__ex2);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle for the MaskingOptions this result holds, or 0 after an exception.
        /// </summary>
        public static nint
        get_MaskingOptions(nint self)
        {
            try
            {
                MaskingResult inst = (MaskingResult)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst.@MaskingOptions);
            }
            catch (PyInterruptContextException __ex1)
            {
                return 0;
            }
            catch (Exception __ex2)
            {
                ExchangeHost.ReportException(__ex2);
                return 0;
            }
        }

        /// <summary>
        /// Reads one element through the MaskingResult indexer and writes it to *oarg_0 as a
        /// VariantArg. It returns 0 on success, 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 for an interrupt or any other exception, and only
        /// that last case is reported. The index reaches the indexer unchanged, so no negative
        /// index is translated here. *oarg_0 is written only when the call returns 0.
        /// </summary>
        public static unsafe int
        btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
        {
            try
            {
                MaskingResult inst = (MaskingResult)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                // FromTwinOrgnInstance produces a VariantArg rather than an nint, so the element
                // goes back through the out pointer and the int return carries only the status.
                VariantArg __ret = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(inst[index]);
                *oarg_0 = __ret;

                return 0;
            }
            catch (ArgumentOutOfRangeException __ex)
            {
                // This catch comes before the general one, so an out-of-range index gives 2
                // without calling ExchangeHost.ReportException.
                return 2;
            }
            catch (PyInterruptContextException __ex)
            {
                return 3;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 written for null or a MaskingResult, 0 for another type, and -1
        /// on a caught exception.
        /// </summary>
        public static unsafe int
        btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                if(obj == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                MaskingResult result = obj as MaskingResult;
                if(result != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __ex1)
            {
                return -1;
            }
            catch (Exception __ex2)
            {
                ExchangeHost.ReportException(__ex2);
                return -1;
            }
        }

        /// <summary>
        /// Uses `as` on the resolved handle: 1 on a match, 0 on another type, and -1 if
        /// ToNotNullInstance or marshaling threw.
        /// </summary>
        public static unsafe int
        btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                MaskingResult result = GenericMarshaler.ToNotNullInstance(iarg_0) as MaskingResult;
                if(result != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __ex1)
            {
                return -1;
            }
            catch (Exception __ex2)
            {
                ExchangeHost.ReportException(__ex2);
                return -1;
            }
        }

        /// <summary>
        /// Without a try block, an exception from ToNotNullInstance reaches the caller instead of
        /// being reported.
        /// </summary>
        public static int
        btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is MaskingResult ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a mismatch throws, is reported and returns 0. Here 0 means failure,
        /// not just a different type.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((MaskingResult)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException __ex1)
            {
                return 0;
            }
            catch (Exception __ex2)
            {
                ExchangeHost.ReportException(__ex2);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(MaskingResult) and returns 1, or returns 0 when marshaling
        /// threw.
        /// </summary>
        public static unsafe int
        btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(MaskingResult));
                return 1;
            }
            catch (PyInterruptContextException __ex1)
            {
                return 0;
            }
            catch (Exception __ex2)
            {
                ExchangeHost.ReportException(__ex2);
                return 0;
            }
        }
    }
}
