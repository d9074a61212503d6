/*
 * Holds a lazily built, thread-safe map from a managed type to a factory that wraps a value of
 * that type; GlyphInfo values are wrapped in SiApiStruct<GlyphInfo>.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;

    using Aspose.Svg.Rendering;

    internal static class SctBindings {
        private static readonly Lazy<Dictionary<Type, Func<object, object>>> mFactories = new Lazy<System.Collections.Generic.Dictionary<System.Type, System.Func<object, object>>>(
            () => new Dictionary<Type, Func<object, object>>()
            {
                { typeof(GlyphInfo), (x) => new SiApiStruct<GlyphInfo>((GlyphInfo)x) },
            }, isThreadSafe: true);

        /// <summary>
        /// Every access returns the same dictionary instance.
        /// </summary>
        public static Dictionary<Type, Func<object, object>> Factories => mFactories.Value;
    }
}
