/*
 * Gives handle-based access to an Aspose.Slides IThreeDFormat: three double properties and the
 * Material enum can be read and written, while GetEffective, the bevels, colors, camera, light rig
 * and AsIThreeDParamSource are only read and come back as objects through a PyObjectOutArg. Every
 * accessor resolves arg_self with GenericMarshaler.ToObjInstance and casts it to IThreeDFormat, so
 * a handle to any other type fails at that cast. PyInterruptContextException is swallowed, other
 * exceptions go to ExchangeHost.ReportException; value getters then return 0, object getters hand
 * nothing on. The btp_ functions perform status-coded casts and type queries.
 */
using Aspose.Slides;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IThreeDF_AA52CB09
    {
        /// <summary>
        /// Returns nothing directly: the object GetEffective produces is handed to FromImplInstance
        /// along with argRes; if the cast or the call throws, that step is skipped.
        /// </summary>
        public static unsafe void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var inst = (IThreeDFormat) GenericMarshaler.ToObjInstance(arg_self);
                var result = inst.GetEffective();
                GenericMarshaler.FromImplInstance(result, argRes);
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
        /// The double comes back by value; after a caught exception the result is 0.0, which the
        /// caller cannot distinguish from a real width of zero.
        /// </summary>
        public static double get_ContourWidth(IntPtr arg_self)
        {
            try
            {
                var inst = (IThreeDFormat) GenericMarshaler.ToObjInstance(arg_self);
                var result = inst.ContourWidth;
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
        /// The value is assigned exactly as passed; no range or NaN check happens in this method.
        /// </summary>
        public static void set_ContourWidth(IntPtr arg_self, double arg_0)
        {
            try
            {
                var inst = (IThreeDFormat) GenericMarshaler.ToObjInstance(arg_self);
                inst.ContourWidth = arg_0;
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
        /// Same contract as get_ContourWidth: 0.0 is returned both for a zero height and after a
        /// caught exception.
        /// </summary>
        public static double get_ExtrusionHeight(IntPtr arg_self)
        {
            try
            {
                var inst = (IThreeDFormat) GenericMarshaler.ToObjInstance(arg_self);
                var result = inst.ExtrusionHeight;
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
        /// If arg_self does not resolve to an IThreeDFormat the cast throws before the assignment,
        /// so the property is not touched and the error is reported.
        /// </summary>
        public static void set_ExtrusionHeight(IntPtr arg_self, double arg_0)
        {
            try
            {
                var inst = (IThreeDFormat) GenericMarshaler.ToObjInstance(arg_self);
                inst.ExtrusionHeight = arg_0;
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
        /// Reads Depth by value; a caught exception yields 0.0.
        /// </summary>
        public static double get_Depth(IntPtr arg_self)
        {
            try
            {
                var inst = (IThreeDFormat) GenericMarshaler.ToObjInstance(arg_self);
                var result = inst.Depth;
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
        /// Writes arg_0 to Depth unchanged; like the other setters it gives the caller no success
        /// signal, so a failure shows only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_Depth(IntPtr arg_self, double arg_0)
        {
            try
            {
                var inst = (IThreeDFormat) GenericMarshaler.ToObjInstance(arg_self);
                inst.Depth = arg_0;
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
        /// BevelTop is an object, so it is passed back through argRes by FromImplInstance instead
        /// of being returned.
        /// </summary>
        public static unsafe void get_BevelTop(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var inst = (IThreeDFormat) GenericMarshaler.ToObjInstance(arg_self);
                var result = inst.BevelTop;
                GenericMarshaler.FromImplInstance(result, argRes);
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
        /// Same out-argument path as get_BevelTop, for the bottom bevel.
        /// </summary>
        public static unsafe void get_BevelBottom(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var inst = (IThreeDFormat) GenericMarshaler.ToObjInstance(arg_self);
                var result = inst.BevelBottom;
                GenericMarshaler.FromImplInstance(result, argRes);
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
        /// ContourColor has only a getter in this class; the color object is delivered through
        /// argRes.
        /// </summary>
        public static unsafe void get_ContourColor(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var inst = (IThreeDFormat) GenericMarshaler.ToObjInstance(arg_self);
                var result = inst.ContourColor;
                GenericMarshaler.FromImplInstance(result, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_ExtrusionColor(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var inst = (IThreeDFormat) GenericMarshaler.ToObjInstance(arg_self);
                var result = inst.ExtrusionColor;
                GenericMarshaler.FromImplInstance(result, argRes);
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
        /// Camera, and LightRig below, likewise have only getters here and reach the caller only
        /// via argRes.
        /// </summary>
        public static unsafe void get_Camera(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var inst = (IThreeDFormat) GenericMarshaler.ToObjInstance(arg_self);
                var result = inst.Camera;
                GenericMarshaler.FromImplInstance(result, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_LightRig(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var inst = (IThreeDFormat) GenericMarshaler.ToObjInstance(arg_self);
                var result = inst.LightRig;
                GenericMarshaler.FromImplInstance(result, argRes);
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
        /// The MaterialPresetType value is returned as its underlying int; 0 is also returned after
        /// a caught exception, so a caller cannot tell a failure from an enum value whose number is
        /// 0.
        /// </summary>
        public static int get_Material(IntPtr arg_self)
        {
            try
            {
                var inst = (IThreeDFormat) GenericMarshaler.ToObjInstance(arg_self);
                var result = inst.Material;
                // The cast keeps the numeric value, so the caller must use the same numbering as
                // MaterialPresetType.
                return (int)(result);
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

        public static void set_Material(IntPtr arg_self, int arg_0)
        {
            try
            {
                var inst = (IThreeDFormat) GenericMarshaler.ToObjInstance(arg_self);
                // C# enum casts do not validate: an int that matches no MaterialPresetType member
                // is still converted and handed to the Material setter.
                inst.Material = (Aspose.Slides.MaterialPresetType) arg_0;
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
        /// AsIThreeDParamSource is read like any object-valued property and marshaled through
        /// argRes.
        /// </summary>
        public static unsafe void get_AsIThreeDParamSource(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var inst = (IThreeDFormat) GenericMarshaler.ToObjInstance(arg_self);
                var result = inst.AsIThreeDParamSource;
                GenericMarshaler.FromImplInstance(result, argRes);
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
        /// Status 1 when the variant holds null or an IThreeDFormat, with a handle written to
        /// *argOut_1; 0 for another type, leaving *argOut_1 as it was; -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                // Null is passed straight to FromObjInstance and reported as success, so a null
                // input yields status 1 together with the handle FromObjInstance produces for
                // null.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                
                if (inst is IThreeDFormat concreteInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(concreteInst).ToPointer();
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
        /// The 'as' cast makes null and non-IThreeDFormat values alike end in 0, so status 1 here
        /// means a non-null IThreeDFormat lies behind the written handle.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IThreeDFormat;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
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
        /// Only tests; nothing is written. Null and other types give 0. There is no try block, so
        /// an exception thrown while reading arg_0 leaves the method rather than being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var inst = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(inst is IThreeDFormat))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to the System.Type object for IThreeDFormat; unlike the cast functions,
        /// a caught exception gives 0 rather than -1, so 1 is the only success code.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IThreeDFormat)).ToPointer();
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
