/*
 * Lets a caller outside .NET treat RenderErrorCode values as plain ints. The cast helpers unbox a
 * resolved object into its int, and btp_AsUniEnum and btp_GetType box an int as the enum before
 * marshalling it. There is no constructor or property here, because the value travels as an int on
 * the caller's side. Every entry point except btp_IsAssignable catches its exceptions and turns
 * them into a return code.
 */
using System;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Imaging;
using Aspose.Imaging.ImageOptions;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_RenderEr_5245E003
    {
        /// <summary>
        /// Attempts to resolves to Aspose.Imaging.ImageOptions.RenderErrorCode if iarg_0 resolves to an instance of the type
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try //C71006
            {
                var _self = GenericMarshaler.ToDualGensInstance(iarg_0);
    
                // A null input fails this type test and returns 0, unlike the null branch in the
                // class wrappers' btp_CastTo.
                if (_self is Aspose.Imaging.ImageOptions.RenderErrorCode)
                {
                    // The unboxed enum is written out as its underlying int, the same number the
                    // caller later passes back as self.
                    var _result = (Aspose.Imaging.ImageOptions.RenderErrorCode)_self;
                    *oarg_1 = (int)_result;
                    return 1;
                }
                else
                {
                    return 0;
                }
            } //D12021
            catch (PyInterruptContextException) //D12024
            {
                return -1;
            } //D12051
            catch (Exception e) //D12052
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    
        /// <summary>
        /// Attempts to casts object iarg_0 to Aspose.Imaging.ImageOptions.RenderErrorCode. Never throws exception: returns 0 if iarg_0 doesn't resolve to an instance of the type
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try //C71006
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageOptions.RenderErrorCode _self)
                {
                    var _result = (RenderErrorCode)_self;
                    *oarg_1 = (int)_result;
                    return 1;
                }
                else
                {
                    return 0;
                }
            } //D12021
            catch (PyInterruptContextException) //D12024
            {
                return -1;
            } //D12051
            catch (Exception e) //D12052
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    
        /// <summary>
        /// returns 1 if iarg_0 resolves to an instance of the type, otherwise returns 0
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageOptions.RenderErrorCode) ? 1 : 0;
        }
    
        /// <summary>
        /// Unboxes without testing first; if the handle resolves to anything but a boxed
        /// RenderErrorCode, the cast throws, which is reported and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try //C71006
            {
                *oarg_1 = (int)((Aspose.Imaging.ImageOptions.RenderErrorCode)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } //D12021
            catch (PyInterruptContextException) //D12022
            {
                return 0;
            } //D12051
            catch (Exception e) //D12052
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    
        /// <summary>
        /// Turns an int back into a boxed RenderErrorCode and marshals it as an object handle. The
        /// cast accepts any int, so a number with no named member is boxed as well.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try //C71006
            {
                RenderErrorCode _enum = (RenderErrorCode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(_enum);
                return 1;
            } //D12021
            catch (PyInterruptContextException) //D12022
            {
                return 0;
            } //D12051
            catch (Exception e) //D12052
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try //C71006
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.RenderErrorCode));
                return 1;
            } //D12021
            catch (PyInterruptContextException) //D12022
            {
                return 0;
            } //D12051
            catch (Exception e) //D12052
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    
        /// <summary>
        /// GetType on the boxed enum gives typeof(RenderErrorCode) whatever the int is, so the
        /// result matches btp_TypeOf; self only has to survive the cast.
        /// </summary>
        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try //C71006
            {
                RenderErrorCode _enum = (RenderErrorCode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((_enum).GetType());
                return 1;
            } //D12021
            catch (PyInterruptContextException) //D12022
            {
                return 0;
            } //D12051
            catch (Exception e) //D12052
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
