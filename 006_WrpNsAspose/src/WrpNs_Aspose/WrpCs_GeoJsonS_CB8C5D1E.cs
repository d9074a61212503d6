namespace WrpNs_Aspose
{
    namespace WrpNs_Gis
    {
        namespace WrpNs_Formats
        {
            namespace WrpNs_GeoJsonSeq
            {
                public static unsafe class WrpCs_GeoJsonS_CB8C5D1E
                {
                    public static nint ctor_000_GeoJsonSeqOptions()
                    {
                        try
                        {
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqOptions());
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default;
                        }
                        catch (System.Exception _vex_)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_vex_);
                            return default;
                        }
                    }
                    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
                    public static bool get_AttributesSkip(nint arg_self)
                    {
                        try
                        {
                            return ((Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AttributesSkip;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default;
                        }
                        catch (System.Exception _vex_)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_vex_);
                            return default;
                        }
                    }
                    public static void set_AttributesSkip(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
                    {
                        try
                        {
                            ((Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AttributesSkip = arg_0;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                        }
                        catch (System.Exception _vex_)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_vex_);
                        }
                    }
                    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
                    public static bool get_GeometryAsCollection(nint arg_self)
                    {
                        try
                        {
                            return ((Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GeometryAsCollection;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default;
                        }
                        catch (System.Exception _vex_)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_vex_);
                            return default;
                        }
                    }
                    public static void set_GeometryAsCollection(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
                    {
                        try
                        {
                            ((Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GeometryAsCollection = arg_0;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                        }
                        catch (System.Exception _vex_)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_vex_);
                        }
                    }
                    public static nint get_NestedPropertiesSeparator(nint arg_self)
                    {
                        try
                        {
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NestedPropertiesSeparator, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default;
                        }
                        catch (System.Exception _vex_)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_vex_);
                            return default;
                        }
                    }
                    public static void set_NestedPropertiesSeparator(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
                    {
                        try
                        {
                            ((Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NestedPropertiesSeparator = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                        }
                        catch (System.Exception _vex_)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_vex_);
                        }
                    }
                    public static int get_AutoId(nint arg_self)
                    {
                        try
                        {
                            return (int)((Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AutoId;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default;
                        }
                        catch (System.Exception _vex_)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_vex_);
                            return default;
                        }
                    }
                    public static void set_AutoId(nint arg_self, int arg_0)
                    {
                        try
                        {
                            ((Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AutoId = (Aspose.Gis.AutoIds)arg_0;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                        }
                        catch (System.Exception _vex_)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_vex_);
                        }
                    }
                    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
                    public static bool get_ArrayAsString(nint arg_self)
                    {
                        try
                        {
                            return ((Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ArrayAsString;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default;
                        }
                        catch (System.Exception _vex_)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_vex_);
                            return default;
                        }
                    }
                    public static void set_ArrayAsString(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
                    {
                        try
                        {
                            ((Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ArrayAsString = arg_0;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                        }
                        catch (System.Exception _vex_)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_vex_);
                        }
                    }
                    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
                    public static bool get_DateAsString(nint arg_self)
                    {
                        try
                        {
                            return ((Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DateAsString;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default;
                        }
                        catch (System.Exception _vex_)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_vex_);
                            return default;
                        }
                    }
                    public static void set_DateAsString(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
                    {
                        try
                        {
                            ((Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DateAsString = arg_0;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                        }
                        catch (System.Exception _vex_)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_vex_);
                        }
                    }
                    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
                    public static bool get_WriteUnsetAttribute(nint arg_self)
                    {
                        try
                        {
                            return ((Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteUnsetAttribute;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default;
                        }
                        catch (System.Exception _vex_)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_vex_);
                            return default;
                        }
                    }
                    public static void set_WriteUnsetAttribute(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
                    {
                        try
                        {
                            ((Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteUnsetAttribute = arg_0;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                        }
                        catch (System.Exception _vex_)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_vex_);
                        }
                    }
                    public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
                    {
                        try
                        {
                            object _vobj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                            if (_vobj_0 == null)
                            {
                                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_vobj_0).ToPointer();
                                return 1;
                            }

                            if (_vobj_0 is Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqOptions)
                            {
                                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqOptions)_vobj_0).ToPointer();
                                return 1;
                            }

                            return 0;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return -1;
                        }
                        catch (System.Exception _vex_)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_vex_);
                            return -1;
                        }
                    }
                    public static int btp_CastAs(nint arg_0, void** argOut_1)
                    {
                        try
                        {
                            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is var vobj0 && vobj0 is Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqOptions)
                            {
                                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqOptions)vobj0).ToPointer();
                                return 1;
                            }

                            return 0;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return -1;
                        }
                        catch (System.Exception _vex_)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_vex_);
                            return -1;
                        }
                    }
                    public static int btp_IsAssignable(nint arg_0)
                    {
                        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqOptions)
                        {
                            return 1;
                        }

                        return 0;
                    }
                    public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
                    {
                        try
                        {
                            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                            return 1;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (System.Exception _vex_)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_vex_);
                            return 0;
                        }
                    }
                    public static int btp_TypeOf(void** argOut_0)
                    {
                        try
                        {
                            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqOptions)).ToPointer();
                            return 1;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (System.Exception _vex_)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_vex_);
                            return 0;
                        }
                    }
                }
            }
        }
    }
}
