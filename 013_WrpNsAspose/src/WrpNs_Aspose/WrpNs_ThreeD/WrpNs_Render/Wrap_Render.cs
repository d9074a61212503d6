/*
 * Exposes Aspose.ThreeD.Render values and members to a foreign caller as flat static functions
 * that pass only ints, floats, bools and IntPtr handles. The enum-like classes return fixed
 * integer codes. The PostProcessing and PushConstant wrappers turn an incoming handle into its
 * .NET object with ToObjInstance, call the real member, and turn any object result back into a
 * handle with FromObjInstance or FromImplInstance. Every function except the type test shares one
 * error contract: a PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the caller receives the return type's default value. No fields
 * are declared, so nothing here carries state between calls.
 */
using System;
using Aspose.ThreeD.Render;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.WrpGen.Interop;

using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    /// <summary>
    /// Maps each pixel format name to an integer code, one getter per name, numbered 0 to 41 in
    /// declaration order. The numbers are literals and are not read from the library's enum, so a
    /// renumbering on either side would not be picked up here.
    /// </summary>
    public static class WrpCs_PixelFormat
    {
        /// <summary>
        /// Unknown is 0, which is also default(int), and the catch clauses return default as well.
        /// Through the return value alone, a failure here therefore looks the same as Unknown.
        /// </summary>
        public static int get_Unknown()
        {
            // A literal return has nothing that can fail, but the try/catch keeps the same shape
            // and error contract as every other exported function in this file.
            try
            {
                return 0;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// Codes rise by one per getter from here on: L8 is 1, L16 is 2, and so on.
        /// </summary>
        public static int get_L8()
        {
            try
            {
                return 1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_L16()
        {
            try
            {
                return 2;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_A8()
        {
            try
            {
                return 3;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_A4L4()
        {
            try
            {
                return 4;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// BYTE_LA is code 5 and sits between the four small luminance/alpha formats and the packed
        /// 16-bit colour formats.
        /// </summary>
        public static int get_BYTE_LA()
        {
            try
            {
                return 5;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_R5G6B5()
        {
            try
            {
                return 6;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_B5G6R5()
        {
            try
            {
                return 7;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_R3G3B2()
        {
            try
            {
                return 8;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_A4R4G4B4()
        {
            try
            {
                return 9;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_A1R5G5B5()
        {
            try
            {
                return 10;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// The 8-bit-per-channel group runs from R8G8B8 at 11 to X8B8G8R8 at 18. Within it, the
        /// reversed channel orders take neighbouring codes, for example R8G8B8 is 11 and B8G8R8 is
        /// 12.
        /// </summary>
        public static int get_R8G8B8()
        {
            try
            {
                return 11;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_B8G8R8()
        {
            try
            {
                return 12;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_A8R8G8B8()
        {
            try
            {
                return 13;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_A8B8G8R8()
        {
            try
            {
                return 14;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_B8G8R8A8()
        {
            try
            {
                return 15;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_R8G8B8A8()
        {
            try
            {
                return 16;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_X8R8G8B8()
        {
            try
            {
                return 17;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_X8B8G8R8()
        {
            try
            {
                return 18;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// A2R10G10B10 is 19 and A2B10G10R10 is 20, the two codes just before the DXT group.
        /// </summary>
        public static int get_A2R10G10B10()
        {
            try
            {
                return 19;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_A2B10G10R10()
        {
            try
            {
                return 20;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// DXT1 through DXT5 take the contiguous codes 21 to 25, so DXTn maps to 20 + n.
        /// </summary>
        public static int get_DXT1()
        {
            try
            {
                return 21;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_DXT2()
        {
            try
            {
                return 22;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_DXT3()
        {
            try
            {
                return 23;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_DXT4()
        {
            try
            {
                return 24;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_DXT5()
        {
            try
            {
                return 25;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// The float formats are not grouped by channel layout. FLOAT16_R is 26, but FLOAT16_GR is
        /// 32, after all six R/RGB/RGBA float codes.
        /// </summary>
        public static int get_FLOAT16_R()
        {
            try
            {
                return 26;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_FLOAT16_RGB()
        {
            try
            {
                return 27;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_FLOAT16_RGBA()
        {
            try
            {
                return 28;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_FLOAT32_R()
        {
            try
            {
                return 29;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_FLOAT32_RGB()
        {
            try
            {
                return 30;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_FLOAT32_RGBA()
        {
            try
            {
                return 31;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_FLOAT16_GR()
        {
            try
            {
                return 32;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_FLOAT32_GR()
        {
            try
            {
                return 33;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// DEPTH is 34. It is followed by the SHORT formats at 35 to 37, whose order is RGBA, GR,
        /// RGB rather than by channel count.
        /// </summary>
        public static int get_DEPTH()
        {
            try
            {
                return 34;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_SHORT_RGBA()
        {
            try
            {
                return 35;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_SHORT_GR()
        {
            try
            {
                return 36;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_SHORT_RGB()
        {
            try
            {
                return 37;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// R32_UINT, R32G32_UINT and R32G32B32A32_UINT take 38, 39 and 40.
        /// </summary>
        public static int get_R32_UINT()
        {
            try
            {
                return 38;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_R32G32_UINT()
        {
            try
            {
                return 39;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_R32G32B32A32_UINT()
        {
            try
            {
                return 40;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// R8 is 41, the highest code in this class, so the getters cover 42 codes in total.
        /// </summary>
        public static int get_R8()
        {
            try
            {
                return 41;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
    }
    public static class WrpCs_PolygonMode
    {
        /// <summary>
        /// Point shares the value 0 with the error result returned by the catch clauses.
        /// </summary>
        public static int get_Point()
        {
            try
            {
                return 0;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_Line()
        {
            try
            {
                return 1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// Fill is 2, the largest code in this class.
        /// </summary>
        public static int get_Fill()
        {
            try
            {
                return 2;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
    }
    /// <summary>
    /// Wraps the Input property of PostProcessing and offers a type test, so the caller can check a
    /// handle before using it as PostProcessing.
    /// </summary>
    public static class WrpCs_PostProcessing
    {
        /// <summary>
        /// Unlike the other getters, it returns nothing and writes the Input texture unit through
        /// the caller-supplied argRes pointer with FromImplInstance; unsafe is needed for that
        /// pointer parameter. If an exception comes before FromImplInstance runs, argRes is left as
        /// the caller set it.
        /// </summary>
        public unsafe static void get_Input(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The cast throws InvalidCastException if arg_self wraps some other type. That
                // exception is caught below, reported, and the method returns without a result.
                FromImplInstance(((Aspose.ThreeD.Render.PostProcessing)ToObjInstance(arg_self)).Input, argRes);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// arg_0 must wrap an object implementing ITextureUnit. Otherwise the cast throws before
        /// the assignment, the error is reported, and Input keeps its previous value. arg_self is
        /// resolved and cast first, so a bad self handle fails before arg_0 is looked at.
        /// </summary>
        public static void set_Input(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Render.PostProcessing)ToObjInstance(arg_self)).Input = (Aspose.ThreeD.Render.ITextureUnit)ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte, 0 or 1, instead of the
        /// default four-byte Win32 BOOL.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // Reads the handle's Target directly through GCHandle rather than ToObjInstance. The
            // is test yields true for PostProcessing or any subclass, and false for a null Target
            // or any other type. This method has no try/catch, so an exception thrown by
            // GCHandle.FromIntPtr, for example on a zero handle, is not routed to ExchangeHost.
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.ThreeD.Render.PostProcessing;
        }
    }
    /// <summary>
    /// Preset shader choice as integer codes: Default 0 and Customized 1. A failed call returns 0
    /// and so reads as Default.
    /// </summary>
    public static class WrpCs_PresetShaders
    {
        public static int get_Default()
        {
            try
            {
                return 0;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_Customized()
        {
            try
            {
                return 1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
    }
    /// <summary>
    /// Wraps PushConstant: a constructor that returns a new handle, three Write overloads and
    /// Commit. The numeric prefix in each name (000, 001, 002) tells apart the exported functions
    /// that map to the same .NET method name.
    /// </summary>
    public static class WrpCs_PushConstant
    {
        /// <summary>
        /// Creates a PushConstant and returns a handle to it from FromObjInstance. On failure the
        /// result is IntPtr.Zero, the default for IntPtr.
        /// </summary>
        public static IntPtr ctor_000_PushConstant()
        {
            try
            {
                return FromObjInstance(new Aspose.ThreeD.Render.PushConstant());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// Passes the int to Write and wraps whatever Write returns in a handle. Whether that
        /// result is the same object as arg_self is up to PushConstant, not to this function.
        /// </summary>
        public static IntPtr call_000_Write(IntPtr arg_self, int arg_0)
        {
            try
            {
                return FromObjInstance(((Aspose.ThreeD.Render.PushConstant)ToObjInstance(arg_self)).Write(arg_0));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// The C# overload is chosen at compile time from arg_0's declared type, so call_000 always
        /// reaches Write(int) and call_001 always reaches Write(float). The caller must pick the
        /// export that matches the value's type; sending 1 to this function writes it as the float
        /// 1.0f.
        /// </summary>
        public static IntPtr call_001_Write(IntPtr arg_self, float arg_0)
        {
            try
            {
                return FromObjInstance(((Aspose.ThreeD.Render.PushConstant)ToObjInstance(arg_self)).Write(arg_0));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// The four floats reach Write in the order given, arg_0 first. For example, (1f, 0f, 0f,
        /// 1f) becomes Write(1f, 0f, 0f, 1f).
        /// </summary>
        public static IntPtr call_002_Write(IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3)
        {
            try
            {
                return FromObjInstance(((Aspose.ThreeD.Render.PushConstant)ToObjInstance(arg_self)).Write(arg_0, arg_1, arg_2, arg_3));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// arg_0 is cast to ShaderStage without a range check, so any int passes and an
        /// out-of-range number becomes an unnamed enum value instead of an error here. arg_1 must
        /// wrap an ICommandList, or the cast throws and the call returns IntPtr.Zero after the
        /// report. arg_self is resolved before arg_1, so a bad self handle fails first.
        /// </summary>
        public static IntPtr call_000_Commit(IntPtr arg_self, int arg_0, IntPtr arg_1)
        {
            try
            {
                return FromObjInstance(((Aspose.ThreeD.Render.PushConstant)ToObjInstance(arg_self)).Commit((Aspose.ThreeD.Render.ShaderStage)arg_0, (Aspose.ThreeD.Render.ICommandList)ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
    }
}
