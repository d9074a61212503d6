/*
 * Reads the double at an index of a host list through a native callback that ExchangeHost resolves
 * on first use. The callback writes into a stack local whose value is copied out only on status 0;
 * any other status yields 0.0 and is returned unchanged.
 */
using Aspose.Gis.Common;
using Aspose.Gis.Common.Formats.GdbTable;
using Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects;
using Aspose.Gis.Common.Formats.Xml;
using Aspose.Gis.Formats.Kml.Styles;
using Aspose.Gis.Geometries;
using Aspose.Gis.Labeling;
using Aspose.Gis.Painting;
using Aspose.Gis.Rendering;
using Aspose.Gis.SpatialReferencing;
using Aspose.Gis.Topology;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SR = System.Reflection;
namespace Aspose.WrpGen.Generic {
    internal static class PyApiList_1BA766B5 {
        /// <summary>
        /// System.Double
        /// Method type with id: [27]
        /// </summary>
        private const int mTypePyApiOffset = 27;
        /// <summary>
        /// Declaring this before GetItemOffset causes no problem because constants are substituted
        /// at compile time. The Lazy uses its default thread-safe mode, so the lookup runs once.
        /// </summary>
        private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Method type with id: [0]
        /// </summary>
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(nint listId, int index, out double value) {
            double pythonRetV = default(double);
            var result = GetItemField.Value(listId, index, &pythonRetV);
            if (result == 0) {
                value = pythonRetV;
                return result;
            }

            value = default(double);
            return result;
        }
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, double* argOut_0);
    }
}
