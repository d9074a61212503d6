/*
 * Maps each of a fixed set of Aspose.Gis types to a factory that takes a value boxed as object and
 * wraps it in SiApiStruct of that same type. With it, code that holds only an object and its
 * runtime Type can build the matching wrapper. The table is built once, on first access to
 * Factories. The same dictionary instance is returned on every later access.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Keeps no state besides the lazily built table. Lookups compare Type objects for equality, so
    /// only the exact types listed as keys find a factory.
    /// </summary>
    internal static class SctBindings
    {
        /// <summary>
        /// Each lambda casts its argument to the key type before wrapping it. Passing an object
        /// that does not cast to that type throws, so callers should choose the factory by the
        /// object's own type, for example Factories[obj.GetType()](obj). Lazy's default mode builds
        /// the dictionary only once even when several threads reach Factories first. Twenty-four
        /// types are registered.
        /// </summary>
        private static readonly Lazy<Dictionary<Type, Func<object, object>>> mFactories = new Lazy<Dictionary<Type, Func<object, object>>>(
            () => new Dictionary<Type, Func<object, object>>
            {
                {typeof(Aspose.Gis.Common.CircularArc), x => new SiApiStruct<Aspose.Gis.Common.CircularArc>((Aspose.Gis.Common.CircularArc)x)},
                {typeof(Aspose.Gis.Common.Coordinate), x => new SiApiStruct<Aspose.Gis.Common.Coordinate>((Aspose.Gis.Common.Coordinate)x)},
                {typeof(Aspose.Gis.Common.EllipticArc), x => new SiApiStruct<Aspose.Gis.Common.EllipticArc>((Aspose.Gis.Common.EllipticArc)x)},
                {typeof(Aspose.Gis.Common.Rectangle), x => new SiApiStruct<Aspose.Gis.Common.Rectangle>((Aspose.Gis.Common.Rectangle)x)},
                {typeof(Aspose.Gis.Common.Size), x => new SiApiStruct<Aspose.Gis.Common.Size>((Aspose.Gis.Common.Size)x)},
                {typeof(Aspose.Gis.Common.Formats.DBase.DBaseField), x => new SiApiStruct<Aspose.Gis.Common.Formats.DBase.DBaseField>((Aspose.Gis.Common.Formats.DBase.DBaseField)x)},
                {typeof(Aspose.Gis.Common.Formats.MapInfo.Column), x => new SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.Column>((Aspose.Gis.Common.Formats.MapInfo.Column)x)},
                {typeof(Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken), x => new SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken>((Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken)x)},
                {typeof(Aspose.Gis.Common.Formats.MapInfo.Styling.Brush), x => new SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.Styling.Brush>((Aspose.Gis.Common.Formats.MapInfo.Styling.Brush)x)},
                {typeof(Aspose.Gis.Common.Formats.MapInfo.Styling.Color), x => new SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.Styling.Color>((Aspose.Gis.Common.Formats.MapInfo.Styling.Color)x)},
                {typeof(Aspose.Gis.Common.Formats.MapInfo.Styling.Pen), x => new SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.Styling.Pen>((Aspose.Gis.Common.Formats.MapInfo.Styling.Pen)x)},
                {typeof(Aspose.Gis.Common.Formats.MapInfo.Styling.Symbol), x => new SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.Styling.Symbol>((Aspose.Gis.Common.Formats.MapInfo.Styling.Symbol)x)},
                {typeof(Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapCoordinatesSection), x => new SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapCoordinatesSection>((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapCoordinatesSection)x)},
                {typeof(Aspose.Gis.Common.Formats.Wkt.WktToken), x => new SiApiStruct<Aspose.Gis.Common.Formats.Wkt.WktToken>((Aspose.Gis.Common.Formats.Wkt.WktToken)x)},
                {typeof(Aspose.Gis.Epsg.EllipsoidEntry), x => new SiApiStruct<Aspose.Gis.Epsg.EllipsoidEntry>((Aspose.Gis.Epsg.EllipsoidEntry)x)},
                {typeof(Aspose.Gis.Epsg.PrimeMeridianEntry), x => new SiApiStruct<Aspose.Gis.Epsg.PrimeMeridianEntry>((Aspose.Gis.Epsg.PrimeMeridianEntry)x)},
                {typeof(Aspose.Gis.Epsg.ProjectionMethodEntry), x => new SiApiStruct<Aspose.Gis.Epsg.ProjectionMethodEntry>((Aspose.Gis.Epsg.ProjectionMethodEntry)x)},
                {typeof(Aspose.Gis.Epsg.ProjectionParameterValueEntry), x => new SiApiStruct<Aspose.Gis.Epsg.ProjectionParameterValueEntry>((Aspose.Gis.Epsg.ProjectionParameterValueEntry)x)},
                {typeof(Aspose.Gis.Epsg.UnitEntry), x => new SiApiStruct<Aspose.Gis.Epsg.UnitEntry>((Aspose.Gis.Epsg.UnitEntry)x)},
                {typeof(Aspose.Gis.Epsg.VerticalDatumEntry), x => new SiApiStruct<Aspose.Gis.Epsg.VerticalDatumEntry>((Aspose.Gis.Epsg.VerticalDatumEntry)x)},
                {typeof(Aspose.Gis.Labeling.Tetragon), x => new SiApiStruct<Aspose.Gis.Labeling.Tetragon>((Aspose.Gis.Labeling.Tetragon)x)},
                {typeof(Aspose.Gis.Raster.RasterExpressionContext), x => new SiApiStruct<Aspose.Gis.Raster.RasterExpressionContext>((Aspose.Gis.Raster.RasterExpressionContext)x)},
                {typeof(Aspose.Gis.Rendering.Measurement), x => new SiApiStruct<Aspose.Gis.Rendering.Measurement>((Aspose.Gis.Rendering.Measurement)x)},
                {typeof(Aspose.Gis.Topology.ChainSegment), x => new SiApiStruct<Aspose.Gis.Topology.ChainSegment>((Aspose.Gis.Topology.ChainSegment)x)},
            }
        );

        /// <summary>
        /// The returned Dictionary is mutable and shared, so an entry added or removed by one
        /// caller is seen by all. Dictionary gives no thread safety for writes made while others
        /// read. Indexing with an unlisted type throws KeyNotFoundException, while TryGetValue
        /// returns false.
        /// </summary>
        public static Dictionary<Type, Func<object, object>> Factories => mFactories.Value;
    }
}
