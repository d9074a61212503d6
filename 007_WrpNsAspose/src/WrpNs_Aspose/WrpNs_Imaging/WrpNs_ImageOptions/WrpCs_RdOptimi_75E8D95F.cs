/*
 * Exposes RdOptimizerSettings to a caller outside .NET as static entry points on nint handles: two
 * ways to obtain an instance, accessors for its numeric properties and the shared set of type
 * helpers. BppScale, BppMax and MaxQ have both a getter and a setter here, while MinQ,
 * MaxPixelValue, PsnrMax and DiscretizedBppMax are read only. Every accessor resolves the handle
 * with GenericMarshaler.ToObjInstance and casts it to RdOptimizerSettings before touching the
 * property, so a handle to any other type fails in that cast. The class has no fields; all state
 * lives in the Aspose object behind the handle.
 */
using System;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Imaging;
using Aspose.Imaging.ImageOptions;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_RdOptimi_75E8D95F
    {
        /// <summary>
        /// Returns a handle to an object built by the parameterless constructor, made with
        /// FromNotNullInstance; call_000_Create is the other way in and obtains its instance from
        /// the static factory.
        /// </summary>
        public static nint ctor_000_RdOptimizerSettings()
        {
            try //C71006
            {
                //InterceptExisting
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Imaging.ImageOptions.RdOptimizerSettings()
                );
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
        /// Wraps the static RdOptimizerSettings.Create factory. Its result goes through
        /// FromObjInstance rather than FromNotNullInstance, the call the cast helpers also use when
        /// the value may be null. 0 means the call threw.
        /// </summary>
        public static nint call_000_Create()
        {
            try //C71006
            {
                //InterceptExisting
                return GenericMarshaler.FromObjInstance(
                    Aspose.Imaging.ImageOptions.RdOptimizerSettings.Create()
                );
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
        /// Returns the int property unchanged. After a failure the default 0 comes back, the same
        /// value a settings object could hold, so only the reported exception marks an ordinary
        /// failure.
        /// </summary>
        public static int get_BppScale(nint self)
        {
            try //C71006
            {
                return ((Aspose.Imaging.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(self)).BppScale;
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
        /// Passes the int through unchanged. Any range check is left to the property itself, and
        /// because the method is void an error is only reported, never returned.
        /// </summary>
        public static void set_BppScale(nint self, int iarg_0)
        {
            try //C71006
            {
                ((Aspose.Imaging.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(self)).BppScale = iarg_0;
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
        /// The property is a double and crosses without conversion; after a failure default gives
        /// 0.0.
        /// </summary>
        public static double get_BppMax(nint self)
        {
            try //C71006
            {
                return ((Aspose.Imaging.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(self)).BppMax;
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
        /// The double is assigned exactly as received, so NaN or infinity pass through this layer
        /// untouched.
        /// </summary>
        public static void set_BppMax(nint self, double iarg_0)
        {
            try //C71006
            {
                ((Aspose.Imaging.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(self)).BppMax = iarg_0;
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
    
        public static int get_MaxQ(nint self)
        {
            try //C71006
            {
                return ((Aspose.Imaging.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(self)).MaxQ;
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
        /// MaxQ is written on its own, and MinQ can only be read in this class, so this layer
        /// enforces no ordering between the two.
        /// </summary>
        public static void set_MaxQ(nint self, int iarg_0)
        {
            try //C71006
            {
                ((Aspose.Imaging.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(self)).MaxQ = iarg_0;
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
        /// Read only in this class; there is no matching setter.
        /// </summary>
        public static int get_MinQ(nint self)
        {
            try //C71006
            {
                return ((Aspose.Imaging.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(self)).MinQ;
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
        /// MaxPixelValue, PsnrMax and DiscretizedBppMax below are likewise getters only, each
        /// following the same resolve, cast and return steps as get_BppScale.
        /// </summary>
        public static int get_MaxPixelValue(nint self)
        {
            try //C71006
            {
                return ((Aspose.Imaging.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(self)).MaxPixelValue;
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
    
        public static int get_PsnrMax(nint self)
        {
            try //C71006
            {
                return ((Aspose.Imaging.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(self)).PsnrMax;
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
    
        public static int get_DiscretizedBppMax(nint self)
        {
            try //C71006
            {
                return ((Aspose.Imaging.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(self)).DiscretizedBppMax;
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
        /// Attempts to resolves to Aspose.Imaging.ImageOptions.RdOptimizerSettings if iarg_0 resolves to an instance of the type
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try //C71006
            {
                // ToDualGensInstance reads a VariantArg, so this helper takes a variant value,
                // while btp_CastAs takes a plain handle.
                object _self = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_self is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_self);
                    return 1;
                }
    
                // The type test also matches any subclass, so a derived object is returned through
                // the same handle conversion.
                if (_self is Aspose.Imaging.ImageOptions.RdOptimizerSettings)
                {
                    var _result = (Aspose.Imaging.ImageOptions.RdOptimizerSettings)_self;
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
        /// Attempts to casts object iarg_0 to Aspose.Imaging.ImageOptions.RdOptimizerSettings. Never throws exception: returns 0 if iarg_0 doesn't resolve to an instance of the type
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try //C71006
            {
                // The pattern match tests and binds in one step. A handle resolving to another
                // type returns 0 without writing *oarg_1, and only an exception gives -1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageOptions.RdOptimizerSettings _self)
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
            // An is test is false for null, so this returns 1 only for an actual instance; it has
            // no null branch like the one in btp_CastTo.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageOptions.RdOptimizerSettings) ? 1 : 0;
        }
    
        /// <summary>
        /// Casts without testing first; a mismatch throws, is reported and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try //C71006
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Needs no instance: it marshals the Type object for RdOptimizerSettings and returns 1, or
        /// 0 if that throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try //C71006
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.RdOptimizerSettings));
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
