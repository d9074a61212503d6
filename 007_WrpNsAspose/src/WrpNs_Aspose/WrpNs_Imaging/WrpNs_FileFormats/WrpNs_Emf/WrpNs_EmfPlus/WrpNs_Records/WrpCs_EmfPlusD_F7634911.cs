/*
 * Exposes an EmfPlusDrawLines record to an unmanaged caller through static functions that pass
 * objects as opaque IntPtr handles, which GenericMarshaler converts on the way in and out. Each
 * accessor resolves the self handle, casts it to EmfPlusDrawLines and reads or writes a single
 * property, so a handle to any other record type fails at the cast. Every function but
 * btp_IsAssignable catches all exceptions: interrupts return a default value quietly, and other
 * exceptions go to ExchangeHost.ReportException first. The btp_ group supplies type tests and
 * casts that share one scheme of result codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Imaging;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    public static class WrpCs_EmfPlusD_F7634911
    {

        

        
        /// <summary>
        /// Wraps the handle of an existing EmfPlusRecord into a new EmfPlusDrawLines. If the
        /// handle's object is not an EmfPlusRecord, the cast throws, the error is reported and the
        /// caller receives IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusDrawLines(IntPtr arg_0)
        {
            try
            {
                
                 return GenericMarshaler.FromNotNullInstance(new EmfPlusDrawLines((EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0)  ));
                                
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// A byte id, so only 0 to 255 fit; 0 is also what a failed call returns.
        /// </summary>
        public static byte get_ObjectId(
        IntPtr arg_self )
        {
            try
            {
                
                    return ((EmfPlusDrawLines) GenericMarshaler.ToObjInstance(arg_self)).ObjectId; 
                
            }
            catch(PyInterruptContextException)
            {
                return default(byte);
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(byte);
            }
        }
        /// <summary>
        /// The byte parameter cannot carry a value above 255, so its type alone enforces the range
        /// and this wrapper adds no check.
        /// </summary>
        public static void set_ObjectId(
        IntPtr arg_self
        , byte arg_0       )
        {
            try
            {
                
                    ((EmfPlusDrawLines) GenericMarshaler.ToObjInstance(arg_self)).ObjectId = arg_0; 
                
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return ;
            }
        }
        /// <summary>
        /// The three flag getters each marshal their result as one byte via I1. A false from any of
        /// them may also mean the call failed and an error was reported.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        
        public static Boolean get_Compressed(
        IntPtr arg_self )
        {
            try
            {
                
                    return ((EmfPlusDrawLines) GenericMarshaler.ToObjInstance(arg_self)).Compressed; 
                
            }
            catch(PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(Boolean);
            }
        }
        public static void set_Compressed(
        IntPtr arg_self
        , [MarshalAs(UnmanagedType.I1)]
            Boolean arg_0       )
        {
            try
            {
                
                    ((EmfPlusDrawLines) GenericMarshaler.ToObjInstance(arg_self)).Compressed = arg_0; 
                
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return ;
            }
        }
        /// <summary>
        /// Relative is read straight from the record; this wrapper does not use it to interpret
        /// PointData in any way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        
        public static Boolean get_Relative(
        IntPtr arg_self )
        {
            try
            {
                
                    return ((EmfPlusDrawLines) GenericMarshaler.ToObjInstance(arg_self)).Relative; 
                
            }
            catch(PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(Boolean);
            }
        }
        public static void set_Relative(
        IntPtr arg_self
        , [MarshalAs(UnmanagedType.I1)]
            Boolean arg_0       )
        {
            try
            {
                
                    ((EmfPlusDrawLines) GenericMarshaler.ToObjInstance(arg_self)).Relative = arg_0; 
                
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return ;
            }
        }
        /// <summary>
        /// ClosedShape is likewise a plain pass-through. It and Relative can each be set
        /// independently of the point data, and no consistency check is made here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        
        public static Boolean get_ClosedShape(
        IntPtr arg_self )
        {
            try
            {
                
                    return ((EmfPlusDrawLines) GenericMarshaler.ToObjInstance(arg_self)).ClosedShape; 
                
            }
            catch(PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(Boolean);
            }
        }
        public static void set_ClosedShape(
        IntPtr arg_self
        , [MarshalAs(UnmanagedType.I1)]
            Boolean arg_0       )
        {
            try
            {
                
                    ((EmfPlusDrawLines) GenericMarshaler.ToObjInstance(arg_self)).ClosedShape = arg_0; 
                
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return ;
            }
        }
        /// <summary>
        /// Returns the point array through FromObjInstance, the same call btp_CastTo uses for a
        /// null result, so a null PointData can also pass through this call.
        /// </summary>
        public static IntPtr get_PointData(
        IntPtr arg_self )
        {
            try
            {
                
                    return GenericMarshaler.FromObjInstance(((EmfPlusDrawLines) GenericMarshaler.ToObjInstance(arg_self)).PointData); 
                
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The variant is converted to an array by SiApiArray_8626AC59.ToProtoArray before it
        /// reaches the property.
        /// </summary>
        public static unsafe void set_PointData(
        IntPtr arg_self
        , Aspose.WrpGen.Interop.VariantArg* arg_0       )
        {
            // If the conversion throws, the assignment never runs, so PointData keeps its old
            // value and the error is caught below.
            try
            {
                
                    ((EmfPlusDrawLines) GenericMarshaler.ToObjInstance(arg_self)).PointData = SiApiArray_8626AC59.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt); 
                
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return ;
            }
        }
        /// <summary>
        /// Returns 1 after writing a handle for a null or EmfPlusDrawLines value, 0 when the value
        /// is some other type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int
       btp_CastTo(
        Aspose.WrpGen.Interop.VariantArg* arg_0      
, void** argOut_1       )
        {
            try
            {
                
                var argCasted = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable: a null handle is written and 1 is returned.
                if (argCasted == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCasted).ToPointer();
                    return 1;
                }
                if (argCasted is EmfPlusDrawLines)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCasted as EmfPlusDrawLines).ToPointer();
                    return 1;
                }
                return 0;
                
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but takes a plain handle through ToNotNullInstance and has no null
        /// branch; a result of 0 leaves argOut_1 untouched.
        /// </summary>
        public static unsafe int
       btp_CastAs(
        IntPtr arg_0      
, void** argOut_1       )
        {
            try
            {
                
                var notNullArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullArg_0 is EmfPlusDrawLines)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(notNullArg_0 as EmfPlusDrawLines).ToPointer();
                    return 1;
                }
                return 0;
                
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// A plain 1-or-0 type test with no exception handling, so failures in ToNotNullInstance
        /// reach the caller directly.
        /// </summary>
        public static int
       btp_IsAssignable(
        IntPtr arg_0       )
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusDrawLines ? 1: 0;
        }
        /// <summary>
        /// Uses a direct cast, so a mismatched type throws and is reported. Both that case and an
        /// interrupt return 0, while success returns 1.
        /// </summary>
        public static unsafe int
       btp_ReInterpretObj(
        IntPtr arg_0      
, void** argOut_1       )
        {
            try
            {
                
                 *argOut_1 = GenericMarshaler.FromObjInstance((EmfPlusDrawLines) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                 return 1;
                                
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for EmfPlusDrawLines and returns 1; its failure paths
        /// return 0.
        /// </summary>
        public static unsafe int
       btp_TypeOf(
        void** argOut_0       )
        {
            try
            {
                
                 *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusDrawLines)).ToPointer();
                 return 1;
                                
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

}
