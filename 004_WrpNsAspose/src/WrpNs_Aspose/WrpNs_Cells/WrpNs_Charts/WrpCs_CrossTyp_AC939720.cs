/*
 * Exposes the CrossType enum to native callers as plain int values. The cast methods test whether
 * a marshaled object is a CrossType and, on a match, write its numeric value through an out
 * pointer. The other methods turn an int back into a boxed CrossType, or the CrossType Type
 * object, and hand it out as a marshaled handle. The cast methods return 1 for a match, 0 for a
 * mismatch and -1 when an exception was caught; the reinterpret, enum and type methods return only
 * 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Charts;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    public static class WrpCs_CrossTyp_AC939720
    {
        /// <summary>
        /// The variant is resolved to an object and tested with is. *argOut_1 is written only on
        /// the path that returns 1, so a caller must check for 1 before reading it.
        /// </summary>
        [DllExport("Aspose_Cells_NetCore_Charts_CrossTyp_BtpCastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj0 is Aspose.Cells.Charts.CrossType)
                {
                    Aspose.Cells.Charts.CrossType val0 = (Aspose.Cells.Charts.CrossType)obj0;
                    *argOut_1 = (int)val0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the same -1 as any other failure but is not passed to
                // ExchangeHost.ReportException.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Runs the same test as btp_CastTo, but the object comes from a handle resolved by
        /// ToNotNullInstance rather than from a variant argument.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Cells.Charts.CrossType val0;
                object obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj0 is Aspose.Cells.Charts.CrossType)
                {
                    val0 = (Aspose.Cells.Charts.CrossType)obj0;
                    *argOut_1 = (int)val0;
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
        /// Only reports whether the handle's object is a CrossType, as 1 or 0, and produces no
        /// value. There is no try block here, unlike the other methods.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj0 is Aspose.Cells.Charts.CrossType)
            {
                return 1;
            }
            return 0;
        }

        [DllExport("Aspose_Cells_NetCore_Charts_CrossTyp_BtpReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object obj0 = GenericMarshaler.ToObjInstance(arg_0);
                // Unboxes without a prior type test. An incompatible object or a null one throws
                // here, and the method then returns 0.
                Aspose.Cells.Charts.CrossType val0 = (Aspose.Cells.Charts.CrossType)obj0;
                *argOut_1 = (int)val0;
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

        [DllExport("Aspose_Cells_NetCore_Charts_CrossTyp_BtpAsUniEnum")]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // Casting the int to CrossType does not check that it names a defined member. For
                // example, an arg_self of 1000 is boxed as (CrossType)1000 and marshaled all the
                // same.
                object obj1 = (Aspose.Cells.Charts.CrossType)arg_self;
                IntPtr r_mar0 = GenericMarshaler.FromObjInstance(obj1);
                *argOut_0 = r_mar0.ToPointer();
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

        [DllExport("Aspose_Cells_NetCore_Charts_CrossTyp_BtpTypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                IntPtr r_mar0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.CrossType));
                *argOut_0 = r_mar0.ToPointer();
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

        [DllExport("Aspose_Cells_NetCore_Charts_CrossTyp_BtpGetType")]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                object obj1 = (Aspose.Cells.Charts.CrossType)arg_self;
                // GetType on a boxed enum returns the enum's own type. So for every arg_self the
                // result is the same Type that btp_TypeOf marshals.
                Type r_obj1 = obj1.GetType();
                IntPtr r_mar0 = GenericMarshaler.FromObjInstance(r_obj1);
                *argOut_0 = r_mar0.ToPointer();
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
