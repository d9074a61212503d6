/*
 * Lets an external host test and convert IntPtr handles against WmfObject. It exposes no
 * constructor, so it only works on objects the host already holds. Because each check uses as, is
 * or a cast to WmfObject, an object of any class derived from WmfObject also passes. Failures are
 * turned into return codes. An interrupt exception is dropped silently; any other exception is
 * reported through ExchangeHost first.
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
    public static class WrpCs_WmfObjec_EFA98595
    {
        
        
        
        

        
        /// <summary>
        /// Unwraps a variant argument and, if it is a WmfObject or a subclass, writes a fresh
        /// handle for it to argOut_1 and returns Reinterpret.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o =  GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and echoed back as a null handle with Reinterpret, so success
                // here does not imply a non-null object.
                if(o==null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return CastResult.Reinterpret;
                }
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfObject r_0 = o as Aspose.Imaging.FileFormats.Wmf.Objects.WmfObject;
                if(r_0!=null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r_0).ToPointer();
                    return CastResult.Reinterpret;
                }
                else
                {
                    // CantCast leaves argOut_1 unwritten.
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
        /// Same test on a raw handle resolved with ToNotNullInstance, so the null shortcut of
        /// btp_CastTo does not apply.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfObject _csharp_tmp = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfObject;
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
        /// Answers 1 or 0 with no exception handling of its own, so a failing conversion propagates
        /// straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfObject ? 1 : 0;
        }
        
        /// <summary>
        /// Forces the cast, so a non-WmfObject raises InvalidCastException, which is reported and
        /// yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands out the Type object for WmfObject, which lets the host compare types without
        /// needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfObject)).ToPointer();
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
