/*
 * Exposes EmfExtFloodFill through static interop functions that exchange nint handles and ints.
 * Start is an Aspose.Imaging.Point value type. It leaves wrapped in a new SiApiStruct<Point> and
 * comes back through a VariantArg whose Kind says whether the GCHandle target is that wrapper or a
 * boxed Point. Argb32Color passes as a raw int, and FloodFillMode is converted between int and the
 * EmfFloodFill enum. Every method except btp_IsAssignable catches exceptions, reports all but
 * PyInterruptContextException, and returns a status instead of throwing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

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
    public static class WrpCs_EmfExtFl_9280DC48
    {


        /// <summary>
        /// Builds from an EmfRecord handle only. A wrong type is reported and gives 0.
        /// </summary>
        public static nint ctor_000_EmfExtFloodFill (nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new EmfExtFloodFill ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0))) ;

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
        /// Point is a struct, so it is wrapped in a new SiApiStruct&lt;Point&gt; object to give it
        /// a handle. FromNotNullInstance fits because the wrapper is never null.
        /// </summary>
        public static nint get_Start (nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Point> (((EmfExtFloodFill)GenericMarshaler.ToObjInstance(arg_self)).Start)) ;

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
        /// Kind selects how to read the GCHandle target. Kind 1 means a SiApiStruct&lt;Point&gt;
        /// wrapper (such as one returned by get_Start), and its Value is taken. Any other Kind is
        /// treated as a boxed Point. If the target does not match the chosen cast,
        /// InvalidCastException is reported and Start is not assigned.
        /// </summary>
        public static unsafe void set_Start (nint arg_self,VariantArg* arg_0 )
        {
            try
            {
             ((EmfExtFloodFill)GenericMarshaler.ToObjInstance(arg_self)).Start = ((*arg_0).Kind==1) ? ((SiApiStruct<Aspose.Imaging.Point>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.Point)GCHandle.FromIntPtr((*arg_0).Value).Target ; 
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
        /// Returns Argb32Color as an int. 0 is also the failure value, so a stored 0 cannot be told
        /// apart from an error by the return alone.
        /// </summary>
        public static int get_Argb32Color (nint arg_self)
        {
            try
            {
                return ((EmfExtFloodFill)GenericMarshaler.ToObjInstance(arg_self)).Argb32Color ;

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
        /// Assigns the int as given. A bad arg_self handle throws before any write and is reported.
        /// </summary>
        public static void set_Argb32Color (nint arg_self,int arg_0 )
        {
            try
            {
             ((EmfExtFloodFill)GenericMarshaler.ToObjInstance(arg_self)).Argb32Color = arg_0 ; 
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
        /// The enum is cast to int for the caller. An exception also yields 0, which is
        /// indistinguishable from an enum member whose value is 0.
        /// </summary>
        public static int get_FloodFillMode (nint arg_self)
        {
            try
            {
                return (int)((EmfExtFloodFill)GenericMarshaler.ToObjInstance(arg_self)).FloodFillMode ;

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
        /// A C# enum cast accepts any int, so values with no named EmfFloodFill member are stored
        /// without a check here.
        /// </summary>
        public static void set_FloodFillMode (nint arg_self,int arg_0 )
        {
            try
            {
             ((EmfExtFloodFill)GenericMarshaler.ToObjInstance(arg_self)).FloodFillMode = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFloodFill)arg_0 ; 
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
        /// Returns 1 after writing a handle for null or an EmfExtFloodFill, 0 for another type, and
        /// -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                object srcObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null source is accepted and written out as the marshaled null.
                if(srcObj==null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                if(srcObj is EmfExtFloodFill srcObjt) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObjt).ToPointer();
                    return 1;
                }
                // No write to *argOut_1 on a mismatch.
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
        /// Same codes as btp_CastTo, but the handle is resolved with ToNotNullInstance and null has
        /// no branch of its own.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1 )
        {
            try
            {
                var srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(srcObj is EmfExtFloodFill srcObjt) 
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
        /// Subclasses of EmfExtFloodFill also give 1. Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfExtFloodFill ? 1 : 0;
        }
        
        
        /// <summary>
        /// Casts unconditionally and reports any failure as 0 instead of -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1 )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EmfExtFloodFill)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the Type handle of EmfExtFloodFill to *argOut_0, returning 1, or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfExtFloodFill)).ToPointer();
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
