/*
 * Exposes TextureBase to a native caller through static entry points that resolve a handle with
 * GenericMarshaler, touch one member, and hand back a plain value or a handle. Values cross the
 * boundary in a few forms. Doubles pass through as they are, and enum properties travel as their
 * underlying int. Vector properties are wrapped in a new SiApiStruct on read and unpacked with
 * ToStcInstance on write, and a string appears only in the constructor. Exceptions are handled as
 * in the other wrappers: interrupts return a default silently, and anything else is reported
 * before the default is returned. The btp_ members cover casting and type queries with integer
 * status codes.
 */
using System;
using Aspose.PyGC;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Shading;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_ThreeD;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    public static class WrpCs_TextureB_A721223D
    {
        /// <summary>
        /// Converts the single string argument with ToString and passes it to the TextureBase
        /// constructor. Returns 0 when any exception is caught, so 0 means no object was created.
        /// </summary>
        public static unsafe nint ctor_000_TextureBase(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TextureBase(GenericMarshaler.ToString(iarg_0)));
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
        /// The two doubles go to SetTranslation unchanged and in the same order, since they need no
        /// conversion. Because the method returns void, a caller cannot learn of a failure from its
        /// result.
        /// </summary>
        public static unsafe void call_000_SetTranslation(nint self, double iarg_0, double iarg_1)
        {
            try
            {
                ((TextureBase)GenericMarshaler.ToObjInstance(self)).SetTranslation(iarg_0, iarg_1);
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
        /// SetScale and SetRotation follow the same two-double pattern as SetTranslation, with no
        /// check on the values before the call.
        /// </summary>
        public static unsafe void call_000_SetScale(nint self, double iarg_0, double iarg_1)
        {
            try
            {
                ((TextureBase)GenericMarshaler.ToObjInstance(self)).SetScale(iarg_0, iarg_1);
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
        public static unsafe void call_000_SetRotation(nint self, double iarg_0, double iarg_1)
        {
            try
            {
                ((TextureBase)GenericMarshaler.ToObjInstance(self)).SetRotation(iarg_0, iarg_1);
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
        /// Returns 0d on any caught exception, which is also a value Alpha can legitimately hold. A
        /// 0.0 result is therefore ambiguous unless the host's error report is consulted.
        /// </summary>
        public static unsafe double get_Alpha(nint self)
        {
            try
            {
                return ((TextureBase)GenericMarshaler.ToObjInstance(self)).Alpha;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0d;
            }
        }
        /// <summary>
        /// The double is assigned exactly as received; this wrapper performs no range check of its
        /// own.
        /// </summary>
        public static unsafe void set_Alpha(nint self, double iarg_0)
        {
            try
            {
                ((TextureBase)GenericMarshaler.ToObjInstance(self)).Alpha = iarg_0;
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
        /// The enum crosses the boundary as its underlying int. The failure value 0 coincides with
        /// whichever AlphaSource member has the numeric value 0.
        /// </summary>
        public static unsafe int get_AlphaSource(nint self)
        {
            try
            {
                return (int)((TextureBase)GenericMarshaler.ToObjInstance(self)).AlphaSource;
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
        /// C# allows any int to be cast to an enum, so this cast does not validate. Passing 99
        /// produces (AlphaSource)99, and only the property setter itself could reject it.
        /// </summary>
        public static unsafe void set_AlphaSource(nint self, int iarg_0)
        {
            try
            {
                ((TextureBase)GenericMarshaler.ToObjInstance(self)).AlphaSource = (AlphaSource)iarg_0;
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
        /// WrapModeU, WrapModeV and WrapModeW each make the same int round trip through WrapMode,
        /// with the same unchecked cast on the write side.
        /// </summary>
        public static unsafe int get_WrapModeU(nint self)
        {
            try
            {
                return (int)((TextureBase)GenericMarshaler.ToObjInstance(self)).WrapModeU;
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
        public static unsafe void set_WrapModeU(nint self, int iarg_0)
        {
            try
            {
                ((TextureBase)GenericMarshaler.ToObjInstance(self)).WrapModeU = (WrapMode)iarg_0;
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
        public static unsafe int get_WrapModeV(nint self)
        {
            try
            {
                return (int)((TextureBase)GenericMarshaler.ToObjInstance(self)).WrapModeV;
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
        public static unsafe void set_WrapModeV(nint self, int iarg_0)
        {
            try
            {
                ((TextureBase)GenericMarshaler.ToObjInstance(self)).WrapModeV = (WrapMode)iarg_0;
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
        public static unsafe int get_WrapModeW(nint self)
        {
            try
            {
                return (int)((TextureBase)GenericMarshaler.ToObjInstance(self)).WrapModeW;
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
        public static unsafe void set_WrapModeW(nint self, int iarg_0)
        {
            try
            {
                ((TextureBase)GenericMarshaler.ToObjInstance(self)).WrapModeW = (WrapMode)iarg_0;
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
        /// MinFilter, MagFilter and MipFilter share the TextureFilter enum and use the same int
        /// conversion and unchecked write cast as the wrap modes.
        /// </summary>
        public static unsafe int get_MinFilter(nint self)
        {
            try
            {
                return (int)((TextureBase)GenericMarshaler.ToObjInstance(self)).MinFilter;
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
        public static unsafe void set_MinFilter(nint self, int iarg_0)
        {
            try
            {
                ((TextureBase)GenericMarshaler.ToObjInstance(self)).MinFilter = (TextureFilter)iarg_0;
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
        public static unsafe int get_MagFilter(nint self)
        {
            try
            {
                return (int)((TextureBase)GenericMarshaler.ToObjInstance(self)).MagFilter;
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
        public static unsafe void set_MagFilter(nint self, int iarg_0)
        {
            try
            {
                ((TextureBase)GenericMarshaler.ToObjInstance(self)).MagFilter = (TextureFilter)iarg_0;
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
        public static unsafe int get_MipFilter(nint self)
        {
            try
            {
                return (int)((TextureBase)GenericMarshaler.ToObjInstance(self)).MipFilter;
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
        public static unsafe void set_MipFilter(nint self, int iarg_0)
        {
            try
            {
                ((TextureBase)GenericMarshaler.ToObjInstance(self)).MipFilter = (TextureFilter)iarg_0;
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
        /// The Vector3 is wrapped in a new SiApiStruct&lt;Vector3&gt;, and that wrapper is what
        /// FromNotNullInstance turns into a handle. Each read therefore creates a new wrapper
        /// object.
        /// </summary>
        public static unsafe nint get_UVRotation(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(((TextureBase)GenericMarshaler.ToObjInstance(self)).UVRotation));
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
        /// The write side takes a VariantArg rather than a handle and extracts the vector with
        /// ToStcInstance&lt;Vector3&gt;. If that conversion throws, UVRotation is left unchanged.
        /// </summary>
        public static unsafe void set_UVRotation(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((TextureBase)GenericMarshaler.ToObjInstance(self)).UVRotation = GenericMarshaler.ToStcInstance<Vector3>(iarg_0);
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
        /// UVScale and UVTranslation below use the same wrap-on-read and ToStcInstance-on-write
        /// scheme as UVRotation, but with Vector2 instead of Vector3.
        /// </summary>
        public static unsafe nint get_UVScale(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector2>(((TextureBase)GenericMarshaler.ToObjInstance(self)).UVScale));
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
        public static unsafe void set_UVScale(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((TextureBase)GenericMarshaler.ToObjInstance(self)).UVScale = GenericMarshaler.ToStcInstance<Vector2>(iarg_0);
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
        public static unsafe nint get_UVTranslation(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector2>(((TextureBase)GenericMarshaler.ToObjInstance(self)).UVTranslation));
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
        public static unsafe void set_UVTranslation(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((TextureBase)GenericMarshaler.ToObjInstance(self)).UVTranslation = GenericMarshaler.ToStcInstance<Vector2>(iarg_0);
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
        /// Returns 1 with a handle written to *oarg_1, 0 when the value is not a TextureBase, or -1
        /// after a caught exception. Only the 1 case writes the output pointer.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value succeeds and writes the handle for null, so status 1 can mean
                // either a null input or an actual TextureBase.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                TextureBase res_10;
                // The as operator turns a type mismatch into null instead of an exception, which
                // keeps mismatches on the 0 path rather than the -1 path.
                if ((res_10 = obj as TextureBase) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res_10);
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
        /// <summary>
        /// Shares btp_CastTo's 1, 0 and -1 contract but starts from a handle through
        /// ToNotNullInstance, with no null special case.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                TextureBase result;
                // The object cast forces a reference comparison, so any equality operator defined
                // on TextureBase cannot affect this test.
                if ((object)(result = (GenericMarshaler.ToNotNullInstance(iarg_0) as TextureBase)) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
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
        /// <summary>
        /// Yields 1 or 0 with no try block, so an exception from ToNotNullInstance propagates
        /// instead of being reported and converted to a status.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is TextureBase) ? 1 : 0;
        }
        /// <summary>
        /// The direct cast throws InvalidCastException for a handle of another type, so this method
        /// returns 0 only after reporting an exception. It returns 1 for every value that passes
        /// the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((TextureBase)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle for typeof(TextureBase) and returns 1. It returns 0 only after catching
        /// an exception, which leaves *oarg_0 unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TextureBase));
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
