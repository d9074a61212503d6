/*
 * Exposes one Aspose.PSD SmartObjectResource layer resource to a native caller as flat static
 * functions that trade only handles, primitives and pointers. Each accessor turns the incoming
 * handle back into an object with ToObjInstance, casts it, reads or writes a single member, and
 * hands results back through FromObjInstance, FromGuid or a plain value. Every function except
 * btp_IsAssignable catches all exceptions, so nothing escapes across the boundary; failures yield
 * a default result. The btp_ functions form a small type-query protocol (cast, test, reinterpret,
 * type lookup) whose integer return codes tell the caller whether the output pointer was written.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    /// <summary>
    /// All members are stateless, so any call order is valid; the only shared state is the object
    /// behind each handle, and a setter here changes what a later getter on the same handle
    /// returns.
    /// </summary>
    public static class WrpCs_SmartObj_FB338E9E
    {
        /// <summary>
        /// Casts to the LayerResource base before calling Save, so the call binds to the Save
        /// declared on that base type, writing into the StreamContainer resolved from iarg_0 with
        /// iarg_1 passed through unchanged.
        /// </summary>
        public static void call_000_Save(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).Save((global::Aspose.PSD.StreamContainer)iarg_0.ToObjInstance(), iarg_1);
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception exc_223 )
            {
                // PyInterruptContextException is caught above and silently dropped; any other
                // exception is handed to ReportException instead of propagating, so a failed save
                // is invisible to the caller except through whatever ReportException records.
                exc_223.ReportException();
            }
        }

        /// <summary>
        /// Reads CompId straight from SmartObjectResource; the int needs no conversion on the way
        /// out.
        /// </summary>
        public static int get_CompId(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).CompId;
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc_224 )
            {
                // Reporting happens before the fallback return, so the caller gets 0 and must rely
                // on the reported error, not the return value, to tell a real 0 from a failure.
                exc_224.ReportException();
                return default;
            }
        }

        /// <summary>
        /// Assigns the caller's int to CompId with no range check here; any validation belongs to
        /// the property itself.
        /// </summary>
        public static void set_CompId(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).CompId = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception exc_225 )
            {
                exc_225.ReportException();
            }
        }

        /// <summary>
        /// Only a getter is provided for OriginalCompId, so this side of the boundary cannot change
        /// it.
        /// </summary>
        public static int get_OriginalCompId(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).OriginalCompId;
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc_226 )
            {
                exc_226.ReportException();
                return default;
            }
        }

        /// <summary>
        /// The extra cast to PlacedResource makes the lookup bind to UniqueId as declared on that
        /// base type; the Guid goes back as a handle produced by FromGuid, and failure returns a
        /// zero handle.
        /// </summary>
        public static nint get_UniqueId(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).UniqueId.FromGuid();
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc_227 )
            {
                exc_227.ReportException();
                return default;
            }
        }

        /// <summary>
        /// The caller passes a raw byte pointer that GenericMarshaler.ToGuid reads as a Guid; the
        /// pointer must stay valid for the duration of the call because it is dereferenced inside
        /// the try.
        /// </summary>
        public static unsafe void set_UniqueId(nint self, global::System.Byte * iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).UniqueId = GenericMarshaler.ToGuid(iarg_0);
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception exc_228 )
            {
                exc_228.ReportException();
            }
        }

        /// <summary>
        /// PlacedId is read on SmartObjectResource itself, unlike UniqueId, which goes through the
        /// PlacedResource cast; both travel as FromGuid handles.
        /// </summary>
        public static nint get_PlacedId(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).PlacedId.FromGuid();
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc_229 )
            {
                exc_229.ReportException();
                return default;
            }
        }

        /// <summary>
        /// Same pointer-to-Guid path as set_UniqueId, but stores into PlacedId on the derived type.
        /// </summary>
        public static unsafe void set_PlacedId(nint self, global::System.Byte * iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).PlacedId = GenericMarshaler.ToGuid(iarg_0);
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception exc_230 )
            {
                exc_230.ReportException();
            }
        }

        /// <summary>
        /// PageNumber and TotalPages are reached through the PlacedResource cast; they are separate
        /// ints and nothing here keeps the page number within the total.
        /// </summary>
        public static int get_PageNumber(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).PageNumber;
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc_231 )
            {
                exc_231.ReportException();
                return default;
            }
        }

        public static void set_PageNumber(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).PageNumber = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception exc_232 )
            {
                exc_232.ReportException();
            }
        }

        /// <summary>
        /// Returns 0 on failure, which the caller cannot tell apart from a stored total of 0.
        /// </summary>
        public static int get_TotalPages(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).TotalPages;
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc_233 )
            {
                exc_233.ReportException();
                return default;
            }
        }

        public static void set_TotalPages(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).TotalPages = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception exc_234 )
            {
                exc_234.ReportException();
            }
        }

        /// <summary>
        /// Passed through as a plain int on the PlacedResource declaration in both directions.
        /// </summary>
        public static int get_AntiAliasPolicy(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).AntiAliasPolicy;
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc_235 )
            {
                exc_235.ReportException();
                return default;
            }
        }

        public static void set_AntiAliasPolicy(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).AntiAliasPolicy = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception exc_236 )
            {
                exc_236.ReportException();
            }
        }

        /// <summary>
        /// The enum is narrowed to int with an unchecked cast, so an underlying value wider than
        /// int would lose its high bits rather than throw.
        /// </summary>
        public static int get_PlacedLayerType(nint self)
        {
            try
            {
                return unchecked((int)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).PlacedLayerType);
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc_237 )
            {
                exc_237.ReportException();
                return default;
            }
        }

        /// <summary>
        /// Casting the int back to PlacedLayerType never checks the value against the enum's named
        /// members, so for example 99 is stored as (PlacedLayerType)99 without complaint.
        /// </summary>
        public static void set_PlacedLayerType(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).PlacedLayerType = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedLayerType)iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception exc_238 )
            {
                exc_238.ReportException();
            }
        }

        /// <summary>
        /// The matrix is returned as an object handle via FromObjInstance; whether the caller then
        /// shares the live array or a separate one depends on that conversion.
        /// </summary>
        public static nint get_TransformMatrix(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).TransformMatrix.FromObjInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc_239 )
            {
                exc_239.ReportException();
                return default;
            }
        }

        /// <summary>
        /// SiApiArray_23DE84C0.ToProtoArray builds the managed array from the VariantArg pointer;
        /// if that conversion throws, the exception is caught and TransformMatrix keeps its
        /// previous value.
        /// </summary>
        public static unsafe void set_TransformMatrix(nint self, VariantArg * iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).TransformMatrix = SiApiArray_23DE84C0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception exc_240 )
            {
                exc_240.ReportException();
            }
        }

        /// <summary>
        /// NonAffineTransformMatrix lives on SmartObjectResource itself but uses the same array
        /// handle and converter as TransformMatrix.
        /// </summary>
        public static nint get_NonAffineTransformMatrix(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).NonAffineTransformMatrix.FromObjInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc_241 )
            {
                exc_241.ReportException();
                return default;
            }
        }

        /// <summary>
        /// Uses the same SiApiArray_23DE84C0 converter as set_TransformMatrix, so both matrix
        /// setters accept the same argument shape.
        /// </summary>
        public static unsafe void set_NonAffineTransformMatrix(nint self, VariantArg * iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).NonAffineTransformMatrix = SiApiArray_23DE84C0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception exc_242 )
            {
                exc_242.ReportException();
            }
        }

        /// <summary>
        /// Length is read through the LayerResource base and has no setter here; it returns 0 if
        /// the handle cannot be resolved.
        /// </summary>
        public static int get_Length(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).Length;
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc_243 )
            {
                exc_243.ReportException();
                return default;
            }
        }

        /// <summary>
        /// Items comes back as a single object handle for the whole array rather than element by
        /// element.
        /// </summary>
        public static nint get_Items(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).Items.FromObjInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc_244 )
            {
                exc_244.ReportException();
                return default;
            }
        }

        /// <summary>
        /// Items uses SiApiArray_EDC0CD97, a different converter from the matrix setters, so the
        /// VariantArg passed here must match that array's element type.
        /// </summary>
        public static unsafe void set_Items(nint self, VariantArg * iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).Items = SiApiArray_EDC0CD97.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception exc_245 )
            {
                exc_245.ReportException();
            }
        }

        /// <summary>
        /// Crop is exchanged as a plain int with no conversion or checking on either side.
        /// </summary>
        public static int get_Crop(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).Crop;
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc_246 )
            {
                exc_246.ReportException();
                return default;
            }
        }

        public static void set_Crop(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).Crop = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception exc_247 )
            {
                exc_247.ReportException();
            }
        }

        /// <summary>
        /// FrameCount is passed through unchanged; a negative value reaches the property as given.
        /// </summary>
        public static int get_FrameCount(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).FrameCount;
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc_248 )
            {
                exc_248.ReportException();
                return default;
            }
        }

        public static void set_FrameCount(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).FrameCount = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception exc_249 )
            {
                exc_249.ReportException();
            }
        }

        /// <summary>
        /// Resolution is a double, so its failure result is 0.0.
        /// </summary>
        public static double get_Resolution(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).Resolution;
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc_250 )
            {
                exc_250.ReportException();
                return default;
            }
        }

        public static void set_Resolution(nint self, double iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).Resolution = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception exc_251 )
            {
                exc_251.ReportException();
            }
        }

        /// <summary>
        /// Same unchecked enum-to-int narrowing as get_PlacedLayerType, here for UnitTypes.
        /// </summary>
        public static int get_ResolutionUnit(nint self)
        {
            try
            {
                return unchecked((int)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).ResolutionUnit);
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc_252 )
            {
                exc_252.ReportException();
                return default;
            }
        }

        /// <summary>
        /// Any int is accepted and cast to UnitTypes without checking that it names a defined unit.
        /// </summary>
        public static void set_ResolutionUnit(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).ResolutionUnit = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitTypes)iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception exc_253 )
            {
                exc_253.ReportException();
            }
        }

        /// <summary>
        /// Comp is read with an unchecked int cast, while set_Comp assigns an int directly; a value
        /// outside int range would be truncated on read.
        /// </summary>
        public static int get_Comp(nint self)
        {
            try
            {
                return unchecked((int)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).Comp);
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc_254 )
            {
                exc_254.ReportException();
                return default;
            }
        }

        /// <summary>
        /// The int is assigned to Comp with no cast, relying on an implicit conversion from int to
        /// the property's type.
        /// </summary>
        public static void set_Comp(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).Comp = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception exc_255 )
            {
                exc_255.ReportException();
            }
        }

        /// <summary>
        /// Width and Height are independent doubles; nothing here ties them to Resolution or
        /// ResolutionUnit.
        /// </summary>
        public static double get_Width(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).Width;
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc_256 )
            {
                exc_256.ReportException();
                return default;
            }
        }

        public static void set_Width(nint self, double iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).Width = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception exc_257 )
            {
                exc_257.ReportException();
            }
        }

        /// <summary>
        /// Returns 0.0 on failure, the same as a real zero height.
        /// </summary>
        public static double get_Height(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).Height;
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc_258 )
            {
                exc_258.ReportException();
                return default;
            }
        }

        public static void set_Height(nint self, double iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).Height = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception exc_259 )
            {
                exc_259.ReportException();
            }
        }

        /// <summary>
        /// The frame step is kept as a separate numerator and denominator; no division happens
        /// here, so a zero denominator is stored and returned as-is.
        /// </summary>
        public static int get_FrameStepNumerator(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).FrameStepNumerator;
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc_260 )
            {
                exc_260.ReportException();
                return default;
            }
        }

        public static void set_FrameStepNumerator(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).FrameStepNumerator = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception exc_261 )
            {
                exc_261.ReportException();
            }
        }

        /// <summary>
        /// Pairs with FrameStepNumerator; each half is read and written on its own, so a caller
        /// changing the ratio makes two calls and may see a mixed pair between them.
        /// </summary>
        public static int get_FrameStepDenominator(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).FrameStepDenominator;
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc_262 )
            {
                exc_262.ReportException();
                return default;
            }
        }

        public static void set_FrameStepDenominator(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).FrameStepDenominator = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception exc_263 )
            {
                exc_263.ReportException();
            }
        }

        /// <summary>
        /// Duration is also a numerator and denominator pair with no reduction, so 2/4 and 1/2 stay
        /// distinct stored values.
        /// </summary>
        public static int get_DurationNumerator(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).DurationNumerator;
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc_264 )
            {
                exc_264.ReportException();
                return default;
            }
        }

        public static void set_DurationNumerator(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).DurationNumerator = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception exc_265 )
            {
                exc_265.ReportException();
            }
        }

        /// <summary>
        /// Reading this without its numerator gives only half of the duration; on failure it
        /// returns 0.
        /// </summary>
        public static int get_DurationDenominator(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).DurationDenominator;
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc_266 )
            {
                exc_266.ReportException();
                return default;
            }
        }

        public static void set_DurationDenominator(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)self.ToObjInstance()).DurationDenominator = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (System.Exception exc_267 )
            {
                exc_267.ReportException();
            }
        }

        /// <summary>
        /// Tries to view a variant argument as a SmartObjectResource: returns 1 and writes *oarg_1
        /// on a match, 0 without writing when the object is some other type, and -1 when an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * iarg_0, nint * oarg_1)
        {
            try
            {
                // ToDualGensInstance unpacks the VariantArg into a managed object, which may be
                // null.
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The type pattern fails for null, so a null instance falls through to the next
                // branch rather than matching here.
                if(instance is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource t)
                {
                    *oarg_1 = t.FromObjInstance();
                    return 1;
                }
                else if(instance is null)
                {
                    *oarg_1 = instance.FromObjInstance();
                    // A null input also counts as a successful cast, with the output set from
                    // FromObjInstance applied to the null reference.
                    return 1;
                }
                // Reaching this point means a non-null object of another type; *oarg_1 is left
                // untouched, so the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception exc_268 )
            {
                exc_268.ReportException();
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a handle and converts it with ToNotNullInstance, and only
        /// a SmartObjectResource match gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1)
        {
            try
            {
                // The type pattern returns false for null, so if ToNotNullInstance yields null the
                // result is 0; if it throws instead, the catch returns -1.
                if(iarg_0.ToNotNullInstance() is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource t)
                {
                    *oarg_1 = t.FromObjInstance();
                    return 1;
                }
                // No output is written on a mismatch, matching the 0 contract of btp_CastTo.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception exc_269 )
            {
                exc_269.ReportException();
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 if the handle's object is a SmartObjectResource (including subclasses), else 0;
        /// unlike the other btp_ functions it has no try block, so any exception from
        /// ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if(iarg_0.ToNotNullInstance() is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource t)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Performs a direct cast instead of a type test, so a handle to another type throws
        /// InvalidCastException, which is caught and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1)
        {
            try
            {
                *oarg_1 = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)iarg_0.ToObjInstance()).FromObjInstance();
                return 1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc_270 )
            {
                exc_270.ReportException();
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for SmartObjectResource so the caller can identify
        /// the wrapped type without an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint * oarg_0)
        {
            try
            {
                *oarg_0 = typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource).FromObjInstance();
                // Success is 1; on a caught exception this and btp_ReInterpretObj return 0, not
                // the -1 used by btp_CastTo and btp_CastAs.
                return 1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception exc_271 )
            {
                exc_271.ReportException();
                return default;
            }
        }
    }
}
