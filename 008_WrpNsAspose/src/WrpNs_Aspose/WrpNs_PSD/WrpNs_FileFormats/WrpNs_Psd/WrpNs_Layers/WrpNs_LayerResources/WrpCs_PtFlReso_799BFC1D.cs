/*
 * Gives a foreign caller access to PtFlResource objects. Two constructors create them, and the
 * casting entry points test and convert handles. Getter and setter pairs read and change the
 * pattern name and id, the offset, scale, angle and two flags. Strings arrive as PyStringArg
 * pointers and leave as handles made by FromString; a Point travels wrapped in SiApiStruct, and
 * booleans travel as ints. Self is resolved from its handle on every call, so the class keeps no
 * state between calls. Exceptions from the wrapped object are reported through ExchangeHost and
 * replaced by a zero-like result.
 */
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_PtFlReso_799BFC1D
    {
        // Constructors
        // IMPL: constructor PtFlResource.PtFlResource()
        public static IntPtr ctor_000_PtFlResource()
        {
            try
            {
                // Creates a PtFlResource with its default settings. A successful call returns a
                // handle from FromNotNullInstance, and IntPtr.Zero signals failure.
                return GenericMarshaler.FromNotNullInstance(new PtFlResource());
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

        // IMPL: constructor PtFlResource.PtFlResource(String, String)
        public static unsafe IntPtr ctor_001_PtFlResource(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                // Both strings are converted before construction and passed in the same order. An
                // exception from either conversion or from the constructor yields IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new PtFlResource(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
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
        // Casting
        // IMPL: method PtFlResource.CastTo
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var caster = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is accepted as a cast to null and reported as success with status
                // 1.
                if (caster == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(caster);
                    return 1;
                }
                // A non-matching type gives 0, while -1 is kept for the case where an exception
                // was caught.
                if (caster is PtFlResource)
                {
                    var result = (PtFlResource)caster;
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                else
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

        // IMPL: method PtFlResource.CastAs
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The as operator yields null for a wrong type, which becomes status 0 without any
                // report.
                var result = GenericMarshaler.ToNotNullInstance(iarg_0) as PtFlResource;
                if (result != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                else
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

        // IMPL: method PtFlResource.IsAssignableObj
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Returns 1 or 0 directly. With no handler here, any exception from ToNotNullInstance
            // reaches the caller.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is PtFlResource ? 1 : 0;
        }

        // IMPL: method PtFlResource.ReinterpretObj
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Unlike CastAs, this casts without testing first, so a wrong type throws, gets
            // reported, and returns 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PtFlResource)GenericMarshaler.ToObjInstance(iarg_0));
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


        // Exporting
        // IMPL: method PtFlResource.TypeOfObj
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Hands out the Type of PtFlResource, so the caller can identify the class without
            // holding an instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PtFlResource));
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
        // IMPL: method PtFlResource.Save()
        public static void call_000_Save(IntPtr self, IntPtr iarg_0, int iarg_1)
        {
            // Dispatches to LayerResource.Save with the stream container and the integer argument.
            // The method is void, so an error is visible only through ExchangeHost.
            try
            {
                ((LayerResource)(PtFlResource)GenericMarshaler.ToObjInstance(self)).Save((Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // IMPL: property PtFlResource.Length get=Length
        public static int get_Length(IntPtr self)
        {
            try
            {
                // Length comes from the base type; a failure and a real length of 0 both give 0.
                return ((LayerResource)(PtFlResource)GenericMarshaler.ToObjInstance(self)).Length;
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
        // IMPL: property PtFlResource.PatternName get=PatternName
        public static IntPtr get_PatternName(IntPtr self)
        {
            try
            {
                // The string is turned into a handle by FromString with the PyInterrupt origin. On
                // any failure, IntPtr.Zero is returned instead.
                return GenericMarshaler.FromString((string)((PtFlResource)GenericMarshaler.ToObjInstance(self)).PatternName, PyExceptionOrigin.PyInterrupt);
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
        // IMPL: property PtFlResource.PatternName set=PatternName
        public static unsafe void set_PatternName(IntPtr self, PyStringArg* iarg_0)
        {
            // The incoming PyStringArg is converted to a managed string before assignment. An
            // exception during the conversion or the assignment is reported, and the caller
            // receives no status.
            try
            {
                ((PtFlResource)GenericMarshaler.ToObjInstance(self)).PatternName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // IMPL: property PtFlResource.Offset get=Offset
        public static IntPtr get_Offset(IntPtr self)
        {
            try
            {
                // The Point value is passed into a new SiApiStruct<Point> wrapper before
                // marshaling, so the returned handle refers to that wrapper, not to the resource.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(((PtFlResource)GenericMarshaler.ToObjInstance(self)).Offset));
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
        // IMPL: property PtFlResource.Offset set=Offset
        public static unsafe void set_Offset(IntPtr self, VariantArg* iarg_0)
        {
            // ToStcInstance<Point> extracts a Point from the variant argument. If the extraction
            // or the cast throws, the exception is reported and Offset is not assigned.
            try
            {
                ((PtFlResource)GenericMarshaler.ToObjInstance(self)).Offset = (Point)GenericMarshaler.ToStcInstance<Point>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // IMPL: property PtFlResource.Scale get=Scale
        public static double get_Scale(IntPtr self)
        {
            try
            {
                // Scale is returned as a double; 0.0 stands for a failure as well as for a genuine
                // zero scale.
                return ((PtFlResource)GenericMarshaler.ToObjInstance(self)).Scale;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }
        // IMPL: property PtFlResource.Scale set=Scale
        public static void set_Scale(IntPtr self, double iarg_0)
        {
            // The value is stored as passed, with no range check in this method. An exception from
            // the setter is reported, not returned.
            try
            {
                ((PtFlResource)GenericMarshaler.ToObjInstance(self)).Scale = (double)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // IMPL: property PtFlResource.Angle get=Angle
        public static double get_Angle(IntPtr self)
        {
            try
            {
                // Returns the stored angle, or 0.0 after a reported failure, the same way
                // get_Scale does.
                return ((PtFlResource)GenericMarshaler.ToObjInstance(self)).Angle;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }
        // IMPL: property PtFlResource.Angle set=Angle
        public static void set_Angle(IntPtr self, double iarg_0)
        {
            // Assigns the double unchanged; no unit conversion or normalisation happens in this
            // method.
            try
            {
                ((PtFlResource)GenericMarshaler.ToObjInstance(self)).Angle = (double)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // IMPL: property PtFlResource.IsLinkedWithLayer get=IsLinkedWithLayer
        public static int get_IsLinkedWithLayer(IntPtr self)
        {
            try
            {
                // Convert.ToInt32 maps the boolean to 1 for true and 0 for false. A failure also
                // gives 0.
                return Convert.ToInt32(((PtFlResource)GenericMarshaler.ToObjInstance(self)).IsLinkedWithLayer);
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
        // IMPL: property PtFlResource.IsLinkedWithLayer set=IsLinkedWithLayer
        public static void set_IsLinkedWithLayer(IntPtr self, int iarg_0)
        {
            // Convert.ToBoolean treats any nonzero int as true, so 1, -1 and 2 all set the flag
            // and only 0 clears it.
            try
            {
                ((PtFlResource)GenericMarshaler.ToObjInstance(self)).IsLinkedWithLayer = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // IMPL: property PtFlResource.AlignWithLayer get=AlignWithLayer
        public static int get_AlignWithLayer(IntPtr self)
        {
            try
            {
                // AlignWithLayer is exposed as 1 or 0, and 0 is also returned when an error is
                // reported.
                return Convert.ToInt32(((PtFlResource)GenericMarshaler.ToObjInstance(self)).AlignWithLayer);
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
        // IMPL: property PtFlResource.AlignWithLayer set=AlignWithLayer
        public static void set_AlignWithLayer(IntPtr self, int iarg_0)
        {
            // Any nonzero value enables alignment; for example, 5 becomes true after
            // Convert.ToBoolean.
            try
            {
                ((PtFlResource)GenericMarshaler.ToObjInstance(self)).AlignWithLayer = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // IMPL: property PtFlResource.PatternId get=PatternId
        public static IntPtr get_PatternId(IntPtr self)
        {
            try
            {
                // The id string is marshaled the same way as PatternName. IntPtr.Zero is returned
                // when reading or converting fails.
                return GenericMarshaler.FromString((string)((PtFlResource)GenericMarshaler.ToObjInstance(self)).PatternId, PyExceptionOrigin.PyInterrupt);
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
        // IMPL: property PtFlResource.PatternId set=PatternId
        public static unsafe void set_PatternId(IntPtr self, PyStringArg* iarg_0)
        {
            // Converts the PyStringArg and assigns it as the new id. Nothing is returned to the
            // caller; only exceptions are reported.
            try
            {
                ((PtFlResource)GenericMarshaler.ToObjInstance(self)).PatternId = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // IMPL: property TypeToolKey get=TypeToolKey [static]
        public static int getsa_TypeToolKey()
        {
            try
            {
                // The constant key for this resource kind, returned without resolving any handle.
                return 1349797484;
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
