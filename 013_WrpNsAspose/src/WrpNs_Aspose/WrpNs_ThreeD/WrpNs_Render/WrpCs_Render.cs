/*
 * Exposes Aspose.ThreeD render types through flat static entry points: a texture encoder, a vertex
 * buffer, a pixel mapping, post-processing and three enums. The entry points pass native-sized
 * handles, VariantArg pointers and ints instead of managed objects. Most entry points turn the
 * incoming handle back into a managed object through GenericMarshaler, use the library member, and
 * convert the result back into a handle or int. Inside each try block, a
 * PyInterruptContextException is dropped without a report, while any other exception goes to
 * ExchangeHost.ReportException, and a fixed sentinel value is returned instead. The classes keep
 * no fields and share no state, so their methods can be called in any order.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render;
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using Aspose.ThreeD;
    using Aspose.ThreeD.Entities;
    using Aspose.ThreeD.Formats;
    using Aspose.ThreeD.Render;
    using Aspose.ThreeD.Shading;
    using Aspose.ThreeD.Utilities;
    /// <summary>
    /// Entry points for objects implementing ITextureEncoder. Each instance method recasts the self
    /// handle on every call, so a handle to an object of another type raises InvalidCastException,
    /// which is reported rather than thrown to the caller.
    /// </summary>
    public static class WrpCs_ITexture_EFB2BAB9
    {

        /// <summary>
        /// Void entry point, so failure is visible only through ExchangeHost.ReportException. A
        /// swallowed interrupt gives no sign at all.
        /// </summary>
        public static unsafe void call_000_Encode(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                Aspose.ThreeD.Render.ITextureEncoder m = (Aspose.ThreeD.Render.ITextureEncoder) GenericMarshaler.ToObjInstance(self);
                // C# evaluates both arguments, the TextureData cast and the
                // WrpStream.ToProtoStream conversion, before Encode is entered. If either of them
                // throws, nothing is encoded.
                m.Encode((Aspose.ThreeD.Render.TextureData) GenericMarshaler.ToObjInstance(iarg_0), WrpStream.ToProtoStream(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                // Only exceptions other than PyInterruptContextException reach the report. The
                // interrupt exception caught just above ends the call silently.
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Reads FileExtension and returns it as the handle made by GenericMarshaler.FromString.
        /// Both catch paths return 0, so the result alone cannot tell an interrupt from a reported
        /// error.
        /// </summary>
        public static nint get_FileExtension(nint self)
        {
            try
            {
                Aspose.ThreeD.Render.ITextureEncoder m = (Aspose.ThreeD.Render.ITextureEncoder) GenericMarshaler.ToObjInstance(self);
                var r = m.FileExtension;
                return GenericMarshaler.FromString(r, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Three-state cast whose result goes to *oarg_1. It returns 1 when the argument is null or
        /// implements ITextureEncoder, 0 for any other type with *oarg_1 left unwritten, and -1
        /// when conversion or marshaling throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is handled before the type test because `is` is false for null. Without
                // this branch a null argument would return 0 instead of succeeding.
                if (o is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                else if (o is Aspose.ThreeD.Render.ITextureEncoder ) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Same 1/0/-1 codes as btp_CastTo, but the argument goes through ToDualGensNotNullInstance
        /// and there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                // The pattern binds mw1 only for a non-null ITextureEncoder, so a null o would
                // fall through to the 0 result.
                if (o is Aspose.ThreeD.Render.ITextureEncoder mw1 ) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(mw1);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 with no output parameter. There is no try block here, so an exception
        /// thrown while converting iarg_0 leaves this method instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            object o = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return o is Aspose.ThreeD.Render.ITextureEncoder ? 1 : 0;
        }
        /// <summary>
        /// Writes a handle to the Type object for the ITextureEncoder interface itself and needs no
        /// instance. Returns 1 on success and 0 after either catch path.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.ITextureEncoder));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Unlike btp_TypeOf, reports the runtime type of the object behind self. That is the
        /// concrete class implementing the interface, not typeof(ITextureEncoder).
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                Aspose.ThreeD.Render.ITextureEncoder m = (Aspose.ThreeD.Render.ITextureEncoder) GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(m.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to a factory delegate rather than to an object. No
        /// RwpCs_ITexture_EFB2BAB9 is built here; one is built each time the delegate is invoked.
        /// IntPtr.Zero is the failure value.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                // The lambda captures nothing, so every invocation yields a fresh, independent
                // instance.
                Func<object> t = () => new RwpCs_ITexture_EFB2BAB9();
                return GenericMarshaler.FromObjInstance(t);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
    }
    /// <summary>
    /// Entry points for IVertexBuffer. Its members are two LoadData overloads, the
    /// VertexDeclaration getter, and the btp_CastTo, btp_CastAs, btp_IsAssignable and btp_TypeOf
    /// helpers, which follow the same result codes as the texture encoder's.
    /// </summary>
    public static class WrpCs_IVertexB_2418E672
    {

        /// <summary>
        /// Loads from a TriMesh given by handle. The cast to TriMesh is a hard cast, so a handle to
        /// another type throws and is reported, and LoadData is never reached.
        /// </summary>
        public static void call_000_LoadData(nint self, nint iarg_0)
        {
            try
            {
                Aspose.ThreeD.Render.IVertexBuffer m = (Aspose.ThreeD.Render.IVertexBuffer) GenericMarshaler.ToObjInstance(self);
                // The mesh cast runs before LoadData, so the buffer is only touched after both
                // handles have converted successfully.
                m.LoadData((Aspose.ThreeD.Entities.TriMesh) GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Second LoadData entry point; the numeric suffix keeps it apart from call_000_LoadData.
        /// Which IVertexBuffer.LoadData overload it binds to is fixed by the static type that
        /// SiApiArray.ToProtoArray returns.
        /// </summary>
        public static unsafe void call_001_LoadData(nint self, VariantArg* iarg_0)
        {
            try
            {
                Aspose.ThreeD.Render.IVertexBuffer m = (Aspose.ThreeD.Render.IVertexBuffer) GenericMarshaler.ToObjInstance(self);
                m.LoadData(SiApiArray.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Returns VertexDeclaration through the object marshaler, or 0 after either catch path.
        /// </summary>
        public static nint get_VertexDeclaration(nint self)
        {
            try
            {
                Aspose.ThreeD.Render.IVertexBuffer m = (Aspose.ThreeD.Render.IVertexBuffer) GenericMarshaler.ToObjInstance(self);
                var r = m.VertexDeclaration;
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Null is again treated as a successful cast and written out through FromObjInstance. A
        /// non-null object of another type returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                else if (o is Aspose.ThreeD.Render.IVertexBuffer ) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Uses the not-null converter with no null branch, so a successful result always carries a
        /// bound IVertexBuffer.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (o is Aspose.ThreeD.Render.IVertexBuffer mw1 ) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(mw1);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Not wrapped in try, so a conversion exception propagates to the caller rather than being
        /// reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            object o = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return o is Aspose.ThreeD.Render.IVertexBuffer ? 1 : 0;
        }
        /// <summary>
        /// Writes typeof(IVertexBuffer) without needing an instance. Returns 1 on success and 0
        /// after either catch path.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.IVertexBuffer));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for the PixelFormat enum. Values cross the boundary as plain ints: the cast
    /// helpers write the enum's numeric value, and btp_AsUniEnum goes the other way, from an int to
    /// a handle of the boxed enum.
    /// </summary>
    public static class WrpCs_PixelFor_664E71A7
    {

        /// <summary>
        /// Returns 1 and writes the numeric value when the converted object is a PixelFormat, 0
        /// otherwise, and -1 on exception. There is no null branch, so null fails the `is` test and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o is Aspose.ThreeD.Render.PixelFormat) 
                {
                    // The explicit cast unboxes o. The `is` test just above guarantees it cannot
                    // fail.
                    Aspose.ThreeD.Render.PixelFormat mw1 = (Aspose.ThreeD.Render.PixelFormat) o;
                    *oarg_1 = (int)mw1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Takes a plain handle rather than a VariantArg and converts it with ToNotNullInstance.
        /// The result codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (o is Aspose.ThreeD.Render.PixelFormat) 
                {
                    Aspose.ThreeD.Render.PixelFormat mw1 = (Aspose.ThreeD.Render.PixelFormat) o;
                    *oarg_1 = (int)mw1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// No try block, so an exception from ToNotNullInstance is not reported here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object o = GenericMarshaler.ToNotNullInstance(iarg_0);
            return o is Aspose.ThreeD.Render.PixelFormat ? 1 : 0;
        }
        /// <summary>
        /// Unboxes with no prior type test, so an incompatible object throws, is reported, and
        /// yields 0. btp_CastAs instead returns 0 for a mismatch without raising an exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int) (Aspose.ThreeD.Render.PixelFormat) GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// A cast from int to an enum checks no range, so any int is accepted. For example, self =
        /// 1000 produces a PixelFormat holding 1000 whether or not a named member has that value,
        /// and that boxed value is what receives a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.ThreeD.Render.PixelFormat m = (Aspose.ThreeD.Render.PixelFormat) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(m);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Needs no value; writes the enum's Type handle and returns 1, or 0 after either catch
        /// path.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.PixelFormat));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// The int is turned into the enum only to call GetType, which for an enum value is always
        /// its enum type whatever the number is. The result therefore equals btp_TypeOf's.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.ThreeD.Render.PixelFormat m = (Aspose.ThreeD.Render.PixelFormat) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(m.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for the PixelMapMode enum. They use the same int-based crossing and result
    /// codes as the PixelFormat class above.
    /// </summary>
    public static class WrpCs_PixelMap_2AFB7894
    {

        /// <summary>
        /// Writes the numeric value for a PixelMapMode and returns 1. Null and other types return
        /// 0, and exceptions return -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o is Aspose.ThreeD.Render.PixelMapMode) 
                {
                    Aspose.ThreeD.Render.PixelMapMode mw1 = (Aspose.ThreeD.Render.PixelMapMode) o;
                    *oarg_1 = (int)mw1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Takes a plain handle converted by ToNotNullInstance rather than a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (o is Aspose.ThreeD.Render.PixelMapMode) 
                {
                    Aspose.ThreeD.Render.PixelMapMode mw1 = (Aspose.ThreeD.Render.PixelMapMode) o;
                    *oarg_1 = (int)mw1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// No try block, so conversion exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object o = GenericMarshaler.ToNotNullInstance(iarg_0);
            return o is Aspose.ThreeD.Render.PixelMapMode ? 1 : 0;
        }
        /// <summary>
        /// Unboxes without a type test, so an incompatible object is reported and gives 0 rather
        /// than a mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int) (Aspose.ThreeD.Render.PixelMapMode) GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Any int is accepted unchecked. For example, -5 becomes a PixelMapMode holding -5 before
        /// it is marshaled.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.ThreeD.Render.PixelMapMode m = (Aspose.ThreeD.Render.PixelMapMode) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(m);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the PixelMapMode Type handle without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.PixelMapMode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// GetType on the enum value always yields typeof(PixelMapMode), so the numeric value of
        /// self does not affect the result.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.ThreeD.Render.PixelMapMode m = (Aspose.ThreeD.Render.PixelMapMode) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(m.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for PixelMapping, a reference type reached by handle. The class offers
    /// read-only getters for Stride, Height, Width and Data, plus cast and type helpers, but no
    /// btp_GetType.
    /// </summary>
    public static class WrpCs_PixelMap_D904785F
    {

        /// <summary>
        /// Returns Stride directly as an int. Because 0 is also the failure value, a mapping whose
        /// stride is 0 returns the same result as a failed call.
        /// </summary>
        public static int get_Stride(nint self)
        {
            try
            {
                Aspose.ThreeD.Render.PixelMapping m = (Aspose.ThreeD.Render.PixelMapping) GenericMarshaler.ToObjInstance(self);
                return m.Stride;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Same pattern as get_Stride: a real Height of 0 cannot be told apart from the failure
        /// result.
        /// </summary>
        public static int get_Height(nint self)
        {
            try
            {
                Aspose.ThreeD.Render.PixelMapping m = (Aspose.ThreeD.Render.PixelMapping) GenericMarshaler.ToObjInstance(self);
                return m.Height;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// A real Width of 0 likewise returns the same 0 as the catch paths.
        /// </summary>
        public static int get_Width(nint self)
        {
            try
            {
                Aspose.ThreeD.Render.PixelMapping m = (Aspose.ThreeD.Render.PixelMapping) GenericMarshaler.ToObjInstance(self);
                return m.Width;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Data goes through GenericMarshaler.FromBytes rather than the object marshaler used by
        /// the other reference getters in this file.
        /// </summary>
        public static nint get_Data(nint self)
        {
            try
            {
                Aspose.ThreeD.Render.PixelMapping m = (Aspose.ThreeD.Render.PixelMapping) GenericMarshaler.ToObjInstance(self);
                var r = m.Data;
                return GenericMarshaler.FromBytes(r);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Null is written out as a successful cast and returns 1. A non-null object of another
        /// type returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                else if (o is Aspose.ThreeD.Render.PixelMapping ) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike the two interface classes, CastAs here takes a plain handle rather than a
        /// VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (o is Aspose.ThreeD.Render.PixelMapping mw1 ) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(mw1);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Not wrapped in try; an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object o = GenericMarshaler.ToNotNullInstance(iarg_0);
            return o is Aspose.ThreeD.Render.PixelMapping ? 1 : 0;
        }
        /// <summary>
        /// Reference cast with no type test. Null passes through to FromObjInstance and returns 1,
        /// while an object of another type throws InvalidCastException, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var x = (Aspose.ThreeD.Render.PixelMapping) GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(x);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Writes typeof(PixelMapping) without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.PixelMapping));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for the PolygonMode enum. They follow the same int-based contract as the
    /// PixelFormat and PixelMapMode classes.
    /// </summary>
    public static class WrpCs_PolygonM_2A283400
    {

        /// <summary>
        /// Returns 1 with the numeric value for a PolygonMode, 0 for null or any other type, and -1
        /// on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o is Aspose.ThreeD.Render.PolygonMode) 
                {
                    Aspose.ThreeD.Render.PolygonMode mw1 = (Aspose.ThreeD.Render.PolygonMode) o;
                    *oarg_1 = (int)mw1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Plain handle input through ToNotNullInstance, with the same result codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (o is Aspose.ThreeD.Render.PolygonMode) 
                {
                    Aspose.ThreeD.Render.PolygonMode mw1 = (Aspose.ThreeD.Render.PolygonMode) o;
                    *oarg_1 = (int)mw1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// No try block, so conversion exceptions are not reported here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object o = GenericMarshaler.ToNotNullInstance(iarg_0);
            return o is Aspose.ThreeD.Render.PolygonMode ? 1 : 0;
        }
        /// <summary>
        /// Unboxes with no type test, so an incompatible object gives 0 after a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int) (Aspose.ThreeD.Render.PolygonMode) GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// The int-to-enum cast is unchecked. For example, self = 7 yields PolygonMode 7 whether or
        /// not a member is defined with that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.ThreeD.Render.PolygonMode m = (Aspose.ThreeD.Render.PolygonMode) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(m);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the PolygonMode Type handle; no value is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.PolygonMode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// The result is always typeof(PolygonMode), independent of the numeric value in self.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.ThreeD.Render.PolygonMode m = (Aspose.ThreeD.Render.PolygonMode) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(m.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for PostProcessing. They expose its Input property for reading and writing,
    /// along with cast and type helpers that take plain handles.
    /// </summary>
    public static class WrpCs_PostProc_7E6E7D59
    {

        /// <summary>
        /// Returns the current Input through the object marshaler, or 0 after either catch path.
        /// </summary>
        public static nint get_Input(nint self)
        {
            try
            {
                Aspose.ThreeD.Render.PostProcessing m = (Aspose.ThreeD.Render.PostProcessing) GenericMarshaler.ToObjInstance(self);
                var r = m.Input;
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// The value is converted with the generic ToDualGensInstance&lt;ITextureUnit&gt;, so the
        /// conversion to the interface happens before assignment. If that conversion throws, the
        /// setter is never called and Input keeps its previous value.
        /// </summary>
        public static unsafe void set_Input(nint self, VariantArg* iarg_0)
        {
            try
            {
                Aspose.ThreeD.Render.PostProcessing m = (Aspose.ThreeD.Render.PostProcessing) GenericMarshaler.ToObjInstance(self);
                m.Input = GenericMarshaler.ToDualGensInstance<Aspose.ThreeD.Render.ITextureUnit>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Null counts as a successful cast returning 1. Other types return 0, and exceptions
        /// return -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                else if (o is Aspose.ThreeD.Render.PostProcessing ) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Takes a plain handle; a mismatch returns 0 without an exception, unlike
        /// btp_ReInterpretObj.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (o is Aspose.ThreeD.Render.PostProcessing mw1 ) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(mw1);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// No try block, so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object o = GenericMarshaler.ToNotNullInstance(iarg_0);
            return o is Aspose.ThreeD.Render.PostProcessing ? 1 : 0;
        }
        /// <summary>
        /// Hard reference cast: null passes and returns 1, while any other type throws, is
        /// reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var x = (Aspose.ThreeD.Render.PostProcessing) GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(x);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Writes typeof(PostProcessing) without needing an instance. Returns 1 on success and 0
        /// after either catch path.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.PostProcessing));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}
