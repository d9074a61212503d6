/*
 * Exposes an Aspose.PSD LayerResource to code outside the managed runtime. It provides an instance
 * Save call, read-only getters for Signature, Key, Length and PsdVersion, two static signature
 * constants, and the btp_ type helpers. Instance functions resolve an opaque handle and cast it to
 * LayerResource, while the getsa_ functions take no handle and read static members. Failures are
 * reported through ExchangeHost.ReportException and never thrown back, with 0 returned where a
 * value is expected.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers
{
    public static class WrpCs_LayerRes_2FDE0862
    {
        /// <summary>
        /// The StreamContainer handle and the int are forwarded unchanged to LayerResource.Save.
        /// Both handles are resolved and cast before the call, so a bad handle fails before Save
        /// runs.
        /// </summary>
        public static void call_000_Save(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {
                var inst = (Aspose.PSD.FileFormats.Psd.Layers.LayerResource)GenericMarshaler.ToObjInstance(arg_self);
                // A handle that does not resolve to a StreamContainer makes this cast throw, and
                // the exception is reported instead of propagating.
                var _arg_0 = (Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(arg_0);
                inst.Save(_arg_0, arg_1);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }
        
        /// <summary>
        /// Signature, Key, Length and PsdVersion have only getters here. A 0 returned on failure
        /// looks the same as a stored 0.
        /// </summary>
        public static int get_Signature(nint arg_self)
        {
            try
            {
                var inst = (Aspose.PSD.FileFormats.Psd.Layers.LayerResource)GenericMarshaler.ToObjInstance(arg_self);
                return inst.Signature;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        
        public static int get_Key(nint arg_self)
        {
            try
            {
                var inst = (Aspose.PSD.FileFormats.Psd.Layers.LayerResource)GenericMarshaler.ToObjInstance(arg_self);
                return inst.Key;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        
        public static int get_Length(nint arg_self)
        {
            try
            {
                var inst = (Aspose.PSD.FileFormats.Psd.Layers.LayerResource)GenericMarshaler.ToObjInstance(arg_self);
                return inst.Length;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        
        public static int get_PsdVersion(nint arg_self)
        {
            try
            {
                var inst = (Aspose.PSD.FileFormats.Psd.Layers.LayerResource)GenericMarshaler.ToObjInstance(arg_self);
                return inst.PsdVersion;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        
        public static int getsa_ResourceSignature()
        {
            try
            {
                // No instance is involved: the value is read straight from the static member of
                // LayerResource.
                return Aspose.PSD.FileFormats.Psd.Layers.LayerResource.ResourceSignature;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        
        public static int getsa_PsbResourceSignature()
        {
            try
            {
                // Like ResourceSignature, this is read from a static member and needs no handle.
                return Aspose.PSD.FileFormats.Psd.Layers.LayerResource.PsbResourceSignature;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns 1 with a handle written on success, 0 for a non-LayerResource (nothing written),
        /// and -1 on exception. A null input is treated as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(arg_0);
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                if (inst is Aspose.PSD.FileFormats.Psd.Layers.LayerResource res)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
        
        /// <summary>
        /// Uses the same 1/0/-1 scheme as btp_CastTo but resolves via ToNotNullInstance and has no
        /// null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResource res)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                };
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 or 0 from a type test that includes subclasses. It has no try block, so
        /// exceptions are not reported here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResource)) return 0;
            return 1;
        }
        
        /// <summary>
        /// The explicit cast throws on a mismatch, which is reported and returns 0. Only a
        /// successful reinterpretation returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var instCasted = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResource)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = instCasted.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the LayerResource Type object; returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResource)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}
