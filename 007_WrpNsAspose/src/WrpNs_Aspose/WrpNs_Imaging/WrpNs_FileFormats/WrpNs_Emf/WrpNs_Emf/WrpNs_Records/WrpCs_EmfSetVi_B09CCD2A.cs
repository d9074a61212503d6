/*
 * Exposes EmfSetViewportExtEx to a foreign caller through static functions that exchange native
 * handles. Besides the usual constructor and cast entry points, it marshals the Extent property,
 * whose type Size is a value type. Reads wrap Size in an SiApiStruct<Size> before handing it out
 * as a handle. Writes accept either that wrapper or a Size stored directly behind a GCHandle. In
 * guarded methods, failures turn into 0, -1 or a silent no-op, with every exception except
 * PyInterruptContextException reported to ExchangeHost.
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
    public static unsafe class WrpCs_EmfSetVi_B09CCD2A
    {
//  --- Constructors 

        public static nint ctor_000_EmfSetViewportExtEx(nint arg_0)
        {
            try
            {
                // The argument must resolve to an EmfRecord. Otherwise the cast throws, the
                // exception is reported, and 0 is returned.
                EmfRecord lp_arg_0 = (EmfRecord)GenericMarshaler.ToObjInstance(arg_0);

                return GenericMarshaler.FromNotNullInstance( 
                    new EmfSetViewportExtEx(lp_arg_0));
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
        /// Parameterless variant, which builds the record without a source EmfRecord.
        /// </summary>
        public static nint ctor_001_EmfSetViewportExtEx()
        {
            try
            {

                return GenericMarshaler.FromNotNullInstance( 
                    new EmfSetViewportExtEx());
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

        public static nint get_Extent(nint arg_self)
        {
            try
            {
                // A self handle of any other type throws here. The exception is reported, and 0 is
                // returned instead of a Size handle.
                EmfSetViewportExtEx this_ = (EmfSetViewportExtEx)GenericMarshaler.ToObjInstance(arg_self);
                // Size is a value type, so it is placed in an SiApiStruct<Size> wrapper to be
                // passed out as a handle like any reference object.
                return GenericMarshaler.FromNotNullInstance ( 
                     new SiApiStruct<Size>(this_.Extent));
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
        public static void set_Extent(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                EmfSetViewportExtEx this_ = (EmfSetViewportExtEx)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0->Value is read as a GCHandle. Kind 1 means the handle targets an
                // SiApiStruct<Size> whose Value is taken. Any other Kind means the target is
                // itself a boxed Size. If the target is null or of the wrong type, an exception is
                // thrown before the assignment, so Extent keeps its previous value.
                Size lp_arg_0 = arg_0->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Size>)GCHandle.FromIntPtr(arg_0->Value).Target).Value :
                 (Size)GCHandle.FromIntPtr(arg_0->Value).Target;
                // Reached only after the Size was unpacked without error.
                this_.Extent = lp_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception excp)
            {
                // Because the setter returns void, this report is the only trace of a failed
                // write. An interruption leaves no trace.
                ExchangeHost.ReportException(excp);
            }
        }



//  --- Methods

        #region Marshaling Methods


        // Type: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetViewportExtEx 

        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast. It is itself passed to
                // FromObjInstance.
                if(obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // Matches EmfSetViewportExtEx and its subclasses. Any other type falls through to
                // the 0 result.
                EmfSetViewportExtEx obj1 = obj as EmfSetViewportExtEx;

                if(obj1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                
                // 0 means a wrong type and leaves argOut_1 untouched. 1 means success, and -1
                // means an exception.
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
        /// Follows btp_CastTo's return codes, but starts from a plain handle via ToNotNullInstance
        /// rather than a variant.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                EmfSetViewportExtEx obj = GenericMarshaler.ToNotNullInstance(arg_0) as EmfSetViewportExtEx;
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
            // Returns 1 or 0 from an is test. This entry point has no try block, so exceptions
            // from ToNotNullInstance are not caught here.
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfSetViewportExtEx ? 1 : 0;
        }

        /// <summary>
        /// The hard cast makes a mismatch throw. The exception is reported and 0 returned, unlike
        /// the cast methods, which return 0 for a mismatch and -1 for errors.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EmfSetViewportExtEx)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(EmfSetViewportExtEx) into argOut_0 and returns 1. It returns 0
        /// if marshaling fails.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfSetViewportExtEx)).ToPointer();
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
