/*
 * Wraps System.Drawing.Drawing2D.Blend for an outside caller that holds it as an IntPtr handle.
 * The constructors return new handles. The Factors and Positions getters hand back each array as a
 * handle through GenericMarshaler.FromObjInstance. The setters convert an incoming VariantArg
 * pointer with SiApiArray_FCB07591.ToProtoArray before assigning. On an interrupt, every method
 * returns a default without reporting; any other exception is reported to ExchangeHost first.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    public static class WrpCs_Blend
    {
        /// <summary>
        /// A Blend built this way starts with one-element Factors and Positions arrays.
        /// </summary>
        public static System.IntPtr ctor_000_Blend()
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(new System.Drawing.Drawing2D.Blend());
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
        /// arg_0 sets the length of both arrays; for example, 3 gives two three-element arrays,
        /// while a negative count makes the constructor throw, so the caller gets IntPtr.Zero after
        /// a report.
        /// </summary>
        public static System.IntPtr ctor_001_Blend(int arg_0)
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(new System.Drawing.Drawing2D.Blend(arg_0));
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
        /// Returns the Factors array as one handle rather than element by element; IntPtr.Zero
        /// means the read failed.
        /// </summary>
        public static System.IntPtr get_Factors(System.IntPtr arg_self)
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(((System.Drawing.Drawing2D.Blend)GenericMarshaler.ToObjInstance(arg_self)).Factors);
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
        /// Conversion runs inside the try before the assignment, so a bad array argument is caught
        /// and reported, and the previous Factors stay on the blend.
        /// </summary>
        public static unsafe void set_Factors(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try 
            {
                ((System.Drawing.Drawing2D.Blend)GenericMarshaler.ToObjInstance(arg_self)).Factors = Aspose.WrpGen.Generic.SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Returns Positions as a handle, in the same way as get_Factors.
        /// </summary>
        public static System.IntPtr get_Positions(System.IntPtr arg_self)
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(((System.Drawing.Drawing2D.Blend)GenericMarshaler.ToObjInstance(arg_self)).Positions);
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
        /// Positions is set separately from Factors, so the caller must make both arrays the same
        /// length before a brush uses the blend.
        /// </summary>
        public static unsafe void set_Positions(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try 
            {
                ((System.Drawing.Drawing2D.Blend)GenericMarshaler.ToObjInstance(arg_self)).Positions = Aspose.WrpGen.Generic.SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
            // Same GCHandle type test as the other wrappers; a zero pointer throws out of
            // FromIntPtr, since there is no try block.
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is System.Drawing.Drawing2D.Blend;
        }
    }
}
