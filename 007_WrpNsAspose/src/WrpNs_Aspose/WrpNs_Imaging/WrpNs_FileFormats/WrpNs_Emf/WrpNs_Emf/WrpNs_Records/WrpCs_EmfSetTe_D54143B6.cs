/*
 * Exposes EmfSetTextJustification to a foreign caller as static functions over native handles. The
 * single constructor entry point needs an existing EmfRecord handle, since no parameterless
 * variant is offered here. Two int properties, NBreakExtra and NBreakCount, each get a getter and
 * a setter that resolve the record handle on every call. Exceptions in guarded methods become
 * return values: 0 for constructors and getters, -1 for the cast checks. Every exception except
 * PyInterruptContextException is first reported to ExchangeHost.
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
    public static unsafe class WrpCs_EmfSetTe_D54143B6
    {
//  --- Constructors 

        public static nint ctor_000_EmfSetTextJustification(nint arg_0)
        {
            try
            {
                // If the handle's object is not an EmfRecord, the cast throws. The exception is
                // reported and 0 is returned instead of a new handle.
                EmfRecord lp_arg_0 = (EmfRecord)GenericMarshaler.ToObjInstance(arg_0);

                // The returned handle refers to the newly built record. The catch blocks return 0
                // instead on failure.
                return GenericMarshaler.FromNotNullInstance( 
                    new EmfSetTextJustification(lp_arg_0));
            }
            catch (PyInterruptContextException)
            {
                // The interruption is swallowed without a report. Only the 0 result signals it.
                return 0;
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 0;
            }
        }
//  --- Properties

        public static int get_NBreakExtra(nint arg_self)
        {
            try
            {
                // The self handle is resolved again on every call. A handle to another type throws
                // InvalidCastException, which is reported and gives 0.
                EmfSetTextJustification this_ = (EmfSetTextJustification)GenericMarshaler.ToObjInstance(arg_self);
                // Passed through as a raw int. A 0 result may mean either a stored zero or a
                // failure.
                return this_.NBreakExtra;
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
        public static void set_NBreakExtra(nint arg_self, int arg_0)
        {
            try
            {
                EmfSetTextJustification this_ = (EmfSetTextJustification)GenericMarshaler.ToObjInstance(arg_self);
                int lp_arg_0 = arg_0;
                // Stored unchanged, with no range check in this layer. Whatever the record's own
                // setter enforces still applies.
                this_.NBreakExtra = lp_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception excp)
            {
                // The setter has no return value, so this report is the only sign of a failed
                // write.
                ExchangeHost.ReportException(excp);
            }
        }

        public static int get_NBreakCount(nint arg_self)
        {
            try
            {
                EmfSetTextJustification this_ = (EmfSetTextJustification)GenericMarshaler.ToObjInstance(arg_self);
                // Read the same way as NBreakExtra. Failures here also collapse to 0.
                return this_.NBreakCount;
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
        public static void set_NBreakCount(nint arg_self, int arg_0)
        {
            try
            {
                EmfSetTextJustification this_ = (EmfSetTextJustification)GenericMarshaler.ToObjInstance(arg_self);
                int lp_arg_0 = arg_0;
                // Written without relating it to NBreakExtra. The two properties are set by
                // separate calls in any order.
                this_.NBreakCount = lp_arg_0;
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


        // Type: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetTextJustification 

        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant may hold null, which is handled before the type test.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast. It is passed to FromObjInstance, and 1 is
                // returned.
                if(obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The as cast accepts EmfSetTextJustification and subclasses. Anything else gives
                // null and the 0 result below.
                EmfSetTextJustification obj1 = obj as EmfSetTextJustification;

                if(obj1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                
                // 0 means the object exists but has another type. argOut_1 is left unwritten in
                // that case.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 sets an error apart from the plain mismatch reported as 0.
                return -1;
            }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return -1;
            }
        } 

        /// <summary>
        /// A handle-based twin of btp_CastTo with the same 1/0/-1 codes. The object is resolved
        /// with ToNotNullInstance rather than from a variant.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                EmfSetTextJustification obj = GenericMarshaler.ToNotNullInstance(arg_0) as EmfSetTextJustification;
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
            // Returns 1 for the type or a subclass, otherwise 0. With no try block, an exception
            // from ToNotNullInstance propagates to the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfSetTextJustification ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast, so a wrong type throws. The exception is reported and 0 returned,
        /// while a matching object writes its handle and returns 1.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EmfSetTextJustification)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands back the System.Type of EmfSetTextJustification as a handle, returning 1 on
        /// success.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfSetTextJustification)).ToPointer();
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
