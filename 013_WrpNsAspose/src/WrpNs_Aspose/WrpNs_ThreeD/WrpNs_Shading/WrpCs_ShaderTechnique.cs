/*
 * Exposes a ShaderTechnique through static handle-based functions: a constructor, AddBinding,
 * string and byte-array property accessors, and a type test. ShaderLanguage and RenderAPI are
 * stored on the technique as strings but cross this boundary as ints. Their getters parse the
 * stored name into ShadingLanguage or RenderingAPI and return its number, and their setters cast
 * the number to the enum and store its name. Valid numbers can be read from WrpCs_ShadingLanguage
 * and WrpCs_RenderingAPI. Every method except btp_IsAssignableTo catches its own exceptions,
 * reports all but interrupts, and returns a default.
 */
using System;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Shading;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    public static class WrpCs_ShaderTechnique
    {
        /// <summary>
        /// Returns a handle to a new technique, or IntPtr.Zero if creation or marshaling failed.
        /// </summary>
        public static IntPtr ctor_000_ShaderTechnique()
        {
            try
            {
                ShaderTechnique ret_val = new ShaderTechnique();

                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts arg_0 and then arg_1, left to right, and passes them to AddBinding in that
        /// order. If either conversion throws, AddBinding is never called.
        /// </summary>
        public static unsafe void call_000_AddBinding(
            IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ShaderTechnique o_self = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_self);
                o_self.AddBinding(
                    GenericMarshaler.ToString(arg_0),
                    GenericMarshaler.ToString(arg_1));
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
        /// Text leaves through GenericMarshaler.FromString; any failure returns IntPtr.Zero
        /// instead.
        /// </summary>
        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                ShaderTechnique o_self = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_self);
                string ret_val = o_self.Description;

                return GenericMarshaler.FromString(
                    ret_val, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns Description only after both the handle and the string convert without error.
        /// </summary>
        public static unsafe void set_Description(
            IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ShaderTechnique o_self = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_self);
                o_self.Description = GenericMarshaler.ToString(arg_0);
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
        /// The technique stores the language as text, so it is parsed back into ShadingLanguage.
        /// For example, stored "GLSL" becomes ShadingLanguage.GLSL and that member's int is
        /// returned. Enum.Parse is case-sensitive and also accepts decimal digits, so "glsl" throws
        /// and is reported, while "3" reads back as 3. A null string throws ArgumentNullException.
        /// </summary>
        public static int get_ShaderLanguage(IntPtr arg_self)
        {
            try
            {
                ShaderTechnique o_self = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_self);
                ShadingLanguage ret_val = Enum.Parse<ShadingLanguage>(o_self.ShaderLanguage);

                return (int)ret_val;
            }
            catch (PyInterruptContextException)
            {
                // The 0 returned after an interrupt is the same number a member with value 0 would
                // give.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Inverse of get_ShaderLanguage: the int is cast to ShadingLanguage and the member's name
        /// is stored. For example, the value from WrpCs_ShadingLanguage.get_HLSL stores "HLSL". The
        /// cast itself never throws, so a number with no member is stored as whatever ToString
        /// produces for it.
        /// </summary>
        public static void set_ShaderLanguage(IntPtr arg_self, int arg_0)
        {
            try
            {
                ShaderTechnique o_self = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_self);
                o_self.ShaderLanguage = ((ShadingLanguage)arg_0).ToString();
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
        /// Returns ShaderVersion as text without parsing it.
        /// </summary>
        public static IntPtr get_ShaderVersion(IntPtr arg_self)
        {
            try
            {
                ShaderTechnique o_self = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_self);
                string ret_val = o_self.ShaderVersion;

                return GenericMarshaler.FromString(
                    ret_val, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores the converted text directly; unlike ShaderLanguage, no enum mapping is involved.
        /// </summary>
        public static unsafe void set_ShaderVersion(
            IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ShaderTechnique o_self = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_self);
                o_self.ShaderVersion = GenericMarshaler.ToString(arg_0);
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
        /// Returns ShaderFile as text.
        /// </summary>
        public static IntPtr get_ShaderFile(IntPtr arg_self)
        {
            try
            {
                ShaderTechnique o_self = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_self);
                string ret_val = o_self.ShaderFile;

                return GenericMarshaler.FromString(
                    ret_val, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns ShaderFile from the converted string after the handle resolves.
        /// </summary>
        public static unsafe void set_ShaderFile(
            IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ShaderTechnique o_self = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_self);
                o_self.ShaderFile = GenericMarshaler.ToString(arg_0);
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
        /// Returns the content bytes through GenericMarshaler.FromBytes, the byte counterpart of
        /// the FromString calls used by the text getters.
        /// </summary>
        public static IntPtr get_ShaderContent(IntPtr arg_self)
        {
            try
            {
                ShaderTechnique o_self = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_self);
                byte[] ret_val = o_self.ShaderContent;

                return GenericMarshaler.FromBytes(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The bytes arrive as a PyBytesArg pointer and are converted to a byte[] by ToBytes before
        /// assignment.
        /// </summary>
        public static unsafe void set_ShaderContent(
            IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ShaderTechnique o_self = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_self);
                o_self.ShaderContent = GenericMarshaler.ToBytes(arg_0);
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
        /// Returns ShaderEntry as text.
        /// </summary>
        public static IntPtr get_ShaderEntry(IntPtr arg_self)
        {
            try
            {
                ShaderTechnique o_self = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_self);
                string ret_val = o_self.ShaderEntry;

                return GenericMarshaler.FromString(
                    ret_val, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns ShaderEntry once the handle and the string both convert without error.
        /// </summary>
        public static unsafe void set_ShaderEntry(
            IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ShaderTechnique o_self = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_self);
                o_self.ShaderEntry = GenericMarshaler.ToString(arg_0);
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
        /// Uses the same parse-and-cast scheme as get_ShaderLanguage, but against RenderingAPI. For
        /// example, stored "Vulkan" returns the value of RenderingAPI.Vulkan. A stored name that is
        /// not a RenderingAPI member makes Enum.Parse throw, and the exception is reported.
        /// </summary>
        public static int get_RenderAPI(IntPtr arg_self)
        {
            try
            {
                ShaderTechnique o_self = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_self);
                RenderingAPI ret_val = Enum.Parse<RenderingAPI>(o_self.RenderAPI);

                return (int)ret_val;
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
        /// Stores the member's name, so the value from WrpCs_RenderingAPI.get_OpenGL sets RenderAPI
        /// to "OpenGL", and get_RenderAPI then returns the same number.
        /// </summary>
        public static void set_RenderAPI(IntPtr arg_self, int arg_0)
        {
            try
            {
                ShaderTechnique o_self = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_self);
                o_self.RenderAPI = ((RenderingAPI)arg_0).ToString();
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
        /// RenderAPIVersion crosses the boundary as free text, unlike RenderAPI, which is mapped
        /// through the enum.
        /// </summary>
        public static IntPtr get_RenderAPIVersion(IntPtr arg_self)
        {
            try
            {
                ShaderTechnique o_self = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_self);
                string ret_val = o_self.RenderAPIVersion;

                return GenericMarshaler.FromString(
                    ret_val, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores the converted string as RenderAPIVersion.
        /// </summary>
        public static unsafe void set_RenderAPIVersion(
            IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ShaderTechnique o_self = (ShaderTechnique)GenericMarshaler.ToObjInstance(arg_self);
                o_self.RenderAPIVersion = GenericMarshaler.ToString(arg_0);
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
        /// Reports whether the object behind a handle is a ShaderTechnique; subclasses count too,
        /// because the test uses is. The bool is marshaled as a single byte.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // There is no try/catch here, so an exception from GCHandle.FromIntPtr, such as the
            // one IntPtr.Zero triggers, leaves the method unreported. A null Target makes the test
            // return false.
            return GCHandle.FromIntPtr(obj).Target is ShaderTechnique;
        }
    }
}
