/*
 * Exposes lazily resolved stdcall delegates for caption data: a byte-sized id, a label that can be
 * read or set, binary data in a PyBytesArg, and data as a PyStringArg. Each Lazy field hands its
 * own integer, 423 through 427 in declaration order, to ExchangeHost.GetPyToCsReglTpFx on the
 * first Value read and keeps the delegate afterwards. Only the label has a setter; the other four
 * take a caller-supplied pointer as oarg_0.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    internal static class PyTpApi_ICaption_D9152552
    {
        /// <summary>
        /// The true flag makes first-time resolution thread-safe: the lookup runs once even under
        /// concurrent reads. An exception from it is cached and rethrown on later reads.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_CaptionId> PyField_000_Get_CaptionId = new System.Lazy<PyDelegate_000_Get_CaptionId>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CaptionId>(423);
        }, true);

        internal static System.Lazy<PyDelegate_000_Get_Label> PyField_000_Get_Label = new System.Lazy<PyDelegate_000_Get_Label>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Label>(424);
        }, true);

        internal static System.Lazy<PyDelegate_000_Set_Label> PyField_000_Set_Label = new System.Lazy<PyDelegate_000_Set_Label>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Label>(425);
        }, true);

        internal static System.Lazy<PyDelegate_000_Get_BinaryData> PyField_000_Get_BinaryData = new System.Lazy<PyDelegate_000_Get_BinaryData>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BinaryData>(426);
        }, true);

        internal static System.Lazy<PyDelegate_000_Get_DataAsString> PyField_000_Get_DataAsString = new System.Lazy<PyDelegate_000_Get_DataAsString>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DataAsString>(427);
        }, true);

        /// <summary>
        /// The id parameter is a byte pointer, so the caller passes the address of a single byte,
        /// not an int.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CaptionId(
            System.IntPtr self,
            byte *oarg_0,
            System.IntPtr *todecrefarg);

        /// <summary>
        /// The label getter takes a pointer to a PyStringArg struct. The caller allocates that
        /// struct and passes its address.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Label(
            System.IntPtr self,
            Aspose.WrpGen.Interop.PyStringArg *oarg_0,
            System.IntPtr *todecrefarg);

        /// <summary>
        /// The label setter takes a raw IntPtr as iarg_0, not a PyStringArg, so the set and get
        /// sides of the label use different parameter types.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Label(
            System.IntPtr self,
            System.IntPtr iarg_0,
            System.IntPtr *todecrefarg);

        /// <summary>
        /// Binary data uses a caller-allocated PyBytesArg passed by address, a different struct
        /// from the PyStringArg used by the string delegates.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BinaryData(
            System.IntPtr self,
            Aspose.WrpGen.Interop.PyBytesArg *oarg_0,
            System.IntPtr *todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DataAsString(
            System.IntPtr self,
            Aspose.WrpGen.Interop.PyStringArg *oarg_0,
            System.IntPtr *todecrefarg);
    }
}
