/*
 * Lists four wrapped pivot classes as implicit values 0 to 3 in declaration order; inserting a
 * member shifts every later value.
 */
namespace Aspose.WrpGen.Interop
{
    /// <summary>Wrapped classes named by StaticInterop markers.</summary>
    public enum WrpClassId
    {
        @Aspose_Cells_Pivot_PivotCacheCollection,
        @Aspose_Cells_Pivot_PivotConditionalFormatCollection,
        @Aspose_Cells_Pivot_PivotConditionFormatRuleType,
        @Aspose_Cells_Pivot_PivotConditionFormatScopeType,
    }
}
