/*
 * Exposes System.Drawing.Drawing2D.AdjustableArrowCap to a caller outside the managed runtime,
 * which holds each cap as an IntPtr handle. The constructors wrap a new cap with
 * GenericMarshaler.FromObjInstance. Every property accessor turns the handle back into the object
 * with GenericMarshaler.ToObjInstance and a cast, then reads or writes one property. Each of these
 * methods silently returns a default when PyInterruptContextException is thrown. Any other
 * exception goes to ExchangeHost.ReportException first, so a zero, 0f or false result alone does
 * not tell success from failure. btp_IsAssignableTo lets the caller check a handle's type before
 * using the accessors.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    public static class WrpCs_AdjustableArrowCap
    {
        /// <summary>
        /// arg_0 is the width and arg_1 the height; System.Drawing makes this two-argument cap
        /// filled, so it matches ctor_001 called with arg_2 true.
        /// </summary>
        public static System.IntPtr ctor_000_AdjustableArrowCap(float arg_0, float arg_1)
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(new System.Drawing.Drawing2D.AdjustableArrowCap(arg_0, arg_1));
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is not reported; the zero handle alone tells the caller that no cap
                // was made.
                return System.IntPtr.Zero;
            }
            catch(System.Exception ex)
            {
                // Any other exception thrown while building the cap is reported to the host before
                // the same zero handle is returned.
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as ctor_000 plus the fill flag; I1 marshalling passes the flag as a single byte,
        /// where zero means false and any other value means true.
        /// </summary>
        public static System.IntPtr ctor_001_AdjustableArrowCap(float arg_0, float arg_1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_2)
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(new System.Drawing.Drawing2D.AdjustableArrowCap(arg_0, arg_1, arg_2));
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
        /// If the handle refers to an object of another type, the cast throws InvalidCastException;
        /// it lands in the general catch, so the caller gets 0f and a reported error.
        /// </summary>
        public static float get_Height(System.IntPtr arg_self)
        {
            try 
            {
                return ((System.Drawing.Drawing2D.AdjustableArrowCap)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch(PyInterruptContextException)
            {
                return 0f;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        /// <summary>
        /// AdjustableArrowCap is a class, so the cast yields the live object and the new height
        /// stays on it; when anything throws, the cap is left unchanged.
        /// </summary>
        public static void set_Height(System.IntPtr arg_self, float arg_0)
        {
            try 
            {
                ((System.Drawing.Drawing2D.AdjustableArrowCap)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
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
        /// Uses the same handle-to-object path as get_Height; 0f is both a possible width and the
        /// failure value, so only the host's error report separates them.
        /// </summary>
        public static float get_Width(System.IntPtr arg_self)
        {
            try 
            {
                return ((System.Drawing.Drawing2D.AdjustableArrowCap)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch(PyInterruptContextException)
            {
                return 0f;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        /// <summary>
        /// Writes the width straight onto the cap behind the handle, which later code using the
        /// same handle will see.
        /// </summary>
        public static void set_Width(System.IntPtr arg_self, float arg_0)
        {
            try 
            {
                ((System.Drawing.Drawing2D.AdjustableArrowCap)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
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
        /// Reads MiddleInset by the same route as the other getters, with 0f on failure.
        /// </summary>
        public static float get_MiddleInset(System.IntPtr arg_self)
        {
            try 
            {
                return ((System.Drawing.Drawing2D.AdjustableArrowCap)GenericMarshaler.ToObjInstance(arg_self)).MiddleInset;
            }
            catch(PyInterruptContextException)
            {
                return 0f;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        /// <summary>
        /// Stores the new inset on the shared cap object; an exception from the cast or the setter
        /// leaves the old value in place.
        /// </summary>
        public static void set_MiddleInset(System.IntPtr arg_self, float arg_0)
        {
            try 
            {
                ((System.Drawing.Drawing2D.AdjustableArrowCap)GenericMarshaler.ToObjInstance(arg_self)).MiddleInset = arg_0;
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
        /// The I1 return marshalling sends the flag as one byte; false is also the failure result.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Filled(System.IntPtr arg_self)
        {
            try 
            {
                return ((System.Drawing.Drawing2D.AdjustableArrowCap)GenericMarshaler.ToObjInstance(arg_self)).Filled;
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The incoming byte is marshalled to bool before the call, so any nonzero value sets
        /// Filled to true.
        /// </summary>
        public static void set_Filled(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_0)
        {
            try 
            {
                ((System.Drawing.Drawing2D.AdjustableArrowCap)GenericMarshaler.ToObjInstance(arg_self)).Filled = arg_0;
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
            // Resolves the handle with GCHandle.FromIntPtr and tests its target with is, so it
            // gives false for a null target or any other type. It has no try block, so an
            // exception from FromIntPtr, such as the one for a zero pointer, reaches the caller
            // instead of ExchangeHost.
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is System.Drawing.Drawing2D.AdjustableArrowCap;
        }
    }
}
