/*
 * Wraps four OpenDocument graphic object types from Aspose.Imaging as flat static functions that
 * trade nint handles and marshaled argument structs instead of managed references. Each static
 * class covers one type with a constructor that takes a parent OdObject handle, property getters
 * and setters where the type has them, and a shared set of btp_ casting helpers. Data flows the
 * same way in every call: a handle is turned back into a managed object by GenericMarshaler, cast
 * to the target type, used, and the result is marshaled back out. All methods except
 * btp_IsAssignable catch PyInterruptContextException silently and pass any other exception to
 * ExchangeHost.ReportException, returning 0, or -1 for the cast probes. The classes hold no state,
 * so calls can come in any order once a handle exists.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    /// <summary>
    /// The accessors take the page as an nint handle named self rather than as an instance. That
    /// handle can come from ctor_000_OdPage or from any other call that returned an OdPage.
    /// </summary>
    public static class WrpCs_OdPage_ED919428
    {
        /// <summary>
        /// iarg_0 is converted with ToObjInstance and hard-cast to OdObject, so a handle to an
        /// unrelated type throws InvalidCastException. The general catch reports that exception and
        /// returns 0. On success the new page is handed back through FromNotNullInstance.
        /// </summary>
        public static nint ctor_000_OdPage(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPage((global::Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException ex)
            {
                // The interrupt exception is not reported, so the caller gets 0 with nothing
                // logged here.
                return 0;
            }
            catch (Exception ex2)
            {
                // Every other failure is reported to the host before returning 0, so the report is
                // the only way to see why the call failed.
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }

        /// <summary>
        /// self is hard-cast to OdPage, so passing a handle of another type is reported as an
        /// exception and yields 0 rather than a string.
        /// </summary>
        public static nint get_Name(nint self)
        {
            try
            {
                // Every string getter in this file passes PyExceptionOrigin.PyInterrupt as the
                // second argument to FromString.
                return GenericMarshaler.FromString(((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPage)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }

        /// <summary>
        /// C# evaluates the cast of self, then GenericMarshaler.ToString(iarg_0), then the setter.
        /// If either conversion throws, Name is left unchanged, and the void return gives the
        /// caller no failure signal.
        /// </summary>
        public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPage)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex2)
            {
                // This report is the only trace of a failed assignment, because the method returns
                // nothing.
                ExchangeHost.ReportException(ex2);
            }
        }

        /// <summary>
        /// Same pattern as get_Name but reads MasterPageName. A wrong-typed self is reported and
        /// the method returns 0.
        /// </summary>
        public static nint get_MasterPageName(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPage)GenericMarshaler.ToObjInstance(self)).MasterPageName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }

        /// <summary>
        /// The string is converted only after self has been cast successfully. A failure at either
        /// step leaves MasterPageName as it was.
        /// </summary>
        public static unsafe void set_MasterPageName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPage)GenericMarshaler.ToObjInstance(self)).MasterPageName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
            }
        }

        /// <summary>
        /// Reads OdPage.StyleName. OdPath has its own get_StyleName below, and a page handle cannot
        /// be passed to it because of the hard cast.
        /// </summary>
        public static nint get_StyleName(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPage)GenericMarshaler.ToObjInstance(self)).StyleName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }

        /// <summary>
        /// The string is converted from the PyStringArg pointer before the setter runs, so a
        /// conversion error leaves StyleName untouched.
        /// </summary>
        public static unsafe void set_StyleName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPage)GenericMarshaler.ToObjInstance(self)).StyleName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
            }
        }

        /// <summary>
        /// Returns three states. 1 means oarg_1 was written, 0 means the value is not an OdPage and
        /// oarg_1 was not touched, and -1 means an exception occurred. The input arrives as a
        /// VariantArg pointer and is unpacked with ToDualGensInstance.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast. The marshaled null is written out and
                // 1 is returned, so null converts to this type.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // The is test also accepts subclasses of OdPage, so any derived object passes.
                if (obj is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPage)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj as global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPage);
                    return 1;
                }
                // oarg_1 is left unwritten on this path, so the caller must check the return value
                // before reading it.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // The method returns -1 rather than 0 here so that an error can be told apart from
                // a plain type mismatch.
                return -1;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is already a handle. It goes through ToNotNullInstance and
        /// then the non-throwing as operator, so a mismatch simply returns 0 and writes nothing.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPage odPage = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPage;
                // The as operator yields null for any object that is not an OdPage or a subclass,
                // which is the 0 path below.
                if (odPage != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(odPage);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so anything thrown by ToNotNullInstance propagates to the
        /// caller and is not reported. The method returns 1 for an OdPage or a subclass, and 0
        /// otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPage) ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, unlike btp_CastAs. A handle to another type raises
        /// InvalidCastException, which is reported, and the method returns 0 instead of quietly
        /// declining.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPage)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for OdPage, not to an instance. It returns 1
        /// unless marshaling that Type throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPage));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }
    }

    /// <summary>
    /// Follows the same layout as the OdPage wrapper. Four properties are strings, and EnhancedPath
    /// is an array marshaled through SiApiArray_D2A1E00D.
    /// </summary>
    public static class WrpCs_OdPath_5BD47F2C
    {
        /// <summary>
        /// The parent handle is hard-cast to OdObject. If that cast or the OdPath constructor
        /// throws, the method returns 0 and, except for an interrupt, reports the exception.
        /// </summary>
        public static nint ctor_000_OdPath(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPath((global::Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }

        /// <summary>
        /// This cast is to OdPath, so a page handle sent here fails even though OdPage has a
        /// property with the same name.
        /// </summary>
        public static nint get_StyleName(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPath)GenericMarshaler.ToObjInstance(self)).StyleName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }

        /// <summary>
        /// As with every setter here, self is cast first and the PyStringArg is converted second. A
        /// throw at either step means the property is never assigned.
        /// </summary>
        public static unsafe void set_StyleName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPath)GenericMarshaler.ToObjInstance(self)).StyleName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
            }
        }

        /// <summary>
        /// TextStyleName is read and returned as a marshaled string. A wrong-typed self is reported
        /// and gives 0.
        /// </summary>
        public static nint get_TextStyleName(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPath)GenericMarshaler.ToObjInstance(self)).TextStyleName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }

        /// <summary>
        /// Assigns TextStyleName from the converted PyStringArg. Failures are reported, apart from
        /// the interrupt, and there is no return value.
        /// </summary>
        public static unsafe void set_TextStyleName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPath)GenericMarshaler.ToObjInstance(self)).TextStyleName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
            }
        }

        /// <summary>
        /// Layer is exposed as a plain string, marshaled the same way as the style names.
        /// </summary>
        public static nint get_Layer(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPath)GenericMarshaler.ToObjInstance(self)).Layer, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }

        /// <summary>
        /// Layer is only changed if both the self cast and the string conversion succeed.
        /// </summary>
        public static unsafe void set_Layer(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPath)GenericMarshaler.ToObjInstance(self)).Layer = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
            }
        }

        /// <summary>
        /// Data is a string property on OdPath, so it goes through FromString like the other text
        /// getters.
        /// </summary>
        public static nint get_Data(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPath)GenericMarshaler.ToObjInstance(self)).Data, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }

        /// <summary>
        /// Data is replaced as a whole string. Nothing is appended or merged in this method.
        /// </summary>
        public static unsafe void set_Data(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPath)GenericMarshaler.ToObjInstance(self)).Data = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
            }
        }

        /// <summary>
        /// The value is not a string, so it is returned through FromObjInstance instead of
        /// FromString.
        /// </summary>
        public static nint get_EnhancedPath(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPath)GenericMarshaler.ToObjInstance(self)).EnhancedPath);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }

        /// <summary>
        /// The incoming VariantArg is turned into the property's array by
        /// SiApiArray_D2A1E00D.ToProtoArray. If that throws, EnhancedPath keeps its previous value.
        /// </summary>
        public static unsafe void set_EnhancedPath(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPath)GenericMarshaler.ToObjInstance(self)).EnhancedPath = SiApiArray_D2A1E00D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
            }
        }

        /// <summary>
        /// Same three-state contract as OdPage.btp_CastTo. Null yields 1, an OdPath or a subclass
        /// yields 1, another type yields 0, and an exception yields -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is accepted as a successful cast to OdPath.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPath)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj as global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPath);
                    return 1;
                }
                // oarg_1 is not written when the object is not an OdPath.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // -1 keeps errors distinct from the 0 returned for a type mismatch.
                return -1;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return -1;
            }
        }

        /// <summary>
        /// Non-throwing cast. It returns 0 on a mismatch and -1 only if the handle conversion
        /// itself throws.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPath odPath = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPath;
                if (odPath != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(odPath);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return -1;
            }
        }

        /// <summary>
        /// There is no exception handling here, so the caller sees any throw from ToNotNullInstance
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPath) ? 1 : 0;
        }

        /// <summary>
        /// The hard cast makes a mismatch an exception. It is reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPath)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type handle for OdPath, which the caller can compare against other types.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPath));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps OdPolygon with a single array-valued Points property plus the usual constructor and
    /// cast helpers.
    /// </summary>
    public static class WrpCs_OdPolygo_5AFA5532
    {
        /// <summary>
        /// Builds the polygon from a parent OdObject handle. A handle of the wrong type makes the
        /// cast throw, which is reported, and the method returns 0.
        /// </summary>
        public static nint ctor_000_OdPolygon(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPolygon((global::Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }

        /// <summary>
        /// Points is returned as an object handle via FromObjInstance, not as a string.
        /// </summary>
        public static nint get_Points(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPolygon)GenericMarshaler.ToObjInstance(self)).Points);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }

        /// <summary>
        /// The VariantArg is converted by SiApiArray_A55370F3.ToProtoArray, not the converter used
        /// for EnhancedPath. A conversion failure leaves Points unchanged.
        /// </summary>
        public static unsafe void set_Points(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPolygon)GenericMarshaler.ToObjInstance(self)).Points = SiApiArray_A55370F3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
            }
        }

        /// <summary>
        /// Null maps to 1 with a marshaled null, an OdPolygon or a subclass maps to 1, a mismatch
        /// maps to 0, and an exception maps to -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPolygon)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj as global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPolygon);
                    return 1;
                }
                // On a mismatch oarg_1 is left as the caller supplied it.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 rather than throwing when the handle holds some other type.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPolygon odPolygon = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPolygon;
                if (odPolygon != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(odPolygon);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return -1;
            }
        }

        /// <summary>
        /// Unguarded type test that returns 1 or 0. Exceptions from the handle conversion are
        /// neither caught nor reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPolygon) ? 1 : 0;
        }

        /// <summary>
        /// The hard cast to OdPolygon turns a wrong type into a reported exception and a 0 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPolygon)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the OdPolygon Type object, not an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPolygon));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }
    }

    /// <summary>
    /// Exposes only construction and the cast helpers for OdPolyLine. No property accessors are
    /// defined in this class.
    /// </summary>
    public static class WrpCs_OdPolyLi_3AA3D136
    {
        /// <summary>
        /// The parent handle must refer to an OdObject. Otherwise the cast throws, the exception is
        /// reported, and 0 is returned.
        /// </summary>
        public static nint ctor_000_OdPolyLine(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPolyLine((global::Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }

        /// <summary>
        /// Same contract as the other btp_CastTo methods. Null and any OdPolyLine give 1, other
        /// types give 0, and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPolyLine)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj as global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPolyLine);
                    return 1;
                }
                // oarg_1 is not written here, so only a return of 1 makes it meaningful.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return -1;
            }
        }

        /// <summary>
        /// Uses as rather than a cast, so a non-matching handle returns 0 silently.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPolyLine odPolyLine = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPolyLine;
                if (odPolyLine != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(odPolyLine);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, unlike every other method in this class.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPolyLine) ? 1 : 0;
        }

        /// <summary>
        /// A mismatch raises InvalidCastException, which is reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPolyLine)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle for OdPolyLine and returns 1, or 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdPolyLine));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }
    }
}
