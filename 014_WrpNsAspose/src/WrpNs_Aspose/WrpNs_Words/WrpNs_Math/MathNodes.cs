/*
 * Exposes Aspose.Words math types to the Python host as static entry points of two kinds. Three
 * enum classes return each named member of OfficeMathDisplayType, OfficeMathJustification and
 * MathObjectType as an int, so the host reads those numbers from here. WrpCs_OfficeMath works on
 * live OfficeMath nodes reached through handles. It forwards Accept and GetMathRenderer, reads
 * node type, math type and parent paragraph, and gets and sets encoding, justification and display
 * type, with enum-typed properties crossing as the same ints the enum classes publish. Every entry
 * point except the type check swallows PyInterruptContextException and reports other exceptions
 * through ExchangeHost.ReportException before returning 0, false or nothing.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Words;
using Aspose.Words.Math;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.PyExceptionOrigin;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Math
{
    /// <summary>
    /// Each getter takes no handle and only casts a constant, so from the host's side a 0 returned
    /// by a catch clause looks the same as a member whose value is 0.
    /// </summary>
    public static class WrpCs_OfficeMathDisplayType
    {
        /// <summary>
        /// Returns the library's number for Display. set_DisplayType in WrpCs_OfficeMath casts such
        /// an int back to OfficeMathDisplayType, so the host should pass exactly the values read
        /// here.
        /// </summary>
        public static int get_Display()
        {
            try
            {
                return (int)(OfficeMathDisplayType.Display);
            }
            catch (PyInterruptContextException)
            {
                // These catch clauses mirror the ones on the instance members, giving every entry
                // point the same failure contract: 0 is returned, and the exception is reported
                // unless it is PyInterruptContextException.
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Pairs with get_Display; between them the host gets both numbers that get_DisplayType can
        /// return.
        /// </summary>
        public static int get_Inline()
        {
            try
            {
                return (int)(OfficeMathDisplayType.Inline);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }

    /// <summary>
    /// Supplies the ints that get_Justification returns and set_Justification accepts. Comparing
    /// against these getters, rather than fixed numbers, keeps host code in step with whatever
    /// values the library assigns.
    /// </summary>
    public static class WrpCs_OfficeMathJustification
    {
        public static int get_CenterGroup()
        {
            try
            {
                // The returned int is whatever numeric value the library gives CenterGroup; no
                // number is written in this code.
                return (int)(OfficeMathJustification.CenterGroup);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_Center()
        {
            try
            {
                return (int)(OfficeMathJustification.Center);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_Left()
        {
            try
            {
                return (int)(OfficeMathJustification.Left);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_Right()
        {
            try
            {
                return (int)(OfficeMathJustification.Right);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_Inline()
        {
            try
            {
                // OfficeMathJustification has its own Inline member, separate from
                // OfficeMathDisplayType.Inline above. Each getter reads its own enum, so the two
                // numbers need not be equal and must not be swapped between set_Justification and
                // set_DisplayType.
                return (int)(OfficeMathJustification.Inline);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_Default()
        {
            try
            {
                // Default is published like any other member, so the host learns its number here
                // rather than assuming it.
                return (int)(OfficeMathJustification.Default);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }

    /// <summary>
    /// One getter per exposed member, all in the same shape. get_MathObjectType in WrpCs_OfficeMath
    /// returns an int from this same enum, so host code identifies a node's kind by comparing that
    /// result with these values.
    /// </summary>
    public static class WrpCs_MathObjectType
    {
        public static int get_OMath()
        {
            try
            {
                // Starts the MathObjectType list; the getters below repeat this shape exactly and
                // differ only in the member they read.
                return (int)(MathObjectType.OMath);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_OMathPara()
        {
            try
            {
                return (int)(MathObjectType.OMathPara);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_Accent()
        {
            try
            {
                return (int)(MathObjectType.Accent);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_Bar()
        {
            try
            {
                return (int)(MathObjectType.Bar);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_BorderBox()
        {
            try
            {
                return (int)(MathObjectType.BorderBox);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_Box()
        {
            try
            {
                return (int)(MathObjectType.Box);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_Delimiter()
        {
            try
            {
                return (int)(MathObjectType.Delimiter);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_Degree()
        {
            try
            {
                return (int)(MathObjectType.Degree);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_Argument()
        {
            try
            {
                return (int)(MathObjectType.Argument);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_Array()
        {
            try
            {
                // Array here is the MathObjectType member, not System.Array; the qualified access
                // MathObjectType.Array keeps the two apart.
                return (int)(MathObjectType.Array);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_Fraction()
        {
            try
            {
                return (int)(MathObjectType.Fraction);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_Denominator()
        {
            try
            {
                // Each member is a separate entry point, so the host makes one call for every
                // value it needs.
                return (int)(MathObjectType.Denominator);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_Numerator()
        {
            try
            {
                return (int)(MathObjectType.Numerator);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_Function()
        {
            try
            {
                return (int)(MathObjectType.Function);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_FunctionName()
        {
            try
            {
                return (int)(MathObjectType.FunctionName);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_GroupCharacter()
        {
            try
            {
                return (int)(MathObjectType.GroupCharacter);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_Limit()
        {
            try
            {
                return (int)(MathObjectType.Limit);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_LowerLimit()
        {
            try
            {
                return (int)(MathObjectType.LowerLimit);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_UpperLimit()
        {
            try
            {
                return (int)(MathObjectType.UpperLimit);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_Matrix()
        {
            try
            {
                return (int)(MathObjectType.Matrix);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_MatrixRow()
        {
            try
            {
                return (int)(MathObjectType.MatrixRow);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_NAry()
        {
            try
            {
                return (int)(MathObjectType.NAry);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_Phantom()
        {
            try
            {
                return (int)(MathObjectType.Phantom);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_Radical()
        {
            try
            {
                return (int)(MathObjectType.Radical);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_SubscriptPart()
        {
            try
            {
                return (int)(MathObjectType.SubscriptPart);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_SuperscriptPart()
        {
            try
            {
                return (int)(MathObjectType.SuperscriptPart);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_PreSubSuperscript()
        {
            try
            {
                // Subscript and superscript variants each have their own getter, and nothing in
                // this class groups or relates them.
                return (int)(MathObjectType.PreSubSuperscript);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_Subscript()
        {
            try
            {
                return (int)(MathObjectType.Subscript);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_SubSuperscript()
        {
            try
            {
                return (int)(MathObjectType.SubSuperscript);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_Supercript()
        {
            try
            {
                // The last getter of the class, reading MathObjectType.Supercript under the name
                // the enum gives it.
                return (int)(MathObjectType.Supercript);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }

    /// <summary>
    /// Every member except btp_IsAssignableTo begins by unwrapping arg_self with
    /// GenericMarshaler.ToObjInstance and casting it to OfficeMath. A handle to any other type
    /// fails at that cast with InvalidCastException, which is reported, and the method returns its
    /// default.
    /// </summary>
    public static class WrpCs_OfficeMath
    {
        /// <summary>
        /// The I1 attribute sends the bool return as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Accept(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Unwraps both handles: arg_self is cast to OfficeMath and then to Node, and arg_0
                // is cast to DocumentVisitor. The call is made through the Node type, and its bool
                // result comes straight back. If arg_0 is not a DocumentVisitor, the cast throws
                // before Accept runs. Because a failure also returns false, false alone does not
                // show whether the visit happened.
                return (((Node)(((OfficeMath)GenericMarshaler.ToObjInstance(arg_self)))).Accept(((DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return false;
            }
        }

        public static nint call_000_GetMathRenderer(IntPtr arg_self)
        {
            try
            {
                // Wraps the object returned by GetMathRenderer as a new handle; 0 means failure.
                return (GenericMarshaler.FromObjInstance(((OfficeMath)GenericMarshaler.ToObjInstance(arg_self)).GetMathRenderer()));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_NodeType(IntPtr arg_self)
        {
            try
            {
                // Reads NodeType through the Node base type and sends it as an int.
                return (int)(((Node)(((OfficeMath)GenericMarshaler.ToObjInstance(arg_self)))).NodeType);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static nint get_ParentParagraph(IntPtr arg_self)
        {
            try
            {
                // Wraps ParentParagraph as a handle through the same FromObjInstance path used for
                // new objects.
                return (GenericMarshaler.FromObjInstance(((OfficeMath)GenericMarshaler.ToObjInstance(arg_self)).ParentParagraph));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_MathObjectType(IntPtr arg_self)
        {
            try
            {
                // Returns the node's MathObjectType as an int to match against the
                // WrpCs_MathObjectType getters; 0 on failure.
                return (int)(((OfficeMath)GenericMarshaler.ToObjInstance(arg_self)).MathObjectType);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static nint get_EquationXmlEncoding(IntPtr arg_self)
        {
            try
            {
                // Converts the encoding for the host with StrCodeWrapper.FromEncoding rather than
                // GenericMarshaler, passing the same PyExceptionOrigin.PyInterrupt flag the string
                // getters use.
                return (StrCodeWrapper.FromEncoding(((OfficeMath)GenericMarshaler.ToObjInstance(arg_self)).EquationXmlEncoding, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The host passes the encoding as a string argument, which StrCodeWrapper.ToEncoding turns
        /// into an Encoding before assignment. If that conversion throws, EquationXmlEncoding is
        /// not assigned and the exception is reported.
        /// </summary>
        public static unsafe void set_EquationXmlEncoding(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((OfficeMath)GenericMarshaler.ToObjInstance(arg_self)).EquationXmlEncoding = (StrCodeWrapper.ToEncoding(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        public static int get_Justification(IntPtr arg_self)
        {
            try
            {
                // Sends Justification as its int value, to be matched against
                // WrpCs_OfficeMathJustification.
                return (int)(((OfficeMath)GenericMarshaler.ToObjInstance(arg_self)).Justification);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int straight to OfficeMathJustification. A C# enum cast does not check range,
        /// so a number outside the named members reaches the property unchanged, and only the
        /// property itself could reject it.
        /// </summary>
        public static void set_Justification(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((OfficeMath)GenericMarshaler.ToObjInstance(arg_self)).Justification = ((OfficeMathJustification)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        public static int get_DisplayType(IntPtr arg_self)
        {
            try
            {
                // Sends the display type as an int from the set published by
                // WrpCs_OfficeMathDisplayType.
                return (int)(((OfficeMath)GenericMarshaler.ToObjInstance(arg_self)).DisplayType);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Applies the same unchecked enum cast as set_Justification, here to
        /// OfficeMathDisplayType.
        /// </summary>
        public static void set_DisplayType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((OfficeMath)GenericMarshaler.ToObjInstance(arg_self)).DisplayType = ((OfficeMathDisplayType)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // Tests whether the GCHandle behind obj targets an OfficeMath or a subclass. It does
            // not use GenericMarshaler and has no try/catch, so any exception it raises skips
            // ReportException.
            return GCHandle.FromIntPtr(obj).Target is OfficeMath;
        }
    }
}
