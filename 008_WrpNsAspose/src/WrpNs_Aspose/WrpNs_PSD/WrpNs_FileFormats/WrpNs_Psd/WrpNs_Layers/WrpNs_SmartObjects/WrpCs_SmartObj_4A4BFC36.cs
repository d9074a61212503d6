/*
 * Exposes SmartObjectLayer to a foreign host as static entry points keyed by IntPtr handles. Each
 * one unwraps self with ToObjInstance, casts it to SmartObjectLayer, calls one member and marshals
 * the result back. A numeric prefix tells overloads apart: call_000 through call_005 each map to a
 * distinct ReplaceContents signature. Arguments are converted on entry: strings with
 * GenericMarshaler.ToString, bytes with ToBytes, structs with ToStcInstance, streams with
 * WrpStream.ToProtoStream, and ints to bools with Convert.ToBoolean. Void entry points report an
 * ordinary exception and then return normally, so their return gives no sign of failure.
 */
using System;
using System.Collections.Concurrent;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD.FileFormats.Psd.Layers.SmartFilters;
using Aspose.PSD.FileFormats.Psd.Layers.SmartObjects;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_SmartObjects
{
    public static class WrpCs_SmartObj_4A4BFC36
    {
        /// <summary>
        /// Converts the variant with WrpStream.ToProtoStream and passes the result to the
        /// SmartObjectLayer constructor. A failure in either step yields IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_000_SmartObjectLayer(VariantArg* iarg_0)
        {
            try
            {
            var oarg_0 = new SmartObjectLayer(WrpStream.ToProtoStream(iarg_0));
            return oarg_0.FromNotNullInstance();
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Overload 000 replaces contents from an Image handle. If the handle is not an Image, the
        /// cast throws, the exception is reported and the call returns normally.
        /// </summary>
        public static void call_000_ReplaceContents(IntPtr self, IntPtr iarg_0)
        {
            try
            {
            ((SmartObjectLayer)self.ToObjInstance()).ReplaceContents(
                (Image)
                iarg_0.ToObjInstance());
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Overload 001 adds a ResolutionSetting handle to the Image form. C# evaluates arguments
        /// left to right, so both handles are unwrapped and cast before ReplaceContents runs, and a
        /// bad second handle fails before any replacement starts.
        /// </summary>
        public static void call_001_ReplaceContents(IntPtr self, IntPtr iarg_0, IntPtr iarg_1)
        {
            try
            {
            ((SmartObjectLayer)self.ToObjInstance()).ReplaceContents(
                (Image)
                iarg_0.ToObjInstance(), 
                (ResolutionSetting)
                iarg_1.ToObjInstance());
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Overload 002 takes a string converted by GenericMarshaler.ToString, followed by a
        /// ResolutionSetting handle.
        /// </summary>
        public static unsafe void call_002_ReplaceContents(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
            ((SmartObjectLayer)self.ToObjInstance()).ReplaceContents(
                GenericMarshaler.ToString(iarg_0), 
                (ResolutionSetting)
                iarg_1.ToObjInstance());
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Overload 003 adds a flag passed as an int. Convert.ToBoolean maps 0 to false and any
        /// other value, such as 1 or -1, to true.
        /// </summary>
        public static unsafe void call_003_ReplaceContents(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1, int iarg_2)
        {
            try
            {
            ((SmartObjectLayer)self.ToObjInstance()).ReplaceContents(
                GenericMarshaler.ToString(iarg_0), 
                (ResolutionSetting)
                iarg_1.ToObjInstance(),
                Convert.ToBoolean(iarg_2));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Overload 004 is the string-only form.
        /// </summary>
        public static unsafe void call_004_ReplaceContents(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
            ((SmartObjectLayer)self.ToObjInstance()).ReplaceContents(
                GenericMarshaler.ToString(iarg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Overload 005 pairs the string with the int-encoded flag and takes no ResolutionSetting.
        /// </summary>
        public static unsafe void call_005_ReplaceContents(IntPtr self, PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
            ((SmartObjectLayer)self.ToObjInstance()).ReplaceContents(
                GenericMarshaler.ToString(iarg_0),
                Convert.ToBoolean(iarg_1));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The string is converted before ExportContents runs. The method returns nothing, so a
        /// reported failure and a success end the same way.
        /// </summary>
        public static unsafe void call_000_ExportContents(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
            ((SmartObjectLayer)self.ToObjInstance()).ExportContents(
                GenericMarshaler.ToString(iarg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static IntPtr call_000_LoadContents(IntPtr self, IntPtr iarg_0)
        {
            try
            {
            // The LoadOptions handle must resolve to a LoadOptions instance, or the cast throws
            // and IntPtr.Zero is returned.
            var oarg_0 = ((SmartObjectLayer)self.ToObjInstance()).LoadContents(
                (LoadOptions)
                iarg_0.ToObjInstance());
            // Reference results from methods and getters are marshalled with FromObjInstance,
            // whereas constructors use FromNotNullInstance.
            return oarg_0.FromObjInstance();
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes only self and returns nothing, so errors surface only through ReportException.
        /// </summary>
        public static void call_000_EmbedLinked(IntPtr self)
        {
            try
            {
            ((SmartObjectLayer)self.ToObjInstance()).EmbedLinked();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// A failure in string conversion or inside ConvertToLinked is reported in the same way and
        /// the call returns normally.
        /// </summary>
        public static unsafe void call_000_ConvertToLinked(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
            ((SmartObjectLayer)self.ToObjInstance()).ConvertToLinked(
                GenericMarshaler.ToString(iarg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Same shape as ConvertToLinked: one converted string argument and no result.
        /// </summary>
        public static unsafe void call_000_RelinkToFile(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
            ((SmartObjectLayer)self.ToObjInstance()).RelinkToFile(
                GenericMarshaler.ToString(iarg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Takes only self and returns nothing.
        /// </summary>
        public static void call_000_UpdateModifiedContent(IntPtr self)
        {
            try
            {
            ((SmartObjectLayer)self.ToObjInstance()).UpdateModifiedContent();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static IntPtr call_000_NewSmartObjectViaCopy(IntPtr self)
        {
            try
            {
            // On success the object returned by NewSmartObjectViaCopy goes back as a handle; on
            // any failure the host receives IntPtr.Zero.
            var oarg_0 = ((SmartObjectLayer)self.ToObjInstance()).NewSmartObjectViaCopy();
            return oarg_0.FromObjInstance();
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_000_DuplicateLayer(IntPtr self)
        {
            try
            {
            // DuplicateLayer's result is marshalled like NewSmartObjectViaCopy's, with IntPtr.Zero
            // on failure.
            var oarg_0 = ((SmartObjectLayer)self.ToObjInstance()).DuplicateLayer();
            return oarg_0.FromObjInstance();
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Read-only here: this file defines no setter for SmartFilters.
        /// </summary>
        public static IntPtr get_SmartFilters(IntPtr self)
        {
            try
            {
            var oarg_0 = ((SmartObjectLayer)self.ToObjInstance()).SmartFilters;
            return oarg_0.FromObjInstance();
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_WarpSettings(IntPtr self)
        {
            try
            {
            var oarg_0 = ((SmartObjectLayer)self.ToObjInstance()).WarpSettings;
            return oarg_0.FromObjInstance();
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The full type name Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpSettings is spelled out
        /// because the Warp namespace is not among the using directives.
        /// </summary>
        public static void set_WarpSettings(IntPtr self, IntPtr iarg_0)
        {
            try
            {
            ((SmartObjectLayer)self.ToObjInstance()).WarpSettings = (Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpSettings)
                iarg_0.ToObjInstance();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static IntPtr get_ContentsBounds(IntPtr self)
        {
            try
            {
            var oarg_0 = ((SmartObjectLayer)self.ToObjInstance()).ContentsBounds;
            // ContentsBounds is a Rectangle, which is wrapped in a new SiApiStruct<Rectangle>
            // before marshalling. FromNotNullInstance applies because that wrapper is a freshly
            // created object.
            return new SiApiStruct<Rectangle>(oarg_0).FromNotNullInstance();
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads the Rectangle from a variant with ToStcInstance&lt;Rectangle&gt;, the counterpart
        /// of the getter's SiApiStruct wrapping.
        /// </summary>
        public static unsafe void set_ContentsBounds(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
            ((SmartObjectLayer)self.ToObjInstance()).ContentsBounds = GenericMarshaler.ToStcInstance<Rectangle>(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static IntPtr get_ContentsSource(IntPtr self)
        {
            try
            {
            var oarg_0 = ((SmartObjectLayer)self.ToObjInstance()).ContentsSource;
            return oarg_0.FromObjInstance();
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The handle must resolve to a LinkDataSource, or the cast throws and the assignment never
        /// happens.
        /// </summary>
        public static void set_ContentsSource(IntPtr self, IntPtr iarg_0)
        {
            try
            {
            ((SmartObjectLayer)self.ToObjInstance()).ContentsSource = (LinkDataSource)
                iarg_0.ToObjInstance();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static int get_ContentType(IntPtr self)
        {
            try
            {
            var oarg_0 = ((SmartObjectLayer)self.ToObjInstance()).ContentType;
            // The enum value crosses the boundary as its underlying int, and 0 is also what a
            // failure returns.
            return (int)oarg_0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static IntPtr get_Contents(IntPtr self)
        {
            try
            {
            var oarg_0 = ((SmartObjectLayer)self.ToObjInstance()).Contents;
            // The byte contents are marshalled with FromBytes rather than as an object handle.
            return oarg_0.FromBytes();
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The setter takes a bytes argument and converts it with GenericMarshaler.ToBytes before
        /// assigning.
        /// </summary>
        public static unsafe void set_Contents(IntPtr self, PyBytesArg* iarg_0)
        {
            try
            {
            ((SmartObjectLayer)self.ToObjInstance()).Contents = GenericMarshaler.ToBytes(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Read-only here: the provider object is returned as a handle, and this file defines no
        /// setter.
        /// </summary>
        public static IntPtr get_SmartObjectProvider(IntPtr self)
        {
            try
            {
            var oarg_0 = ((SmartObjectLayer)self.ToObjInstance()).SmartObjectProvider;
            return oarg_0.FromObjInstance();
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 and writes oarg_1 when the value is null or a SmartObjectLayer, 0 for any
        /// other type, and -1 on an exception. oarg_1 is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr *oarg_1)
        {
            try
            {
            // ToDualGensInstance unwraps the variant argument into an object before any type test.
            var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value counts as a successful cast, so a result of 1 does not by itself mean
            // the input was a SmartObjectLayer.
            if (obj == null)
            {
                *oarg_1 = obj.FromObjInstance();
                return 1;
            }
            var ret = obj as SmartObjectLayer;
            if (ret != null)
            {
                *oarg_1 = ret.FromObjInstance();
                return 1;
            }
            // 0 means the value was non-null but of another type.
            return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
            // Unwraps a handle with ToNotNullInstance instead of a variant. The as-cast turns a
            // wrong type into 0 instead of an exception.
            var oarg_0 = iarg_0.ToNotNullInstance() as SmartObjectLayer;
            if (oarg_0 != null)
            {
                *oarg_1 = oarg_0.FromObjInstance();
                return 1;
            }
            return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // This entry point has no try/catch, so an exception from ToNotNullInstance reaches
            // the caller unreported. The is-test returns 1 for SmartObjectLayer and its subclasses
            // and 0 otherwise.
            return iarg_0.ToNotNullInstance() is SmartObjectLayer ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
            // This is a hard cast, so a wrong type throws InvalidCastException, is reported and
            // returns 0. Here 0 means failure, whereas btp_CastTo and btp_CastAs use -1 for
            // failure.
            var oarg_0 = (SmartObjectLayer)iarg_0.ToObjInstance();
            *oarg_1 = oarg_0.FromObjInstance();
            return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the System.Type object of SmartObjectLayer and returns 1 unless
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
            *oarg_0 = typeof(SmartObjectLayer).FromObjInstance();
            return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
