/*
 * Converts between the Aspose.Imaging.GraphicsUnit enum and the int form in which get_PageUnit and
 * set_PageUnit pass it, and answers type questions about it. btp_CastTo and btp_CastAs write the
 * int and return 1 on a match, 0 on a mismatch and -1 after an exception. The other converters
 * return 1 on success and 0 on failure, while btp_IsAssignable has no exception handling.
 */
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Imaging
{
        
    public static class WrpCs_Graphics_77BC8503
    {
        /// <summary>
        /// There is no null branch here: a null value does not pass an is test, so a null variant
        /// returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, int * argOut_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToVarInstance(arg_0);
                if ((obj_ is  global::Aspose.Imaging.GraphicsUnit))
                {
                    (*argOut_1) = (int)(((global::Aspose.Imaging.GraphicsUnit)obj_));
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            
            }
        }


        public static unsafe int btp_CastAs(nint arg_0, int * argOut_1)
        {
            try
            {
                // Same check as btp_CastTo, but on an object handle read through
                // ToNotNullInstance.
                object obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((obj_ is global::Aspose.Imaging.GraphicsUnit))
                {
                    (*argOut_1) = (int)(((global::Aspose.Imaging.GraphicsUnit)obj_));
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            
            }
        }


        /// <summary>
        /// Returns 1 or 0 only; with no try block, an exception from ToNotNullInstance is not
        /// reported here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.GraphicsUnit) ? 1 : 0;
        }


        /// <summary>
        /// Unboxes with a direct cast, so a value that cannot be unboxed to GraphicsUnit throws an
        /// InvalidCastException, which is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int * argOut_1)
        {
            try
            {
                (*argOut_1) = (int)((global::Aspose.Imaging.GraphicsUnit)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            
            }
        }


        /// <summary>
        /// Boxes the int as a GraphicsUnit and writes its handle. There is no range check, so an
        /// undefined value such as 999 still produces a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void ** argOut_0)
        {
            try
            {
                (*argOut_0) = (void *)GenericMarshaler.FromObjInstance((global::Aspose.Imaging.GraphicsUnit)((global::Aspose.Imaging.GraphicsUnit)arg_self));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            
            }
        }


        public static unsafe int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                (*argOut_0) = (void *)GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.GraphicsUnit));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            
            }
        }


        /// <summary>
        /// Boxes arg_self as a GraphicsUnit, so the Type written is the GraphicsUnit type for every
        /// int input.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void ** argOut_0)
        {
            try
            {
                (*argOut_0) = (void *)GenericMarshaler.FromObjInstance(((object)(global::Aspose.Imaging.GraphicsUnit)(arg_self)).GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            
            }
        }
    }
}
