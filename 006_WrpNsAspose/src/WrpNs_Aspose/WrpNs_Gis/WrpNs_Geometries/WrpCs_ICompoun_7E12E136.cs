/*
 * Exposes the ICompoundCurve interface: ToEditable, a Count getter, indexed access to its ICurve
 * elements, and the cast, assignability and type probes. Each entry point casts the resolved
 * handle or variant to the interface, so any implementing object is accepted. Failures are caught,
 * reported to ExchangeHost unless they are a PyInterruptContextException, and mapped to fallback
 * values. The exceptions are btp_IsAssignable, which has no handler, and btp_SqGetItem, which also
 * maps an out-of-range index to its own code. Count and btp_SqGetItem together give a caller what
 * it needs to walk the elements by index.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Geometries
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ICompoun_7E12E136
    {
        /// <summary>
        /// Returns the editable ICompoundCurve as a handle. A result of 0 covers both an interrupt
        /// and a reported exception.
        /// </summary>
        public static nint call_000_ToEditable(nint arg_self)
        {
            try
            {
                Aspose.Gis.Geometries.ICompoundCurve implRes_0 = ((Aspose.Gis.Geometries.ICompoundCurve)GenericMarshaler.ToObjInstance(arg_self)).ToEditable();
                return GenericMarshaler.FromObjInstance(implRes_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;

            }
            catch (Exception ex_i)
            {
                ExchangeHost.ReportException(ex_i);
                return 0;
            }
        }


        /// <summary>
        /// A failure returns 0, the same as a curve with no elements, so a caller iterating from 0
        /// to Count reads nothing in either case.
        /// </summary>
        public static int get_Count(nint arg_self)
        {
            try
            {
                System.Int32 implRes_0 = ((Aspose.Gis.Geometries.ICompoundCurve)GenericMarshaler.ToObjInstance(arg_self)).Count;
                return implRes_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;

            }
            catch (Exception ex_i)
            {
                ExchangeHost.ReportException(ex_i);
                return 0;
            }
        }


        /// <summary>
        /// Each element comes out as an ICurve through FromImplInstance. Status 0 means written, 2
        /// means the indexer threw ArgumentOutOfRangeException (unreported), and 3 means an
        /// interrupt or a reported exception. The specific catch has to come before catch
        /// (Exception) for the code to compile.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                Aspose.Gis.Geometries.ICurve implRes_0 = ((Aspose.Gis.Geometries.ICompoundCurve)GenericMarshaler.ToObjInstance(arg_self))[(System.Int32)index];
                GenericMarshaler.FromImplInstance(implRes_0, argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex_n)
            {
                ExchangeHost.ReportException(ex_n);
                return 3;
            }
        }


        /// <summary>
        /// Uses the same indexer without a status result, so an out-of-range index is only reported
        /// and argRes is left as the caller set it.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(nint arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Gis.Geometries.ICurve implRes_0 = ((Aspose.Gis.Geometries.ICompoundCurve)GenericMarshaler.ToObjInstance(arg_self))[(System.Int32)index];
                GenericMarshaler.FromImplInstance(implRes_0, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception ex_b)
            {
                ExchangeHost.ReportException(ex_b);
            }
        }


        /// <summary>
        /// A null variant succeeds with return 1 and the handle made from null. Any other object
        /// that is not an ICompoundCurve gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInst = GenericMarshaler.ToVarInstance(arg_0);
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }

                if (varInst is Aspose.Gis.Geometries.ICompoundCurve)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Geometries.ICompoundCurve)varInst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;

            }
            catch (Exception ex_by)
            {
                ExchangeHost.ReportException(ex_by);
                return -1;
            }
        }


        /// <summary>
        /// Has no null path: the variant is unwrapped with ToVarNotNullInstance, and only an
        /// ICompoundCurve match writes a handle and returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varNotNullInst = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (varNotNullInst is Aspose.Gis.Geometries.ICompoundCurve)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Geometries.ICompoundCurve)varNotNullInst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;

            }
            catch (Exception ex_y)
            {
                ExchangeHost.ReportException(ex_y);
                return -1;
            }
        }


        /// <summary>
        /// Runs outside any try block, so exceptions from the unwrap propagate unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Gis.Geometries.ICompoundCurve)) { return 0; }
            return 1;
        }


        /// <summary>
        /// Returns a handle to the interface type itself and 1, or 0 if building the handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Geometries.ICompoundCurve)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;

            }
            catch (Exception ex_x)
            {
                ExchangeHost.ReportException(ex_x);
                return 0;
            }
        }
    }
}
