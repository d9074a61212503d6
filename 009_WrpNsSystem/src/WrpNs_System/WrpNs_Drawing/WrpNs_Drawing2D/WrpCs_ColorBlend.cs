/*
 * Wraps System.Drawing.Drawing2D.ColorBlend for an outside caller holding IntPtr handles. New
 * instances and the Colors and Positions arrays go out through GenericMarshaler.FromObjInstance.
 * Incoming arrays arrive as VariantArg pointers and are converted before assignment. Colors uses
 * SiApiArray_ADFCB9C9, while Positions uses the same SiApiArray_FCB07591 converter as Blend's
 * float arrays. An interrupt makes a method return its default silently; any other exception is
 * reported to ExchangeHost first.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    public static class WrpCs_ColorBlend
    {
        /// <summary>
        /// The parameterless ColorBlend starts with one-element Colors and Positions arrays.
        /// </summary>
        public static System.IntPtr ctor_000_ColorBlend()
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(new System.Drawing.Drawing2D.ColorBlend());
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 is the length given to both arrays; for example, 4 yields four colors and four
        /// positions, and a negative count throws, so the caller gets a reported error and
        /// IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_001_ColorBlend(int arg_0)
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(new System.Drawing.Drawing2D.ColorBlend(arg_0));
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the Colors array as a handle; IntPtr.Zero on any failure.
        /// </summary>
        public static System.IntPtr get_Colors(System.IntPtr arg_self)
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(((System.Drawing.Drawing2D.ColorBlend)GenericMarshaler.ToObjInstance(arg_self)).Colors);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Colors need their own converter, SiApiArray_ADFCB9C9, because the elements are colors,
        /// not floats; a failed conversion is caught before assignment, so the old array remains.
        /// </summary>
        public static unsafe void set_Colors(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try 
            {
                ((System.Drawing.Drawing2D.ColorBlend)GenericMarshaler.ToObjInstance(arg_self)).Colors = Aspose.WrpGen.Generic.SiApiArray_ADFCB9C9.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns Positions as a handle, matching get_Colors.
        /// </summary>
        public static System.IntPtr get_Positions(System.IntPtr arg_self)
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(((System.Drawing.Drawing2D.ColorBlend)GenericMarshaler.ToObjInstance(arg_self)).Positions);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Positions goes through SiApiArray_FCB07591, the same converter Blend uses for its float
        /// arrays. Colors and Positions are assigned separately, so the caller must keep their
        /// lengths equal.
        /// </summary>
        public static unsafe void set_Positions(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try 
            {
                ((System.Drawing.Drawing2D.ColorBlend)GenericMarshaler.ToObjInstance(arg_self)).Positions = Aspose.WrpGen.Generic.SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            // The same type test as the other wrappers, with no try block around FromIntPtr.
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is System.Drawing.Drawing2D.ColorBlend;
        }
    }
}
