/*
 * Converts values of the ShapeAdjustmentType enum between their managed form and the plain Int32
 * used at the boundary. The cast, type-test and reinterpret helpers read a marshaled object and
 * write out its integer value. btp_AsUniEnum and btp_GetType go the other way, from an Int32 to a
 * boxed enum handle or its Type. Failures are caught as in the other wrappers and return -1 or 0,
 * depending on the method.
 */
using Aspose.Slides;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System;
using System.Dynamic;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ShapeAdj_0DA54E6C
    {
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0,
                                              Int32* oarg_1)
        {
            try
            {
                var tmp_iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);


                // An enum is a value type, so a null input fails this is test and 0 is returned;
                // unlike the class wrappers, there is no null branch.
                if (tmp_iarg_0 is Aspose.Slides.ShapeAdjustmentType)
                {
                    // The boxed value is unboxed and written as its number; for example, a member
                    // whose value is 3 yields 3 in *oarg_1.
                    var oarg_1_local_tmp = (Aspose.Slides.ShapeAdjustmentType)tmp_iarg_0;
                    *oarg_1 = (int)oarg_1_local_tmp;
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
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0,
                                              Int32* oarg_1)
        {
            try
            {
                Aspose.Slides.ShapeAdjustmentType tmp_oarg_1;
                var tmp_iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Only a boxed ShapeAdjustmentType passes, so an integer object or another enum
                // type gives 0 rather than a conversion.
                if (tmp_iarg_0 is Aspose.Slides.ShapeAdjustmentType)
                {
                    tmp_oarg_1 = (Aspose.Slides.ShapeAdjustmentType) (tmp_iarg_0);
                    *oarg_1 = (int)tmp_oarg_1;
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
        public static Int32            btp_IsAssignable(IntPtr iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.Slides.ShapeAdjustmentType)
                return 1;
            return 0;
        }
        /// <summary>
        /// The unboxing cast is not checked first, so an object that is not this enum throws, is
        /// reported, and 0 is returned.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0,
                                                      Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (((int)(Aspose.Slides.ShapeAdjustmentType)(GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Casting an Int32 to the enum never fails, so every number is accepted, including one
        /// that names no member; for example, 999 becomes a ShapeAdjustmentType holding 999.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 self,
                                                 IntPtr* oarg_0)
        {
            try
            {
                var self_objWrp = (Aspose.Slides.ShapeAdjustmentType)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(self_objWrp);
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
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ShapeAdjustmentType));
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
        /// The number passed in only produces a boxed enum whose GetType is ShapeAdjustmentType
        /// itself, so the Type written out is the same for every input and matches btp_TypeOf.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 self,
                                               IntPtr* oarg_0)
        {
            try
            {
                var self_objWrp = (Aspose.Slides.ShapeAdjustmentType)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(self_objWrp.GetType());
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
    } // WrpCs_ShapeAdj_0DA54E6C
} // WrpNs_Aspose.WrpNs_Slides
