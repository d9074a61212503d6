/*
 * Wraps EmfPlusCompoundLineData so that a host holding only pointers can construct it, get and set
 * its CompoundLineData property, and test or convert handles to it. Handles returned by the
 * constructor or the cast entries are passed back into the property entries, and GenericMarshaler
 * resolves them to the managed object on each call. Errors never cross the boundary as exceptions,
 * except in btp_IsAssignable. Other exceptions are reported to ExchangeHost, interrupt exceptions
 * are swallowed unreported, and a sentinel return value tells the caller that something failed.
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
    public static class WrpCs_EmfPlusC_0566C0CF
    {

#region Ctor/Dtor/Method wrappers. 
#pragma warning restore CS1591

        /// <summary>
        /// On any exception the result is IntPtr.Zero, the only failure signal the host receives
        /// from this constructor.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusCompoundLineData()
        {
            try
            {
                var result = new N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompoundLineData();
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
        /// The value is marshaled with FromObjInstance. A wrong-type arg_self makes the cast throw,
        /// and after the report the host receives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_CompoundLineData(IntPtr arg_self)
        {
            try
            {
                var result = ((N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompoundLineData) GenericMarshaler.ToObjInstance(arg_self)).CompoundLineData;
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
        /// The incoming variant goes through SiApiArray_FCB07591.ToProtoArray with
        /// PyExceptionOrigin.PyInterrupt. A failed conversion leaves CompoundLineData unchanged and
        /// is visible to the host only through ExchangeHost, since nothing is returned.
        /// </summary>
        public static unsafe void set_CompoundLineData(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompoundLineData) GenericMarshaler.ToObjInstance(arg_self)).CompoundLineData = SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Status is three-valued: 1 means the object matched or the variant was null and argOut_1
        /// was set, 0 means a different type, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // For null the out pointer still receives FromObjInstance(null) and the call
                // reports success.
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer(); 
                    return 1;
                }

                var castInstance_0 = varInstance as N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompoundLineData;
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
        /// Uses a safe "as" cast, so an object of another type yields 0 rather than an exception;
        /// only marshaling failures produce -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                var castInstance_0 = notNullInstance as N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompoundLineData;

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
        /// Returns 1 or 0 only. Any exception escapes to the caller unhandled.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            return notNullInstance is N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompoundLineData ? 1 : 0;
        }

        /// <summary>
        /// An object that is not an EmfPlusCompoundLineData makes the explicit cast throw. The
        /// exception is reported and 0 is returned, so callers must treat 0 as failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompoundLineData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands back the Type object describing EmfPlusCompoundLineData; 1 on success, 0 if an
        /// exception was thrown.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(N_Aspose_Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCompoundLineData)).ToPointer();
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
