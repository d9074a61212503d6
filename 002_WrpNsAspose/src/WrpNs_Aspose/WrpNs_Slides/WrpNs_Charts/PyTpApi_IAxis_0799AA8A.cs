/*
 * Lazily obtains and caches StdCall delegates for the properties named in each member, one per
 * integer key passed to ExchangeHost.GetPyToCsReglTpFx. Each member is a pair: a delegate type
 * that fixes the signature, and a static Lazy field whose factory asks ExchangeHost for an
 * instance of that type the first time Value is read. Getter signatures take the handle self plus
 * a typed pointer that is the only slot for the result. Setter signatures take self plus the new
 * value by value. Every signature ends with IntPtr* todecrefarg and returns an int that nothing in
 * this class reads. The keys cover 3279 to 3383 with no gaps or repeats, and each setter key is
 * one above its getter's key.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// The class is static, so it holds no instance state. It declares 62 getter entries first,
    /// followed by 43 entries: the value-less SetCategoryAxisTypeAutomatically and 42 setters.
    /// Building the Lazy wrappers in the type initializer calls no factory, so ExchangeHost is only
    /// asked for a key when that field's Value is first read, and an unused property never triggers
    /// a lookup.
    /// </summary>
    internal static class PyTpApi_IAxis_0799AA8A
    {
        /// <summary>
        /// The attribute makes the marshaller use StdCall whenever an instance crosses to or from a
        /// native function pointer. On 32-bit x86 both sides must agree on the convention or the
        /// stack is left unbalanced after the call. On 64-bit targets the runtime uses the single
        /// platform convention and ignores this setting. The delegate is declared unsafe only
        /// because its parameters are raw pointers.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ActualMajorUnit(IntPtr self, double* oarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// Passing true to the Lazy constructor means that concurrent first reads of Value run the
        /// factory once and all receive the same delegate. If the factory throws, that exception is
        /// cached, so every later read rethrows it instead of retrying the lookup.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ActualMajorUnit> PyField_000_Get_ActualMajorUnit = new Lazy<PyDelegate_000_Get_ActualMajorUnit>(() => 
        {
            // The integer argument selects the entry. The type argument must be the delegate
            // declared just above, because that type fixes the signature callers invoke. The six
            // Actual* entries occupy keys 3286 to 3291 and, unlike most properties here, have no
            // setter entries.
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ActualMajorUnit>(3288);
        }, true);

        /// <summary>
        /// The result slot is an int*, four bytes wide, where the ActualMajorUnit read uses a
        /// double*. The raw int comes back as is; nothing in this class maps it to a named type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ActualMajorUnitScale(IntPtr self, int* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_ActualMajorUnitScale> PyField_000_Get_ActualMajorUnitScale = new Lazy<PyDelegate_000_Get_ActualMajorUnitScale>(() => 
        {
            // Key 3290 is two above ActualMajorUnit's 3288. Within the Actual run, keys are
            // interleaved rather than grouped by declaration order, so a new entry's key cannot be
            // inferred from its position in the file.
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ActualMajorUnitScale>(3290);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ActualMaxValue(IntPtr self, double* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_ActualMaxValue> PyField_000_Get_ActualMaxValue = new Lazy<PyDelegate_000_Get_ActualMaxValue>(() => 
        {
            // ActualMaxValue takes 3286 and ActualMinValue 3287, while the writable MaxValue and
            // MinValue use 3294 and 3306. All four share the identical double* getter shape, so a
            // wrong key compiles cleanly and silently reads another property's number.
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ActualMaxValue>(3286);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ActualMinValue(IntPtr self, double* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_ActualMinValue> PyField_000_Get_ActualMinValue = new Lazy<PyDelegate_000_Get_ActualMinValue>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ActualMinValue>(3287);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ActualMinorUnit(IntPtr self, double* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_ActualMinorUnit> PyField_000_Get_ActualMinorUnit = new Lazy<PyDelegate_000_Get_ActualMinorUnit>(() => 
        {
            // Key 3289 is part of the read-only Actual run. The writable MinorUnit uses 3296 for
            // reading and 3297 for writing.
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ActualMinorUnit>(3289);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ActualMinorUnitScale(IntPtr self, int* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_ActualMinorUnitScale> PyField_000_Get_ActualMinorUnitScale = new Lazy<PyDelegate_000_Get_ActualMinorUnitScale>(() => 
        {
            // Key 3291 closes the Actual run. The next key, 3292, starts the IsAutomaticMaxValue
            // pair.
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ActualMinorUnitScale>(3291);
        }, true);

        /// <summary>
        /// The result arrives as a raw four-byte int. The setter at 3359 takes the same int by
        /// value, so a value read here can be written back unchanged.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AggregationType(IntPtr self, int* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_AggregationType> PyField_000_Get_AggregationType = new Lazy<PyDelegate_000_Get_AggregationType>(() => 
        {
            // Key 3358 pairs with 3359 for Set_AggregationType further down.
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AggregationType>(3358);
        }, true);

        /// <summary>
        /// VariantArg* points to a struct slot supplied by the caller and filled during the call.
        /// Only its address crosses, so the memory must stay valid and unmoved until the call
        /// returns; a stack local meets this.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIChartComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_AsIChartComponent> PyField_000_Get_AsIChartComponent = new Lazy<PyDelegate_000_Get_AsIChartComponent>(() => 
        {
            // Key 3378. The four As* getters take 3376, 3378, 3380 and 3382, alternating with
            // TextFormat 3377, Chart 3379, Slide 3381 and Presentation 3383, all of which share
            // this VariantArg* shape.
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIChartComponent>(3378);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIFormattedTextContainer(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_AsIFormattedTextContainer> PyField_000_Get_AsIFormattedTextContainer = new Lazy<PyDelegate_000_Get_AsIFormattedTextContainer>(() => 
        {
            // Key 3376 is the lowest of the VariantArg* block at the top of the key range. None of
            // the object-valued entries in that block has a setter.
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIFormattedTextContainer>(3376);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(3382);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new Lazy<PyDelegate_000_Get_AsISlideComponent>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(3380);
        }, true);

        /// <summary>
        /// bool* points at a one-byte C# bool, so exactly one byte is written through it. The
        /// matching setter at 3281 declares MarshalAs(I1) so that writes use the same one-byte
        /// width.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AxisBetweenCategories(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_AxisBetweenCategories> PyField_000_Get_AxisBetweenCategories = new Lazy<PyDelegate_000_Get_AxisBetweenCategories>(() => 
        {
            // Key 3280 is the lowest getter key; only SetCategoryAxisTypeAutomatically at 3279
            // sits below it.
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AxisBetweenCategories>(3280);
        }, true);

        /// <summary>
        /// BaseUnitScale, MajorUnitScale and MinorUnitScale all return an int* result. Their getter
        /// keys are 3326, 3322 and 3324, and each setter is one above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BaseUnitScale(IntPtr self, int* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_BaseUnitScale> PyField_000_Get_BaseUnitScale = new Lazy<PyDelegate_000_Get_BaseUnitScale>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BaseUnitScale>(3326);
        }, true);

        /// <summary>
        /// The bin width crosses as an eight-byte double. The setter at 3361 passes the double by
        /// value, so that side needs no pointer or pinning.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BinWidth(IntPtr self, double* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_BinWidth> PyField_000_Get_BinWidth = new Lazy<PyDelegate_000_Get_BinWidth>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BinWidth>(3360);
        }, true);

        /// <summary>
        /// The category axis type can be written directly through the setter at 3357 or through the
        /// parameterless SetCategoryAxisTypeAutomatically at 3279. This getter, at 3356, is the
        /// only read path for the value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CategoryAxisType(IntPtr self, int* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_CategoryAxisType> PyField_000_Get_CategoryAxisType = new Lazy<PyDelegate_000_Get_CategoryAxisType>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CategoryAxisType>(3356);
        }, true);

        /// <summary>
        /// Chart follows the object-getter shape. Apart from the VariantArg slot, the int return is
        /// the only channel back from the call, and no code here inspects it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Chart(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Chart> PyField_000_Get_Chart = new Lazy<PyDelegate_000_Get_Chart>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Chart>(3379);
        }, true);

        /// <summary>
        /// CrossAt is the only axis position value carried as a four-byte float rather than a
        /// double. For example, a double of 1234567.89 narrowed for the setter at 3283 becomes
        /// 1234567.875, because floats of that size step in eighths.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CrossAt(IntPtr self, float* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_CrossAt> PyField_000_Get_CrossAt = new Lazy<PyDelegate_000_Get_CrossAt>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CrossAt>(3282);
        }, true);

        /// <summary>
        /// CrossType and Position both travel as raw ints. Their getter keys are 3334 and 3336,
        /// with setters at 3335 and 3337.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CrossType(IntPtr self, int* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_CrossType> PyField_000_Get_CrossType = new Lazy<PyDelegate_000_Get_CrossType>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CrossType>(3334);
        }, true);

        /// <summary>
        /// DisplayUnit is read as an int through key 3284 and written through 3285.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DisplayUnit(IntPtr self, int* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_DisplayUnit> PyField_000_Get_DisplayUnit = new Lazy<PyDelegate_000_Get_DisplayUnit>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DisplayUnit>(3284);
        }, true);

        /// <summary>
        /// Format returns an object through VariantArg*, key 3332. There is no Set_Format entry, so
        /// this class can obtain that object but cannot replace it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Format(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Format> PyField_000_Get_Format = new Lazy<PyDelegate_000_Get_Format>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Format>(3332);
        }, true);

        /// <summary>
        /// HasTitle reads a one-byte bool at 3338. Title at 3333 is a separate VariantArg* getter
        /// with no setter, so the only title-related setter here is Set_HasTitle at 3339.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HasTitle(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_HasTitle> PyField_000_Get_HasTitle = new Lazy<PyDelegate_000_Get_HasTitle>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HasTitle>(3338);
        }, true);

        /// <summary>
        /// The eight IsAutomatic* getters all share the bool* shape. Their keys, 3302, 3292, 3304,
        /// 3298, 3366, 3348, 3352 and 3372, are scattered rather than in one block, so each must be
        /// looked up individually.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsAutomaticMajorUnit(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_IsAutomaticMajorUnit> PyField_000_Get_IsAutomaticMajorUnit = new Lazy<PyDelegate_000_Get_IsAutomaticMajorUnit>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsAutomaticMajorUnit>(3302);
        }, true);

        /// <summary>
        /// Key 3292 comes directly after the Actual run. The MaxValue pair follows at 3294 and
        /// 3295.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsAutomaticMaxValue(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_IsAutomaticMaxValue> PyField_000_Get_IsAutomaticMaxValue = new Lazy<PyDelegate_000_Get_IsAutomaticMaxValue>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsAutomaticMaxValue>(3292);
        }, true);

        /// <summary>
        /// The IsAutomaticMinValue pair at 3304 and 3305 comes right before the MinValue pair at
        /// 3306 and 3307.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsAutomaticMinValue(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_IsAutomaticMinValue> PyField_000_Get_IsAutomaticMinValue = new Lazy<PyDelegate_000_Get_IsAutomaticMinValue>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsAutomaticMinValue>(3304);
        }, true);

        /// <summary>
        /// IsAutomaticMinorUnit at 3298 follows MinorUnit's 3296 and 3297 rather than preceding it,
        /// which is the reverse of the order used by the min and max value pairs.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsAutomaticMinorUnit(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_IsAutomaticMinorUnit> PyField_000_Get_IsAutomaticMinorUnit = new Lazy<PyDelegate_000_Get_IsAutomaticMinorUnit>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsAutomaticMinorUnit>(3298);
        }, true);

        /// <summary>
        /// The overflow bin entries span 3364 to 3369 in the order IsOverflowBin,
        /// IsAutomaticOverflowBin, OverflowBin, with each getter followed by its setter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsAutomaticOverflowBin(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_IsAutomaticOverflowBin> PyField_000_Get_IsAutomaticOverflowBin = new Lazy<PyDelegate_000_Get_IsAutomaticOverflowBin>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsAutomaticOverflowBin>(3366);
        }, true);

        /// <summary>
        /// The flag pair at 3348 and 3349 directly follows the TickLabelSpacing pair at 3346 and
        /// 3347.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsAutomaticTickLabelSpacing(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_IsAutomaticTickLabelSpacing> PyField_000_Get_IsAutomaticTickLabelSpacing = new Lazy<PyDelegate_000_Get_IsAutomaticTickLabelSpacing>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsAutomaticTickLabelSpacing>(3348);
        }, true);

        /// <summary>
        /// The pair at 3352 and 3353 follows TickMarksSpacing at 3350 and 3351 in the same way.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsAutomaticTickMarksSpacing(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_IsAutomaticTickMarksSpacing> PyField_000_Get_IsAutomaticTickMarksSpacing = new Lazy<PyDelegate_000_Get_IsAutomaticTickMarksSpacing>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsAutomaticTickMarksSpacing>(3352);
        }, true);

        /// <summary>
        /// The underflow entries mirror the overflow block six keys later: IsUnderflowBin 3370,
        /// IsAutomaticUnderflowBin 3372 and UnderflowBin 3374, each with its setter one above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsAutomaticUnderflowBin(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_IsAutomaticUnderflowBin> PyField_000_Get_IsAutomaticUnderflowBin = new Lazy<PyDelegate_000_Get_IsAutomaticUnderflowBin>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsAutomaticUnderflowBin>(3372);
        }, true);

        /// <summary>
        /// This bool and the double LogBase at 3310 form neighbouring pairs. The two delegates are
        /// independent, so nothing here ties a write of one to the other.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsLogarithmic(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_IsLogarithmic> PyField_000_Get_IsLogarithmic = new Lazy<PyDelegate_000_Get_IsLogarithmic>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsLogarithmic>(3308);
        }, true);

        /// <summary>
        /// Key 3342 sits right after the NumberFormat pair at 3340 and 3341.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsNumberFormatLinkedToSource(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_IsNumberFormatLinkedToSource> PyField_000_Get_IsNumberFormatLinkedToSource = new Lazy<PyDelegate_000_Get_IsNumberFormatLinkedToSource>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsNumberFormatLinkedToSource>(3342);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsOverflowBin(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_IsOverflowBin> PyField_000_Get_IsOverflowBin = new Lazy<PyDelegate_000_Get_IsOverflowBin>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsOverflowBin>(3364);
        }, true);

        /// <summary>
        /// IsPlotOrderReversed at 3312 and 3313 and IsVisible at 3314 and 3315 are consecutive
        /// one-byte bool pairs.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsPlotOrderReversed(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_IsPlotOrderReversed> PyField_000_Get_IsPlotOrderReversed = new Lazy<PyDelegate_000_Get_IsPlotOrderReversed>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsPlotOrderReversed>(3312);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsUnderflowBin(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_IsUnderflowBin> PyField_000_Get_IsUnderflowBin = new Lazy<PyDelegate_000_Get_IsUnderflowBin>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsUnderflowBin>(3370);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsVisible(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_IsVisible> PyField_000_Get_IsVisible = new Lazy<PyDelegate_000_Get_IsVisible>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsVisible>(3314);
        }, true);

        /// <summary>
        /// LabelOffset is the only value carried as a two-byte ushort, with a range of 0 to 65535.
        /// For example, an int of 70000 cast unchecked for the setter at 3355 wraps to 4464, and -1
        /// becomes 65535.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LabelOffset(IntPtr self, ushort* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_LabelOffset> PyField_000_Get_LabelOffset = new Lazy<PyDelegate_000_Get_LabelOffset>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LabelOffset>(3354);
        }, true);

        /// <summary>
        /// LogBase crosses as a double, read at 3310 and written at 3311.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LogBase(IntPtr self, double* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_LogBase> PyField_000_Get_LogBase = new Lazy<PyDelegate_000_Get_LogBase>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LogBase>(3310);
        }, true);

        /// <summary>
        /// MajorGridLinesFormat at 3329 is one above MinorGridLinesFormat at 3328, and the
        /// ShowMinor and ShowMajor flags follow at 3330 and 3331. None of these four entries has a
        /// setter key.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_MajorGridLinesFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_MajorGridLinesFormat> PyField_000_Get_MajorGridLinesFormat = new Lazy<PyDelegate_000_Get_MajorGridLinesFormat>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MajorGridLinesFormat>(3329);
        }, true);

        /// <summary>
        /// Tick mark values travel as raw ints: MajorTickMark at 3316 and 3317, MinorTickMark at
        /// 3318 and 3319, then TickLabelPosition at 3320 and 3321.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_MajorTickMark(IntPtr self, int* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_MajorTickMark> PyField_000_Get_MajorTickMark = new Lazy<PyDelegate_000_Get_MajorTickMark>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MajorTickMark>(3316);
        }, true);

        /// <summary>
        /// MajorUnit at 3300 has a setter at 3301. It is distinct from the read-only
        /// ActualMajorUnit at 3288, even though both use double*.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_MajorUnit(IntPtr self, double* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_MajorUnit> PyField_000_Get_MajorUnit = new Lazy<PyDelegate_000_Get_MajorUnit>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MajorUnit>(3300);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_MajorUnitScale(IntPtr self, int* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_MajorUnitScale> PyField_000_Get_MajorUnitScale = new Lazy<PyDelegate_000_Get_MajorUnitScale>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MajorUnitScale>(3322);
        }, true);

        /// <summary>
        /// MaxValue at 3294 and MinValue at 3306 are the writable bounds. Both setters take a
        /// double by value, at 3295 and 3307.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_MaxValue(IntPtr self, double* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_MaxValue> PyField_000_Get_MaxValue = new Lazy<PyDelegate_000_Get_MaxValue>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MaxValue>(3294);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_MinValue(IntPtr self, double* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_MinValue> PyField_000_Get_MinValue = new Lazy<PyDelegate_000_Get_MinValue>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MinValue>(3306);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_MinorGridLinesFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_MinorGridLinesFormat> PyField_000_Get_MinorGridLinesFormat = new Lazy<PyDelegate_000_Get_MinorGridLinesFormat>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MinorGridLinesFormat>(3328);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_MinorTickMark(IntPtr self, int* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_MinorTickMark> PyField_000_Get_MinorTickMark = new Lazy<PyDelegate_000_Get_MinorTickMark>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MinorTickMark>(3318);
        }, true);

        /// <summary>
        /// MinorUnit at 3296 and 3297 mirrors MajorUnit's double shape.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_MinorUnit(IntPtr self, double* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_MinorUnit> PyField_000_Get_MinorUnit = new Lazy<PyDelegate_000_Get_MinorUnit>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MinorUnit>(3296);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_MinorUnitScale(IntPtr self, int* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_MinorUnitScale> PyField_000_Get_MinorUnitScale = new Lazy<PyDelegate_000_Get_MinorUnitScale>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MinorUnitScale>(3324);
        }, true);

        /// <summary>
        /// PyStringArg* receives the string, whereas the setter at 3341 takes a bare IntPtr.
        /// Reading and writing therefore use different types, and a value read here must be
        /// converted before it can be passed to the setter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_NumberFormat(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_NumberFormat> PyField_000_Get_NumberFormat = new Lazy<PyDelegate_000_Get_NumberFormat>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NumberFormat>(3340);
        }, true);

        /// <summary>
        /// NumberOfBins is a four-byte uint in both directions. For example, an int of -1 cast
        /// unchecked for the setter at 3363 arrives as 4294967295.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_NumberOfBins(IntPtr self, uint* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_NumberOfBins> PyField_000_Get_NumberOfBins = new Lazy<PyDelegate_000_Get_NumberOfBins>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NumberOfBins>(3362);
        }, true);

        /// <summary>
        /// OverflowBin reads a double at 3368 and writes one at 3369.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_OverflowBin(IntPtr self, double* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_OverflowBin> PyField_000_Get_OverflowBin = new Lazy<PyDelegate_000_Get_OverflowBin>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_OverflowBin>(3368);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Position(IntPtr self, int* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Position> PyField_000_Get_Position = new Lazy<PyDelegate_000_Get_Position>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Position>(3336);
        }, true);

        /// <summary>
        /// Presentation holds the top key, 3383. Together with Slide at 3381 and Chart at 3379,
        /// these object getters come last in key order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new Lazy<PyDelegate_000_Get_Presentation>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(3383);
        }, true);

        /// <summary>
        /// ShowMajorGridLines reads a bool at 3331. It has no Set_ entry, so it is read-only
        /// through this class.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShowMajorGridLines(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_ShowMajorGridLines> PyField_000_Get_ShowMajorGridLines = new Lazy<PyDelegate_000_Get_ShowMajorGridLines>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowMajorGridLines>(3331);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShowMinorGridLines(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_ShowMinorGridLines> PyField_000_Get_ShowMinorGridLines = new Lazy<PyDelegate_000_Get_ShowMinorGridLines>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowMinorGridLines>(3330);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Slide(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new Lazy<PyDelegate_000_Get_Slide>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(3381);
        }, true);

        /// <summary>
        /// TextFormat at 3377 is one of the object getters interleaved with the As* keys.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TextFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_TextFormat> PyField_000_Get_TextFormat = new Lazy<PyDelegate_000_Get_TextFormat>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextFormat>(3377);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TickLabelPosition(IntPtr self, int* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_TickLabelPosition> PyField_000_Get_TickLabelPosition = new Lazy<PyDelegate_000_Get_TickLabelPosition>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TickLabelPosition>(3320);
        }, true);

        /// <summary>
        /// TickLabelRotationAngle is the other float value besides CrossAt. It is read at 3344 and
        /// written at 3345, four bytes each way.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TickLabelRotationAngle(IntPtr self, float* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_TickLabelRotationAngle> PyField_000_Get_TickLabelRotationAngle = new Lazy<PyDelegate_000_Get_TickLabelRotationAngle>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TickLabelRotationAngle>(3344);
        }, true);

        /// <summary>
        /// TickLabelSpacing and TickMarksSpacing are uint, like NumberOfBins. Their getters are at
        /// 3346 and 3350, with setters one above each.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TickLabelSpacing(IntPtr self, uint* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_TickLabelSpacing> PyField_000_Get_TickLabelSpacing = new Lazy<PyDelegate_000_Get_TickLabelSpacing>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TickLabelSpacing>(3346);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TickMarksSpacing(IntPtr self, uint* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_TickMarksSpacing> PyField_000_Get_TickMarksSpacing = new Lazy<PyDelegate_000_Get_TickMarksSpacing>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TickMarksSpacing>(3350);
        }, true);

        /// <summary>
        /// Title at 3333 lies between Format at 3332 and the CrossType pair at 3334.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Title(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Title> PyField_000_Get_Title = new Lazy<PyDelegate_000_Get_Title>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Title>(3333);
        }, true);

        /// <summary>
        /// UnderflowBin is last among the getters by name but not by key. Its 3374 is followed by
        /// its setter at 3375, then by the object getters from 3376.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_UnderflowBin(IntPtr self, double* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_UnderflowBin> PyField_000_Get_UnderflowBin = new Lazy<PyDelegate_000_Get_UnderflowBin>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UnderflowBin>(3374);
        }, true);

        /// <summary>
        /// This is the only entry without a value parameter; it takes only self and todecrefarg.
        /// Its key, 3279, is the lowest in the class, and it has no getter partner.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetCategoryAxisTypeAutomatically(IntPtr self, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_SetCategoryAxisTypeAutomatically> PyField_000_SetCategoryAxisTypeAutomatically = new Lazy<PyDelegate_000_SetCategoryAxisTypeAutomatically>(() => 
        {
            // Key 3279 is one below AxisBetweenCategories' 3280, so the contiguous key range
            // starts here.
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetCategoryAxisTypeAutomatically>(3279);
        }, true);

        /// <summary>
        /// Setters pass the new value directly rather than through a pointer. Int-valued setters
        /// take the raw int, so any value the getter at 3358 returns can be written back as is.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AggregationType(IntPtr self, int iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_AggregationType> PyField_000_Set_AggregationType = new Lazy<PyDelegate_000_Set_AggregationType>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AggregationType>(3359);
        }, true);

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) sends the bool as a single byte, 1 for true and 0 for false.
        /// Without it, default delegate marshalling would send a four-byte Win32 BOOL, which would
        /// no longer match the one-byte bool* used by the getter at 3280.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AxisBetweenCategories(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_AxisBetweenCategories> PyField_000_Set_AxisBetweenCategories = new Lazy<PyDelegate_000_Set_AxisBetweenCategories>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AxisBetweenCategories>(3281);
        }, true);

        /// <summary>
        /// The base unit scale is written as a raw int at 3327.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_BaseUnitScale(IntPtr self, int iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_BaseUnitScale> PyField_000_Set_BaseUnitScale = new Lazy<PyDelegate_000_Set_BaseUnitScale>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BaseUnitScale>(3327);
        }, true);

        /// <summary>
        /// The width is passed by value at 3361. Nothing on this side checks its range, so 0 or a
        /// negative width reaches the callee unchanged.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_BinWidth(IntPtr self, double iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_BinWidth> PyField_000_Set_BinWidth = new Lazy<PyDelegate_000_Set_BinWidth>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BinWidth>(3361);
        }, true);

        /// <summary>
        /// This is the direct setter for the category axis type, at 3357.
        /// SetCategoryAxisTypeAutomatically at 3279 is the value-less alternative.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_CategoryAxisType(IntPtr self, int iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_CategoryAxisType> PyField_000_Set_CategoryAxisType = new Lazy<PyDelegate_000_Set_CategoryAxisType>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_CategoryAxisType>(3357);
        }, true);

        /// <summary>
        /// CrossAt is written as a float at 3283. A double argument must be narrowed first, which
        /// loses precision beyond about seven significant digits.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_CrossAt(IntPtr self, float iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_CrossAt> PyField_000_Set_CrossAt = new Lazy<PyDelegate_000_Set_CrossAt>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_CrossAt>(3283);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_CrossType(IntPtr self, int iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_CrossType> PyField_000_Set_CrossType = new Lazy<PyDelegate_000_Set_CrossType>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_CrossType>(3335);
        }, true);

        /// <summary>
        /// DisplayUnit is written as an int at 3285.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_DisplayUnit(IntPtr self, int iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_DisplayUnit> PyField_000_Set_DisplayUnit = new Lazy<PyDelegate_000_Set_DisplayUnit>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DisplayUnit>(3285);
        }, true);

        /// <summary>
        /// Every bool setter from here through Set_IsVisible repeats the I1 marshalling on its
        /// value. A new bool setter declared without it would change the width to four bytes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HasTitle(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_HasTitle> PyField_000_Set_HasTitle = new Lazy<PyDelegate_000_Set_HasTitle>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HasTitle>(3339);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsAutomaticMajorUnit(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_IsAutomaticMajorUnit> PyField_000_Set_IsAutomaticMajorUnit = new Lazy<PyDelegate_000_Set_IsAutomaticMajorUnit>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsAutomaticMajorUnit>(3303);
        }, true);

        /// <summary>
        /// Set_IsAutomaticMaxValue at 3293 and Set_MaxValue at 3295 are separate calls. This class
        /// imposes no order between writing the flag and writing the value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsAutomaticMaxValue(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_IsAutomaticMaxValue> PyField_000_Set_IsAutomaticMaxValue = new Lazy<PyDelegate_000_Set_IsAutomaticMaxValue>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsAutomaticMaxValue>(3293);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsAutomaticMinValue(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_IsAutomaticMinValue> PyField_000_Set_IsAutomaticMinValue = new Lazy<PyDelegate_000_Set_IsAutomaticMinValue>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsAutomaticMinValue>(3305);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsAutomaticMinorUnit(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_IsAutomaticMinorUnit> PyField_000_Set_IsAutomaticMinorUnit = new Lazy<PyDelegate_000_Set_IsAutomaticMinorUnit>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsAutomaticMinorUnit>(3299);
        }, true);

        /// <summary>
        /// The overflow setters are at 3365, 3367 and 3369, each one above its getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsAutomaticOverflowBin(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_IsAutomaticOverflowBin> PyField_000_Set_IsAutomaticOverflowBin = new Lazy<PyDelegate_000_Set_IsAutomaticOverflowBin>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsAutomaticOverflowBin>(3367);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsAutomaticTickLabelSpacing(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_IsAutomaticTickLabelSpacing> PyField_000_Set_IsAutomaticTickLabelSpacing = new Lazy<PyDelegate_000_Set_IsAutomaticTickLabelSpacing>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsAutomaticTickLabelSpacing>(3349);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsAutomaticTickMarksSpacing(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_IsAutomaticTickMarksSpacing> PyField_000_Set_IsAutomaticTickMarksSpacing = new Lazy<PyDelegate_000_Set_IsAutomaticTickMarksSpacing>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsAutomaticTickMarksSpacing>(3353);
        }, true);

        /// <summary>
        /// The underflow setters are at 3371, 3373 and 3375, six above their overflow counterparts.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsAutomaticUnderflowBin(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_IsAutomaticUnderflowBin> PyField_000_Set_IsAutomaticUnderflowBin = new Lazy<PyDelegate_000_Set_IsAutomaticUnderflowBin>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsAutomaticUnderflowBin>(3373);
        }, true);

        /// <summary>
        /// Set_IsLogarithmic at 3309 and Set_LogBase at 3311 are independent delegates.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsLogarithmic(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_IsLogarithmic> PyField_000_Set_IsLogarithmic = new Lazy<PyDelegate_000_Set_IsLogarithmic>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsLogarithmic>(3309);
        }, true);

        /// <summary>
        /// This setter at 3343 is separate from Set_NumberFormat at 3341, and nothing here couples
        /// the two writes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsNumberFormatLinkedToSource(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_IsNumberFormatLinkedToSource> PyField_000_Set_IsNumberFormatLinkedToSource = new Lazy<PyDelegate_000_Set_IsNumberFormatLinkedToSource>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsNumberFormatLinkedToSource>(3343);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsOverflowBin(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_IsOverflowBin> PyField_000_Set_IsOverflowBin = new Lazy<PyDelegate_000_Set_IsOverflowBin>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsOverflowBin>(3365);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsPlotOrderReversed(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_IsPlotOrderReversed> PyField_000_Set_IsPlotOrderReversed = new Lazy<PyDelegate_000_Set_IsPlotOrderReversed>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsPlotOrderReversed>(3313);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsUnderflowBin(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_IsUnderflowBin> PyField_000_Set_IsUnderflowBin = new Lazy<PyDelegate_000_Set_IsUnderflowBin>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsUnderflowBin>(3371);
        }, true);

        /// <summary>
        /// Set_IsVisible at 3315 is the last bool setter in declaration order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsVisible(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_IsVisible> PyField_000_Set_IsVisible = new Lazy<PyDelegate_000_Set_IsVisible>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsVisible>(3315);
        }, true);

        /// <summary>
        /// The setter at 3355 receives exactly the two bytes given, so it cannot carry a negative
        /// offset.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_LabelOffset(IntPtr self, ushort iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_LabelOffset> PyField_000_Set_LabelOffset = new Lazy<PyDelegate_000_Set_LabelOffset>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LabelOffset>(3355);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_LogBase(IntPtr self, double iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_LogBase> PyField_000_Set_LogBase = new Lazy<PyDelegate_000_Set_LogBase>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LogBase>(3311);
        }, true);

        /// <summary>
        /// The tick mark setters at 3317 and 3319 take raw ints.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_MajorTickMark(IntPtr self, int iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_MajorTickMark> PyField_000_Set_MajorTickMark = new Lazy<PyDelegate_000_Set_MajorTickMark>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_MajorTickMark>(3317);
        }, true);

        /// <summary>
        /// Set_MajorUnit at 3301 writes the stored value. ActualMajorUnit at 3288 has no setter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_MajorUnit(IntPtr self, double iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_MajorUnit> PyField_000_Set_MajorUnit = new Lazy<PyDelegate_000_Set_MajorUnit>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_MajorUnit>(3301);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_MajorUnitScale(IntPtr self, int iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_MajorUnitScale> PyField_000_Set_MajorUnitScale = new Lazy<PyDelegate_000_Set_MajorUnitScale>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_MajorUnitScale>(3323);
        }, true);

        /// <summary>
        /// Set_MaxValue at 3295 and Set_MinValue at 3307 are separate calls, so nothing here checks
        /// that the minimum stays below the maximum.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_MaxValue(IntPtr self, double iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_MaxValue> PyField_000_Set_MaxValue = new Lazy<PyDelegate_000_Set_MaxValue>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_MaxValue>(3295);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_MinValue(IntPtr self, double iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_MinValue> PyField_000_Set_MinValue = new Lazy<PyDelegate_000_Set_MinValue>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_MinValue>(3307);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_MinorTickMark(IntPtr self, int iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_MinorTickMark> PyField_000_Set_MinorTickMark = new Lazy<PyDelegate_000_Set_MinorTickMark>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_MinorTickMark>(3319);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_MinorUnit(IntPtr self, double iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_MinorUnit> PyField_000_Set_MinorUnit = new Lazy<PyDelegate_000_Set_MinorUnit>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_MinorUnit>(3297);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_MinorUnitScale(IntPtr self, int iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_MinorUnitScale> PyField_000_Set_MinorUnitScale = new Lazy<PyDelegate_000_Set_MinorUnitScale>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_MinorUnitScale>(3325);
        }, true);

        /// <summary>
        /// The number format string goes in as a bare IntPtr at 3341, so the data it points to must
        /// stay valid for the whole call. This class does not decide who frees that memory.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_NumberFormat(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_NumberFormat> PyField_000_Set_NumberFormat = new Lazy<PyDelegate_000_Set_NumberFormat>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_NumberFormat>(3341);
        }, true);

        /// <summary>
        /// NumberOfBins is written as a uint at 3363, so the signature accepts 0 as well as any
        /// positive count.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_NumberOfBins(IntPtr self, uint iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_NumberOfBins> PyField_000_Set_NumberOfBins = new Lazy<PyDelegate_000_Set_NumberOfBins>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_NumberOfBins>(3363);
        }, true);

        /// <summary>
        /// Set_OverflowBin at 3369 takes a double by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_OverflowBin(IntPtr self, double iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_OverflowBin> PyField_000_Set_OverflowBin = new Lazy<PyDelegate_000_Set_OverflowBin>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_OverflowBin>(3369);
        }, true);

        /// <summary>
        /// Position is written as a raw int at 3337.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Position(IntPtr self, int iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_Position> PyField_000_Set_Position = new Lazy<PyDelegate_000_Set_Position>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Position>(3337);
        }, true);

        /// <summary>
        /// TickLabelPosition is written as a raw int at 3321.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_TickLabelPosition(IntPtr self, int iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_TickLabelPosition> PyField_000_Set_TickLabelPosition = new Lazy<PyDelegate_000_Set_TickLabelPosition>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TickLabelPosition>(3321);
        }, true);

        /// <summary>
        /// The rotation angle is written as a four-byte float at 3345. For example, 45.5 is exact
        /// in float, while 0.1 becomes roughly 0.100000001.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_TickLabelRotationAngle(IntPtr self, float iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_TickLabelRotationAngle> PyField_000_Set_TickLabelRotationAngle = new Lazy<PyDelegate_000_Set_TickLabelRotationAngle>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TickLabelRotationAngle>(3345);
        }, true);

        /// <summary>
        /// The spacing setters at 3347 and 3351 take uint. Values such as 1, 2 or 10 pass
        /// unchanged, while a negative int would wrap when cast.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_TickLabelSpacing(IntPtr self, uint iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_TickLabelSpacing> PyField_000_Set_TickLabelSpacing = new Lazy<PyDelegate_000_Set_TickLabelSpacing>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TickLabelSpacing>(3347);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_TickMarksSpacing(IntPtr self, uint iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_TickMarksSpacing> PyField_000_Set_TickMarksSpacing = new Lazy<PyDelegate_000_Set_TickMarksSpacing>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TickMarksSpacing>(3351);
        }, true);

        /// <summary>
        /// Set_UnderflowBin at 3375 is the last entry and sits one below the object getters that
        /// begin at 3376. With it, the keys fill the whole range from 3279 to 3383.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_UnderflowBin(IntPtr self, double iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_UnderflowBin> PyField_000_Set_UnderflowBin = new Lazy<PyDelegate_000_Set_UnderflowBin>(() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_UnderflowBin>(3375);
        }, true);
    }
}
