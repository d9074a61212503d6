/*
 * Exposes a RenderingFont to a native caller through static functions that pass handles as
 * integers. A handle is resolved with GenericMarshaler.ToObjInstance and cast to the font. The
 * font is then read or written, and any result goes back as a handle, a string handle, a float, a
 * one-byte bool or a color struct. All functions except btp_IsAssignable catch errors themselves.
 * A PyInterruptContextException is dropped silently; any other exception goes to
 * ExchangeHost.ReportException. The function then returns 0, false or -1, or simply returns if it
 * is void, so a real zero can only be told from a failure by checking the reporting side. The btp_
 * functions answer type questions about handles.
 */
using System;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using Aspose.Cells.Rendering;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
    /// <summary>
    /// Holds no state of its own and works only on the objects its handles stand for, so the
    /// functions can be called in any order once a font handle exists.
    /// </summary>
    public unsafe static class WrpCs_Renderin_F699E545
    {
        #region Constructors
        
        /// <summary>
        /// Builds a font from a name and a size and returns a new handle for it. The name is first
        /// converted out of the PyStringArg by GenericMarshaler.ToString, while the size is not
        /// touched: a size argument of 10.5f reaches the RenderingFont constructor as 10.5.
        /// </summary>
        public static nint ctor_000_RenderingFont (Aspose.WrpGen.Interop.PyStringArg* arg_0, float arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.Rendering.RenderingFont (global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {
                // An interrupt exception yields a zero handle with no report, so callers must
                // treat 0 as failure whatever its cause.
                return 0;
            }
            catch (global::System.Exception hostExc)
            {
                // Other failures, such as an exception thrown by the RenderingFont constructor,
                // are reported to the host before the zero handle is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
                return 0;
            }
        }
        #endregion
        
        #region Properties
        
        #region get_Name()
        /// <summary>
        /// Returns the font name as a string handle made by GenericMarshaler.FromString, with
        /// PyExceptionOrigin.PyInterrupt passed along as the origin flag; a zero return means the
        /// read or the conversion failed.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Rendering.RenderingFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {
                return 0;
            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
                return 0;
            }
        }
        #endregion
        
        #region get_Size()
        /// <summary>
        /// Returns the size as a float; a 0 from a failure looks the same as a stored size of 0
        /// unless the reported exceptions are checked.
        /// </summary>
        public static float get_Size(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.Rendering.RenderingFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Size;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {
                return 0;
            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
                return 0;
            }
        }
        #endregion
        
        #region get_Bold()
        /// <summary>
        /// The I1 attribute makes the return a single byte (0 or 1) on the native side instead of
        /// the default four-byte Win32 BOOL, so the native declaration must use a one-byte boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Bold(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.Rendering.RenderingFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bold;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {
                // false here can mean either that Bold is not set or that the call was
                // interrupted.
                return false;
            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
                return false;
            }
        }
        #endregion
        
        #region set_Bold()
        /// <summary>
        /// Writes Bold on the font, with the argument also marshalled as one byte; nothing is
        /// returned, so a failed write is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_Bold(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Rendering.RenderingFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bold = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {

            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
            }
        }
        #endregion
        
        #region get_Italic()
        /// <summary>
        /// Same one-byte marshalling as get_Bold, reading Italic instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Italic(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.Rendering.RenderingFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Italic;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {
                return false;
            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
                return false;
            }
        }
        #endregion
        
        #region set_Italic()
        /// <summary>
        /// Sets Italic; as in set_Bold, an interrupt exception is dropped without any report.
        /// </summary>
        public static void set_Italic(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Rendering.RenderingFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Italic = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {

            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
            }
        }
        #endregion
        
        #region get_Color()
        /// <summary>
        /// Returns the color through the caller's ShlColorObject buffer rather than as a value:
        /// DrawingMarshaler.FromColor fills argRes from the font's Color. argRes must point to
        /// writable memory. If resolving or casting the handle fails, FromColor is never called and
        /// the buffer keeps whatever the caller put there.
        /// </summary>
        public static void get_Color(nint arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((global::Aspose.Cells.Rendering.RenderingFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {

            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
            }
        }
        #endregion
        
        #region set_Color()
        /// <summary>
        /// The font handle is resolved before DrawingMarshaler.ToColor reads the caller's struct,
        /// and a failure in either step means the Color setter is never called.
        /// </summary>
        public static void set_Color(nint arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Rendering.RenderingFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {

            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
            }
        }
        #endregion
        #endregion
        
        #region BaseTypeProviderInterface Implementation
        
        #region btp_CastTo()
        
        /// <summary>
        /// Three-way result: 1 when arg_0 holds null or a RenderingFont and a handle was written to
        /// *argOut_1, 0 when the value is another type and *argOut_1 is untouched, and -1 when an
        /// exception was caught. For example, a variant holding a SheetRender gives 0, while an
        /// empty variant gives 1 with the handle FromObjInstance makes for null.
        /// </summary>
        public static int btp_CastTo (global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                
                // Null is accepted as convertible to the font type, so it must be handled before
                // the is test below, which is false for null.
                if (objInstance == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                
                if (objInstance is global::Aspose.Cells.Rendering.RenderingFont)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Rendering.RenderingFont)objInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {
                return -1;
            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
                return -1;
            }
        }
        #endregion
        #region btp_CastAs()
        
        /// <summary>
        /// Checked cast of an existing handle: ToNotNullInstance resolves it, and the as operator
        /// gives null for any other type. Only a match writes *argOut_1 and returns 1; a mismatch
        /// returns 0 and an exception returns -1.
        /// </summary>
        public static int btp_CastAs (nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Cells.Rendering.RenderingFont objInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Rendering.RenderingFont;

                if (objInstance != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {
                return -1;
            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
                return -1;
            }
        }
        #endregion
        
        #region btp_IsAssignable()
        
        /// <summary>
        /// Returns 1 only when the handle resolves to a RenderingFont or a subtype, otherwise 0;
        /// there is no try block here, so an exception from ToNotNullInstance is neither caught nor
        /// reported by this function.
        /// </summary>
        public static int btp_IsAssignable (nint arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Rendering.RenderingFont))
            {
                return 0;
            }
            return 1;
        }
        #endregion
        
        #region btp_ReInterpretObj()

        /// <summary>
        /// Unlike btp_CastAs, the cast here is unconditional. A handle of another type throws
        /// InvalidCastException, which is reported and turned into 0, so this function returns 1 or
        /// 0 but never -1.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Rendering.RenderingFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {
                return 0;
            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
                return 0;
            }
        }
        #endregion
        
        #region btp_TypeOf()

        /// <summary>
        /// Writes a handle for the System.Type of RenderingFont into *argOut_0, letting the caller
        /// inspect or compare the managed type; returns 1 on success and 0 if building the handle
        /// failed.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Rendering.RenderingFont)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {
                return 0;
            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
                return 0;
            }
        }
        #endregion
        #endregion
    }
}
