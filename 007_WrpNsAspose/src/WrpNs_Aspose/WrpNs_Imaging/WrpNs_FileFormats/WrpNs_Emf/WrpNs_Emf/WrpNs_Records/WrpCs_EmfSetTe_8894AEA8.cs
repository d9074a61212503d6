/*
 * Exposes EmfSetTextColor to a foreign caller through static entry points that take and return
 * native handles instead of managed objects. Each entry point uses GenericMarshaler to turn
 * incoming handles into objects, acts on the record, and turns the result back into a handle or a
 * status code. The guarded entry points never let an exception escape. A
 * PyInterruptContextException yields the failure value silently, while any other exception is
 * first passed to ExchangeHost.ReportException. The btp_ methods let the caller test, cast and
 * name the wrapped type.
 */
using System;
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
    public static unsafe class WrpCs_EmfSetTe_8894AEA8
    {
//  --- Constructors 

        public static nint ctor_000_EmfSetTextColor(nint arg_0)
        {
            try
            {
                // The handle must resolve to an EmfRecord. Any other type throws
                // InvalidCastException, which is reported and ends in a 0 result.
                EmfRecord lp_arg_0 = (EmfRecord)GenericMarshaler.ToObjInstance(arg_0);

                // The new record goes back as a handle. On any failure the catch blocks below
                // return 0 in its place.
                return GenericMarshaler.FromNotNullInstance( 
                    new EmfSetTextColor(lp_arg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interruption is not reported. The caller sees only the 0 result.
                return 0;
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 0;
            }
        }
        /// <summary>
        /// Builds a record from the parameterless constructor, with no source EmfRecord involved.
        /// </summary>
        public static nint ctor_001_EmfSetTextColor()
        {
            try
            {

                return GenericMarshaler.FromNotNullInstance( 
                    new EmfSetTextColor());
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

        public static int get_Argb32Color(nint arg_self)
        {
            try
            {
                EmfSetTextColor this_ = (EmfSetTextColor)GenericMarshaler.ToObjInstance(arg_self);
                // A failure also returns 0, so a zero result alone does not show whether the read
                // succeeded.
                return this_.Argb32Color;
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
        public static void set_Argb32Color(nint arg_self, int arg_0)
        {
            try
            {
                EmfSetTextColor this_ = (EmfSetTextColor)GenericMarshaler.ToObjInstance(arg_self);
                int lp_arg_0 = arg_0;
                // The int reaches the record unchanged. The setter returns nothing, so failures
                // surface only through ExchangeHost.ReportException, and interruptions not at all.
                this_.Argb32Color = lp_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
            }
        }



//  --- Methods

        #region Marshaling Methods


        // Type: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetTextColor 

        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant argument is resolved to an object, which may be null.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as castable. It is itself handed to FromObjInstance, and the call
                // reports success.
                if(obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The as cast yields null for anything that is neither EmfSetTextColor nor a
                // subclass, which leads to the 0 result below.
                EmfSetTextColor obj1 = obj as EmfSetTextColor;

                if(obj1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                
                // Return codes: 1 means a handle was written to argOut_1, 0 means a wrong type
                // with argOut_1 untouched, and -1 means an exception occurred.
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
        /// Same codes as btp_CastTo, but it takes a plain handle resolved with ToNotNullInstance.
        /// Null input therefore has no success path of its own here.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                EmfSetTextColor obj = GenericMarshaler.ToNotNullInstance(arg_0) as EmfSetTextColor;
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
            // Returns 1 for EmfSetTextColor or a subclass, else 0. There is no try block, so
            // anything ToNotNullInstance throws reaches the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfSetTextColor ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast rather than as. A mismatched object throws InvalidCastException, is
        /// reported, and yields 0 rather than the -1 of the cast methods.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EmfSetTextColor)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of EmfSetTextColor and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfSetTextColor)).ToPointer();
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
