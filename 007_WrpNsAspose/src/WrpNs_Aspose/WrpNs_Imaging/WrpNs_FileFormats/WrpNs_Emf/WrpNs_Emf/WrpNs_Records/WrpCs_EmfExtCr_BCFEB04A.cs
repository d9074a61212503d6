/*
 * Exposes EmfExtCreatePen to an interop caller through static functions that exchange nint
 * handles. Each method converts arg_self or its arguments with GenericMarshaler, performs a single
 * construction, property read or property write, and marshals the result back. Object-valued
 * properties (Elp, BitmapBuffer) travel as handles, while IhPen travels as a raw int. Failures
 * never escape except from btp_IsAssignable: exceptions other than PyInterruptContextException go
 * to ExchangeHost.ReportException, and the method returns 0, -1 or nothing, depending on its
 * shape.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

using Tp = System.Type;
using Arr = System.Array;
using IEnu = System.Collections.IEnumerable;
using IEnum = System.Collections.IEnumerator;
using IDict = System.Collections.IDictionary;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfExtCr_BCFEB04A
    {


        /// <summary>
        /// Wraps an existing EmfRecord handle in a new EmfExtCreatePen. A handle to any
        /// non-EmfRecord object fails the cast, is reported, and yields 0.
        /// </summary>
        public static nint ctor_000_EmfExtCreatePen (nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new EmfExtCreatePen ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0))) ;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt ends the call with 0 and is deliberately not passed to
                // ReportException.
                return 0;
            }
            catch (System.Exception backEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(backEx);
                return 0;
            }
        }


        /// <summary>
        /// Parameterless construction. The result is marshaled with FromNotNullInstance because a
        /// just-built object is never null.
        /// </summary>
        public static nint ctor_001_EmfExtCreatePen ()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new EmfExtCreatePen ()) ;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception backEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(backEx);
                return 0;
            }
        }


        /// <summary>
        /// Returns IhPen as an int. Errors also come back as 0, so a real value of 0 looks the same
        /// as a failure unless the reported exception is checked.
        /// </summary>
        public static int get_IhPen (nint arg_self)
        {
            try
            {
                return ((EmfExtCreatePen)GenericMarshaler.ToObjInstance(arg_self)).IhPen ;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception backEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(backEx);
                return 0;
            }
        }


        /// <summary>
        /// Failure is visible only through ReportException, since the setter returns nothing. A bad
        /// arg_self handle throws before IhPen is touched.
        /// </summary>
        public static void set_IhPen (nint arg_self,int arg_0 )
        {
            try
            {
             ((EmfExtCreatePen)GenericMarshaler.ToObjInstance(arg_self)).IhPen = arg_0 ; 
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (System.Exception backEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(backEx);
                
            }
        }

        /// <summary>
        /// Returns a handle for the EmfLogPenEx stored in Elp, or 0 if anything throws.
        /// </summary>
        public static nint get_Elp (nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ((EmfExtCreatePen)GenericMarshaler.ToObjInstance(arg_self)).Elp) ;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception backEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(backEx);
                return 0;
            }
        }


        /// <summary>
        /// The argument handle is cast to EmfLogPenEx before the assignment runs. A handle to
        /// another type therefore leaves Elp as it was.
        /// </summary>
        public static void set_Elp (nint arg_self,nint arg_0 )
        {
            try
            {
             ((EmfExtCreatePen)GenericMarshaler.ToObjInstance(arg_self)).Elp = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPenEx)GenericMarshaler.ToObjInstance(arg_0) ; 
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (System.Exception backEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(backEx);
                
            }
        }

        /// <summary>
        /// BitmapBuffer is a WmfDeviceIndependentBitmap from the Wmf namespace. It is marshaled
        /// back as a handle like Elp.
        /// </summary>
        public static nint get_BitmapBuffer (nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ((EmfExtCreatePen)GenericMarshaler.ToObjInstance(arg_self)).BitmapBuffer) ;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception backEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(backEx);
                return 0;
            }
        }


        /// <summary>
        /// The incoming handle must hold a WmfDeviceIndependentBitmap. Otherwise the cast throws
        /// first and BitmapBuffer is not changed.
        /// </summary>
        public static void set_BitmapBuffer (nint arg_self,nint arg_0 )
        {
            try
            {
             ((EmfExtCreatePen)GenericMarshaler.ToObjInstance(arg_self)).BitmapBuffer = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)GenericMarshaler.ToObjInstance(arg_0) ; 
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (System.Exception backEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(backEx);
                
            }
        }

        
        /// <summary>
        /// Return codes are 1 when *argOut_1 was written (a match or null), 0 for an object of
        /// another type, and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                object srcObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is passed through as a successful cast, writing the marshaled null rather
                // than rejecting it.
                if(srcObj==null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                if(srcObj is EmfExtCreatePen srcObjt) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObjt).ToPointer();
                    return 1;
                }
                // No output is written on this path.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception backEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(backEx);
                return -1;
            }
        }
        
        
        /// <summary>
        /// Reads the handle with ToNotNullInstance and tests the type with `is`, so subclasses of
        /// EmfExtCreatePen also match. The codes are 1, 0 and -1, as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1 )
        {
            try
            {
                var srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(srcObj is EmfExtCreatePen srcObjt) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObjt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception backEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(backEx);
                return -1;
            }
        }
        
        
        /// <summary>
        /// Gives 1 for EmfExtCreatePen or a subclass. With no try block, exceptions from
        /// ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfExtCreatePen ? 1 : 0;
        }
        
        
        /// <summary>
        /// Casts unconditionally: success gives 1, and any failure, including a wrong type, gives 0
        /// after reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1 )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EmfExtCreatePen)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception backEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(backEx);
                return 0;
            }
        }
        
        
        /// <summary>
        /// Hands back the Type object of EmfExtCreatePen as a handle in *argOut_0, returning 1, or
        /// 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfExtCreatePen)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception backEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(backEx);
                return 0;
            }
        }
    }
}
