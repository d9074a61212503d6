/*
 * Exposes the SmartArt properties of Aspose.Slides to native callers as static entry points, one
 * per getter or setter, each taking an opaque handle arg_self. Each method resolves the handle
 * through GenericMarshaler.ToObjInstance, casts the result to ISmartArt and reads or writes one
 * property. Object-valued results are written into a caller-supplied PyObjectOutArg by
 * FromImplInstance, enums cross the boundary as int, and booleans cross as single bytes. No
 * exception escapes: PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and value-returning methods then return 0 or false.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt
{
    public static class WrpCs_ISmartArt
    {
        /// <summary>
        /// The result goes out through argRes rather than a return value, and when an exception is
        /// caught this method never writes to argRes.
        /// </summary>
        public static unsafe void get_AllNodes(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // The cast throws InvalidCastException if the handle resolves to an object that is
                // not an ISmartArt, and that exception is reported by the general catch below
                // rather than thrown to the native side.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.SmartArt.ISmartArt) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AllNodes, argRes);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception py__e__)
            {
                // Only exceptions other than PyInterruptContextException reach this call, because
                // the empty catch above drops interruptions without reporting them.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
            }
        }
        
        /// <summary>
        /// Same shape as get_AllNodes, except that it hands the Nodes property to FromImplInstance.
        /// </summary>
        public static unsafe void get_Nodes(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.SmartArt.ISmartArt) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Nodes, argRes);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
            }
        }
        
        /// <summary>
        /// The SmartArtLayoutType value is returned as its underlying int, so the native side
        /// receives only the number of the member.
        /// </summary>
        public static int get_Layout(IntPtr arg_self)
        {
            try
            {
                return (int) ((Aspose.Slides.SmartArt.ISmartArt) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Layout;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interruption returns 0 without a report, so a 0 result by itself does not
                // tell a real layout value of 0 from a failure.
                return 0;
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
                return 0;
            }
        }
        
        /// <summary>
        /// The int is cast straight to SmartArtLayoutType, and C# enum casts do no range check, so
        /// a number with no matching member still reaches the Layout setter unchanged.
        /// </summary>
        public static void set_Layout(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.SmartArt.ISmartArt) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Layout = (Aspose.Slides.SmartArt.SmartArtLayoutType) arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
            }
        }
        
        /// <summary>
        /// Mirrors get_Layout for QuickStyle: the SmartArtQuickStyleType value is returned as int,
        /// and 0 is returned from both catch branches.
        /// </summary>
        public static int get_QuickStyle(IntPtr arg_self)
        {
            try
            {
                return (int) ((Aspose.Slides.SmartArt.ISmartArt) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).QuickStyle;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
                return 0;
            }
        }
        
        /// <summary>
        /// The same unchecked int-to-enum cast as set_Layout, here into SmartArtQuickStyleType.
        /// </summary>
        public static void set_QuickStyle(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.SmartArt.ISmartArt) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).QuickStyle = (Aspose.Slides.SmartArt.SmartArtQuickStyleType) arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
            }
        }
        
        /// <summary>
        /// ColorStyle getter in the same form, returning the SmartArtColorType value as an int.
        /// </summary>
        public static int get_ColorStyle(IntPtr arg_self)
        {
            try
            {
                return (int) ((Aspose.Slides.SmartArt.ISmartArt) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorStyle;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
                return 0;
            }
        }
        
        /// <summary>
        /// The int is cast without validation to SmartArtColorType before it is assigned.
        /// </summary>
        public static void set_ColorStyle(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.SmartArt.ISmartArt) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorStyle = (Aspose.Slides.SmartArt.SmartArtColorType) arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
            }
        }
        
        /// <summary>
        /// The I1 attribute marshals the bool as one byte instead of the four-byte default for bool
        /// in platform invoke, which matches the one-byte parameter of set_IsReversed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsReversed(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.SmartArt.ISmartArt) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsReversed;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // false is the result for both an interruption and a reported exception, as well
                // as for a real false value.
                return false;
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
                return false;
            }
        }
        
        public static void set_IsReversed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.SmartArt.ISmartArt) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsReversed = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
            }
        }
        
        /// <summary>
        /// Writes the object from the AsIGraphicalObject property into argRes, so the same SmartArt
        /// can be handled through its IGraphicalObject view.
        /// </summary>
        public static unsafe void get_AsIGraphicalObject(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.SmartArt.ISmartArt) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIGraphicalObject, argRes);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception py__e__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py__e__);
            }
        }
    }
}
