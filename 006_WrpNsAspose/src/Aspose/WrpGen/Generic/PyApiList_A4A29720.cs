/*
 * Reads one int from a host-side list through a host callback, looked up once by type offset 29
 * and slot 0; the callback writes the item into a local slot and returns a status, where 0 means
 * success.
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
    internal static class PyApiList_A4A29720 {
        /// <summary>
        /// System.Int32
        /// Method type with id: [29]
        /// </summary>
        private const int mTypePyApiOffset = 29;
        private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Method type with id: [0]
        /// </summary>
        private const int GetItemOffset = 0;
        /// <summary>
        /// Same as the double list: the int is written directly into the slot, and a failure yields
        /// 0.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out int value) {
            int pythonRetV = default(int);
            // The host writes the item through this pointer; for example, index 2 of a list [5, 7,
            // 9] with status 0 leaves 9 in the slot.
            var result = GetItemField.Value(listId, index, &pythonRetV);
            if (result == 0) {
                value = pythonRetV;
                return result;
            }

            // Anything the host wrote on a nonzero status is discarded, and that status goes back
            // to the caller unchanged.
            value = default(int);
            return result;
        }
        /// <summary>
        /// StdCall has to match the convention of the host function.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, int* argOut_0);
    }
}
