/*
 * Exposes SvgOptions to a caller outside .NET through static entry points on nint handles. Its
 * properties cross in three forms: ColorType as the int of an SvgColorMode, TextAsShapes and
 * Compress as ints standing for booleans, and Callback as a VariantArg handled by the
 * twin-instance marshalling calls. Each accessor resolves its handle and casts it to SvgOptions
 * before touching the property. The type helpers follow the same return-code scheme as the other
 * option wrappers.
 */
using System;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Imaging;
using Aspose.Imaging.ImageOptions;
using Aspose.Imaging.FileFormats.Svg;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Svg;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_SvgOptio_6FE8F09C
    {
        /// <summary>
        /// Returns a handle to a new SvgOptions, or 0 if construction or marshalling throws.
        /// </summary>
        public static nint ctor_000_SvgOptions()
        {
            try //C71006
            {
                //InterceptExisting
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Imaging.ImageOptions.SvgOptions()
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
        /// Returns the SvgColorMode as its underlying int; set_ColorType expects the same numbers
        /// back.
        /// </summary>
        public static int get_ColorType(nint self)
        {
            try //C71006
            {
                return (int)((Aspose.Imaging.ImageOptions.SvgOptions)GenericMarshaler.ToObjInstance(self)).ColorType;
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
        /// Any int is cast to SvgColorMode without a range check before it reaches the property.
        /// </summary>
        public static void set_ColorType(nint self, int iarg_0)
        {
            try //C71006
            {
                ((Aspose.Imaging.ImageOptions.SvgOptions)GenericMarshaler.ToObjInstance(self)).ColorType = (Aspose.Imaging.FileFormats.Svg.SvgColorMode)iarg_0;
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
        /// Convert.ToInt32 maps the bool to 1 or 0. A failed call also returns 0, so a 0 here reads
        /// the same as false unless an exception was reported.
        /// </summary>
        public static int get_TextAsShapes(nint self)
        {
            try //C71006
            {
                return Convert.ToInt32(((Aspose.Imaging.ImageOptions.SvgOptions)GenericMarshaler.ToObjInstance(self)).TextAsShapes);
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
        /// Convert.ToBoolean treats every non-zero int as true, so passing 2 or -1 sets the flag,
        /// and a later get_TextAsShapes returns 1, not the number passed in.
        /// </summary>
        public static void set_TextAsShapes(nint self, int iarg_0)
        {
            try //C71006
            {
                ((Aspose.Imaging.ImageOptions.SvgOptions)GenericMarshaler.ToObjInstance(self)).TextAsShapes = Convert.ToBoolean(iarg_0);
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
        /// The result is written through rbpval instead of being returned, because
        /// FromTwinOrgnInstance produces a VariantArg. On failure the method returns without
        /// writing, so the variant keeps whatever the caller put there.
        /// </summary>
        public unsafe static void get_Callback(nint self, VariantArg* rbpval)
        {
            try //C71006
            {
                Aspose.Imaging.ImageOptions.SvgOptions _self = ((Aspose.Imaging.ImageOptions.SvgOptions)GenericMarshaler.ToObjInstance(self));
                var _result = _self.Callback;
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(_result);
            } //D12021
            catch (PyInterruptContextException) //D12022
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
        /// ToTwinOrgnInstance reads the variant as an ISvgResourceKeeperCallback, with
        /// RwpCs_ISvgReso_5919C175 as its second type argument, and the result is assigned to
        /// Callback; get_Callback writes the variant form back.
        /// </summary>
        public unsafe static void set_Callback(nint self, VariantArg* iarg_0)
        {
            try //C71006
            {
                ((Aspose.Imaging.ImageOptions.SvgOptions)GenericMarshaler.ToObjInstance(self)).Callback = 
                    GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.FileFormats.Svg.ISvgResourceKeeperCallback, WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Svg.RwpCs_ISvgReso_5919C175>(iarg_0);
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
        /// Uses the same bool-to-int mapping as get_TextAsShapes: 1 for true, and 0 for false or
        /// for a failure.
        /// </summary>
        public static int get_Compress(nint self)
        {
            try //C71006
            {
                return Convert.ToInt32(((Aspose.Imaging.ImageOptions.SvgOptions)GenericMarshaler.ToObjInstance(self)).Compress);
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
        /// Any non-zero int sets Compress to true; only 0 sets it to false.
        /// </summary>
        public static void set_Compress(nint self, int iarg_0)
        {
            try //C71006
            {
                ((Aspose.Imaging.ImageOptions.SvgOptions)GenericMarshaler.ToObjInstance(self)).Compress = Convert.ToBoolean(iarg_0);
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
        /// Attempts to resolves to Aspose.Imaging.ImageOptions.SvgOptions if iarg_0 resolves to an instance of the type
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try //C71006
            {
                object _self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast, and the marshalled null is written to
                // *oarg_1.
                if (_self is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_self);
                    return 1;
                }
    
                if (_self is Aspose.Imaging.ImageOptions.SvgOptions)
                {
                    var _result = (Aspose.Imaging.ImageOptions.SvgOptions)_self;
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
        /// Attempts to casts object iarg_0 to Aspose.Imaging.ImageOptions.SvgOptions. Never throws exception: returns 0 if iarg_0 doesn't resolve to an instance of the type
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try //C71006
            {
                // A handle resolving to another type returns 0 and leaves *oarg_1 unwritten.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageOptions.SvgOptions _self)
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
            // Also true for subclasses of SvgOptions, and false for null.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageOptions.SvgOptions) ? 1 : 0;
        }
    
        /// <summary>
        /// Casts without testing first; a mismatch is reported and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try //C71006
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageOptions.SvgOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Needs no instance: it marshals the Type object for SvgOptions.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try //C71006
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.SvgOptions));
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
