/*
 * Exposes PsdVectorizationOptions to a caller outside .NET through static entry points that pass
 * nint handles and plain ints instead of objects. Each call resolves its handle with
 * GenericMarshaler, acts on the Aspose object and marshals the result back, so the enum property
 * crosses as its underlying int. Every entry point except btp_IsAssignable catches all exceptions.
 * It turns a failure into a default value, a plain return or a status code, and hands ordinary
 * exceptions to ExchangeHost.ReportException first.
 */
using System;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Imaging;
using Aspose.Imaging.ImageOptions;
using Aspose.Imaging.FileFormats.Psd;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_PsdVecto_2528DD8C
    {
        /// <summary>
        /// Builds a PsdVectorizationOptions with its default settings and returns the handle made
        /// by FromNotNullInstance, or 0 when construction or marshalling throws.
        /// </summary>
        public static nint ctor_000_PsdVectorizationOptions()
        {
            try //C71006
            {
                //InterceptExisting
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Imaging.ImageOptions.PsdVectorizationOptions()
                );
            } //D12021
            catch (PyInterruptContextException) //D12022
            {
                // An interrupt is not passed to ReportException, unlike the general catch below;
                // the caller just receives 0.
                return 0;
            } //D12051
            catch (Exception e) //D12052
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    
        /// <summary>
        /// The enum is returned as its underlying int; a handle to another type makes the cast
        /// throw InvalidCastException, which is reported and yields 0.
        /// </summary>
        public static int get_VectorDataCompositionMode(nint self)
        {
            try //C71006
            {
                return (int)((Aspose.Imaging.ImageOptions.PsdVectorizationOptions)GenericMarshaler.ToObjInstance(self)).VectorDataCompositionMode;
            } //D12021
            catch (PyInterruptContextException) //D12022
            {
                return default;
            } //D12051
            catch (Exception e) //D12052
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    
        /// <summary>
        /// The int is cast to VectorDataCompositionMode with no range check, so a value that
        /// matches no named member still reaches the property.
        /// </summary>
        public static void set_VectorDataCompositionMode(nint self, int iarg_0)
        {
            try //C71006
            {
                ((Aspose.Imaging.ImageOptions.PsdVectorizationOptions)GenericMarshaler.ToObjInstance(self)).VectorDataCompositionMode = (Aspose.Imaging.FileFormats.Psd.VectorDataCompositionMode)iarg_0;
            } //D12021
            catch (PyInterruptContextException) //D12024
            {
                return;
            } //D12051
            catch (Exception e) //D12052
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
    
        /// <summary>
        /// Attempts to resolves to Aspose.Imaging.ImageOptions.PsdVectorizationOptions if iarg_0 resolves to an instance of the type
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try //C71006
            {
                object _self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the null is marshalled through
                // FromObjInstance and 1 is returned.
                if (_self is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_self);
                    return 1;
                }
    
                if (_self is Aspose.Imaging.ImageOptions.PsdVectorizationOptions)
                {
                    var _result = (Aspose.Imaging.ImageOptions.PsdVectorizationOptions)_self;
                    *oarg_1 = GenericMarshaler.FromObjInstance(_result);
                    return 1;
                }
                else
                {
                    // 0 means a non-null value of another type; *oarg_1 is left unwritten, so a
                    // caller must check the result before reading it.
                    return 0;
                }
            } //D12021
            catch (PyInterruptContextException) //D12024
            {
                // -1 keeps an exception apart from the 0 of a plain type mismatch.
                return -1;
            } //D12051
            catch (Exception e) //D12052
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    
        /// <summary>
        /// Attempts to casts object iarg_0 to Aspose.Imaging.ImageOptions.PsdVectorizationOptions. Never throws exception: returns 0 if iarg_0 doesn't resolve to an instance of the type
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try //C71006
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageOptions.PsdVectorizationOptions _self)
                {
                    var _result = _self;
                    *oarg_1 = GenericMarshaler.FromObjInstance(_result);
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
            // There is no try block here, so an exception raised while resolving the handle leaves
            // the method instead of being reported and mapped to a return code.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageOptions.PsdVectorizationOptions) ? 1 : 0;
        }
    
        /// <summary>
        /// The cast here is unconditional: a handle of another type throws InvalidCastException,
        /// which is reported and returns 0, so this helper gives only 1 or 0, never -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try //C71006
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageOptions.PsdVectorizationOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.PsdVectorizationOptions));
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
