/*
 * Exposes TextureBase across a handle-based interop boundary: each static entry point rebuilds the
 * TextureBase from a self handle, converts its arguments, touches one constructor, method or
 * property and converts the result back. Plain numbers cross as double. Properties typed
 * AlphaSource, WrapMode or TextureFilter cross as their int values. UVRotation, UVScale and
 * UVTranslation cross as object handles, with the getters wrapping the vector in SiApiStruct.
 * Every body except btp_IsAssignable drops PyInterruptContextException silently, sends other
 * exceptions to ExchangeHost.ReportException and returns a default value. The btp_ methods give
 * the caller type tests and conversions to TextureBase.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.ThreeD.StandaloneTypes.Clone1;
using Aspose.ThreeD.Shading;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using Aspose.ThreeD.Utilities;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    /// <summary>
    /// Has no fields; every call works only through the handle and values it receives, so a
    /// TextureBase must first come from the constructor entry point or another handle.
    /// </summary>
    public static unsafe class WrpCs_TextureB_EEF2E716
    {
        /// <summary>
        /// Builds a TextureBase from one string argument and returns its handle; IntPtr.Zero comes
        /// back if conversion or the constructor throws.
        /// </summary>
        public static IntPtr ctor_000_TextureBase(PyStringArg* arg_0)
        {
            try
            {
                var __arg_0 = GenericMarshaler.ToString(arg_0);
                var result = new TextureBase(__arg_0);
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The two doubles go to SetTranslation in the order received; the (double) casts are
        /// identity conversions and change no value.
        /// </summary>
        public static void call_000_SetTranslation(IntPtr arg_self, double arg_0, double arg_1)
        {
            try
            {
                var self = (TextureBase)GenericMarshaler.ToObjInstance(arg_self);
                var __arg_0 = (double)arg_0;
                var __arg_1 = (double)arg_1;
                self.SetTranslation(__arg_0, __arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Passes both values unchanged to SetScale; a bad self handle is reported and nothing is
        /// scaled.
        /// </summary>
        public static void call_000_SetScale(IntPtr arg_self, double arg_0, double arg_1)
        {
            try
            {
                var self = (TextureBase)GenericMarshaler.ToObjInstance(arg_self);
                var __arg_0 = (double)arg_0;
                var __arg_1 = (double)arg_1;
                self.SetScale(__arg_0, __arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Passes both values unchanged to SetRotation; with no return value, failures are seen
        /// only through the exception report.
        /// </summary>
        public static void call_000_SetRotation(IntPtr arg_self, double arg_0, double arg_1)
        {
            try
            {
                var self = (TextureBase)GenericMarshaler.ToObjInstance(arg_self);
                var __arg_0 = (double)arg_0;
                var __arg_1 = (double)arg_1;
                self.SetRotation(__arg_0, __arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Alpha directly as a double; since a caught exception also returns 0.0, a zero
        /// result alone cannot tell a real alpha of 0 from a failure.
        /// </summary>
        public static double get_Alpha(IntPtr arg_self)
        {
            try
            {
                var self = (TextureBase)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.Alpha;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Assigns the double to Alpha as given; no range is checked here.
        /// </summary>
        public static void set_Alpha(IntPtr arg_self, double arg_0)
        {
            try
            {
                var self = (TextureBase)GenericMarshaler.ToObjInstance(arg_self);
                var __arg_0 = (double)arg_0;
                self.Alpha = __arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns AlphaSource as its underlying int, e.g. a member defined as 2 comes back as 2.
        /// After a caught exception 0 is returned, the same number default(AlphaSource) maps to.
        /// </summary>
        public static int get_AlphaSource(IntPtr arg_self)
        {
            try
            {
                var self = (TextureBase)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.AlphaSource;
                return (int)result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The int is cast to AlphaSource without a range check, since C# enum casts accept any int
        /// value; passing 99 stores an AlphaSource whose value is 99 even if no member has it.
        /// </summary>
        public static void set_AlphaSource(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = (TextureBase)GenericMarshaler.ToObjInstance(arg_self);
                var __arg_0 = (AlphaSource)arg_0;
                self.AlphaSource = __arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns WrapModeU as its int value, or 0 after a caught exception.
        /// </summary>
        public static int get_WrapModeU(IntPtr arg_self)
        {
            try
            {
                var self = (TextureBase)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.WrapModeU;
                return (int)result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Casts the int to WrapMode unchecked and assigns WrapModeU; the V and W setters below do
        /// the same for their axes.
        /// </summary>
        public static void set_WrapModeU(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = (TextureBase)GenericMarshaler.ToObjInstance(arg_self);
                var __arg_0 = (WrapMode)arg_0;
                self.WrapModeU = __arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns WrapModeV as its int value, or 0 after a caught exception.
        /// </summary>
        public static int get_WrapModeV(IntPtr arg_self)
        {
            try
            {
                var self = (TextureBase)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.WrapModeV;
                return (int)result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Casts the int to WrapMode unchecked and assigns WrapModeV.
        /// </summary>
        public static void set_WrapModeV(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = (TextureBase)GenericMarshaler.ToObjInstance(arg_self);
                var __arg_0 = (WrapMode)arg_0;
                self.WrapModeV = __arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns WrapModeW as its int value, or 0 after a caught exception.
        /// </summary>
        public static int get_WrapModeW(IntPtr arg_self)
        {
            try
            {
                var self = (TextureBase)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.WrapModeW;
                return (int)result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Casts the int to WrapMode unchecked and assigns WrapModeW.
        /// </summary>
        public static void set_WrapModeW(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = (TextureBase)GenericMarshaler.ToObjInstance(arg_self);
                var __arg_0 = (WrapMode)arg_0;
                self.WrapModeW = __arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns MinFilter as its int value; MagFilter and MipFilter below use the same
        /// TextureFilter conversion.
        /// </summary>
        public static int get_MinFilter(IntPtr arg_self)
        {
            try
            {
                var self = (TextureBase)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.MinFilter;
                return (int)result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Casts the int to TextureFilter unchecked and assigns MinFilter.
        /// </summary>
        public static void set_MinFilter(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = (TextureBase)GenericMarshaler.ToObjInstance(arg_self);
                var __arg_0 = (TextureFilter)arg_0;
                self.MinFilter = __arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns MagFilter as its int value, or 0 after a caught exception.
        /// </summary>
        public static int get_MagFilter(IntPtr arg_self)
        {
            try
            {
                var self = (TextureBase)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.MagFilter;
                return (int)result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Casts the int to TextureFilter unchecked and assigns MagFilter.
        /// </summary>
        public static void set_MagFilter(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = (TextureBase)GenericMarshaler.ToObjInstance(arg_self);
                var __arg_0 = (TextureFilter)arg_0;
                self.MagFilter = __arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns MipFilter as its int value, or 0 after a caught exception.
        /// </summary>
        public static int get_MipFilter(IntPtr arg_self)
        {
            try
            {
                var self = (TextureBase)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.MipFilter;
                return (int)result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Casts the int to TextureFilter unchecked and assigns MipFilter.
        /// </summary>
        public static void set_MipFilter(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = (TextureBase)GenericMarshaler.ToObjInstance(arg_self);
                var __arg_0 = (TextureFilter)arg_0;
                self.MipFilter = __arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Wraps the Vector3 in a new SiApiStruct&lt;Vector3&gt; so it can be returned as an object
        /// handle; the wrapper is created right here, so it is never null when passed to
        /// FromNotNullInstance.
        /// </summary>
        public static IntPtr get_UVRotation(IntPtr arg_self)
        {
            try
            {
                var self = (TextureBase)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.UVRotation;
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(result));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Accepts the vector either as the SiApiStruct wrapper the getter hands out or as a bare
        /// Vector3, chosen by the variant's Kind.
        /// </summary>
        public static void set_UVRotation(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (TextureBase)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0->Value holds a GCHandle. When Kind is Struct its target is the
                // SiApiStruct<Vector3> wrapper and its Value is taken; for any other Kind the
                // target itself must be a Vector3. A target of another type, or an invalid handle,
                // throws and is reported, leaving UVRotation unchanged.
                var __arg_0 = arg_0->Kind == VariantKind.Struct ? ((SiApiStruct<Vector3>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Vector3)GCHandle.FromIntPtr(arg_0->Value).Target;
                self.UVRotation = __arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Wraps the Vector2 in a new SiApiStruct&lt;Vector2&gt; before returning it as a handle,
        /// as get_UVRotation does for Vector3.
        /// </summary>
        public static IntPtr get_UVScale(IntPtr arg_self)
        {
            try
            {
                var self = (TextureBase)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.UVScale;
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector2>(result));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Reads a Vector2 from the variant the same way set_UVRotation reads a Vector3: unwrapped
        /// from SiApiStruct when Kind is Struct, taken directly otherwise.
        /// </summary>
        public static void set_UVScale(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (TextureBase)GenericMarshaler.ToObjInstance(arg_self);
                var __arg_0 = arg_0->Kind == VariantKind.Struct ? ((SiApiStruct<Vector2>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Vector2)GCHandle.FromIntPtr(arg_0->Value).Target;
                self.UVScale = __arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns UVTranslation wrapped in a new SiApiStruct&lt;Vector2&gt;, or IntPtr.Zero after
        /// a caught exception.
        /// </summary>
        public static IntPtr get_UVTranslation(IntPtr arg_self)
        {
            try
            {
                var self = (TextureBase)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.UVTranslation;
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector2>(result));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Same Vector2 decoding as set_UVScale; any failed cast leaves UVTranslation unchanged.
        /// </summary>
        public static void set_UVTranslation(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (TextureBase)GenericMarshaler.ToObjInstance(arg_self);
                var __arg_0 = arg_0->Kind == VariantKind.Struct ? ((SiApiStruct<Vector2>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Vector2)GCHandle.FromIntPtr(arg_0->Value).Target;
                self.UVTranslation = __arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts a variant to TextureBase and writes the handle to *argOut_1. It returns 1 on
        /// success, 0 if the value is of another type, and -1 after a caught exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value succeeds with result 1, and the handle FromObjInstance makes for
                // null is written out.
                if (instance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // as gives null for objects that are not TextureBase or a subtype, leading to the
                // 0 return rather than an exception.
                var castResult = instance as TextureBase;
                if (castResult is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 results as btp_CastTo, but starts from a plain handle through
        /// ToNotNullInstance and has no null branch.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                var castResult = instance as TextureBase;
                if (castResult is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a TextureBase or a subtype, else 0; there is no try block, so exceptions
        /// from ToNotNullInstance leave this method unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is TextureBase ? 1 : 0;
        }

        /// <summary>
        /// The hard cast makes a wrong type throw, which is reported and gives 0; success writes
        /// the handle and gives 1, and -1 is never returned.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instance = (TextureBase)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of TextureBase to *argOut_0; returns 1, or 0 if an
        /// exception was caught and nothing was written.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextureBase)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
