namespace WrpNs_Aspose
{
    namespace WrpNs_Gis
    {
        namespace WrpNs_Formats
        {
            namespace WrpNs_GeoJsonSeq
            {
                public static unsafe class WrpCs_GeoJsonS_05C24772
                {
                    public static nint call_000_OpenLayer(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1)
                    {
                        try
                        {
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OpenLayer(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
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
                    public static nint call_001_OpenLayer(nint arg_self, nint arg_0, nint arg_1)
                    {
                        try
                        {
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OpenLayer((Aspose.Gis.AbstractPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Gis.DriverOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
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
                    public static nint call_002_OpenLayer(nint arg_self, nint arg_0, nint arg_1)
                    {
                        try
                        {
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OpenLayer((Aspose.Gis.AbstractPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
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
                    public static nint call_000_CreateLayer(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1)
                    {
                        try
                        {
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateLayer(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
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
                    public static nint call_001_CreateLayer(nint arg_self, nint arg_0, nint arg_1)
                    {
                        try
                        {
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateLayer((Aspose.Gis.AbstractPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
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
                    public static nint call_002_CreateLayer(nint arg_self, nint arg_0, nint arg_1, nint arg_2)
                    {
                        try
                        {
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateLayer((Aspose.Gis.AbstractPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Gis.DriverOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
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
                    public static nint call_003_CreateLayer(nint arg_self, nint arg_0, nint arg_1, nint arg_2)
                    {
                        try
                        {
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateLayer((Aspose.Gis.AbstractPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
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
                    public static bool call_000_SupportsSpatialReferenceSystem(nint arg_self, nint arg_0)
                    {
                        try
                        {
                            return ((Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SupportsSpatialReferenceSystem((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
                    public static bool get_CanCreateLayers(nint arg_self)
                    {
                        try
                        {
                            return ((Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CanCreateLayers;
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
                    public static bool get_CanOpenLayers(nint arg_self)
                    {
                        try
                        {
                            return ((Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CanOpenLayers;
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
                    public static bool get_CanCreateDatasets(nint arg_self)
                    {
                        try
                        {
                            return ((Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CanCreateDatasets;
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

                            if (_vobj_0 is Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqDriver)
                            {
                                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqDriver)_vobj_0).ToPointer();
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
                            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is var vobj0 && vobj0 is Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqDriver)
                            {
                                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqDriver)vobj0).ToPointer();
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
                        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqDriver)
                        {
                            return 1;
                        }

                        return 0;
                    }
                    public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
                    {
                        try
                        {
                            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.GeoJsonSeq.GeoJsonSeqDriver)).ToPointer();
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
