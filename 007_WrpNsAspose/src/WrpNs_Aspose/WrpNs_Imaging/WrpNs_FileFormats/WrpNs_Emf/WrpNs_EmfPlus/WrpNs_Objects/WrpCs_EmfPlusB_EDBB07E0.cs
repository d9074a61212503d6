/*
 * Lets a host create EmfPlusBlendFactors objects, read and replace their BlendFactors value, and
 * check or convert handles against that type. The constructor entry returns a handle that the
 * other entries later take back as arg_self or arg_0, with GenericMarshaler translating between
 * handles and managed objects in both directions. Every entry except btp_IsAssignable catches all
 * exceptions. Ordinary exceptions are reported to ExchangeHost, interrupt exceptions are dropped
 * silently, and the caller gets a failure value of IntPtr.Zero, 0 or -1; the setter just returns.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;

using N_Aspose_Imaging = Aspose.Imaging;
using N_System_Drawing = Aspose.Imaging;


// ReSharper disable once CheckNamespace
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    // ReSharper disable once UnusedMember.Global
    public static class WrpCs_EmfPlusB_EDBB07E0
    {

#region Ctor/Dtor/Method wrappers. 
#pragma warning restore CS1591

        /// <summary>
        /// A zero handle means construction or marshaling threw, so the host must check for
        /// IntPtr.Zero before using the result.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusBlendFactors()
        {
            try
            {
                var result = new N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendFactors();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
#pragma warning restore CS1591
#endregion 

#region Properties wrappers

#pragma warning restore CS1591
        /// <summary>
        /// If arg_self refers to an object of another type, the cast throws InvalidCastException,
        /// which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_BlendFactors(IntPtr arg_self)
        {
            try
            {
                var result = ((N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendFactors) GenericMarshaler.ToObjInstance(arg_self)).BlendFactors;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// SiApiArray_FCB07591.ToProtoArray converts the variant into an array before the
        /// assignment. If the conversion or the cast of arg_self throws, the property keeps its
        /// previous value. The void return gives the host no status, only the exception report.
        /// </summary>
        public static unsafe void set_BlendFactors(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendFactors) GenericMarshaler.ToObjInstance(arg_self)).BlendFactors = SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

#pragma warning restore CS1591
#endregion 

#region Static-field wrappers

        
        

#pragma warning restore CS1591
#endregion 

#region Si-Api Cast-infrastructure functions.
#pragma warning restore CS1591

        /// <summary>
        /// Writes argOut_1 and returns 1 for a matching object or a null variant. Returns 0 for an
        /// object of another type and -1 after any exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer(); 
                    return 1;
                }

                var castInstance_0 = varInstance as N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendFactors;
                if (castInstance_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castInstance_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a handle, not a variant, and has no special case for
        /// null; its codes are 1 for a match, 0 for another type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                var castInstance_0 = notNullInstance as N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendFactors;

                if (castInstance_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castInstance_0).ToPointer(); 
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// An exception from ToNotNullInstance propagates to the caller, because this entry has no
        /// try/catch.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            return notNullInstance is N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendFactors ? 1 : 0;
        }

        /// <summary>
        /// Because the cast is unconditional, an object of the wrong type fails with an exception
        /// that is reported, and the method returns 0. Here 0 signals an error, unlike btp_CastTo
        /// where it means "other type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendFactors)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for EmfPlusBlendFactors to argOut_0 and returns 1, or returns 0
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendFactors)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
#pragma warning restore CS1591
#endregion
    }
}
