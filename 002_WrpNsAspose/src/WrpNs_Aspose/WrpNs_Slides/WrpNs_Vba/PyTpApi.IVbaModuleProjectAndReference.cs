/*
 * Holds, for each wrapped interface, a set of native entry points that are looked up only when
 * first needed. Each field's factory asks ExchangeHost.GetPyToCsReglTpFx for a delegate of the
 * field's own type, using a fixed integer id, and that lookup runs on the first read of Value. The
 * delegate types fix the StdCall signature each entry point must match: a self handle, then input
 * handles or output pointers, and a trailing IntPtr* todecrefarg, all returning int. The classes
 * share no state. A field is tied to its entry point only by its id, and in this file each id from
 * 6342 to 6365 is used by exactly one field.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using Microsoft.Win32.SafeHandles;
    using System.Security.Cryptography.X509Certificates;
    using System.IO.Compression;
    using System.Security.Cryptography;
    using System.Security.Cryptography.Pkcs;
    using System.Security.Cryptography.Xml;
    using System.Security.Cryptography.X509Certificates;
    using System.Text.Json;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using CaptivePool = Aspose.Slides.Vba;
    /// <summary>
    /// Entry points for the Name getter and for the SourceCode getter and setter, resolved from ids
    /// 6342 to 6344.
    /// </summary>
    internal static class PyTpApi_IVbaModu_13227FEE
    {
        /// <summary>
        /// Passing true makes the Lazy thread-safe in ExecutionAndPublication mode, so concurrent
        /// first reads run the lookup once and every caller gets the same delegate. If the lookup
        /// throws, that exception is cached and rethrown on every later read rather than retried.
        /// </summary>
        internal static Lazy < PyDelegate_000_Get_Name > PyField_000_Get_Name = new Lazy < PyDelegate_000_Get_Name > (() => 
        {
            // The type argument must be the field's own delegate type, because that is the type
            // the host is asked to produce for this id.
            return ExchangeHost.GetPyToCsReglTpFx < PyDelegate_000_Get_Name > (6342);
        }
        , true);
        internal static Lazy < PyDelegate_000_Get_SourceCode > PyField_000_Get_SourceCode = new Lazy < PyDelegate_000_Get_SourceCode > (() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx < PyDelegate_000_Get_SourceCode > (6343);
        }
        , true);
        /// <summary>
        /// The setter's delegate takes the new value as the input handle iarg_0, where the getters
        /// take an output pointer.
        /// </summary>
        internal static Lazy < PyDelegate_000_Set_SourceCode > PyField_000_Set_SourceCode = new Lazy < PyDelegate_000_Set_SourceCode > (() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx < PyDelegate_000_Set_SourceCode > (6344);
        }
        , true);
        /// <summary>
        /// StdCall lets the delegate be marshaled to and from an unmanaged function pointer with
        /// that convention; on x64 the platform's single native convention applies instead.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Name(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SourceCode(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SourceCode(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
    }
    /// <summary>
    /// Project entry points, ids 6345 to 6349: binary export, Name, the Modules and References
    /// collections, and the password flag.
    /// </summary>
    internal static class PyTpApi_IVbaProj_6C36B8E8
    {
        /// <summary>
        /// ToBinary is the only delegate here whose output is a PyBytesArg. It is named resarg, as
        /// with the other method-style calls, rather than oarg_0, which the property getters use.
        /// </summary>
        internal static Lazy < PyDelegate_000_ToBinary > PyField_000_ToBinary = new Lazy < PyDelegate_000_ToBinary > (() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx < PyDelegate_000_ToBinary > (6345);
        }
        , true);
        internal static Lazy < PyDelegate_000_Get_Name > PyField_000_Get_Name = new Lazy < PyDelegate_000_Get_Name > (() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx < PyDelegate_000_Get_Name > (6346);
        }
        , true);
        /// <summary>
        /// Modules and References come back through VariantArg slots, the same carrier the factory
        /// methods below use for the objects they create.
        /// </summary>
        internal static Lazy < PyDelegate_000_Get_Modules > PyField_000_Get_Modules = new Lazy < PyDelegate_000_Get_Modules > (() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx < PyDelegate_000_Get_Modules > (6347);
        }
        , true);
        internal static Lazy < PyDelegate_000_Get_References > PyField_000_Get_References = new Lazy < PyDelegate_000_Get_References > (() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx < PyDelegate_000_Get_References > (6348);
        }
        , true);
        internal static Lazy < PyDelegate_000_Get_IsPasswordProtected > PyField_000_Get_IsPasswordProtected = new Lazy < PyDelegate_000_Get_IsPasswordProtected > (() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx < PyDelegate_000_Get_IsPasswordProtected > (6349);
        }
        , true);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsPasswordProtected(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Modules(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Name(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_References(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ToBinary(IntPtr self, PyBytesArg* resarg, IntPtr* todecrefarg);
    }
    /// <summary>
    /// Factory entry points, ids 6350 and 6351, each returning its new object through a VariantArg
    /// result slot.
    /// </summary>
    internal static class PyTpApi_IVbaProj_A03078DB
    {
        internal static Lazy < PyDelegate_000_CreateVbaProject > PyField_000_CreateVbaProject = new Lazy < PyDelegate_000_CreateVbaProject > (() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx < PyDelegate_000_CreateVbaProject > (6350);
        }
        , true);
        internal static Lazy < PyDelegate_000_ReadVbaProject > PyField_000_ReadVbaProject = new Lazy < PyDelegate_000_ReadVbaProject > (() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx < PyDelegate_000_ReadVbaProject > (6351);
        }
        , true);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateVbaProject(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ReadVbaProject(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
    }
    /// <summary>
    /// Reference entry points bound to ids 6363 to 6365, the highest in the file, although this
    /// class comes before the 6355 group.
    /// </summary>
    internal static class PyTpApi_IVbaRefe_0FE894C4
    {
        /// <summary>
        /// AsIVbaReference returns its value in a VariantArg, while Name in the same class uses a
        /// PyStringArg.
        /// </summary>
        internal static Lazy < PyDelegate_000_Get_AsIVbaReference > PyField_000_Get_AsIVbaReference = new Lazy < PyDelegate_000_Get_AsIVbaReference > (() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx < PyDelegate_000_Get_AsIVbaReference > (6363);
        }
        , true);
        internal static Lazy < PyDelegate_000_Get_Name > PyField_000_Get_Name = new Lazy < PyDelegate_000_Get_Name > (() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx < PyDelegate_000_Get_Name > (6364);
        }
        , true);
        internal static Lazy < PyDelegate_000_Set_Name > PyField_000_Set_Name = new Lazy < PyDelegate_000_Set_Name > (() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx < PyDelegate_000_Set_Name > (6365);
        }
        , true);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIVbaReference(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Name(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Name(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
    }
    /// <summary>
    /// Same three members as the class above, but bound to ids 6355 to 6357. The delegate types are
    /// declared separately in each class, so they are distinct types despite having identical
    /// signatures.
    /// </summary>
    internal static class PyTpApi_IVbaRefe_64CC1A6B
    {
        internal static Lazy < PyDelegate_000_Get_AsIVbaReference > PyField_000_Get_AsIVbaReference = new Lazy < PyDelegate_000_Get_AsIVbaReference > (() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx < PyDelegate_000_Get_AsIVbaReference > (6355);
        }
        , true);
        internal static Lazy < PyDelegate_000_Get_Name > PyField_000_Get_Name = new Lazy < PyDelegate_000_Get_Name > (() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx < PyDelegate_000_Get_Name > (6356);
        }
        , true);
        internal static Lazy < PyDelegate_000_Set_Name > PyField_000_Set_Name = new Lazy < PyDelegate_000_Set_Name > (() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx < PyDelegate_000_Set_Name > (6357);
        }
        , true);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIVbaReference(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Name(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Name(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
    }
    /// <summary>
    /// Adds a Libid getter and setter (6358, 6359) in front of the AsIVbaReference, Name and
    /// Set_Name trio (6360 to 6362).
    /// </summary>
    internal static class PyTpApi_IVbaRefe_A35BF821
    {
        internal static Lazy < PyDelegate_000_Get_Libid > PyField_000_Get_Libid = new Lazy < PyDelegate_000_Get_Libid > (() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx < PyDelegate_000_Get_Libid > (6358);
        }
        , true);
        internal static Lazy < PyDelegate_000_Set_Libid > PyField_000_Set_Libid = new Lazy < PyDelegate_000_Set_Libid > (() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx < PyDelegate_000_Set_Libid > (6359);
        }
        , true);
        internal static Lazy < PyDelegate_000_Get_AsIVbaReference > PyField_000_Get_AsIVbaReference = new Lazy < PyDelegate_000_Get_AsIVbaReference > (() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx < PyDelegate_000_Get_AsIVbaReference > (6360);
        }
        , true);
        internal static Lazy < PyDelegate_000_Get_Name > PyField_000_Get_Name = new Lazy < PyDelegate_000_Get_Name > (() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx < PyDelegate_000_Get_Name > (6361);
        }
        , true);
        internal static Lazy < PyDelegate_000_Set_Name > PyField_000_Set_Name = new Lazy < PyDelegate_000_Set_Name > (() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx < PyDelegate_000_Set_Name > (6362);
        }
        , true);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIVbaReference(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Libid(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Name(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Libid(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Name(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
    }
    /// <summary>
    /// A single factory entry point, id 6354, that takes two input handles and returns its result
    /// through a VariantArg.
    /// </summary>
    internal static class PyTpApi_IVbaRefe_D6DE3D0F
    {
        /// <summary>
        /// Only this method-style delegate in the file takes two input handles, iarg_0 and iarg_1,
        /// both ahead of resarg.
        /// </summary>
        internal static Lazy < PyDelegate_000_CreateOleTypeLibReference > PyField_000_CreateOleTypeLibReference = new Lazy < PyDelegate_000_CreateOleTypeLibReference > (() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx < PyDelegate_000_CreateOleTypeLibReference > (6354);
        }
        , true);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateOleTypeLibReference(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
    }
    /// <summary>
    /// Only the Name getter and setter, ids 6352 and 6353, with no AsIVbaReference member.
    /// </summary>
    internal static class PyTpApi_IVbaRefe_EA331644
    {
        internal static Lazy < PyDelegate_000_Get_Name > PyField_000_Get_Name = new Lazy < PyDelegate_000_Get_Name > (() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx < PyDelegate_000_Get_Name > (6352);
        }
        , true);
        internal static Lazy < PyDelegate_000_Set_Name > PyField_000_Set_Name = new Lazy < PyDelegate_000_Set_Name > (() => 
        {
            return ExchangeHost.GetPyToCsReglTpFx < PyDelegate_000_Set_Name > (6353);
        }
        , true);
        /// <summary>
        /// Nested delegate types are scoped to their class, so this Get_Name type cannot be passed
        /// where another class's Get_Name delegate is expected.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Name(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Name(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
    }
}
