/*
 * Static entry points expose an IVbaProject across the interop boundary: its binary form, name,
 * module and reference collections, and password flag. Each one rebuilds the project from arg_self
 * and reads one member. Some return the converted value directly, with IntPtr.Zero or false on
 * failure. The others write into a PyObjectOutArg and return nothing. Errors other than
 * PyInterruptContextException go to ExchangeHost.ReportException before the fallback value is
 * returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
    public static class WrpCs_IVbaProj_D84F935C
    {
        /// <summary>
        /// The byte array from ToBinary is converted by GenericMarshaler.FromBytes and the
        /// resulting handle is returned. IntPtr.Zero is the failure value from both catch blocks.
        /// </summary>
        public static unsafe System.IntPtr call_000_ToBinary(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Slides.Vba.IVbaProject)GenericMarshaler.ToObjInstance(arg_self)).ToBinary());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        public static unsafe System.IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                // The name is converted with FromString and the PyExceptionOrigin.PyInterrupt
                // origin passed as it stands. IntPtr.Zero again marks failure.
                return GenericMarshaler.FromString(((Aspose.Slides.Vba.IVbaProject)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The collection object is written to argRes. Calls on it then go through that
        /// collection's own wrapper entry points.
        /// </summary>
        public static unsafe void get_Modules(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Vba.IVbaProject)GenericMarshaler.ToObjInstance(arg_self)).Modules, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void get_References(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Vba.IVbaProject)GenericMarshaler.ToObjInstance(arg_self)).References, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte. On failure the default
        /// false is returned, so a reported error reads the same as "not protected".
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_IsPasswordProtected(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Vba.IVbaProject)GenericMarshaler.ToObjInstance(arg_self)).IsPasswordProtected;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Returns 1 with the value written, 0 when the value is not an IVbaProject, and -1 on an
        /// exception. A null input takes the success path with null written out.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                if (var == null)
                {
                    (*((System.IntPtr*)argOut_1)) = GenericMarshaler.FromObjInstance(var);
                    return 1;
                }
                var castToSource0 = var as Aspose.Slides.Vba.IVbaProject;
                if (castToSource0 != null)
                {
                    (*((System.IntPtr*)argOut_1)) = GenericMarshaler.FromObjInstance(castToSource0);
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
        /// Uses ToVarNotNullInstance and has no null branch. The codes are 1, 0 and -1 as in
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var castAsSource0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Vba.IVbaProject;
                if (castAsSource0 != null)
                {
                    (*((System.IntPtr*)argOut_1)) = GenericMarshaler.FromObjInstance(castAsSource0);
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
        /// Returns 1 or 0. With no try block, an exception from the conversion propagates to the
        /// caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Vba.IVbaProject))
                return 0;
            return 1;
        }
        /// <summary>
        /// Returns 1 after writing the Type handle and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*((System.IntPtr*)argOut_0)) = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Vba.IVbaProject));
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
