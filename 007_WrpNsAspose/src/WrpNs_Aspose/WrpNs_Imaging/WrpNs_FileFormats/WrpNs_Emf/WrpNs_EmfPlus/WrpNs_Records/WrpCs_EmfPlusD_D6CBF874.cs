/*
 * Exposes an EmfPlusDrawPie record to an unmanaged caller as a flat set of static functions that
 * pass objects as opaque IntPtr handles. Every entry point first turns its handle back into the
 * managed object with GenericMarshaler, works on it, and turns any object result into a new
 * handle. Each function except btp_IsAssignable catches every exception. A
 * PyInterruptContextException returns the default value silently, and any other exception goes to
 * ExchangeHost.ReportException before the default is returned, so a zero or false result alone
 * does not prove success. The btp_ functions give the caller type tests and casts for this record
 * type.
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
    public static class WrpCs_EmfPlusD_D6CBF874
    {

        

        
        /// <summary>
        /// Builds a new EmfPlusDrawPie from the handle of an existing record. If the handle's
        /// object is not an EmfPlusRecord, the cast throws, the error is reported and IntPtr.Zero
        /// comes back instead of a handle.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusDrawPie(IntPtr arg_0)
        {
            try
            {
                
                 return GenericMarshaler.FromNotNullInstance(new EmfPlusDrawPie((EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0)  ));
                                
            }
            catch(PyInterruptContextException)
            {
                // The interrupt case returns without calling ReportException, unlike the general
                // catch below it.
                return default(IntPtr);
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// I1 makes the bool cross the boundary as a single byte, 1 for true and 0 for false,
        /// rather than the default four-byte Win32 BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        
        public static Boolean get_Compressed(
        IntPtr arg_self )
        {
            try
            {
                
                    return ((EmfPlusDrawPie) GenericMarshaler.ToObjInstance(arg_self)).Compressed; 
                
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
        /// <summary>
        /// The incoming flag is read under the same one-byte I1 rule as the getter, so the caller
        /// must pass a single byte.
        /// </summary>
        public static void set_Compressed(
        IntPtr arg_self
        , [MarshalAs(UnmanagedType.I1)]
            Boolean arg_0       )
        {
            try
            {
                
                    ((EmfPlusDrawPie) GenericMarshaler.ToObjInstance(arg_self)).Compressed = arg_0; 
                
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
        /// ObjectId is a byte, so it holds 0 to 255. A failed lookup also yields 0, which cannot be
        /// told apart from a real id of 0 without checking the reported error.
        /// </summary>
        public static byte get_ObjectId(
        IntPtr arg_self )
        {
            try
            {
                
                    return ((EmfPlusDrawPie) GenericMarshaler.ToObjInstance(arg_self)).ObjectId; 
                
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
        public static void set_ObjectId(
        IntPtr arg_self
        , byte arg_0       )
        {
            try
            {
                
                    ((EmfPlusDrawPie) GenericMarshaler.ToObjInstance(arg_self)).ObjectId = arg_0; 
                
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
        /// The angles pass through as raw floats: this wrapper applies no range check or
        /// normalisation, so whatever the property holds is returned as is.
        /// </summary>
        public static float get_StartAngle(
        IntPtr arg_self )
        {
            try
            {
                
                    return ((EmfPlusDrawPie) GenericMarshaler.ToObjInstance(arg_self)).StartAngle; 
                
            }
            catch(PyInterruptContextException)
            {
                return default(float);
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(float);
            }
        }
        /// <summary>
        /// No validation happens here: any float, negative or very large, goes straight to the
        /// property setter.
        /// </summary>
        public static void set_StartAngle(
        IntPtr arg_self
        , float arg_0       )
        {
            try
            {
                
                    ((EmfPlusDrawPie) GenericMarshaler.ToObjInstance(arg_self)).StartAngle = arg_0; 
                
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
        public static float get_SweepAngle(
        IntPtr arg_self )
        {
            try
            {
                
                    return ((EmfPlusDrawPie) GenericMarshaler.ToObjInstance(arg_self)).SweepAngle; 
                
            }
            catch(PyInterruptContextException)
            {
                return default(float);
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(float);
            }
        }
        public static void set_SweepAngle(
        IntPtr arg_self
        , float arg_0       )
        {
            try
            {
                
                    ((EmfPlusDrawPie) GenericMarshaler.ToObjInstance(arg_self)).SweepAngle = arg_0; 
                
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
        /// RectangleF is a struct, so the property hands back a copy, which is boxed in an
        /// SiApiStruct wrapper to get a handle. Changing that wrapper does not alter the record
        /// until the rectangle is passed back through set_RectData.
        /// </summary>
        public static IntPtr get_RectData(
        IntPtr arg_self )
        {
            try
            {
                
                    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((EmfPlusDrawPie) GenericMarshaler.ToObjInstance(arg_self)).RectData)); 
                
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
        /// Accepts the rectangle in two forms, told apart by the variant's Kind. A Kind of 1 means
        /// the GCHandle points at an SiApiStruct wrapper like the one get_RectData returns; any
        /// other Kind is taken as a GCHandle to a boxed RectangleF, which is unboxed directly.
        /// </summary>
        public static unsafe void set_RectData(
        IntPtr arg_self
        , Aspose.WrpGen.Interop.VariantArg* arg_0       )
        {
            // If the handle's target matches neither form, the cast throws InvalidCastException,
            // which is reported, and RectData keeps its old value.
            try
            {
                
                    ((EmfPlusDrawPie) GenericMarshaler.ToObjInstance(arg_self)).RectData = (arg_0->Kind==1)? ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value: (RectangleF)GCHandle.FromIntPtr(arg_0->Value).Target; 
                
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
        /// Returns 1 when the variant converts to null or to an EmfPlusDrawPie, writing the new
        /// handle to argOut_1. It returns 0 when the variant holds some other type and -1 when an
        /// exception was caught, so callers must tell three results apart.
        /// </summary>
        public static unsafe int
       btp_CastTo(
        Aspose.WrpGen.Interop.VariantArg* arg_0      
, void** argOut_1       )
        {
            try
            {
                
                var argCasted = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so a null handle is written and 1 is
                // returned rather than 0.
                if (argCasted == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCasted).ToPointer();
                    return 1;
                }
                if (argCasted is EmfPlusDrawPie)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCasted as EmfPlusDrawPie).ToPointer();
                    return 1;
                }
                // Nothing is written to argOut_1 on this path, so its previous contents remain.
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
        /// Uses the same 1, 0 and -1 results as btp_CastTo, but the input is a plain handle
        /// resolved with ToNotNullInstance, and there is no separate null branch.
        /// </summary>
        public static unsafe int
       btp_CastAs(
        IntPtr arg_0      
, void** argOut_1       )
        {
            try
            {
                
                var notNullArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullArg_0 is EmfPlusDrawPie)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(notNullArg_0 as EmfPlusDrawPie).ToPointer();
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
        /// Returns only 1 or 0. Unlike its neighbours it has no try/catch, so anything
        /// ToNotNullInstance throws leaves this function unhandled and unreported.
        /// </summary>
        public static int
       btp_IsAssignable(
        IntPtr arg_0       )
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusDrawPie ? 1: 0;
        }
        /// <summary>
        /// Forces a hard cast instead of a type test: a handle to any other type throws
        /// InvalidCastException, which is reported, and the function yields 0. Here 0 means
        /// failure, not "not this type".
        /// </summary>
        public static unsafe int
       btp_ReInterpretObj(
        IntPtr arg_0      
, void** argOut_1       )
        {
            try
            {
                
                 *argOut_1 = GenericMarshaler.FromObjInstance((EmfPlusDrawPie) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type object for EmfPlusDrawPie and returns 1, or returns 0
        /// if the conversion throws.
        /// </summary>
        public static unsafe int
       btp_TypeOf(
        void** argOut_0       )
        {
            try
            {
                
                 *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusDrawPie)).ToPointer();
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
