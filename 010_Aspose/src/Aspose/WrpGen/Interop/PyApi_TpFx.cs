/*
 * Gives 21 int slot numbers, 0 through 20, one for each callback of a single interface; the code
 * passes one to the lookup to choose a host callback, and the numbers carry no other meaning.
 */
namespace Aspose.WrpGen.Interop
{
    /// <summary>Slots of the host's callbacks (ExchangeHost.GetPyToCsReglTpFx) named by the callback tables; numbered in the
    /// order the callers name them.</summary>
    public static class PyApi_TpFx
    {
        /// <summary>
        /// Values run from 0 with no gaps or duplicates, so inserting a name in the middle shifts
        /// every later number and changes which host callback each later name reaches.
        /// </summary>
        public const int TpFx_IMaster_000_SetHeaderAndChildHeadersVisibility = 0;
        public const int TpFx_IMaster_000_SetHeaderAndChildHeadersText = 1;
        public const int TpFx_IMaster_000_SetFooterAndChildFootersVisibility = 2;
        public const int TpFx_IMaster_000_SetSlideNumberAndChildSlideNumbersVisibility = 3;
        public const int TpFx_IMaster_000_SetDateTimeAndChildDateTimesVisibility = 4;
        public const int TpFx_IMaster_000_SetFooterAndChildFootersText = 5;
        public const int TpFx_IMaster_000_SetDateTimeAndChildDateTimesText = 6;
        public const int TpFx_IMaster_000_SetHeaderVisibility = 7;
        public const int TpFx_IMaster_000_SetHeaderText = 8;
        public const int TpFx_IMaster_000_SetFooterVisibility = 9;
        public const int TpFx_IMaster_000_SetSlideNumberVisibility = 10;
        public const int TpFx_IMaster_000_SetDateTimeVisibility = 11;
        public const int TpFx_IMaster_000_SetFooterText = 12;
        public const int TpFx_IMaster_000_SetDateTimeText = 13;
        /// <summary>
        /// Slots 14 to 20 hold the Get_ names and slots 0 to 13 the Set names.
        /// </summary>
        public const int TpFx_IMaster_000_Get_AsIBaseHandoutNotesSlideHeaderFooterManag = 14;
        public const int TpFx_IMaster_000_Get_IsHeaderVisible = 15;
        public const int TpFx_IMaster_000_Get_AsIBaseSlideHeaderFooterManager = 16;
        public const int TpFx_IMaster_000_Get_IsFooterVisible = 17;
        public const int TpFx_IMaster_000_Get_IsSlideNumberVisible = 18;
        public const int TpFx_IMaster_000_Get_IsDateTimeVisible = 19;
        /// <summary>
        /// Highest slot is 20; appending a new name as 21 keeps all existing numbers unchanged.
        /// </summary>
        public const int TpFx_IMaster_000_Get_AsIBaseHeaderFooterManager = 20;
    }
}
