/*
 * Exposes EmfSetWindowOrgEx to a foreign caller through static entry points working on native
 * handles. Constructors build the record either from an existing EmfRecord or with no arguments.
 * The Origin property, a Point value, is handed out wrapped in SiApiStruct<Point> and accepted
 * back in wrapped or directly boxed form. In guarded methods, failures become 0, -1 or a silent
 * no-op instead of exceptions, and all but PyInterruptContextException are reported to
 * ExchangeHost first. The btp_ methods implement type testing and casting for the wrapped record
 * type.
 */
using System;
using System.Runtime.InteropServices;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Imaging;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records;

using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Emf;
using Aspose.Imaging.FileFormats.Emf.Emf;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;



namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static unsafe class WrpCs_EmfSetWi_3BAC180E
    {
//  --- Constructors 

        public static nint ctor_000_EmfSetWindowOrgEx(nint arg_0)
        {
            try
            {
                // The handle must resolve to an EmfRecord. A wrong type throws, is reported, and
                // the constructor yields 0.
                EmfRecord lp_arg_0 = (EmfRecord)GenericMarshaler.ToObjInstance(arg_0);

                return GenericMarshaler.FromNotNullInstance( 
                    new EmfSetWindowOrgEx(lp_arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 0;
            }
        }
        /// <summary>
        /// Alternative constructor entry point that needs no source record.
        /// </summary>
        public static nint ctor_001_EmfSetWindowOrgEx()
        {
            try
            {

                return GenericMarshaler.FromNotNullInstance( 
                    new EmfSetWindowOrgEx());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 0;
            }
        }
//  --- Properties

        public static nint get_Origin(nint arg_self)
        {
            try
            {
                // A self handle of the wrong type throws here. The getter then returns 0 rather
                // than a Point handle.
                EmfSetWindowOrgEx this_ = (EmfSetWindowOrgEx)GenericMarshaler.ToObjInstance(arg_self);
                // Wrapping the Point in SiApiStruct<Point> lets a value type leave as a handle.
                return GenericMarshaler.FromNotNullInstance ( 
                     new SiApiStruct<Point>(this_.Origin));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 0;
            }
        }
        public static void set_Origin(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                EmfSetWindowOrgEx this_ = (EmfSetWindowOrgEx)GenericMarshaler.ToObjInstance(arg_self);
                // Interprets arg_0->Value as a GCHandle. With Kind 1 its target is an
                // SiApiStruct<Point> and the inner Value is used. With any other Kind the target
                // itself is unboxed as a Point. A null or wrongly typed target throws and skips
                // the assignment.
                Point lp_arg_0 = arg_0->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Point>)GCHandle.FromIntPtr(arg_0->Value).Target).Value :
                 (Point)GCHandle.FromIntPtr(arg_0->Value).Target;
                // Assigned only after successful unpacking, so a bad argument never half-updates
                // Origin.
                this_.Origin = lp_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception excp)
            {
                // With no return value, this report is the caller's only sign of a failed write.
                ExchangeHost.ReportException(excp);
            }
        }



//  --- Methods

        #region Marshaling Methods


        // Type: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetWindowOrgEx 

        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a valid cast. It is passed to FromObjInstance and reported as
                // success.
                if(obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // Accepts EmfSetWindowOrgEx and subclasses. Other types turn into null and the 0
                // result.
                EmfSetWindowOrgEx obj1 = obj as EmfSetWindowOrgEx;

                if(obj1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                
                // 1 means success with argOut_1 written, 0 means a type mismatch, and -1 means an
                // exception.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return -1;
            }
        } 

        /// <summary>
        /// Shares btp_CastTo's return codes, but resolves a plain handle with ToNotNullInstance
        /// instead of reading a variant.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                EmfSetWindowOrgEx obj = GenericMarshaler.ToNotNullInstance(arg_0) as EmfSetWindowOrgEx;
                if(obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return -1;
            }
        } 

        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 for a matching type and 0 otherwise. There is no try block, so exceptions
            // from ToNotNullInstance reach the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfSetWindowOrgEx ? 1 : 0;
        }

        /// <summary>
        /// The hard cast turns a type mismatch into a reported InvalidCastException and a 0 result.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EmfSetWindowOrgEx)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 0;
            }
        } 

        /// <summary>
        /// Returns a handle to typeof(EmfSetWindowOrgEx) through argOut_0. The result is 1 on
        /// success and 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfSetWindowOrgEx)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 0;
            }
        } 


        #endregion
    } 
} 
