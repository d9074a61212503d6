/*
 * Exposes a MapInfo TAB MapHeader object to a host through static entry points that pass nint
 * handles in and out. ctor_000_MapHeader creates a header and returns its handle. The property
 * members take that handle back as arg_self, resolve it with GenericMarshaler.ToObjInstance and
 * cast it to MapHeader, then read or write one property. Numeric properties are returned directly,
 * while object-valued ones go back out as handles through FromObjInstance. The class keeps no
 * state of its own. Every method except btp_IsAssignable catches exceptions and turns them into a
 * return value, reporting ordinary exceptions to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo.WrpNs_TabFormat.WrpNs_Map
{
    /// <summary>
    /// Has no fields, so the methods can be called in any order once a valid MapHeader handle
    /// exists; a handle is only usable as arg_self if it resolves to a MapHeader.
    /// </summary>
    public static class WrpCs_MapHeade_11273B82
    {
         
        /// <summary>
        /// Builds a header with the parameterless constructor, passes it to
        /// GenericMarshaler.FromNotNullInstance and returns the resulting handle, which the host
        /// then supplies as arg_self to every other property member here. A return of 0 means
        /// construction failed or was interrupted.
        /// </summary>
        public static nint ctor_000_MapHeader()
        {
            try
            {
                // The non-null marshaler variant fits here because the result of a new expression
                // can never be null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader());
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is swallowed without a report; 0 tells the host no
                // handle was made.
                return 0;
            }
            catch (Exception __ex1)
            {
                // Any other exception, including one thrown by the MapHeader constructor, is
                // handed to ExchangeHost.ReportException before 0 is returned.
                ExchangeHost.ReportException(__ex1);
                return 0;
            }
        }

        /// <summary>
        /// Reads MapFileVersion from the header behind arg_self. Failure returns 0, which is also a
        /// legal stored value. A header whose version is 0 and a bad handle therefore give the same
        /// result, and only the reported exception tells them apart.
        /// </summary>
        public static short get_MapFileVersion(nint arg_self)
        {
            try
            {
                // A direct cast is used, not "as", so a handle to an object of another type throws
                // InvalidCastException and reaches the catch below instead of yielding null.
                return ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).MapFileVersion;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex2)
            {
                ExchangeHost.ReportException(__ex2);
                return 0;
            }
        }

        /// <summary>
        /// Writes MapFileVersion. Setters return nothing, so an interrupt gives the host no sign of
        /// failure. Other failures show up only through ExchangeHost.ReportException, and the value
        /// may not have been stored.
        /// </summary>
        public static void set_MapFileVersion(nint arg_self, short arg_0)
        {
            try
            {
                ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).MapFileVersion = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex3)
            {
                // This report is the only way the host learns that the write did not complete.
                ExchangeHost.ReportException(__ex3);
            }
        }

        /// <summary>
        /// Reads BlockSize as a short, with the same rule that 0 stands for both a stored zero and
        /// a failure.
        /// </summary>
        public static short get_BlockSize(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).BlockSize;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex4)
            {
                ExchangeHost.ReportException(__ex4);
                return 0;
            }
        }

        /// <summary>
        /// Writes BlockSize. The value arrives already narrowed to short, so the host must keep it
        /// within -32768 to 32767 before calling.
        /// </summary>
        public static void set_BlockSize(nint arg_self, short arg_0)
        {
            try
            {
                ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).BlockSize = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex5)
            {
                ExchangeHost.ReportException(__ex5);
            }
        }

        /// <summary>
        /// Only a getter is exposed for FirstBlockSize, so the host can read this value but cannot
        /// change it through this class.
        /// </summary>
        public static short get_FirstBlockSize(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).FirstBlockSize;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex6)
            {
                ExchangeHost.ReportException(__ex6);
                return 0;
            }
        }

        /// <summary>
        /// Returns the double CoordinateSystemToDistanceUnits. The failure value is 0.0 to match
        /// the return type, and it cannot be told apart from a stored 0.0.
        /// </summary>
        public static double get_CoordinateSystemToDistanceUnits(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).CoordinateSystemToDistanceUnits;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception __ex7)
            {
                ExchangeHost.ReportException(__ex7);
                return 0.0;
            }
        }

        /// <summary>
        /// Writes CoordinateSystemToDistanceUnits. The double is assigned as received, with no
        /// range check at this layer.
        /// </summary>
        public static void set_CoordinateSystemToDistanceUnits(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).CoordinateSystemToDistanceUnits = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex8)
            {
                ExchangeHost.ReportException(__ex8);
            }
        }

        /// <summary>
        /// BoundingBox is an object, so the host gets a handle to it rather than a number, or 0 on
        /// failure. Only a getter is exposed.
        /// </summary>
        public static nint get_BoundingBox(nint arg_self)
        {
            try
            {
                // FromObjInstance is used here rather than FromNotNullInstance, which lets a null
                // BoundingBox value reach the marshaler.
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).BoundingBox);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex9)
            {
                ExchangeHost.ReportException(__ex9);
                return 0;
            }
        }

        /// <summary>
        /// Reads FirstIndexBlockPosition as an int. A failure returns 0, so a caller that treats 0
        /// as a real position cannot detect an error from the result alone.
        /// </summary>
        public static int get_FirstIndexBlockPosition(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).FirstIndexBlockPosition;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex10)
            {
                ExchangeHost.ReportException(__ex10);
                return 0;
            }
        }

        /// <summary>
        /// Writes FirstIndexBlockPosition. No check is made here that the int is non-negative or
        /// consistent with BlockSize.
        /// </summary>
        public static void set_FirstIndexBlockPosition(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).FirstIndexBlockPosition = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex11)
            {
                ExchangeHost.ReportException(__ex11);
            }
        }

        /// <summary>
        /// Reads FirstGarbageBlockPosition, with 0 on interrupt or exception.
        /// </summary>
        public static int get_FirstGarbageBlockPosition(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).FirstGarbageBlockPosition;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex12)
            {
                ExchangeHost.ReportException(__ex12);
                return 0;
            }
        }

        /// <summary>
        /// Writes FirstGarbageBlockPosition. Failures are visible only as a report to the host.
        /// </summary>
        public static void set_FirstGarbageBlockPosition(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).FirstGarbageBlockPosition = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex13)
            {
                ExchangeHost.ReportException(__ex13);
            }
        }

        /// <summary>
        /// Reads FirstToolBlockPosition, with 0 on interrupt or exception.
        /// </summary>
        public static int get_FirstToolBlockPosition(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).FirstToolBlockPosition;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex14)
            {
                ExchangeHost.ReportException(__ex14);
                return 0;
            }
        }

        /// <summary>
        /// Writes FirstToolBlockPosition as given. This layer does not relate it to
        /// ToolBlocksCount.
        /// </summary>
        public static void set_FirstToolBlockPosition(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).FirstToolBlockPosition = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex15)
            {
                ExchangeHost.ReportException(__ex15);
            }
        }

        /// <summary>
        /// Reads PointsCount. For example, a new header whose count is 0 returns 0. A handle that
        /// resolves to some other type also returns 0, after its InvalidCastException is reported.
        /// </summary>
        public static int get_PointsCount(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).PointsCount;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex16)
            {
                ExchangeHost.ReportException(__ex16);
                return 0;
            }
        }

        /// <summary>
        /// Writes PointsCount. Nothing here keeps the count in step with the other object counts or
        /// with the data the header describes.
        /// </summary>
        public static void set_PointsCount(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).PointsCount = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex17)
            {
                ExchangeHost.ReportException(__ex17);
            }
        }

        /// <summary>
        /// Reads LinesCount, with 0 on interrupt or exception.
        /// </summary>
        public static int get_LinesCount(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).LinesCount;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex18)
            {
                ExchangeHost.ReportException(__ex18);
                return 0;
            }
        }

        /// <summary>
        /// Writes LinesCount as given, with no validation at this layer.
        /// </summary>
        public static void set_LinesCount(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).LinesCount = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex19)
            {
                ExchangeHost.ReportException(__ex19);
            }
        }

        /// <summary>
        /// Reads RegionsCount, with 0 on interrupt or exception.
        /// </summary>
        public static int get_RegionsCount(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).RegionsCount;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex20)
            {
                ExchangeHost.ReportException(__ex20);
                return 0;
            }
        }

        /// <summary>
        /// Writes RegionsCount as given, with no validation at this layer.
        /// </summary>
        public static void set_RegionsCount(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).RegionsCount = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex21)
            {
                ExchangeHost.ReportException(__ex21);
            }
        }

        /// <summary>
        /// Reads TextsCount, with 0 on interrupt or exception.
        /// </summary>
        public static int get_TextsCount(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).TextsCount;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex22)
            {
                ExchangeHost.ReportException(__ex22);
                return 0;
            }
        }

        /// <summary>
        /// Writes TextsCount as given, with no validation at this layer.
        /// </summary>
        public static void set_TextsCount(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).TextsCount = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex23)
            {
                ExchangeHost.ReportException(__ex23);
            }
        }

        /// <summary>
        /// Reads MaximalCoordinatesBufferSize, with 0 on interrupt or exception.
        /// </summary>
        public static int get_MaximalCoordinatesBufferSize(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).MaximalCoordinatesBufferSize;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex24)
            {
                ExchangeHost.ReportException(__ex24);
                return 0;
            }
        }

        /// <summary>
        /// Writes MaximalCoordinatesBufferSize. The int is stored as passed, and even a negative
        /// value is not rejected here.
        /// </summary>
        public static void set_MaximalCoordinatesBufferSize(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).MaximalCoordinatesBufferSize = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex25)
            {
                ExchangeHost.ReportException(__ex25);
            }
        }

        /// <summary>
        /// Reads DistanceUnitsCode as a byte, with 0 on failure, which is also a valid byte value.
        /// </summary>
        public static byte get_DistanceUnitsCode(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).DistanceUnitsCode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex26)
            {
                ExchangeHost.ReportException(__ex26);
                return 0;
            }
        }

        /// <summary>
        /// Writes DistanceUnitsCode. The parameter is a byte, so the host must fit the value into 0
        /// to 255 before calling.
        /// </summary>
        public static void set_DistanceUnitsCode(nint arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).DistanceUnitsCode = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex27)
            {
                ExchangeHost.ReportException(__ex27);
            }
        }

        /// <summary>
        /// Reads MaximalSpatialIndexDepth as a byte, with 0 on failure.
        /// </summary>
        public static byte get_MaximalSpatialIndexDepth(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).MaximalSpatialIndexDepth;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex28)
            {
                ExchangeHost.ReportException(__ex28);
                return 0;
            }
        }

        /// <summary>
        /// Writes MaximalSpatialIndexDepth, limited to the byte range 0 to 255 by the parameter
        /// type.
        /// </summary>
        public static void set_MaximalSpatialIndexDepth(nint arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).MaximalSpatialIndexDepth = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex29)
            {
                ExchangeHost.ReportException(__ex29);
            }
        }

        /// <summary>
        /// Reads CoordinatePrecision as a byte, with 0 on failure.
        /// </summary>
        public static byte get_CoordinatePrecision(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).CoordinatePrecision;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex30)
            {
                ExchangeHost.ReportException(__ex30);
                return 0;
            }
        }

        /// <summary>
        /// Writes CoordinatePrecision, limited to 0 to 255 by the parameter type.
        /// </summary>
        public static void set_CoordinatePrecision(nint arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).CoordinatePrecision = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex31)
            {
                ExchangeHost.ReportException(__ex31);
            }
        }

        /// <summary>
        /// Reads ReflectXAxisCoordinate as a byte rather than a bool, so the host sees the raw
        /// stored value.
        /// </summary>
        public static byte get_ReflectXAxisCoordinate(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).ReflectXAxisCoordinate;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex32)
            {
                ExchangeHost.ReportException(__ex32);
                return 0;
            }
        }

        /// <summary>
        /// Writes ReflectXAxisCoordinate with whatever byte the host passes. This layer does not
        /// restrict it to 0 or 1.
        /// </summary>
        public static void set_ReflectXAxisCoordinate(nint arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).ReflectXAxisCoordinate = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex33)
            {
                ExchangeHost.ReportException(__ex33);
            }
        }

        /// <summary>
        /// Reads ObjectsLengthArrayId as a byte, with 0 on failure.
        /// </summary>
        public static byte get_ObjectsLengthArrayId(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).ObjectsLengthArrayId;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex34)
            {
                ExchangeHost.ReportException(__ex34);
                return 0;
            }
        }

        /// <summary>
        /// Writes ObjectsLengthArrayId as given, limited to 0 to 255 by the parameter type.
        /// </summary>
        public static void set_ObjectsLengthArrayId(nint arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).ObjectsLengthArrayId = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex35)
            {
                ExchangeHost.ReportException(__ex35);
            }
        }

        /// <summary>
        /// Reads PensCount, with 0 on interrupt or exception.
        /// </summary>
        public static int get_PensCount(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).PensCount;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex36)
            {
                ExchangeHost.ReportException(__ex36);
                return 0;
            }
        }

        /// <summary>
        /// Writes PensCount as given, with no validation at this layer.
        /// </summary>
        public static void set_PensCount(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).PensCount = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex37)
            {
                ExchangeHost.ReportException(__ex37);
            }
        }

        /// <summary>
        /// Reads BrushesCount, with 0 on interrupt or exception.
        /// </summary>
        public static int get_BrushesCount(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).BrushesCount;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex38)
            {
                ExchangeHost.ReportException(__ex38);
                return 0;
            }
        }

        /// <summary>
        /// Writes BrushesCount as given, with no validation at this layer.
        /// </summary>
        public static void set_BrushesCount(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).BrushesCount = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex39)
            {
                ExchangeHost.ReportException(__ex39);
            }
        }

        /// <summary>
        /// Reads SymbolsCount, with 0 on interrupt or exception.
        /// </summary>
        public static int get_SymbolsCount(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).SymbolsCount;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex40)
            {
                ExchangeHost.ReportException(__ex40);
                return 0;
            }
        }

        /// <summary>
        /// Writes SymbolsCount as given, with no validation at this layer.
        /// </summary>
        public static void set_SymbolsCount(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).SymbolsCount = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex41)
            {
                ExchangeHost.ReportException(__ex41);
            }
        }

        /// <summary>
        /// Reads FontsCount, with 0 on interrupt or exception.
        /// </summary>
        public static int get_FontsCount(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).FontsCount;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex42)
            {
                ExchangeHost.ReportException(__ex42);
                return 0;
            }
        }

        /// <summary>
        /// Writes FontsCount as given, with no validation at this layer.
        /// </summary>
        public static void set_FontsCount(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).FontsCount = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex43)
            {
                ExchangeHost.ReportException(__ex43);
            }
        }

        /// <summary>
        /// Reads ToolBlocksCount, with 0 on interrupt or exception.
        /// </summary>
        public static int get_ToolBlocksCount(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).ToolBlocksCount;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex44)
            {
                ExchangeHost.ReportException(__ex44);
                return 0;
            }
        }

        /// <summary>
        /// Writes ToolBlocksCount as given, with no validation at this layer.
        /// </summary>
        public static void set_ToolBlocksCount(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).ToolBlocksCount = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex45)
            {
                ExchangeHost.ReportException(__ex45);
            }
        }

        /// <summary>
        /// Returns a handle to the header's CoordinateSystem object through FromObjInstance, or 0
        /// on failure. Only a getter is exposed, so the host cannot replace it here.
        /// </summary>
        public static nint get_CoordinateSystem(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).CoordinateSystem);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex46)
            {
                ExchangeHost.ReportException(__ex46);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the current Transform object, or 0 on failure.
        /// </summary>
        public static nint get_Transform(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).Transform);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex47)
            {
                ExchangeHost.ReportException(__ex47);
                return 0;
            }
        }

        /// <summary>
        /// Replaces Transform with the object behind the arg_0 handle. C# evaluates the cast to
        /// MapTransform before calling the setter. If arg_0 refers to another type, the cast
        /// throws, the setter is never invoked, and the exception is reported.
        /// </summary>
        public static void set_Transform(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_self)).Transform = (Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapTransform)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex48)
            {
                ExchangeHost.ReportException(__ex48);
            }
        }

        /// <summary>
        /// Tries to view a variant value as a MapHeader. It returns 1 and writes a handle to
        /// argOut_1 when the value is null or a MapHeader. It returns 0 and leaves argOut_1
        /// untouched for any other type, and -1 on interrupt or exception. For example, a MapHeader
        /// gives 1 and a string gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The input is read from a VariantArg pointer, unlike the other members, which
                // take an nint handle.
                object __instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast; it is passed to FromObjInstance as it
                // is, and that result is written out.
                if (__instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__instance).ToPointer();
                    return 1;
                }
                var __returnInst = __instance as Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader;
                // Casting to object forces a plain reference comparison, so no overloaded !=
                // operator on MapHeader can take part.
                if ((object)__returnInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__returnInst).ToPointer();
                    return 1;
                }
                // Returning 0 without writing argOut_1 means "not a MapHeader", which is kept
                // apart from the -1 error result.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex49)
            {
                ExchangeHost.ReportException(__ex49);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but takes an nint handle resolved through ToNotNullInstance and has no
        /// null branch. It returns 1 with a handle in argOut_1 for a MapHeader, 0 for another type,
        /// and -1 on interrupt or exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var __returnInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader;
                if ((object)__returnInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__returnInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex50)
            {
                ExchangeHost.ReportException(__ex50);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object behind arg_0 is a MapHeader or a type derived from it, and 0
        /// otherwise. This is the only member without a try block, so any exception from
        /// ToNotNullInstance leaves this method unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader ? 1 : 0);
        }

        /// <summary>
        /// Converts the handle to a MapHeader handle with a direct cast. Success returns 1; a wrong
        /// type throws InvalidCastException, which is reported and returns 0. Unlike btp_CastAs,
        /// there is no separate result for "other type". If the resolved object is null, the cast
        /// passes and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var __retObjAs = (Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(__retObjAs).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex51)
            {
                ExchangeHost.ReportException(__ex51);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for MapHeader into argOut_0 and returns 1, or returns
        /// 0 on interrupt or exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeader)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex52)
            {
                ExchangeHost.ReportException(__ex52);
                return 0;
            }
        }
    }
}
