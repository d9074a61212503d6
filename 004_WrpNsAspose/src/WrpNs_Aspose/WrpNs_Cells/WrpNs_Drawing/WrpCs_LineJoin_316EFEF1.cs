/*
 * Carries the Aspose.Cells.Drawing.LineJoinType enum across a native boundary as ints, the same
 * form used by get_JoinType and set_JoinType in the LineFormat wrapper. Handles and variant
 * pointers are resolved with GenericMarshaler. Results are written through out-pointers, as ints
 * for enum values and as marshaled pointers for boxed values and Type objects. Cast methods return
 * 1, 0 or -1 and the others return 1 or 0. Only exceptions other than PyInterruptContextException
 * reach ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing;



namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_LineJoin_316EFEF1
    {
        /// <summary>
        /// A variant holding a LineJoinType returns 1 with its int value. Null or any other type
        /// returns 0 with *argOut_1 untouched, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var originObj = GenericMarshaler.ToVarInstance(arg_0);
                if (originObj is Aspose.Cells.Drawing.LineJoinType)
                {
                    var enumVal = (Aspose.Cells.Drawing.LineJoinType)originObj;
                    *argOut_1 = (int)enumVal;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex) 
            { 
                ExchangeHost.ReportException(ex);
                return -1;
            }
            
        }
        /// <summary>
        /// Shares btp_CastTo's status codes but reads a handle through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Cells.Drawing.LineJoinType result;
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Cells.Drawing.LineJoinType) 
                {
                    result = (Aspose.Cells.Drawing.LineJoinType)obj; 
                    *argOut_1 = (int)result;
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
        /// Exceptions from ToNotNullInstance escape this method, since it has no catch blocks.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.LineJoinType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Null or a non-LineJoinType object makes the unboxing cast throw, giving 0. Otherwise the
        /// int value is written and 1 returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Cells.Drawing.LineJoinType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The enum cast accepts any int, so values without a named member are boxed and written
        /// out too.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.LineJoinType)arg_self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with the marshaled Type object of LineJoinType, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.LineJoinType)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Every boxed LineJoinType reports typeof(LineJoinType), so the result does not depend on
        /// arg_self and equals btp_TypeOf's.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.LineJoinType)arg_self).GetType()).ToPointer();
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
