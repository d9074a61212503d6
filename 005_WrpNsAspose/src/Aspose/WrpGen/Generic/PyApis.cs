/*
 * Keeps a single shared map, created empty on first access, from a Type to a function that turns
 * one object into another, exposed through the Factories property.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class SctBindings
    {
        public static Dictionary<Type, Func<object, object>> Factories => mFactories.Value;
        /// <summary>
        /// isThreadSafe: true means concurrent first reads still build only one dictionary, and
        /// every later read returns that same instance.
        /// </summary>
        static readonly Lazy<Dictionary<Type, Func<object, object>>> mFactories = new Lazy<Dictionary<Type, Func<object, object>>>(() => new Dictionary<Type, Func<object, object>>(), isThreadSafe: true);
    }
}

namespace Aspose.WrpGen.Generic
{

}


#region imports
namespace Aspose.WrpGen.Generic
{
}
#endregion

#region interface implementation
namespace Aspose.WrpGen.Generic
{
}
#endregion
