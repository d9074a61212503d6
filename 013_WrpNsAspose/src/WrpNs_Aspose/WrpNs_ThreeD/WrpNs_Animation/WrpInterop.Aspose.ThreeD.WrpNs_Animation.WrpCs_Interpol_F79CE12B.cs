/*
 * Exposes the Interpolation enum to the host as plain Int32 values. The btp_ methods check whether
 * a host object holds an Interpolation, turn it into its underlying integer, turn an integer back
 * into a host object, and return the enum's Type. Every method except btp_IsAssignable catches all
 * exceptions. Ordinary ones are passed to ExchangeHost.ReportException, while
 * PyInterruptContextException returns quietly, so the host learns of failure from the status code
 * rather than from a thrown exception.
 */
using System;
using Aspose.ThreeD;
using Aspose.ThreeD.Animation;
using Aspose.ThreeD.Shading;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Memory;
using Aspose.ThreeD.Profiles;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Animation
{
    public static class WrpCs_Interpol_F79CE12B
    {
        /// <summary>
        /// Returns 1 and writes the enum's underlying integer when the variant holds an
        /// Interpolation. It returns 0 for any other content, including null, because there is no
        /// null branch as in the KeyFrame and KeyframeSequence casts. It returns -1 if conversion
        /// threw, and *oarg_1 is written only on the 1 path.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1)
        {
            try
            {
                var token = GenericMarshaler.ToDualGensInstance(iarg_0);
                if( token is Interpolation )
                {
                    var cs_instance = (Interpolation)token;
                    *oarg_1 = (System.Int32)cs_instance;

                    return 1;
                }
                
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt yields -1 without calling ReportException, so the host sees a
                // failure but nothing is recorded here.
                return -1;

            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Uses the same 1, 0 and -1 codes as btp_CastTo, but the input is a raw handle resolved
        /// through ToNotNullInstance rather than a variant.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                var token = GenericMarshaler.ToNotNullInstance(iarg_0);
                if( token is Interpolation )
                {
                    var cs_instance = (Interpolation)token;
                    *oarg_1 = (System.Int32)cs_instance;

                    return 1;
                }
                
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;

            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// There is no try/catch, so any exception from ToNotNullInstance reaches the caller
        /// directly; otherwise the result is only 1 or 0.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            var token = GenericMarshaler.ToNotNullInstance(iarg_0);
            return token is Interpolation ? 1 : 0;
        }
        
        /// <summary>
        /// Casts without a type test, so a handle to an object of another type throws
        /// InvalidCastException, which is reported and turned into 0; success returns 1.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                var cs_instance = (Interpolation)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (System.Int32)cs_instance;
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Casting an int to an enum is not range-checked in C#, so any integer, for example 99,
        /// becomes an Interpolation and is handed back even if no named member has that value.
        /// </summary>
        public unsafe static System.Int32 btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                var enum_instance = (Interpolation)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(enum_instance);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;

            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 with a handle to the Interpolation Type object, or 0 if creating the handle
        /// threw.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Interpolation));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;

            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Because self is cast to Interpolation before GetType, every integer input yields the
        /// same Interpolation Type as btp_TypeOf.
        /// </summary>
        public unsafe static System.Int32 btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                var enum_instance = (Interpolation)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(enum_instance.GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;

            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
