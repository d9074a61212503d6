/*
 * Wraps System.Drawing.BufferedGraphicsContext for native callers: creating a context, allocating
 * buffers from it, invalidating it, and reading or writing its MaximumBuffer size. Object
 * arguments travel as IntPtr handles resolved by GenericMarshaler. Rectangle and Size values
 * travel through ShlRectangleObject and ShlSizeObject pointers that DrawingMarshaler converts.
 * Allocate returns a handle to a BufferedGraphics, which is the kind of handle the
 * BufferedGraphics entry points expect. PyInterruptContextException is swallowed, any other
 * exception is passed to ExchangeHost.ReportException, and handle-returning calls then yield
 * IntPtr.Zero.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    public static class WrpCs_BufferedGraphicsContext
    {
        
        // parameterless ctor
        
        public static IntPtr ctor_000_BufferedGraphicsContext()
        {
            try
            {
                var res = new System.Drawing.BufferedGraphicsContext();
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        
        // Allocate(Graphics, Rectangle) method
        
        public static unsafe IntPtr call_000_Allocate(IntPtr arg_self, IntPtr arg_0, ShlRectangleObject* arg_1)
        {
            try
            {
                // Conversions run in the order self, Graphics, rectangle; the first one that
                // throws skips the remaining conversions and Allocate itself, and its exception is
                // reported.
                var h_self = (System.Drawing.BufferedGraphicsContext)GenericMarshaler.ToObjInstance(arg_self);
                var arg0 = (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_0);
                var arg1 = DrawingMarshaler.ToRectangle(arg_1);
                var res = h_self.Allocate(arg0, arg1);
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        
        // Invalidate() method
        
        public static void call_000_Invalidate(IntPtr arg_self)
        {
            try
            {
                var h_self = (System.Drawing.BufferedGraphicsContext)GenericMarshaler.ToObjInstance(arg_self);
                // Only the context handle is needed; after this call, the next Allocate on the
                // same context works from a fresh buffer.
                h_self.Invalidate();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        
        // MaximumBuffer property
        
        public static unsafe void get_MaximumBuffer(IntPtr arg_self, ShlSizeObject* argRes)
        {
            try
            {
                var h_self = (System.Drawing.BufferedGraphicsContext)GenericMarshaler.ToObjInstance(arg_self);
                var res = h_self.MaximumBuffer;
                // The result is written into the caller's ShlSizeObject instead of being returned.
                // If the cast or the property read throws, FromSize is never reached and argRes
                // keeps whatever the caller put there.
                DrawingMarshaler.FromSize(res, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        
        public static unsafe void set_MaximumBuffer(IntPtr arg_self, ShlSizeObject* arg_0)
        {
            try
            {
                var h_self = (System.Drawing.BufferedGraphicsContext)GenericMarshaler.ToObjInstance(arg_self);
                var arg0 = DrawingMarshaler.ToSize(arg_0);
                // The setter rejects a width or height of zero or less with ArgumentException; for
                // example, a Size of 0 by 100 ends in the reporting branch.
                h_self.MaximumBuffer = arg0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        
        // BufferedGraphicsContext typechecking
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // As in the other wrappers, a false result covers both a null target and an object of
            // another type.
            var hwrp = GCHandle.FromIntPtr(obj);
            return hwrp.Target is System.Drawing.BufferedGraphicsContext;
        }
    }
}
