/*
 * Exposes the LineSpaceSizeType enum to native callers through static entry points that carry enum
 * values as plain ints and objects as IntPtr handles resolved by GenericMarshaler. The cast
 * methods turn a handle or variant into the enum's integer value, while btp_AsUniEnum, btp_GetType
 * and btp_TypeOf go the other way and hand back handles. The class keeps no state, so each call
 * resolves its input afresh. Every method except btp_IsAssignable catches exceptions, reports the
 * non-interrupt ones to ExchangeHost, and signals the outcome only through its int result.
 */
using System;
using Aspose.WrpGen.Interop;
using BasisConvert = System.Convert;
using DriAspose_Cells = Aspose.Cells;
using DriAspose_Cells_Drawing = Aspose.Cells.Drawing;
using DriAspose_Cells_Drawing_Charts = Aspose.Cells.Drawing.Charts;
using DriAspose_Cells_Drawing_Texts = Aspose.Cells.Drawing.Texts;
using tp_Aspose_Cells_Drawing_Texts_LineSpaceSizeType = Aspose.Cells.Drawing.Texts.LineSpaceSizeType;
using tp_Aspose_Cells_Drawing_Texts_NoneBulletValue = Aspose.Cells.Drawing.Texts.NoneBulletValue;
using tp_Aspose_Cells_Drawing_Texts_PictureBulletValue = Aspose.Cells.Drawing.Texts.PictureBulletValue;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts
{
    public static class WrpCs_LineSpac_A22B3657
    {
        /// <summary>
        /// Writes the enum's integer value to oarg_1 and returns 1 when the variant holds a
        /// LineSpaceSizeType. It returns 0 for anything else, null included, since the is test
        /// fails on null, and -1 after an exception. oarg_1 is written only when the result is 1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                if (obj1 is tp_Aspose_Cells_Drawing_Texts_LineSpaceSizeType)
                {
                    tp_Aspose_Cells_Drawing_Texts_LineSpaceSizeType v1 = (tp_Aspose_Cells_Drawing_Texts_LineSpaceSizeType) obj1;
                    
                    *oarg_1 = (int) v1;
                    
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt exceptions return -1 without being reported, while any other exception
                // goes to ExchangeHost first, so -1 alone does not tell the caller which kind
                // occurred.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
                return -1;
            }
        }
        
        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but the input is an object handle read through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object obj1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                
                tp_Aspose_Cells_Drawing_Texts_LineSpaceSizeType v1;
                
                if (obj1 is tp_Aspose_Cells_Drawing_Texts_LineSpaceSizeType)
                {
                    v1 = (tp_Aspose_Cells_Drawing_Texts_LineSpaceSizeType) obj1;
                    
                    *oarg_1 = (int) v1;
                    
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// There is no try block here, so anything thrown while resolving the handle propagates to
        /// the caller instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is tp_Aspose_Cells_Drawing_Texts_LineSpaceSizeType))
            {
                return 0;
            }
            
            return 1;
        }
        
        /// <summary>
        /// Unboxes without a type test. A handle holding another type makes the cast throw, and so
        /// does a null object. The exception is reported and the method returns 0, so here 0 means
        /// failure rather than a mere mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int) (tp_Aspose_Cells_Drawing_Texts_LineSpaceSizeType) GenericMarshaler.ToObjInstance(iarg_0);
                
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// The C# cast does no range check, so an int such as 99 with no named member still yields
        /// a handle to (LineSpaceSizeType)99 and returns 1.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                tp_Aspose_Cells_Drawing_Texts_LineSpaceSizeType v2 = (tp_Aspose_Cells_Drawing_Texts_LineSpaceSizeType) self;
                
                *oarg_0 = GenericMarshaler.FromObjInstance(v2);
                
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Needs no instance, so its result depends only on marshaling the Type object.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (tp_Aspose_Cells_Drawing_Texts_LineSpaceSizeType));
                
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// The value of self does not affect the result: GetType on any enum value, named or not,
        /// yields the same type that btp_TypeOf returns.
        /// </summary>
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                tp_Aspose_Cells_Drawing_Texts_LineSpaceSizeType v2 = (tp_Aspose_Cells_Drawing_Texts_LineSpaceSizeType) self;
                
                *oarg_0 = GenericMarshaler.FromObjInstance(v2.GetType());
                
                return 1;
            }
            catch (PyInterruptContextException ex)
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
