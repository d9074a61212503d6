/*
 * Connects WmfOffsetViewPortOrg to an external host that passes objects as IntPtr handles from
 * GenericMarshaler. One entry builds a default instance, and the btp_ methods check, cast or
 * re-wrap handles against this type or fetch its Type. Calls share no state. Except in
 * btp_IsAssignable, exceptions stop at each method: PyInterruptContextException is discarded
 * silently, other exceptions are reported via ExchangeHost.ReportException, and a neutral value
 * such as IntPtr.Zero, 0 or CastResult.ErrorOccured comes back.
 */
using System;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;
using System.Collections.Concurrent;
using Aspose.Imaging.FileFormats.Wmf;
using Aspose.Imaging.FileFormats.Wmf.Consts;
using Aspose.Imaging.FileFormats.Wmf.Escapes;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.Imaging.FileFormats.Wmf.Structs;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfOffse_B9E44E5D
    {
        
        /// <summary>
        /// Creates a default WmfOffsetViewPortOrg and marshals it to a handle. IntPtr.Zero is the
        /// only failure signal.
        /// </summary>
        public static IntPtr ctor_000_WmfOffsetViewPortOrg()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetViewPortOrg());
            }
            catch(PyInterruptContextException)
            {
                // No report is made for an interrupt; the zero handle is all the caller gets.
                return IntPtr.Zero;
            }
            catch (Exception Er_021)
            {
                ExchangeHost.ReportException(Er_021);
                return IntPtr.Zero;
            }
        }
        
        

        
        /// <summary>
        /// Unwraps a variant and, if it holds a WmfOffsetViewPortOrg, writes a new handle for it
        /// into argOut_1 and returns Reinterpret.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o =  GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful Reinterpret with a null handle, so success does not
                // guarantee an object.
                if(o==null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return CastResult.Reinterpret;
                }
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetViewPortOrg r_0 = o as Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetViewPortOrg;
                if(r_0!=null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r_0).ToPointer();
                    return CastResult.Reinterpret;
                }
                else
                {
                    // For any other type argOut_1 stays untouched.
                    return CastResult.CantCast;
                }
            }
            catch(PyInterruptContextException)
            {
                return CastResult.ErrorOccured;
            }
            catch (Exception Er_021)
            {
                ExchangeHost.ReportException(Er_021);
                return CastResult.ErrorOccured;
            }
        }
        
        /// <summary>
        /// Starts from a handle that must resolve through ToNotNullInstance. A mismatched type
        /// quietly gives CantCast; only exceptions produce ErrorOccured.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetViewPortOrg _csharp_tmp = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetViewPortOrg;
                if(_csharp_tmp==null)
                {
                    return CastResult.CantCast;
                }
                else
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_csharp_tmp).ToPointer();
                    return CastResult.Reinterpret;
                }
            }
            catch(PyInterruptContextException)
            {
                return CastResult.ErrorOccured;
            }
            catch (Exception Er_021)
            {
                ExchangeHost.ReportException(Er_021);
                return CastResult.ErrorOccured;
            }
        }
        
        /// <summary>
        /// A bare is test returning 1 or 0, with no try block, so conversion exceptions are not
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetViewPortOrg ? 1 : 0;
        }
        
        /// <summary>
        /// The hard cast throws on a wrong type. That exception is reported and 0 is returned,
        /// unlike the silent CantCast of btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetViewPortOrg)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception Er_021)
            {
                ExchangeHost.ReportException(Er_021);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns, through argOut_0, a handle to the Type of WmfOffsetViewPortOrg itself.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetViewPortOrg)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception Er_021)
            {
                ExchangeHost.ReportException(Er_021);
                return 0;
            }
        }
    }
}
