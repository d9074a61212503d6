/*
 * Gives handle-based access to BaseLayerSectionResource: saving it, reading Length, and reading
 * and writing BlendModeKey, SectionType and Subtype. Enum-typed properties cross the boundary as
 * numbers, cast to uint or int on the way out and back to the enum on the way in. A value read can
 * therefore be written back unchanged. Methods keep no state. Except for btp_IsAssignable, each
 * one silently catches PyInterruptContextException and reports other exceptions to
 * ExchangeHost.ReportException, returning 0 or -1 where a result is expected.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_BaseLaye_B7BCF325 
    {
        /// <summary>
        /// Saves the resource into the StreamContainer behind arg_0, passing arg_1 through.
        /// Warnings are disabled only around the call. Because the method is void, failures surface
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_Save(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1)
        {
            try
            {
#pragma warning disable
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BaseLayerSectionResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save((global::Aspose.PSD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1);
#pragma warning restore
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static uint get_BlendModeKey(System.IntPtr arg_self)
        {
            try
            {
                // The BlendMode enum value is converted to uint for the caller. On failure 0 is
                // returned, which is indistinguishable here from a stored value of 0.
                return (uint)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BaseLayerSectionResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BlendModeKey;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_BlendModeKey(System.IntPtr arg_self, uint arg_0)
        {
            try
            {
#pragma warning disable
                 ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BaseLayerSectionResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BlendModeKey = (global::Aspose.PSD.FileFormats.Core.Blending.BlendMode)arg_0;
#pragma warning restore
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static int get_Length(System.IntPtr arg_self)
        {
            try
            {
                // Length is read as an int from the resource behind arg_self.
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BaseLayerSectionResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_SectionType(System.IntPtr arg_self)
        {
            try
            {
                // SectionType is exposed as its int value. For example, after
                // set_SectionType(self, 3) this returns 3, since both directions are plain casts.
                return (int)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BaseLayerSectionResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SectionType;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to LayerSectionType without validation, so out-of-range numbers are
        /// stored as they are. Invalid handles or casts are reported rather than thrown.
        /// </summary>
        public static void set_SectionType(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                 ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BaseLayerSectionResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SectionType = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerSectionType)arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static int get_Subtype(System.IntPtr arg_self)
        {
            try
            {
                // Subtype is exposed as an int by casting the LayerSectionSubtype value.
                return (int)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BaseLayerSectionResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Subtype;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to LayerSectionSubtype with no membership check, mirroring
        /// set_SectionType.
        /// </summary>
        public static void set_Subtype(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                 ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BaseLayerSectionResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Subtype = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerSectionSubtype)arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a successful cast: FromObjInstance marshals the null and 1 is
                // returned.
                if(val == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                // Subclasses of BaseLayerSectionResource also pass. Other types return 0 and
                // argOut_1 stays unwritten.
                var cast = val as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BaseLayerSectionResource;
                if(cast != null)
                {
                    var rVal = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast);
                    *argOut_1 = rVal.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The non-null handle path returns 1 on a match, 0 on a mismatch and -1 on a
                // caught exception.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var cast = obj as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BaseLayerSectionResource;
                if(cast != null)
                {
                    var rVal = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast);
                    *argOut_1 = rVal.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try/catch, so an exception here reaches the caller unreported.
            var valObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return (valObj is  global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BaseLayerSectionResource) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The direct cast throws for a non-matching object. The exception is reported and
                // 0 is returned, unlike the silent 0 of btp_CastAs.
                var obj = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BaseLayerSectionResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var rVal = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                *argOut_1 = rVal.ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Writes the Type of BaseLayerSectionResource to argOut_0 and returns 1, or 0 if
                // marshalling throws.
                var valObj = typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BaseLayerSectionResource);
                var rVal = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(valObj);
                *argOut_0 = rVal.ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
