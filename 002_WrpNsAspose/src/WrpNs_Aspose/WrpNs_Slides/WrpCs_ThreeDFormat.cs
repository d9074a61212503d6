/*
 * Lets the interop host read and change the 3-D settings of an Aspose.Slides ThreeDFormat object.
 * Every member takes the object as an IntPtr handle, resolves it with
 * GenericMarshaler.ToObjInstance and casts it to SA.ThreeDFormat. Numbers pass directly as Double
 * or Int32, while object results such as the bevels, colors, camera and light rig go to
 * GenericMarshaler.FromImplInstance, which fills an out slot. Only ContourWidth, ExtrusionHeight,
 * Depth and Material have setters here. Each member uses the same two catch clauses: an interrupt
 * returns 0 or nothing, and other exceptions are reported through ExchangeHost.ReportException.
 */
using System;
using SA = Aspose.Slides;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ThreeDFormat
    {
        /// <summary>
        /// GetEffective is called on the resolved object and its result is marshaled out through
        /// argRes; nothing is written to argRes if the handle lookup, the cast or the call throws.
        /// </summary>
        public static unsafe void call_000_GetEffective(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                var T_res = ((SA.ThreeDFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetEffective();
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(T_res, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return;
        }

        /// <summary>
        /// Returns the property as a plain Double; on either failure path the result is 0.0, the
        /// same as a width of zero, so the return value alone does not show an error.
        /// </summary>
        public static Double get_ContourWidth(IntPtr arg_self)
        {
            try
            {
                return ((SA.ThreeDFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContourWidth;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (Double)0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return (Double)0;
        }

        /// <summary>
        /// Assigns arg_0 to the property as given; this wrapper does no range check, so whatever
        /// limits apply are enforced, if at all, by SA.ThreeDFormat.
        /// </summary>
        public static void set_ContourWidth(IntPtr arg_self, Double arg_0)
        {
            try
            {
                ((SA.ThreeDFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContourWidth = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            // Setters return nothing, so the host can see a failed assignment only through
            // ReportException.
            return;
        }

        public static Double get_ExtrusionHeight(IntPtr arg_self)
        {
            try
            {
                return ((SA.ThreeDFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtrusionHeight;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (Double)0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return (Double)0;
        }

        /// <summary>
        /// Same pattern as set_ContourWidth; if the handle does not resolve to a ThreeDFormat, the
        /// cast throws InvalidCastException, which is reported, and no assignment is made.
        /// </summary>
        public static void set_ExtrusionHeight(IntPtr arg_self, Double arg_0)
        {
            try
            {
                ((SA.ThreeDFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtrusionHeight = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return;
        }

        /// <summary>
        /// The get and set calls each resolve the handle again, so no object is cached between a
        /// read and a later write of Depth.
        /// </summary>
        public static Double get_Depth(IntPtr arg_self)
        {
            try
            {
                return ((SA.ThreeDFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Depth;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (Double)0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return (Double)0;
        }

        public static void set_Depth(IntPtr arg_self, Double arg_0)
        {
            try
            {
                ((SA.ThreeDFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Depth = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return;
        }

        /// <summary>
        /// BevelTop and BevelBottom are objects, so instead of a return value they fill argRes
        /// through FromImplInstance; neither has a setter in this class.
        /// </summary>
        public static unsafe void get_BevelTop(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                var T_res = ((SA.ThreeDFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BevelTop;
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(T_res, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return;
        }

        public static unsafe void get_BevelBottom(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                var T_res = ((SA.ThreeDFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BevelBottom;
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(T_res, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return;
        }

        /// <summary>
        /// ContourColor and ExtrusionColor are marshaled out as objects in the same way.
        /// </summary>
        public static unsafe void get_ContourColor(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                var T_res = ((SA.ThreeDFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContourColor;
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(T_res, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return;
        }

        public static unsafe void get_ExtrusionColor(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                var T_res = ((SA.ThreeDFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtrusionColor;
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(T_res, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return;
        }

        /// <summary>
        /// Camera and LightRig are likewise marshaled out as objects through argRes.
        /// </summary>
        public static unsafe void get_Camera(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                var T_res = ((SA.ThreeDFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Camera;
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(T_res, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return;
        }

        public static unsafe void get_LightRig(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                var T_res = ((SA.ThreeDFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LightRig;
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(T_res, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return;
        }

        public static Int32 get_Material(IntPtr arg_self)
        {
            try
            {
                // Material is an enum returned as its underlying Int32; for example, a member
                // whose underlying value is 3 reaches the host as 3.
                return (Int32) ((SA.ThreeDFormat)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Material;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return (Int32)0;
        }

        /// <summary>
        /// The incoming Int32 is cast to SA.MaterialPresetType; a C# enum cast accepts any integer,
        /// so a number that matches no member is still assigned, and what happens next depends on
        /// SA.ThreeDFormat.
        /// </summary>
        public static void set_Material(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((SA.ThreeDFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Material =
                    (SA.MaterialPresetType) arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return;
        }
    }
}
