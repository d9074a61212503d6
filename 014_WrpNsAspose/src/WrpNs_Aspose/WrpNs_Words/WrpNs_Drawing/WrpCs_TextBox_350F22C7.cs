/*
 * Exposes an Aspose.Words TextBox to a native host as flat static exports. Each export takes the
 * object as a handle, which GenericMarshaler.ToObjInstance resolves and casts to TextBox before
 * the matching member is called. Values cross the boundary in simple forms: margins as doubles,
 * flags as one-byte bools, enum properties as ints cast in both directions, and linked or parent
 * objects as handles from FromObjInstance. Every export traps all exceptions and reports all but
 * PyInterruptContextException to ExchangeHost. It then returns the type's default, so a failed
 * getter looks the same as a zero, false or null result. The helper region lets the host test,
 * cast and identify TextBox instances.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Web;
using System.Xml.Serialization;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Bibliography;
using Aspose.Words.Drawing;
using Aspose.Words.Fonts;
using Aspose.Words.Math;
using Aspose.Words.Rendering;
using Aspose.Words.Replacing;
using Aspose.Words.Tables;
using Aspose.Words.Themes;
using Aspose.Words.Toc;
using Aspose.Words.Vml;
using Aspose.Words.Vml.WordArt;

using static System.FormattableString;
using ApplicationException = System.Exception;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    public static class WrpCs_TextBox_350F22C7
    {
        #region Methods
		
        /// <summary>
        /// The I1 marshaling returns the bool as a single byte, 1 or 0, for the native side to
        /// read. The same attribute appears on the other bool getters and on the bool setter
        /// parameters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsValidLinkTarget(nint arg_self, nint arg_0)
        {
            try
            {
                // Both handles are cast to TextBox. A handle to another type throws
                // InvalidCastException, which is reported and becomes false, the same value as a
                // genuine negative answer.
                return ((global::Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).IsValidLinkTarget((global::Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised during the call is caught without a report and still yields
                // false.
                return default(bool);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
		
        /// <summary>
        /// Returns nothing, so the host learns of a failure only through the exception sent to
        /// ExchangeHost.
        /// </summary>
        public static void call_000_BreakForwardLink(nint arg_self)
        {
            try
            {
                ((global::Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).BreakForwardLink();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion Methods
		
        #region Properties
		
        /// <summary>
        /// Returns the margin as an unconverted double, and the other three margin getters follow
        /// the same pattern. All four return 0.0 on failure, which the host cannot tell apart from
        /// a real zero margin.
        /// </summary>
        public static double get_InternalMarginLeft(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).InternalMarginLeft;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(double);
            }
        }
        
        /// <summary>
        /// Passes the value to the property as is, so any range check belongs to TextBox. An
        /// exception that the property throws is reported and not rethrown to the host.
        /// </summary>
        public static void set_InternalMarginLeft(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).InternalMarginLeft = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static double get_InternalMarginRight(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).InternalMarginRight;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(double);
            }
        }
        
        public static void set_InternalMarginRight(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).InternalMarginRight = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static double get_InternalMarginTop(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).InternalMarginTop;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(double);
            }
        }
        
        public static void set_InternalMarginTop(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).InternalMarginTop = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static double get_InternalMarginBottom(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).InternalMarginBottom;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(double);
            }
        }
        
        /// <summary>
        /// Forwards the double without conversion, like the other three margin setters.
        /// </summary>
        public static void set_InternalMarginBottom(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).InternalMarginBottom = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// False is both a real setting and the failure default, so only the reported exception
        /// separates the two.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FitShapeToText(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).FitShapeToText;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        
        /// <summary>
        /// The I1 attribute makes the host pass the flag as one byte rather than as a four-byte
        /// Windows BOOL.
        /// </summary>
        public static void set_FitShapeToText(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).FitShapeToText = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns the LayoutFlow value as its underlying int. On failure the result is 0, which
        /// the host cannot tell apart from a stored value of 0.
        /// </summary>
        public static int get_LayoutFlow(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).LayoutFlow;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        
        /// <summary>
        /// Casting the int to LayoutFlow does not check range, so an unnamed number reaches the
        /// property setter unchanged, and TextBox alone decides whether to reject it.
        /// </summary>
        public static void set_LayoutFlow(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).LayoutFlow = (global::Aspose.Words.Drawing.LayoutFlow)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Uses the same int encoding as the TextBoxWrapMode helper exports, so the number read
        /// here matches what their cast helpers write.
        /// </summary>
        public static int get_TextBoxWrapMode(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).TextBoxWrapMode;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        
        /// <summary>
        /// As with LayoutFlow, the int is cast to TextBoxWrapMode without a range check before
        /// assignment.
        /// </summary>
        public static void set_TextBoxWrapMode(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).TextBoxWrapMode = (global::Aspose.Words.Drawing.TextBoxWrapMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_NoTextRotation(nint arg_self)
        {
            try
            {
                // Returns NoTextRotation as the one-byte bool, and false doubles as the failure
                // result.
                return ((global::Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).NoTextRotation;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        
        public static void set_NoTextRotation(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).NoTextRotation = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static int get_VerticalAnchor(nint arg_self)
        {
            try
            {
                // The property is typed TextBoxAnchor, so the int returned here follows that
                // enum's numbering.
                return (int)((global::Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).VerticalAnchor;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        
        /// <summary>
        /// The int becomes a TextBoxAnchor through an unchecked cast.
        /// </summary>
        public static void set_VerticalAnchor(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).VerticalAnchor = (global::Aspose.Words.Drawing.TextBoxAnchor)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static nint get_Next(nint arg_self)
        {
            try
            {
                // Hands the linked box, which may be null, to FromObjInstance as is. A failure
                // returns handle 0.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).Next);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }
        
        /// <summary>
        /// Resolves the target handle and casts it to TextBox before the assignment. A handle to
        /// any other type therefore throws InvalidCastException, and Next is not assigned by this
        /// call. TextBox itself decides which targets it accepts for the link.
        /// </summary>
        public static void set_Next(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).Next = (global::Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static nint get_Previous(nint arg_self)
        {
            try
            {
                // Exports only a getter for Previous. Like get_Next, it returns a handle, or 0 on
                // failure.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).Previous);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }
        
        public static nint get_Parent(nint arg_self)
        {
            try
            {
                // Passes Parent to FromObjInstance without a cast, so the handle refers to
                // whatever object type the property returns.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).Parent);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }
        #endregion Properties
		
        #region Helper Methods
		
        /// <summary>
        /// Returns 1 for a TextBox together with its handle, 0 for any other object, and -1 when an
        /// exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varArg2 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the export returns 1 and writes the
                // handle that FromObjInstance gives for null.
                if (varArg2 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varArg2).ToPointer();
                    return 1;
                }
                // The as cast yields null for any other type, so the plain object comparison below
                // separates a TextBox from a mismatch.
                global::Aspose.Words.Drawing.TextBox castSrc1 = varArg2 as global::Aspose.Words.Drawing.TextBox;
                if ((object)castSrc1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castSrc1).ToPointer();
                    return 1;
                }
                // Reached only for a non-null object of another type, in which case *argOut_1 is
                // left unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Has no null branch, unlike btp_CastTo, because ToNotNullInstance resolves the
                // handle. A non-TextBox object returns 0 and writes nothing.
                global::Aspose.Words.Drawing.TextBox castSrc1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Drawing.TextBox;
                if ((object)castSrc1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castSrc1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try/catch, so errors from resolving the handle propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Drawing.TextBox))
                return 0;
            return 1;
        }
        
        /// <summary>
        /// A reference cast lets null through: if ToObjInstance yields null, null goes on to
        /// FromObjInstance and the export returns 1. An object of another type throws, is reported,
        /// and the export returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the TextBox Type object itself, not to an instance, and does so
        /// without reading any argument.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.TextBox)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
		#endregion Helper Methods
    }
}
