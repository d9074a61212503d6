/*
 * Maps three OCR types to functions that wrap a boxed value in SiApiStruct<T>. The sequence
 * readers unwrap that same wrapper type from a GCHandle when a VariantArg reports Native kind.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;

    internal static class SctBindings
    {
        /// <summary>
        /// Built on first access through a thread-safe Lazy; a type missing from the dictionary has
        /// no factory, and each lambda's cast throws if given an object of another type.
        /// </summary>
        public static Dictionary<Type, Func<object, object>> Factories => mFactories.Value;

        private static readonly Lazy<Dictionary<Type, Func<object, object>>> mFactories = new Lazy<Dictionary<Type, Func<object, object>>>(() =>
        {
            return new Dictionary<Type, Func<object, object>>()
            {
                { typeof(Aspose.OCR.Rectangle), (x) => new SiApiStruct<Aspose.OCR.Rectangle>((Aspose.OCR.Rectangle)x) }, 
                { typeof(Aspose.OCR.SpellChecker.SpellCheckError), (x) => new SiApiStruct<Aspose.OCR.SpellChecker.SpellCheckError>((Aspose.OCR.SpellChecker.SpellCheckError)x) }, 
                { typeof(Aspose.OCR.SpellChecker.SuggestedWord), (x) => new SiApiStruct<Aspose.OCR.SpellChecker.SuggestedWord>((Aspose.OCR.SpellChecker.SuggestedWord)x) }, 
            };
        }, true);
    }
}
