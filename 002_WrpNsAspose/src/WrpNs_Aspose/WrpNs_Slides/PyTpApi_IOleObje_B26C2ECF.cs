/*
 * Holds one lazily built, thread-safe delegate per member of a shape-like object that has embedded
 * data, placeholders, image and SVG output, link paths and common shape properties, each field
 * typed by a matching stdcall delegate declared further down. Nothing is resolved when the class
 * loads: a field's factory runs only on the first read of its Value, asking
 * ExchangeHost.GetPyToCsReglTpFx for that delegate type with a fixed integer, and the fields use
 * the consecutive integers 1647 through 1728. Every delegate takes an IntPtr named self first and
 * an IntPtr* named todecrefarg last, and returns an Int32. Inputs travel by value, while outputs
 * travel through pointers to storage the caller supplies, so a caller must allocate the output
 * slot before invoking.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Static class whose fields are the only state here; each is a Lazy created with isThreadSafe
    /// true, which is LazyThreadSafetyMode.ExecutionAndPublication, so when threads race on a first
    /// Value read only one runs the factory and all receive the same delegate. If a factory throws,
    /// Lazy caches that exception and rethrows it on every later Value read of that field, so a
    /// failed lookup is not retried. Reading Value again after a success returns the cached
    /// delegate without another call to ExchangeHost.
    /// </summary>
    internal static class PyTpApi_IOleObje_B26C2ECF {
        
        /// <summary>
        /// Takes the first integer, 1647; its delegate accepts one VariantArg by value and has no
        /// output pointer besides todecrefarg, so the Int32 is all the call gives back.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetEmbeddedData> PyField_000_SetEmbeddedData = new Lazy<PyDelegate_000_SetEmbeddedData>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetEmbeddedData>(1647),
            true
        );
        
        /// <summary>
        /// Integer 1648; the delegate takes a VariantArg input by value and also a VariantArg*
        /// named resarg, so one call both sends a value and fills caller storage.
        /// </summary>
        internal static Lazy<PyDelegate_000_AddPlaceholder> PyField_000_AddPlaceholder = new Lazy<PyDelegate_000_AddPlaceholder>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddPlaceholder>(1648),
            true
        );
        
        /// <summary>
        /// Integer 1649; this delegate has the smallest signature here, only self and todecrefarg,
        /// so a call carries no argument and yields nothing but its Int32.
        /// </summary>
        internal static Lazy<PyDelegate_000_RemovePlaceholder> PyField_000_RemovePlaceholder = new Lazy<PyDelegate_000_RemovePlaceholder>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_RemovePlaceholder>(1649),
            true
        );
        
        /// <summary>
        /// Integer 1650; unlike the image getter that follows, this delegate returns through an
        /// IntPtr* rather than a VariantArg*, so its result arrives as a raw pointer value.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetThumbnail> PyField_000_GetThumbnail = new Lazy<PyDelegate_000_GetThumbnail>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetThumbnail>(1650),
            true
        );
        
        /// <summary>
        /// Integer 1651 resolves the argument-free image getter, whose output goes into a
        /// VariantArg* named resarg.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetImage> PyField_000_GetImage = new Lazy<PyDelegate_000_GetImage>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetImage>(1651),
            true
        );
        
        /// <summary>
        /// Integer 1652 resolves the 001 thumbnail form, which puts an Int32 and two floats before
        /// its IntPtr* result; a separate Lazy keeps each overload's delegate type distinct, since
        /// one Lazy&lt;T&gt; holds one type.
        /// </summary>
        internal static Lazy<PyDelegate_001_GetThumbnail> PyField_001_GetThumbnail = new Lazy<PyDelegate_001_GetThumbnail>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetThumbnail>(1652),
            true
        );
        
        /// <summary>
        /// Integer 1653; same Int32 and two float inputs as the 001 thumbnail, but the output is
        /// written into a VariantArg* instead of an IntPtr*.
        /// </summary>
        internal static Lazy<PyDelegate_001_GetImage> PyField_001_GetImage = new Lazy<PyDelegate_001_GetImage>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetImage>(1653),
            true
        );
        
        /// <summary>
        /// Integer 1654 resolves the one-argument SVG writer, which takes a single VariantArg by
        /// value and has no output pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_WriteAsSvg> PyField_000_WriteAsSvg = new Lazy<PyDelegate_000_WriteAsSvg>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteAsSvg>(1654),
            true
        );
        
        /// <summary>
        /// Integer 1655 resolves the two-argument SVG writer, passing two VariantArg values by
        /// value in order iarg_0 then iarg_1.
        /// </summary>
        internal static Lazy<PyDelegate_001_WriteAsSvg> PyField_001_WriteAsSvg = new Lazy<PyDelegate_001_WriteAsSvg>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_WriteAsSvg>(1655),
            true
        );
        
        /// <summary>
        /// Integer 1656; takes no input and reports its object through a VariantArg* named resarg,
        /// the same shape as the argument-free image getter.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetBasePlaceholder> PyField_000_GetBasePlaceholder = new Lazy<PyDelegate_000_GetBasePlaceholder>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetBasePlaceholder>(1656),
            true
        );
        
        /// <summary>
        /// Integer 1657; the first of the property getters, which all name their output pointer
        /// oarg_0 and, for objects, use VariantArg*.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_SubstitutePictureFormat> PyField_000_Get_SubstitutePictureFormat = new Lazy<PyDelegate_000_Get_SubstitutePictureFormat>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SubstitutePictureFormat>(1657),
            true
        );
        
        /// <summary>
        /// Integer 1658; string getters like this one write into a PyStringArg* rather than a
        /// VariantArg*, so callers need a PyStringArg slot.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ObjectName> PyField_000_Get_ObjectName = new Lazy<PyDelegate_000_Get_ObjectName>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ObjectName>(1658),
            true
        );
        
        /// <summary>
        /// Integer 1659, right after its getter as every getter and setter pair here is; string
        /// setters pass the new value as a plain IntPtr, not as a PyStringArg.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_ObjectName> PyField_000_Set_ObjectName = new Lazy<PyDelegate_000_Set_ObjectName>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ObjectName>(1659),
            true
        );
        
        /// <summary>
        /// Integer 1660; there is no Set_ field for this property, so the only write path for the
        /// same data is the delegate held in PyField_000_SetEmbeddedData.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_EmbeddedData> PyField_000_Get_EmbeddedData = new Lazy<PyDelegate_000_Get_EmbeddedData>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EmbeddedData>(1660),
            true
        );
        
        /// <summary>
        /// Integer 1661; a PyStringArg* getter whose setter sits at the next integer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ObjectProgId> PyField_000_Get_ObjectProgId = new Lazy<PyDelegate_000_Get_ObjectProgId>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ObjectProgId>(1661),
            true
        );
        
        /// <summary>
        /// Integer 1662; takes the new string as an IntPtr in iarg_0 like every other string setter
        /// here.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_ObjectProgId> PyField_000_Set_ObjectProgId = new Lazy<PyDelegate_000_Set_ObjectProgId>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ObjectProgId>(1662),
            true
        );
        
        /// <summary>
        /// Integer 1663; read-only from this class, since no setter field exists for it.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_LinkFileName> PyField_000_Get_LinkFileName = new Lazy<PyDelegate_000_Get_LinkFileName>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LinkFileName>(1663),
            true
        );
        
        /// <summary>
        /// Integer 1664; the getter half of the only link-path property that also has a setter
        /// field.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_LinkPathLong> PyField_000_Get_LinkPathLong = new Lazy<PyDelegate_000_Get_LinkPathLong>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LinkPathLong>(1664),
            true
        );
        
        /// <summary>
        /// Integer 1665; string setter taking an IntPtr, paired with the getter at 1664.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_LinkPathLong> PyField_000_Set_LinkPathLong = new Lazy<PyDelegate_000_Set_LinkPathLong>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LinkPathLong>(1665),
            true
        );
        
        /// <summary>
        /// Integer 1666; read-only here, returning its string through a PyStringArg*.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_LinkPathRelative> PyField_000_Get_LinkPathRelative = new Lazy<PyDelegate_000_Get_LinkPathRelative>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LinkPathRelative>(1666),
            true
        );
        
        /// <summary>
        /// Integer 1667; read-only PyStringArg* getter with no setter field.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_EmbeddedFileLabel> PyField_000_Get_EmbeddedFileLabel = new Lazy<PyDelegate_000_Get_EmbeddedFileLabel>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EmbeddedFileLabel>(1667),
            true
        );
        
        /// <summary>
        /// Integer 1668; read-only PyStringArg* getter, immediately before the icon flag pair.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_EmbeddedFileName> PyField_000_Get_EmbeddedFileName = new Lazy<PyDelegate_000_Get_EmbeddedFileName>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EmbeddedFileName>(1668),
            true
        );
        
        /// <summary>
        /// Integer 1669; boolean getters write through a bool*, and C# gives bool a size of one
        /// byte, so the callee fills a single byte.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_IsObjectIcon> PyField_000_Get_IsObjectIcon = new Lazy<PyDelegate_000_Get_IsObjectIcon>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsObjectIcon>(1669),
            true
        );
        
        /// <summary>
        /// Integer 1670; boolean setters marshal their Boolean with UnmanagedType.I1, one byte,
        /// instead of the four-byte BOOL default for delegate marshaling, which keeps them the same
        /// width as the getters' bool*.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_IsObjectIcon> PyField_000_Set_IsObjectIcon = new Lazy<PyDelegate_000_Set_IsObjectIcon>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsObjectIcon>(1670),
            true
        );
        
        /// <summary>
        /// Integer 1671; read-only bool* getter with no setter field.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_IsObjectLink> PyField_000_Get_IsObjectLink = new Lazy<PyDelegate_000_Get_IsObjectLink>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsObjectLink>(1671),
            true
        );
        
        /// <summary>
        /// Integer 1672; bool* getter paired with the I1 setter at 1673.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_UpdateAutomatic> PyField_000_Get_UpdateAutomatic = new Lazy<PyDelegate_000_Get_UpdateAutomatic>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UpdateAutomatic>(1672),
            true
        );
        
        /// <summary>
        /// Integer 1673; one-byte Boolean setter for the value read at 1672.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_UpdateAutomatic> PyField_000_Set_UpdateAutomatic = new Lazy<PyDelegate_000_Set_UpdateAutomatic>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_UpdateAutomatic>(1673),
            true
        );
        
        /// <summary>
        /// Integer 1674; PyStringArg* getter whose setter follows.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_SubstitutePictureTitle> PyField_000_Get_SubstitutePictureTitle = new Lazy<PyDelegate_000_Get_SubstitutePictureTitle>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SubstitutePictureTitle>(1674),
            true
        );
        
        /// <summary>
        /// Integer 1675; IntPtr string setter for the title read at 1674.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_SubstitutePictureTitle> PyField_000_Set_SubstitutePictureTitle = new Lazy<PyDelegate_000_Set_SubstitutePictureTitle>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SubstitutePictureTitle>(1675),
            true
        );
        
        /// <summary>
        /// Integer 1676; the As-prefixed getters take no input and return through a VariantArg*
        /// like any other object getter here.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIGraphicalObject> PyField_000_Get_AsIGraphicalObject = new Lazy<PyDelegate_000_Get_AsIGraphicalObject>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIGraphicalObject>(1676),
            true
        );
        
        /// <summary>
        /// Integer 1677; object getter with a VariantArg* output and no setter field.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ShapeLock> PyField_000_Get_ShapeLock = new Lazy<PyDelegate_000_Get_ShapeLock>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShapeLock>(1677),
            true
        );
        
        /// <summary>
        /// Integer 1678; another read-only object getter filling a VariantArg*.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_GraphicalObjectLock> PyField_000_Get_GraphicalObjectLock = new Lazy<PyDelegate_000_Get_GraphicalObjectLock>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GraphicalObjectLock>(1678),
            true
        );
        
        /// <summary>
        /// Integer 1679; As-prefixed getter with a VariantArg* output.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIShape> PyField_000_Get_AsIShape = new Lazy<PyDelegate_000_Get_AsIShape>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIShape>(1679),
            true
        );
        
        /// <summary>
        /// Integer 1680; read-only bool* getter, one byte wide.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_IsTextHolder> PyField_000_Get_IsTextHolder = new Lazy<PyDelegate_000_Get_IsTextHolder>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsTextHolder>(1680),
            true
        );
        
        /// <summary>
        /// Integer 1681; object getter filling a VariantArg* with no setter field.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Placeholder> PyField_000_Get_Placeholder = new Lazy<PyDelegate_000_Get_Placeholder>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Placeholder>(1681),
            true
        );
        
        /// <summary>
        /// Integer 1682; read-only object getter using a VariantArg*.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_CustomData> PyField_000_Get_CustomData = new Lazy<PyDelegate_000_Get_CustomData>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CustomData>(1682),
            true
        );
        
        /// <summary>
        /// Integer 1683; object getter whose setter at 1684 takes a VariantArg by value.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_RawFrame> PyField_000_Get_RawFrame = new Lazy<PyDelegate_000_Get_RawFrame>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RawFrame>(1683),
            true
        );
        
        /// <summary>
        /// Integer 1684; object setters pass their VariantArg by value, while object getters pass a
        /// VariantArg* for output.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_RawFrame> PyField_000_Set_RawFrame = new Lazy<PyDelegate_000_Set_RawFrame>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RawFrame>(1684),
            true
        );
        
        /// <summary>
        /// Integer 1685; object getter paired with the setter at 1686.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Frame> PyField_000_Get_Frame = new Lazy<PyDelegate_000_Get_Frame>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Frame>(1685),
            true
        );
        
        /// <summary>
        /// Integer 1686; VariantArg-by-value setter for the property read at 1685.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_Frame> PyField_000_Set_Frame = new Lazy<PyDelegate_000_Set_Frame>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Frame>(1686),
            true
        );
        
        /// <summary>
        /// Integer 1687; the first of four read-only format getters on consecutive integers, each
        /// filling a VariantArg*.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_LineFormat> PyField_000_Get_LineFormat = new Lazy<PyDelegate_000_Get_LineFormat>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LineFormat>(1687),
            true
        );
        
        /// <summary>
        /// Integer 1688; read-only format getter with a VariantArg* output.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ThreeDFormat> PyField_000_Get_ThreeDFormat = new Lazy<PyDelegate_000_Get_ThreeDFormat>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ThreeDFormat>(1688),
            true
        );
        
        /// <summary>
        /// Integer 1689; read-only format getter with a VariantArg* output.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_EffectFormat> PyField_000_Get_EffectFormat = new Lazy<PyDelegate_000_Get_EffectFormat>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EffectFormat>(1689),
            true
        );
        
        /// <summary>
        /// Integer 1690; the last of the four format getters, again with no setter field.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat = new Lazy<PyDelegate_000_Get_FillFormat>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillFormat>(1690),
            true
        );
        
        /// <summary>
        /// Integer 1691; bool* getter paired with the one-byte setter at 1692.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Hidden> PyField_000_Get_Hidden = new Lazy<PyDelegate_000_Get_Hidden>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Hidden>(1691),
            true
        );
        
        /// <summary>
        /// Integer 1692; Boolean setter marshaled as UnmanagedType.I1.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_Hidden> PyField_000_Set_Hidden = new Lazy<PyDelegate_000_Set_Hidden>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Hidden>(1692),
            true
        );
        
        /// <summary>
        /// Integer 1693; read-only getter writing a four-byte Int32 through an Int32*.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ZOrderPosition> PyField_000_Get_ZOrderPosition = new Lazy<PyDelegate_000_Get_ZOrderPosition>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ZOrderPosition>(1693),
            true
        );
        
        /// <summary>
        /// Integer 1694; read-only Int32* getter, the second and last of its kind here.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ConnectionSiteCount> PyField_000_Get_ConnectionSiteCount = new Lazy<PyDelegate_000_Get_ConnectionSiteCount>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ConnectionSiteCount>(1694),
            true
        );
        
        /// <summary>
        /// Integer 1695; numeric getters for geometry write a float through a float*, and the
        /// matching setter takes a float by value.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Rotation> PyField_000_Get_Rotation = new Lazy<PyDelegate_000_Get_Rotation>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Rotation>(1695),
            true
        );
        
        /// <summary>
        /// Integer 1696; float setter, passed by value with no conversion step in the signature.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_Rotation> PyField_000_Set_Rotation = new Lazy<PyDelegate_000_Set_Rotation>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Rotation>(1696),
            true
        );
        
        /// <summary>
        /// Integer 1697; for example, the first read of PyField_000_Get_X.Value calls
        /// GetPyToCsReglTpFx&lt;PyDelegate_000_Get_X&gt;(1697) once, and every later read returns
        /// that same cached delegate.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_X> PyField_000_Get_X = new Lazy<PyDelegate_000_Get_X>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_X>(1697),
            true
        );
        
        /// <summary>
        /// Integer 1698; float setter for the value read at 1697.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_X> PyField_000_Set_X = new Lazy<PyDelegate_000_Set_X>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_X>(1698),
            true
        );
        
        /// <summary>
        /// Integer 1699; float* getter paired with the setter at 1700.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Y> PyField_000_Get_Y = new Lazy<PyDelegate_000_Get_Y>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Y>(1699),
            true
        );
        
        /// <summary>
        /// Integer 1700; float setter for the value read at 1699.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_Y> PyField_000_Set_Y = new Lazy<PyDelegate_000_Set_Y>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Y>(1700),
            true
        );
        
        /// <summary>
        /// Integer 1701; float* getter paired with the setter at 1702.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Width> PyField_000_Get_Width = new Lazy<PyDelegate_000_Get_Width>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Width>(1701),
            true
        );
        
        /// <summary>
        /// Integer 1702; float setter for the value read at 1701.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_Width> PyField_000_Set_Width = new Lazy<PyDelegate_000_Set_Width>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Width>(1702),
            true
        );
        
        /// <summary>
        /// Integer 1703; float* getter paired with the setter at 1704.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Height> PyField_000_Get_Height = new Lazy<PyDelegate_000_Get_Height>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Height>(1703),
            true
        );
        
        /// <summary>
        /// Integer 1704; float setter, closing the run of geometry pairs from 1695.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_Height> PyField_000_Set_Height = new Lazy<PyDelegate_000_Set_Height>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Height>(1704),
            true
        );
        
        /// <summary>
        /// Integer 1705; PyStringArg* getter paired with the IntPtr setter at 1706.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AlternativeText> PyField_000_Get_AlternativeText = new Lazy<PyDelegate_000_Get_AlternativeText>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeText>(1705),
            true
        );
        
        /// <summary>
        /// Integer 1706; string setter taking an IntPtr.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_AlternativeText> PyField_000_Set_AlternativeText = new Lazy<PyDelegate_000_Set_AlternativeText>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeText>(1706),
            true
        );
        
        /// <summary>
        /// Integer 1707; PyStringArg* getter paired with the setter at 1708.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AlternativeTextTitle> PyField_000_Get_AlternativeTextTitle = new Lazy<PyDelegate_000_Get_AlternativeTextTitle>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeTextTitle>(1707),
            true
        );
        
        /// <summary>
        /// Integer 1708; IntPtr string setter for the title read at 1707.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_AlternativeTextTitle> PyField_000_Set_AlternativeTextTitle = new Lazy<PyDelegate_000_Set_AlternativeTextTitle>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeTextTitle>(1708),
            true
        );
        
        /// <summary>
        /// Integer 1709; PyStringArg* getter paired with the setter at 1710.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = new Lazy<PyDelegate_000_Get_Name>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(1709),
            true
        );
        
        /// <summary>
        /// Integer 1710; IntPtr string setter for the value read at 1709.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_Name> PyField_000_Set_Name = new Lazy<PyDelegate_000_Set_Name>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Name>(1710),
            true
        );
        
        /// <summary>
        /// Integer 1711; bool* getter paired with the one-byte setter at 1712.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_IsDecorative> PyField_000_Get_IsDecorative = new Lazy<PyDelegate_000_Get_IsDecorative>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsDecorative>(1711),
            true
        );
        
        /// <summary>
        /// Integer 1712; Boolean setter marshaled as UnmanagedType.I1.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_IsDecorative> PyField_000_Set_IsDecorative = new Lazy<PyDelegate_000_Set_IsDecorative>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsDecorative>(1712),
            true
        );
        
        /// <summary>
        /// Integer 1713; read-only getter writing an unsigned 32-bit value through a UInt32*.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_UniqueId> PyField_000_Get_UniqueId = new Lazy<PyDelegate_000_Get_UniqueId>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UniqueId>(1713),
            true
        );
        
        /// <summary>
        /// Integer 1714; second read-only UInt32* getter, with no setter field.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_OfficeInteropShapeId> PyField_000_Get_OfficeInteropShapeId = new Lazy<PyDelegate_000_Get_OfficeInteropShapeId>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_OfficeInteropShapeId>(1714),
            true
        );
        
        /// <summary>
        /// Integer 1715; read-only one-byte bool* getter.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_IsGrouped> PyField_000_Get_IsGrouped = new Lazy<PyDelegate_000_Get_IsGrouped>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsGrouped>(1715),
            true
        );
        
        /// <summary>
        /// Integer 1716; the only getter here that writes a signed byte, through an SByte*.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_BlackWhiteMode> PyField_000_Get_BlackWhiteMode = new Lazy<PyDelegate_000_Get_BlackWhiteMode>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BlackWhiteMode>(1716),
            true
        );
        
        /// <summary>
        /// Integer 1717; setter taking a single SByte by value, the same width as its getter's
        /// output.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_BlackWhiteMode> PyField_000_Set_BlackWhiteMode = new Lazy<PyDelegate_000_Set_BlackWhiteMode>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BlackWhiteMode>(1717),
            true
        );
        
        /// <summary>
        /// Integer 1718; read-only object getter filling a VariantArg*.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ParentGroup> PyField_000_Get_ParentGroup = new Lazy<PyDelegate_000_Get_ParentGroup>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ParentGroup>(1718),
            true
        );
        
        /// <summary>
        /// Integer 1719; As-prefixed getter with no input and a VariantArg* output.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIHyperlinkContainer> PyField_000_Get_AsIHyperlinkContainer = new Lazy<PyDelegate_000_Get_AsIHyperlinkContainer>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIHyperlinkContainer>(1719),
            true
        );
        
        /// <summary>
        /// Integer 1720; As-prefixed getter with a VariantArg* output.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new Lazy<PyDelegate_000_Get_AsISlideComponent>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(1720),
            true
        );
        
        /// <summary>
        /// Integer 1721; read-only object getter filling a VariantArg*.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new Lazy<PyDelegate_000_Get_Slide>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(1721),
            true
        );
        
        /// <summary>
        /// Integer 1722; As-prefixed getter with a VariantArg* output.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new Lazy<PyDelegate_000_Get_AsIPresentationComponent>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(1722),
            true
        );
        
        /// <summary>
        /// Integer 1723; read-only object getter filling a VariantArg*.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new Lazy<PyDelegate_000_Get_Presentation>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(1723),
            true
        );
        
        /// <summary>
        /// Integer 1724; object getter paired with the VariantArg setter at 1725.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_HyperlinkClick> PyField_000_Get_HyperlinkClick = new Lazy<PyDelegate_000_Get_HyperlinkClick>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkClick>(1724),
            true
        );
        
        /// <summary>
        /// Integer 1725; object setter passing a VariantArg by value.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_HyperlinkClick> PyField_000_Set_HyperlinkClick = new Lazy<PyDelegate_000_Set_HyperlinkClick>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkClick>(1725),
            true
        );
        
        /// <summary>
        /// Integer 1726; object getter paired with the VariantArg setter at 1727.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_HyperlinkMouseOver> PyField_000_Get_HyperlinkMouseOver = new Lazy<PyDelegate_000_Get_HyperlinkMouseOver>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkMouseOver>(1726),
            true
        );
        
        /// <summary>
        /// Integer 1727; object setter passing a VariantArg by value.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_HyperlinkMouseOver> PyField_000_Set_HyperlinkMouseOver = new Lazy<PyDelegate_000_Set_HyperlinkMouseOver>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkMouseOver>(1727),
            true
        );
        
        /// <summary>
        /// Integer 1728, the last in the run; read-only object getter with a VariantArg* output.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_HyperlinkManager> PyField_000_Get_HyperlinkManager = new Lazy<PyDelegate_000_Get_HyperlinkManager>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkManager>(1728),
            true
        );
        
        /// <summary>
        /// UnmanagedFunctionPointer with StdCall tells the runtime to use the stdcall convention
        /// when this delegate is marshaled to or from a function pointer; on 64-bit Windows that
        /// convention is ignored and the platform's single convention applies. Because the delegate
        /// is unsafe, its pointer arguments must point to live, pinned or stack storage during the
        /// call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_AddPlaceholder(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        
        /// <summary>
        /// Takes no input; the only output slot besides todecrefarg is the VariantArg* resarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_GetBasePlaceholder(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
        
        /// <summary>
        /// Gets the OLE object&apos;s image.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_GetImage(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
        
        /// <summary>
        /// Output is an IntPtr*, not a VariantArg*, so the caller receives a bare pointer value
        /// rather than a VariantArg structure.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_GetThumbnail(IntPtr self, IntPtr* resarg, IntPtr* todecrefarg);
        
        /// <summary>
        /// String output goes through a PyStringArg* named oarg_0; the matching setter takes an
        /// IntPtr instead.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_AlternativeText(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Get shape common properties: alternative title.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_AlternativeTextTitle(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Argument-free getter whose object result is written into the VariantArg* oarg_0.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_AsIGraphicalObject(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Argument-free getter filling a VariantArg*; shape identical to the other As-prefixed
        /// delegates.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_AsIHyperlinkContainer(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Argument-free getter filling a VariantArg*.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_AsIPresentationComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Argument-free getter filling a VariantArg*.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_AsIShape(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Argument-free getter filling a VariantArg*, the last of the As-prefixed delegates in
        /// this list.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_AsISlideComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Represents the method that should render the shape if the presentation is converted to the Black and White mode.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_BlackWhiteMode(IntPtr self, SByte* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Represents the number of available connection sites on the specified shape.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_ConnectionSiteCount(IntPtr self, Int32* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Gets a collection of Custom Data.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_CustomData(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Read-only format getter; the VariantArg* oarg_0 must point to caller storage before the
        /// call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_EffectFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Gets the object data. Read-write <see cref="T:System.Byte[]"></see>.
        /// </summary>
        /// <returns>Object data.</returns>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_EmbeddedData(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Gets the embedded file label. Read-only <see cref="T:System.String"></see>.
        /// </summary>
        /// <returns>Embedded file label.</returns>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_EmbeddedFileLabel(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Gets the name of the embedded file. Read-only <see cref="T:System.String"></see>.
        /// The file can be PPTX or any other supported OLE type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_EmbeddedFileName(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Read-only format getter with the same VariantArg* output shape as the other format
        /// getters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_FillFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Getter whose VariantArg* output mirrors the VariantArg taken by value in its setter
        /// delegate.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_Frame(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Read-only getter filling a VariantArg*.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_GraphicalObjectLock(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Gets the height of the bounding box.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_Height(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Gets if the shape should be hidden.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_Hidden(IntPtr self, bool * oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Getter filling a VariantArg*; its setter delegate takes the same type by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_HyperlinkClick(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Read-only getter filling a VariantArg*, with no setter delegate.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_HyperlinkManager(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Getter filling a VariantArg*; its setter delegate takes the same type by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_HyperlinkMouseOver(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Gets a value indicating whether the object should be treated as decorative by assistive technologies.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_IsDecorative(IntPtr self, bool * oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Represents whether this shape is grouped.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_IsGrouped(IntPtr self, bool * oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Gets the flag specifying whether the OLE object is displayed as an icon.
        /// </summary>
        /// <returns>Flag indicating whether the object is displayed as an icon.</returns>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_IsObjectIcon(IntPtr self, bool * oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Gets a value indicating whether the OLE object is Link object or not.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_IsObjectLink(IntPtr self, bool * oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Returns true if shape is TextBox or if it contains a TextFrame.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_IsTextHolder(IntPtr self, bool * oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Read-only format getter filling a VariantArg*.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_LineFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Gets the name of the external application object&apos;s file link.
        /// </summary>
        /// <returns>Name of the external application object&apos;s file link.</returns>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_LinkFileName(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Gets the full name and file path linking the external application object.
        /// </summary>
        /// <returns>Full name and file path linking the external application object.</returns>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_LinkPathLong(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Gets a relative full name and file path, which links the external application object.
        /// </summary>
        /// <returns>Relative full name and file path linking the external application object.</returns>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_LinkPathRelative(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// String getter writing into a PyStringArg*, paired with an IntPtr setter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_Name(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Gets the name of external application object.
        /// </summary>
        /// <returns>The name of external application object.</returns>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_ObjectName(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Gets the progId of external application object.
        /// </summary>
        /// <returns>Identifier that the server has assigned to the external application object.</returns>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_ObjectProgId(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Gets the id of the shape used in the Microsoft.Office.Interop.PowerPoint library.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_OfficeInteropShapeId(IntPtr self, UInt32* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Represents the parent group of this shape. Returns null if the shape isn&apos;t in a group of shapes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_ParentGroup(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Returns shape&apos;s placeholder if the shape is a placeholder.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_Placeholder(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Gets presentation this component resides in.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_Presentation(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Getter filling a VariantArg*; its setter delegate takes the same type by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_RawFrame(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Gets the shape&apos;s rotation angle in degrees.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_Rotation(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Read-only getter filling a VariantArg*.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_ShapeLock(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Returns the slide where the component resides in.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_Slide(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Gets substitution picture format.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_SubstitutePictureFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Gets the picture&apos;s title.
        /// </summary>
        /// <returns>Picture&apos;s title.</returns>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_SubstitutePictureTitle(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Read-only format getter filling a VariantArg*.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_ThreeDFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Gets the shape&apos;s unique Id.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_UniqueId(IntPtr self, UInt32* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Determine whether the object link is updated when changed or only on demand.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_UpdateAutomatic(IntPtr self, bool * oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Gets the width of the bounding box.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_Width(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Returns x coordinate of the left of the bounding box.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_X(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Returns y coordinate of the top of the bounding box.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_Y(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Writes a four-byte signed Int32 through oarg_0; there is no setter delegate for it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_ZOrderPosition(IntPtr self, Int32* oarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Carries only self and todecrefarg, so the Int32 return is the sole result a caller can
        /// inspect.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_RemovePlaceholder(IntPtr self, IntPtr* todecrefarg);
        
        /// <summary>
        /// Sets the object data.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_SetEmbeddedData(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// The new text passes as an IntPtr in iarg_0, not as a PyStringArg, so the caller supplies
        /// a pointer-sized handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_AlternativeText(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// String setter with the same IntPtr input shape as the other string setters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_AlternativeTextTitle(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Represents the method that should render the shape if the presentation is converted to the Black and White mode.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_BlackWhiteMode(IntPtr self, SByte iarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Takes the new value as a VariantArg by value, the input form of the VariantArg* its
        /// getter fills.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_Frame(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Sets the height of the bounding box.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_Height(IntPtr self, float iarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Sets if the shape should be hidden.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_Hidden(IntPtr self, [MarshalAs(UnmanagedType.I1)] Boolean iarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Object setter taking a VariantArg by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_HyperlinkClick(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Object setter taking a VariantArg by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_HyperlinkMouseOver(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// MarshalAs UnmanagedType.I1 sends the Boolean as one byte, matching the one-byte bool*
        /// used by its getter rather than the four-byte default.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_IsDecorative(IntPtr self, [MarshalAs(UnmanagedType.I1)] Boolean iarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Sets if the OLE object is to be displayed as an icon or a preview image.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_IsObjectIcon(IntPtr self, [MarshalAs(UnmanagedType.I1)] Boolean iarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Sets the full name and file path linking the external application object.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_LinkPathLong(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// String setter taking an IntPtr in iarg_0.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_Name(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Sets the name of external application object.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_ObjectName(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Sets progId of external application object.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_ObjectProgId(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Object setter taking a VariantArg by value, the input form of its getter's VariantArg*
        /// output.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_RawFrame(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Sets the shape&apos;s rotation angle in degrees.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_Rotation(IntPtr self, float iarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Sets the picture&apos;s title.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_SubstitutePictureTitle(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Determine whether the object link is updated when changed or only on demand.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_UpdateAutomatic(IntPtr self, [MarshalAs(UnmanagedType.I1)] Boolean iarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Sets the width of the bounding box.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_Width(IntPtr self, float iarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Sets the x coordinate of the left of the bounding box.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_X(IntPtr self, float iarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Sets the y coordinate of the top of the bounding box.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_Y(IntPtr self, float iarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Writes this object&apos;s image to the specified stream as svg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_WriteAsSvg(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
        
        /// <summary>
        /// Gets the OLE object&apos;s image.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_001_GetImage(IntPtr self, Int32 iarg_0, float iarg_1, float iarg_2, VariantArg* resarg, IntPtr* todecrefarg);
        
        /// <summary>
        /// Adds an Int32 and two floats before the IntPtr* resarg, the same inputs as the 001 image
        /// delegate, but the output stays a bare pointer value instead of a VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_001_GetThumbnail(IntPtr self, Int32 iarg_0, float iarg_1, float iarg_2, IntPtr* resarg, IntPtr* todecrefarg);
        
        /// <summary>
        /// Writes this object&apos;s image to the specified stream as svg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_001_WriteAsSvg(IntPtr self, VariantArg iarg_0, VariantArg iarg_1, IntPtr* todecrefarg);
    }
}
