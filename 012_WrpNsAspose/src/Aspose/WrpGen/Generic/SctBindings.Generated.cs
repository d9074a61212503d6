/*
 * Supplies a lazily built table that maps the value types Duration and NullableBool to functions
 * wrapping a boxed value in SiApiStruct<T>.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class SctBindings
    {
        public static Dictionary<Type, Func<object, object>> Factories
        {
            get { return mFactories.Value; }
        }

        /// <summary>
        /// Because the Lazy is thread-safe, the table is built once, on the first read of
        /// Factories. Each factory's unboxing cast throws for a value of another type.
        /// </summary>
        static readonly Lazy<Dictionary<Type, Func<object, object>>> mFactories = new Lazy<Dictionary<Type, Func<object, object>>>(
            () => new Dictionary<Type, Func<object, object>>
            {
                { typeof(Aspose.Tasks.Duration), (x) => new SiApiStruct<Aspose.Tasks.Duration>((Aspose.Tasks.Duration)x) },
                { typeof(Aspose.Tasks.NullableBool), (x) => new SiApiStruct<Aspose.Tasks.NullableBool>((Aspose.Tasks.NullableBool)x) }
            }, true);

    }
}
