/*
 * Exposes EmfSetViewportOrgEx to a foreign caller as static functions that trade native handles
 * for managed objects and back. The Origin property is a Point value, so it crosses the boundary
 * inside an SiApiStruct<Point> on reads. On writes it arrives either as that wrapper or as a Point
 * directly behind a GCHandle. Guarded entry points convert every exception into a return value,
 * reporting all but PyInterruptContextException to ExchangeHost. The btp_ methods supply type
 * tests, casts and the System.Type for this record.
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
    public static unsafe class WrpCs_EmfSetVi_FBB02E94
    {
//  --- Constructors 

        public static nint ctor_000_EmfSetViewportOrgEx(nint arg_0)
        {
            try
            {
                // A non-EmfRecord handle makes this cast throw. The exception is reported and the
                // constructor returns 0.
                EmfRecord lp_arg_0 = (EmfRecord)GenericMarshaler.ToObjInstance(arg_0);

                return GenericMarshaler.FromNotNullInstance( 
                    new EmfSetViewportOrgEx(lp_arg_0));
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
        /// Creates the record through its parameterless constructor, independent of any existing
        /// EmfRecord.
        /// </summary>
        public static nint ctor_001_EmfSetViewportOrgEx()
        {
            try
            {

                return GenericMarshaler.FromNotNullInstance( 
                    new EmfSetViewportOrgEx());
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
                // The self handle is resolved anew on each call. A wrong type throws and leads to
                // a reported exception and a 0 result.
                EmfSetViewportOrgEx this_ = (EmfSetViewportOrgEx)GenericMarshaler.ToObjInstance(arg_self);
                // The Point is wrapped in SiApiStruct<Point> so a value type can be returned as a
                // handle.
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
                EmfSetViewportOrgEx this_ = (EmfSetViewportOrgEx)GenericMarshaler.ToObjInstance(arg_self);
                // The variant's Value is a GCHandle. Kind 1 selects an SiApiStruct<Point> wrapper
                // and takes its Value, while any other Kind unboxes a Point from the handle's
                // target. A null or mismatched target throws before Origin is touched.
                Point lp_arg_0 = arg_0->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Point>)GCHandle.FromIntPtr(arg_0->Value).Target).Value :
                 (Point)GCHandle.FromIntPtr(arg_0->Value).Target;
                // Only reached once the Point was unpacked, so a failed conversion leaves Origin
                // as it was.
                this_.Origin = lp_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception excp)
            {
                // The void setter gives the caller no status. Failures are visible only through
                // this report.
                ExchangeHost.ReportException(excp);
            }
        }



//  --- Methods

        #region Marshaling Methods


        // Type: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetViewportOrgEx 

        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant takes the success path. It is passed to FromObjInstance, and 1 is
                // returned.
                if(obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The as test admits EmfSetViewportOrgEx and subclasses. Everything else becomes
                // null and returns 0.
                EmfSetViewportOrgEx obj1 = obj as EmfSetViewportOrgEx;

                if(obj1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                
                // 0 is a clean mismatch with argOut_1 unwritten, while -1 below marks an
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
        /// Same 1/0/-1 contract as btp_CastTo, working from a plain handle resolved by
        /// ToNotNullInstance.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                EmfSetViewportOrgEx obj = GenericMarshaler.ToNotNullInstance(arg_0) as EmfSetViewportOrgEx;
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
            // Returns 1 when the object is this record type or derives from it, else 0. Nothing
            // here is caught, so resolution errors propagate.
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfSetViewportOrgEx ? 1 : 0;
        }

        /// <summary>
        /// A direct cast is used, so a mismatched object throws. The exception is reported and 0
        /// returned, while 1 means the handle was written.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EmfSetViewportOrgEx)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Places a handle to the System.Type of EmfSetViewportOrgEx in argOut_0. It returns 1, or
        /// 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfSetViewportOrgEx)).ToPointer();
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
