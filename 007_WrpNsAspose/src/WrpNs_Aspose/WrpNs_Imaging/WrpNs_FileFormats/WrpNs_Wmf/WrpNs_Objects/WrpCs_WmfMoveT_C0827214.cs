/*
 * Exposes WmfMoveTo to an external host through static entry points that pass objects as IntPtr
 * handles made by GenericMarshaler. The host creates an instance with the constructor entry, then
 * tests or converts handles with the btp_ methods. No state is kept between calls. Every method
 * except btp_IsAssignable catches its own exceptions: PyInterruptContextException is dropped
 * without a report, and any other exception goes to ExchangeHost.ReportException. Either way the
 * caller only sees a zero pointer, a 0 flag or CastResult.ErrorOccured.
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
    public static class WrpCs_WmfMoveT_C0827214
    {
        
        /// <summary>
        /// Builds a default WmfMoveTo and returns its handle. IntPtr.Zero means failure, and the
        /// return value alone cannot tell an interrupt from a reported error.
        /// </summary>
        public static IntPtr ctor_000_WmfMoveTo()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfMoveTo());
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost, so nothing is reported for it.
                return IntPtr.Zero;
            }
            catch (Exception Er_021)
            {
                ExchangeHost.ReportException(Er_021);
                return IntPtr.Zero;
            }
        }
        
        

        
        /// <summary>
        /// Converts a variant argument into a WmfMoveTo handle written through argOut_1, and
        /// answers with a CastResult code instead of throwing.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o =  GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the null is marshalled back and
                // Reinterpret is returned. Reinterpret is therefore no proof that a live object
                // came back.
                if(o==null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return CastResult.Reinterpret;
                }
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfMoveTo r_0 = o as Aspose.Imaging.FileFormats.Wmf.Objects.WmfMoveTo;
                if(r_0!=null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r_0).ToPointer();
                    return CastResult.Reinterpret;
                }
                else
                {
                    // On a type mismatch argOut_1 is never written, so the caller must not read
                    // it.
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
        /// Takes a plain handle through ToNotNullInstance, so there is no null shortcut here. An
        /// object of another type gives CantCast without any report.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfMoveTo _csharp_tmp = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfMoveTo;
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
        /// Returns 1 for a WmfMoveTo or a subclass of it, else 0. There is no try block, so
        /// anything the conversion throws leaves this method unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfMoveTo ? 1 : 0;
        }
        
        /// <summary>
        /// Uses a hard cast, so a wrong type raises InvalidCastException, which is reported and
        /// gives 0. btp_CastAs instead answers CantCast quietly.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfMoveTo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of WmfMoveTo rather than to an instance, then returns
        /// 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfMoveTo)).ToPointer();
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
