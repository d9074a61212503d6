/*
 * Exposes the static GeneratorTiles.GenerateTiles overloads of Aspose.Gis.GeoTools as flat entry
 * points that take raw pointers and handles. Each entry point converts its arguments with the
 * Aspose.WrpGen.Interop marshalers, casts object handles to the declared types, and makes one
 * call. No result flows back, because the tile methods return nothing. Failures are absorbed:
 * PyInterruptContextException is dropped silently, and any other exception is handed to
 * ExchangeHost.ReportException. btp_TypeOf lets the caller obtain the GeneratorTiles type itself
 * as a handle.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_GeoTools
{
    public static class WrpCs_Generato_976BC9FA
    {
        /// <summary>
        /// This overload takes many layers. arg_0 is a variant turned into an IEnumerable of
        /// VectorLayer by ToProtoInstanceByGenesis with the WrpEnumerable_19CE0548 constructor tag.
        /// arg_1 becomes a string, arg_2 passes through as an int, and arg_3 is cast to
        /// GeneratorTilesRenderOptions.
        /// </summary>
        public static unsafe void call_000_GenerateTiles(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1, int arg_2, global::System.IntPtr arg_3)
        {
            try
            {
                // C# evaluates arguments left to right inside the try. A non-null handle that is
                // not a GeneratorTilesRenderOptions therefore throws InvalidCastException before
                // GenerateTiles runs, and it is reported just like a failure of the tile run
                // itself.
                global::Aspose.Gis.GeoTools.GeneratorTiles.GenerateTiles(global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<global::Aspose.Gis.VectorLayer>, global::Aspose.WrpGen.Generic.WrpEnumerable_19CE0548>(arg_0, default(global::Aspose.WrpGen.Generic.WrpEnumerable_19CE0548.CnstrMtdTag)), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), arg_2, (global::Aspose.Gis.GeoTools.GeneratorTilesRenderOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_swig_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_swig_0);
            }
        }
        /// <summary>
        /// Same as call_000, but an Extent handle is inserted as arg_3, so the options handle moves
        /// to arg_4. The caller's argument order must match this layout, because each handle is
        /// cast to the type of its position.
        /// </summary>
        public static unsafe void call_001_GenerateTiles(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1, int arg_2, global::System.IntPtr arg_3, global::System.IntPtr arg_4)
        {
            try
            {
                global::Aspose.Gis.GeoTools.GeneratorTiles.GenerateTiles(global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<global::Aspose.Gis.VectorLayer>, global::Aspose.WrpGen.Generic.WrpEnumerable_19CE0548>(arg_0, default(global::Aspose.WrpGen.Generic.WrpEnumerable_19CE0548.CnstrMtdTag)), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), arg_2, (global::Aspose.Gis.Extent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3), (global::Aspose.Gis.GeoTools.GeneratorTilesRenderOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_swig_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_swig_0);
            }
        }
        /// <summary>
        /// Single-layer form: arg_0 is a plain object handle cast to VectorLayer, not a variant
        /// converted into a sequence.
        /// </summary>
        public static unsafe void call_002_GenerateTiles(global::System.IntPtr arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1, int arg_2, global::System.IntPtr arg_3)
        {
            try
            {
                global::Aspose.Gis.GeoTools.GeneratorTiles.GenerateTiles((global::Aspose.Gis.VectorLayer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), arg_2, (global::Aspose.Gis.GeoTools.GeneratorTilesRenderOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_swig_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_swig_0);
            }
        }
        /// <summary>
        /// Single layer with an Extent. The argument layout mirrors call_001, except that arg_0 is
        /// a VectorLayer handle.
        /// </summary>
        public static unsafe void call_003_GenerateTiles(global::System.IntPtr arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1, int arg_2, global::System.IntPtr arg_3, global::System.IntPtr arg_4)
        {
            try
            {
                global::Aspose.Gis.GeoTools.GeneratorTiles.GenerateTiles((global::Aspose.Gis.VectorLayer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), arg_2, (global::Aspose.Gis.Extent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3), (global::Aspose.Gis.GeoTools.GeneratorTilesRenderOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_swig_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_swig_0);
            }
        }
        /// <summary>
        /// Writes a handle for the GeneratorTiles Type object into *argOut_0 and returns 1. If an
        /// exception is caught, *argOut_0 stays unwritten and 0 is returned; only non-interrupt
        /// exceptions are reported.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.GeoTools.GeneratorTiles)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_swig_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_swig_0);
                return 0;
            }
        }
    }
}
