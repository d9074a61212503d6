/*
 * Maps each listed struct type to a factory that wraps a boxed value of that type in the matching
 * SiApiStruct<T>, keyed by the struct's Type.
 */
using Aspose.PSD;
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    internal static class SctBindings
    {
        private static readonly Lazy<Dictionary<Type, Func<object, object>>> mFactories = new Lazy<Dictionary<Type, Func<object, object>>>(() => new Dictionary<Type, Func<object, object>>
        {
			{ typeof(CmykColor), (x) => new SiApiStruct<CmykColor>((CmykColor)x) },
			{ typeof(Color), (x) => new SiApiStruct<Color>((Color)x) },
			{ typeof(Point), (x) => new SiApiStruct<Point>((Point)x) },
			{ typeof(PointF), (x) => new SiApiStruct<PointF>((PointF)x) },
			{ typeof(Rectangle), (x) => new SiApiStruct<Rectangle>((Rectangle)x) },
			{ typeof(RectangleF), (x) => new SiApiStruct<RectangleF>((RectangleF)x) },
			{ typeof(Size), (x) => new SiApiStruct<Size>((Size)x) },
			{ typeof(SizeF), (x) => new SiApiStruct<SizeF>((SizeF)x) },
		});

        /// <summary>
        /// The dictionary is built on first access and the same instance is returned afterwards. A
        /// type missing from it fails at lookup, and a factory given a value of another type fails
        /// when unboxing.
        /// </summary>
        public static Dictionary<Type, Func<object, object>> Factories => mFactories.Value;
    }
}
