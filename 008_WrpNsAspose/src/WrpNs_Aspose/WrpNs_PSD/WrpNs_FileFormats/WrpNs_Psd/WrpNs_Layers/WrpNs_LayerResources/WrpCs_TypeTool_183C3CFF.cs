/*
 * Exposes Aspose.PSD's TypeToolInfo6Resource to an outside caller through static entry points that
 * pass raw handles (IntPtr) and pointer arguments in place of .NET objects. Each instance method
 * first turns its arg_self handle back into the resource with GenericMarshaler.ToObjInstance. It
 * then reads or writes one property, or calls Save, and turns any reference result back into a
 * handle through GenericMarshaler. Every method except btp_IsAssignable catches its own
 * exceptions: PyInterruptContextException ends the call quietly, and any other exception goes to
 * ExchangeHost.ReportException. After either exception the method returns a fixed fallback
 * (IntPtr.Zero, 0 or -1) or nothing. The class holds no fields, so all state lives on the resource
 * object that the handles refer to.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    /// <summary>
    /// Static and without fields, so calls can come in any order. The only thing that ties them
    /// together is the resource handle passed as arg_self.
    /// </summary>
    public static class WrpCs_TypeTool_183C3CFF
    {
        /// <summary>
        /// Builds a new resource from two handles, and both must hold ClassID objects. If either
        /// handle holds another type, the cast throws InvalidCastException, which is reported
        /// below, and IntPtr.Zero is returned in place of a handle.
        /// </summary>
        public static IntPtr ctor_000_TypeToolInfo6Resource(IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                // arg_0 becomes the constructor's first ClassID and arg_1 its second, so swapping
                // them at the call site silently swaps the two values. FromNotNullInstance fits
                // here because the result of new is never null.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, yet the caller gets the same IntPtr.Zero as for a
                // reported failure. The two cases cannot be told apart from the return value.
                return IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                // Other exceptions, such as a failed cast of either argument, are reported first,
                // and then IntPtr.Zero stands in for the missing object handle.
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Writes the resource through Save into the StreamContainer held by arg_0. arg_1 is passed
        /// on unchanged as Save's second argument. The method returns void, so a caller can only
        /// see failure through what ExchangeHost.ReportException does with it.
        /// </summary>
        public static void call_000_Save(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource rnet_def_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)GenericMarshaler.ToObjInstance(arg_self);
                global::Aspose.PSD.StreamContainer rnet_def_0 = (global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(arg_0);
                // The container is converted before Save runs. If arg_0 is not a StreamContainer,
                // the cast throws and Save is never called, so nothing is written.
                rnet_def_self./**/Save(rnet_def_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Returns a handle to the WarpItems array through FromObjInstance, the same helper every
        /// property getter here uses for reference values.
        /// </summary>
        public static IntPtr get_WarpItems(IntPtr arg_self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource rnet_def_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)GenericMarshaler.ToObjInstance(arg_self);
                // The property value is handed to the marshaler as read. No copy is made in this
                // method.
                return GenericMarshaler.FromObjInstance(rnet_def_self./**/WarpItems);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Replaces WarpItems with an OSTypeStructure array built from the VariantArg pointer. The
        /// conversion helper is the same one that set_Items uses.
        /// </summary>
        public unsafe static void set_WarpItems(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource rnet_def_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)GenericMarshaler.ToObjInstance(arg_self);
                // The array is built before the assignment. If SiApiArray_BBEAD545.ToProtoArray
                // throws, the assignment is skipped and WarpItems keeps its old value.
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure[] rnet_def_0 = SiApiArray_BBEAD545.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                rnet_def_self./**/WarpItems = rnet_def_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Returns WarpClassName as a string handle through GenericMarshaler.FromString.
        /// PyExceptionOrigin.PyInterrupt is passed along with it, just as in the other string
        /// getter.
        /// </summary>
        public static IntPtr get_WarpClassName(IntPtr arg_self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource rnet_def_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(rnet_def_self./**/WarpClassName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads the incoming PyStringArg pointer into a .NET string with GenericMarshaler.ToString
        /// and stores it as WarpClassName.
        /// </summary>
        public unsafe static void set_WarpClassName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource rnet_def_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)GenericMarshaler.ToObjInstance(arg_self);
                System.String rnet_def_0 = GenericMarshaler.ToString(arg_0);
                rnet_def_self./**/WarpClassName = rnet_def_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Returns the WarpClassID object as a handle. WarpClassID is separate from the ClassID
        /// property further down, although both hold a ClassID.
        /// </summary>
        public static IntPtr get_WarpClassID(IntPtr arg_self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource rnet_def_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(rnet_def_self./**/WarpClassID);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The handle must hold a ClassID. Any other type fails the cast, which is reported, and
        /// the property is left as it was.
        /// </summary>
        public static void set_WarpClassID(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource rnet_def_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)GenericMarshaler.ToObjInstance(arg_self);
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID rnet_def_0 = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(arg_0);
                rnet_def_self./**/WarpClassID = rnet_def_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Returns WarpVersion as a plain short with no marshaling. Because of the fallback, a
        /// WarpVersion that really is 0 and a failed call both return 0.
        /// </summary>
        public static short get_WarpVersion(IntPtr arg_self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource rnet_def_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)GenericMarshaler.ToObjInstance(arg_self);
                return rnet_def_self./**/WarpVersion;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// The Int16 is stored exactly as received. No range or value check is made in this method.
        /// </summary>
        public static void set_WarpVersion(IntPtr arg_self, Int16 arg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource rnet_def_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)GenericMarshaler.ToObjInstance(arg_self);
                Int16 rnet_def_0 = arg_0;
                rnet_def_self./**/WarpVersion = rnet_def_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Returns WarpDescriptorVersion directly as Int32. As with the other numeric getters, 0 is
        /// both a valid value and the failure fallback.
        /// </summary>
        public static Int32 get_WarpDescriptorVersion(IntPtr arg_self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource rnet_def_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)GenericMarshaler.ToObjInstance(arg_self);
                return rnet_def_self./**/WarpDescriptorVersion;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Stores the given Int32 in WarpDescriptorVersion without checking it.
        /// </summary>
        public static void set_WarpDescriptorVersion(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource rnet_def_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)GenericMarshaler.ToObjInstance(arg_self);
                Int32 rnet_def_0 = arg_0;
                rnet_def_self./**/WarpDescriptorVersion = rnet_def_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Returns the resource's own Version as a short. It is a different member from WarpVersion
        /// and TextVersion, which have their own accessors.
        /// </summary>
        public static short get_Version(IntPtr arg_self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource rnet_def_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)GenericMarshaler.ToObjInstance(arg_self);
                return rnet_def_self./**/Version;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Sets Version from the Int16 argument. The other version members are not changed here.
        /// </summary>
        public static void set_Version(IntPtr arg_self, Int16 arg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource rnet_def_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)GenericMarshaler.ToObjInstance(arg_self);
                Int16 rnet_def_0 = arg_0;
                rnet_def_self./**/Version = rnet_def_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Left is read on its own. The four edge getters (Left, Top, Right, Bottom) each make a
        /// separate call, so reading a full rectangle takes four crossings.
        /// </summary>
        public static Int32 get_Left(IntPtr arg_self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource rnet_def_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)GenericMarshaler.ToObjInstance(arg_self);
                return rnet_def_self./**/Left;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Sets Left alone. Nothing in this method compares the new value with Right, so any
        /// relation between the edges is up to the caller or the library.
        /// </summary>
        public static void set_Left(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource rnet_def_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)GenericMarshaler.ToObjInstance(arg_self);
                Int32 rnet_def_0 = arg_0;
                rnet_def_self./**/Left = rnet_def_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Returns Top as Int32, with 0 also serving as the fallback after an exception.
        /// </summary>
        public static Int32 get_Top(IntPtr arg_self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource rnet_def_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)GenericMarshaler.ToObjInstance(arg_self);
                return rnet_def_self./**/Top;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Sets Top independently of Bottom. No check is made here that Top stays at or above
        /// Bottom.
        /// </summary>
        public static void set_Top(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource rnet_def_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)GenericMarshaler.ToObjInstance(arg_self);
                Int32 rnet_def_0 = arg_0;
                rnet_def_self./**/Top = rnet_def_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Returns Right as Int32. A failed handle conversion yields 0, the same as a stored value
        /// of 0.
        /// </summary>
        public static Int32 get_Right(IntPtr arg_self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource rnet_def_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)GenericMarshaler.ToObjInstance(arg_self);
                return rnet_def_self./**/Right;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Sets Right on its own, just as set_Left does for the other side.
        /// </summary>
        public static void set_Right(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource rnet_def_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)GenericMarshaler.ToObjInstance(arg_self);
                Int32 rnet_def_0 = arg_0;
                rnet_def_self./**/Right = rnet_def_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Returns Bottom as Int32, with the same 0 fallback as the other edge getters.
        /// </summary>
        public static Int32 get_Bottom(IntPtr arg_self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource rnet_def_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)GenericMarshaler.ToObjInstance(arg_self);
                return rnet_def_self./**/Bottom;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Sets Bottom. To move a whole box, a caller makes four setter calls, and the resource
        /// passes through mixed states in between.
        /// </summary>
        public static void set_Bottom(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource rnet_def_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)GenericMarshaler.ToObjInstance(arg_self);
                Int32 rnet_def_0 = arg_0;
                rnet_def_self./**/Bottom = rnet_def_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Returns a handle to the TransformMatrix double array, which is passed to FromObjInstance
        /// as read from the property.
        /// </summary>
        public static IntPtr get_TransformMatrix(IntPtr arg_self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource rnet_def_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(rnet_def_self./**/TransformMatrix);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Builds a double array from the VariantArg pointer and assigns it to TransformMatrix.
        /// </summary>
        public unsafe static void set_TransformMatrix(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource rnet_def_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)GenericMarshaler.ToObjInstance(arg_self);
                // SiApiArray_1BA766B5.ToProtoArray does the conversion. This method checks neither
                // the array's length nor its values before assigning it.
                System.Double[] rnet_def_0 = SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                rnet_def_self./**/TransformMatrix = rnet_def_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Returns TextVersion as a short, with 0 on any caught exception.
        /// </summary>
        public static short get_TextVersion(IntPtr arg_self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource rnet_def_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)GenericMarshaler.ToObjInstance(arg_self);
                return rnet_def_self./**/TextVersion;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Stores the given Int16 as TextVersion unchanged.
        /// </summary>
        public static void set_TextVersion(IntPtr arg_self, Int16 arg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource rnet_def_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)GenericMarshaler.ToObjInstance(arg_self);
                Int16 rnet_def_0 = arg_0;
                rnet_def_self./**/TextVersion = rnet_def_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Returns DescriptorVersion as Int32. It is separate from WarpDescriptorVersion.
        /// </summary>
        public static Int32 get_DescriptorVersion(IntPtr arg_self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource rnet_def_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)GenericMarshaler.ToObjInstance(arg_self);
                return rnet_def_self./**/DescriptorVersion;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Sets DescriptorVersion only. WarpDescriptorVersion has its own setter.
        /// </summary>
        public static void set_DescriptorVersion(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource rnet_def_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)GenericMarshaler.ToObjInstance(arg_self);
                Int32 rnet_def_0 = arg_0;
                rnet_def_self./**/DescriptorVersion = rnet_def_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Returns ClassName as a string handle, built the same way as in get_WarpClassName.
        /// </summary>
        public static IntPtr get_ClassName(IntPtr arg_self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource rnet_def_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(rnet_def_self./**/ClassName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts the PyStringArg pointer to a .NET string and assigns it to ClassName.
        /// </summary>
        public unsafe static void set_ClassName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource rnet_def_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)GenericMarshaler.ToObjInstance(arg_self);
                System.String rnet_def_0 = GenericMarshaler.ToString(arg_0);
                rnet_def_self./**/ClassName = rnet_def_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Returns the ClassID object as a handle. It is separate from WarpClassID and from the
        /// ClassID values given to the constructor.
        /// </summary>
        public static IntPtr get_ClassID(IntPtr arg_self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource rnet_def_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(rnet_def_self./**/ClassID);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The argument handle must hold a ClassID. A wrong type is reported, and ClassID stays
        /// unchanged.
        /// </summary>
        public static void set_ClassID(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource rnet_def_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)GenericMarshaler.ToObjInstance(arg_self);
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID rnet_def_0 = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(arg_0);
                rnet_def_self./**/ClassID = rnet_def_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Length is read-only here, since the class offers no set_Length. Its value comes from the
        /// resource, and 0 is also the fallback.
        /// </summary>
        public static Int32 get_Length(IntPtr arg_self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource rnet_def_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)GenericMarshaler.ToObjInstance(arg_self);
                return rnet_def_self./**/Length;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Returns the Items array as a handle, in the same way as get_WarpItems.
        /// </summary>
        public static IntPtr get_Items(IntPtr arg_self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource rnet_def_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(rnet_def_self./**/Items);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Replaces Items with an OSTypeStructure array, built by the same converter as
        /// set_WarpItems.
        /// </summary>
        public unsafe static void set_Items(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource rnet_def_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)GenericMarshaler.ToObjInstance(arg_self);
                // Conversion comes first. If it throws, the assignment is skipped and Items keeps
                // its earlier contents.
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure[] rnet_def_0 = SiApiArray_BBEAD545.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                rnet_def_self./**/Items = rnet_def_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Static accessor that needs no resource handle, and it returns the same fixed key on
        /// every call.
        /// </summary>
        public static Int32 getsa_TypeToolKey()
        {
            try
            {
                // The value is parsed from a decimal literal each time it is called. The literal
                // is below Int32.MaxValue (2147483647), so the parse succeeds.
                return (Int32)Int32.Parse("1417237352");
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Tries to treat a variant as this resource type and reports the result as a number: 1
        /// means the output was written, 0 means the object is of another type, and -1 means an
        /// exception occurred. argOut_1 is written only when the method returns 1.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object vtc_varObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The output gets the handle that
                // FromObjInstance makes for null, and the method returns 1.
                if (vtc_varObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vtc_varObj).ToPointer();
                    return 1;
                }
                // Pattern matching accepts TypeToolInfo6Resource and any type derived from it, and
                // binds the object without a second cast.
                if (vtc_varObj is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource vtc_cast)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vtc_cast).ToPointer();
                    return 1;
                }
                // The object is of another type, so the method returns 0 and leaves the output
                // pointer as it was.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1, so callers can tell it apart from a plain type mismatch
                // (0).
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo, but reads the handle with ToNotNullInstance, so no null branch is
        /// needed. It returns 1 on a match, 0 on another type and -1 on an exception.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Object vtc_varObj = GenericMarshaler.ToNotNullInstance(arg_0);
                // The output pointer is written only inside this branch, when the object really is
                // of the resource type or derives from it.
                if (vtc_varObj is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource vtc_cast)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vtc_cast).ToPointer();
                    return 1;
                }
                // Returns 0 for a different type, with argOut_1 left untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts and other exceptions both give -1, and only the latter are reported.
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the handle's object is this resource type or derives from it, and 0
        /// otherwise. It is the one method here without a try block, so an exception from
        /// ToNotNullInstance passes straight out to its caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Uses a direct cast in place of a type test. A mismatch throws InvalidCastException,
        /// which is reported, and the method returns 0. If ToObjInstance yields null, the cast
        /// succeeds and the method returns 1 with the handle made for null.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Object vtc_srcObj = GenericMarshaler.ToObjInstance(arg_0);
                // The hard cast is what separates this method from btp_CastAs. The type check
                // happens through the exception, not through a branch.
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource vtc_dstObj = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource)vtc_srcObj;
                *argOut_1 = GenericMarshaler.FromObjInstance(vtc_dstObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Unlike the cast methods, this one uses only 1 and 0, so an interrupt and a
                // failed cast both read as 0.
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of TypeToolInfo6Resource into argOut_0. It needs no
        /// input object.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                // typeof gives the exact resource type, not the runtime type of some instance, so
                // the result is the same on every call.
                System.Type vtc_objType = typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfo6Resource);
                *argOut_0 = GenericMarshaler.FromObjInstance(vtc_objType).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // The fallback 0 means no type handle was written. The success path returns 1.
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
