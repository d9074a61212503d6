/*
 * Exposes EmfExtEscape across the interop boundary as static functions over nint handles. A record
 * is built only from an existing EmfRecord handle, since no parameterless constructor is exposed.
 * CjIn moves as a plain int, and Data moves as a byte buffer through GenericMarshaler.FromBytes
 * and ToBytes. Every method except btp_IsAssignable catches exceptions, reporting all but
 * PyInterruptContextException through ExchangeHost.ReportException, and signals failure by its
 * return value.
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
    public static class WrpCs_EmfExtEs_02965FE9
    {


        /// <summary>
        /// Only the EmfRecord-based constructor is exposed. A handle to another type fails the
        /// cast, is reported, and returns 0 instead of a handle.
        /// </summary>
        public static nint ctor_000_EmfExtEscape (nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new EmfExtEscape ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0))) ;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 without reporting.
                return 0;
            }
            catch (System.Exception backEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(backEx);
                return 0;
            }
        }


        /// <summary>
        /// Reads CjIn. A failure also returns 0, so 0 is ambiguous without the reported exception.
        /// </summary>
        public static int get_CjIn (nint arg_self)
        {
            try
            {
                return ((EmfExtEscape)GenericMarshaler.ToObjInstance(arg_self)).CjIn ;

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
        /// Assigns CjIn as given. A cast failure on arg_self is reported, and nothing is written.
        /// </summary>
        public static void set_CjIn (nint arg_self,int arg_0 )
        {
            try
            {
             ((EmfExtEscape)GenericMarshaler.ToObjInstance(arg_self)).CjIn = arg_0 ; 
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
        /// Marshals the Data byte array outward with FromBytes and returns the resulting handle, or
        /// 0 on an exception.
        /// </summary>
        public static nint get_Data (nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes( ((EmfExtEscape)GenericMarshaler.ToObjInstance(arg_self)).Data) ;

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
        /// ToBytes turns the PyBytesArg pointer into a byte array before the assignment. If that
        /// conversion or the cast of arg_self throws, Data keeps its previous value.
        /// </summary>
        public static unsafe void set_Data (nint arg_self,PyBytesArg* arg_0 )
        {
            try
            {
             ((EmfExtEscape)GenericMarshaler.ToObjInstance(arg_self)).Data = GenericMarshaler.ToBytes(arg_0) ; 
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
        /// Writes a handle to *argOut_1 and returns 1 for null or an EmfExtEscape. It returns 0 for
        /// other types and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                object srcObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null short-circuits to success by writing the marshaled null.
                if(srcObj==null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                if(srcObj is EmfExtEscape srcObjt) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObjt).ToPointer();
                    return 1;
                }
                // *argOut_1 is left as the caller supplied it.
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
        /// Same result codes as btp_CastTo, but the source comes through ToNotNullInstance and
        /// there is no special null case.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1 )
        {
            try
            {
                var srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(srcObj is EmfExtEscape srcObjt) 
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
        /// `is` makes subclasses count as assignable. No exception handling surrounds the call.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfExtEscape ? 1 : 0;
        }
        
        
        /// <summary>
        /// A direct cast: a mismatched type is reported and returns 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1 )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EmfExtEscape)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 after writing the Type handle of EmfExtEscape to *argOut_0, or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfExtEscape)).ToPointer();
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
