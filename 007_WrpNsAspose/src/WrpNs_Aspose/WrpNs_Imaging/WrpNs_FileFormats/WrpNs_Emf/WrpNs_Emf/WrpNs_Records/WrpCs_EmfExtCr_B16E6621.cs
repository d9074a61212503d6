/*
 * Exposes EmfExtCreateFontIndirectW to an interop caller as flat static functions that pass nint
 * handles in and out. GenericMarshaler turns each incoming handle back into the .NET object. The
 * method makes one constructor call, property read or property write, and turns the result into a
 * handle or a plain int. Every method except btp_IsAssignable catches exceptions, passes all but
 * PyInterruptContextException to ExchangeHost.ReportException, and returns a status value instead
 * of throwing, so callers learn of failure from the return code.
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
    public static class WrpCs_EmfExtCr_B16E6621
    {


        /// <summary>
        /// Builds the record from an existing EmfRecord handle. If arg_0 is not an EmfRecord, the
        /// cast throws, the exception is reported and 0 is returned in place of a handle.
        /// </summary>
        public static nint ctor_000_EmfExtCreateFontIndirectW (nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new EmfExtCreateFontIndirectW ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0))) ;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 without calling ReportException, unlike the general
                // handler below.
                return 0;
            }
            catch (System.Exception backEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(backEx);
                return 0;
            }
        }


        /// <summary>
        /// Creates an empty record and returns its handle, or 0 if construction throws.
        /// </summary>
        public static nint ctor_001_EmfExtCreateFontIndirectW ()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new EmfExtCreateFontIndirectW ()) ;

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
        /// Reads IhFonts through arg_self. Any failure also returns 0, so the return value alone
        /// cannot tell a stored 0 from an error.
        /// </summary>
        public static int get_IhFonts (nint arg_self)
        {
            try
            {
                return ((EmfExtCreateFontIndirectW)GenericMarshaler.ToObjInstance(arg_self)).IhFonts ;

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
        /// The method is void, so a failure shows only through ReportException. A failed cast of
        /// arg_self throws before the assignment, so nothing is written.
        /// </summary>
        public static void set_IhFonts (nint arg_self,int arg_0 )
        {
            try
            {
             ((EmfExtCreateFontIndirectW)GenericMarshaler.ToObjInstance(arg_self)).IhFonts = arg_0 ; 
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
        /// Returns the handle of whatever Elw holds, or 0 if the cast, the read or the marshaling
        /// throws.
        /// </summary>
        public static nint get_Elw (nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ((EmfExtCreateFontIndirectW)GenericMarshaler.ToObjInstance(arg_self)).Elw) ;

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
        /// arg_0 must be a handle to an EmfLogFont. Any other object makes the cast throw before
        /// the assignment, so Elw keeps its old value and the error is reported.
        /// </summary>
        public static void set_Elw (nint arg_self,nint arg_0 )
        {
            try
            {
             ((EmfExtCreateFontIndirectW)GenericMarshaler.ToObjInstance(arg_self)).Elw = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont)GenericMarshaler.ToObjInstance(arg_0) ; 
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
        /// Casts a variant argument to this record type and writes the handle to *argOut_1. It
        /// returns 1 on success, 0 when the object is of another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                object srcObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast: the marshaled form of null is written
                // out and 1 is returned.
                if(srcObj==null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                if(srcObj is EmfExtCreateFontIndirectW srcObjt) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObjt).ToPointer();
                    return 1;
                }
                // On a mismatch *argOut_1 is not written, so callers should read it only after a
                // return of 1.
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
        /// Unlike btp_CastTo, it takes a plain handle through ToNotNullInstance and has no null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1 )
        {
            try
            {
                var srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(srcObj is EmfExtCreateFontIndirectW srcObjt) 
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
        /// `is` also accepts subclasses of EmfExtCreateFontIndirectW. There is no try block, so an
        /// exception from ToNotNullInstance leaves the method without being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfExtCreateFontIndirectW ? 1 : 0;
        }
        
        
        /// <summary>
        /// Casts without a type test. A wrong type throws InvalidCastException, which is reported
        /// and gives 0, where the cast functions above use -1 for exceptions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1 )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EmfExtCreateFontIndirectW)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object of EmfExtCreateFontIndirectW into *argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfExtCreateFontIndirectW)).ToPointer();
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
