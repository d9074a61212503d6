/*
 * Bridges WmfOffsetWindowOrg to an external host, which holds objects only as IntPtr handles
 * produced by GenericMarshaler. The host can make a default instance and then test or convert
 * handles against this type with the btp_ methods. These methods are independent and keep no
 * state. Each one converts failure into a return value: PyInterruptContextException is dropped
 * quietly, while any other exception is first given to ExchangeHost.ReportException. The one
 * exception is btp_IsAssignable, which has no handler.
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
    public static class WrpCs_WmfOffse_A9490AE8
    {
        
        /// <summary>
        /// Returns a handle to a new default WmfOffsetWindowOrg. On any failure it returns
        /// IntPtr.Zero, whether or not an error was reported.
        /// </summary>
        public static IntPtr ctor_000_WmfOffsetWindowOrg()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetWindowOrg());
            }
            catch(PyInterruptContextException)
            {
                // Interrupts are not reported, unlike the general catch below.
                return IntPtr.Zero;
            }
            catch (Exception Er_021)
            {
                ExchangeHost.ReportException(Er_021);
                return IntPtr.Zero;
            }
        }
        
        

        
        /// <summary>
        /// Tries to turn a variant argument into a WmfOffsetWindowOrg handle. It returns
        /// Reinterpret, CantCast or ErrorOccured and writes argOut_1 only on Reinterpret.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o =  GenericMarshaler.ToVarInstance(arg_0);
                // A null argument is passed straight back as a null handle and counted as
                // Reinterpret, so callers must check the handle itself.
                if(o==null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return CastResult.Reinterpret;
                }
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetWindowOrg r_0 = o as Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetWindowOrg;
                if(r_0!=null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r_0).ToPointer();
                    return CastResult.Reinterpret;
                }
                else
                {
                    // A non-matching object writes nothing to argOut_1.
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
        /// Works on a raw handle, which it resolves with ToNotNullInstance. There is no null
        /// shortcut, and an object of the wrong type yields CantCast with no report.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetWindowOrg _csharp_tmp = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetWindowOrg;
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
        /// Returns 1 if the object is a WmfOffsetWindowOrg or a subclass, otherwise 0. Conversion
        /// errors are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetWindowOrg ? 1 : 0;
        }
        
        /// <summary>
        /// Casts with a hard cast, so a wrong type ends in a reported InvalidCastException and a 0
        /// result rather than CantCast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetWindowOrg)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Publishes the System.Type of WmfOffsetWindowOrg through argOut_0 and returns 1. It needs
        /// no input object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetWindowOrg)).ToPointer();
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
