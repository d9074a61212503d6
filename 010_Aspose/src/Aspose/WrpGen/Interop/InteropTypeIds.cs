namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Index of a type's table among the host's generic callbacks (ExchangeHost.GetPyGenericCallback's
    /// first argument): IST_* the element types of host sequences, ST_* the scalar ones.
    /// </summary>
    public enum InteropTypeIds
    {
        IST_CellArea = 0,
        IST_CellWatch = 1,
        IST_ConnectionParameter = 2,
        IST_ContentTypeProperty = 3,
        IST_CustomPiovtFieldGroupItem = 4,
        IST_DataModelRelationship = 5,
        IST_DataSorterKey = 6,
        IST_DocumentProperty = 7,
        IST_ErrorCheckOption = 8,
        IST_LegendEntry = 9,
        IST_PivotArea = 10,
        IST_PivotAreaFilter = 11,
        IST_PowerQueryFormula = 12,
        IST_ProtectedRange = 13,
        IST_ScenarioInputCell = 14,
        IST_Sparkline = 15,
        IST_TableStyle = 16,
        IST_Trendline = 17,
        ST_BuiltInFloat = 18,
        ST_Variant = 19,
    }
}
