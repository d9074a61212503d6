/*
 * Exposes Aspose.Svg SVGPreserveAspectRatio objects to a foreign caller through static entry
 * points on nint handles. Align and MeetOrSlice are read and written as raw ushort codes, and the
 * getsa_ methods hand the caller the code for each named alignment and meet-or-slice mode, so
 * values can be compared without the foreign side holding its own table. The codes come from
 * literals in these methods, not from the library type. PyInterruptContextException is swallowed,
 * other exceptions go to ExchangeHost.ReportException, and a default value is returned; the btp_
 * methods test, convert and identify the wrapped type.
 */
using System;
using Aspose.Svg.Collections;
using Aspose.Svg.DataTypes;
using Aspose.Svg.Dom;
using Aspose.Svg;
using Aspose.Svg.Builder;
using Aspose.Svg.Converters;
using Aspose.Svg.Drawing;
using Aspose.Svg.Filters;
using Aspose.Svg.Net;
using Aspose.Svg.Rendering;
using Aspose.Svg.Rendering.Image;
using Aspose.Svg.Rendering.Pdf;
using Aspose.Svg.Rendering.Pdf.Encryption;
using Aspose.Svg.Rendering.Xps;
using Aspose.Svg.Saving;


using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_DataTypes
{
    public static class WrpCs_SVGPrese_FA03997C
    {
        /// <summary>
        /// Returns the alignment code, e.g. 6 when it matches what
        /// getsa_SVG_PRESERVEASPECTRATIO_XMIDYMID returns; a failure also returns 0, which is the
        /// same value as the UNKNOWN code.
        /// </summary>
        public static ushort get_Align(nint arg_self)
        {
            
            try
            {
                
                
                return ((Aspose.Svg.DataTypes.SVGPreserveAspectRatio)GenericMarshaler.ToObjInstance(arg_self)).Align;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Stores arg_0 as given; no range check against the getsa_ codes, 0 to 10, is done here
        /// before assigning.
        /// </summary>
        public static void set_Align(nint arg_self, ushort arg_0)
        {
            
            try
            {
                
                
                ((Aspose.Svg.DataTypes.SVGPreserveAspectRatio)GenericMarshaler.ToObjInstance(arg_self)).Align = arg_0;
            }
            catch (PyInterruptContextException) { return ; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return ; }
        }

        /// <summary>
        /// Returns the meet-or-slice code, 1 for meet or 2 for slice by the getsa_ values; failure
        /// yields 0, the same as the UNKNOWN code.
        /// </summary>
        public static ushort get_MeetOrSlice(nint arg_self)
        {
            
            try
            {
                
                
                return ((Aspose.Svg.DataTypes.SVGPreserveAspectRatio)GenericMarshaler.ToObjInstance(arg_self)).MeetOrSlice;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Stores arg_0 unchecked; the getsa_SVG_MEETORSLICE_ methods give the codes 0 to 2.
        /// </summary>
        public static void set_MeetOrSlice(nint arg_self, ushort arg_0)
        {
            
            try
            {
                
                
                ((Aspose.Svg.DataTypes.SVGPreserveAspectRatio)GenericMarshaler.ToObjInstance(arg_self)).MeetOrSlice = arg_0;
            }
            catch (PyInterruptContextException) { return ; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return ; }
        }

        /// <summary>
        /// Code 0 for an unknown alignment; it shares the value 0 with
        /// getsa_SVG_MEETORSLICE_UNKNOWN, so the two sets of codes must not be mixed.
        /// </summary>
        public static ushort getsa_SVG_PRESERVEASPECTRATIO_UNKNOWN()
        {
            
            try
            {
                
                return 0;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Code 1 for no forced uniform scaling.
        /// </summary>
        public static ushort getsa_SVG_PRESERVEASPECTRATIO_NONE()
        {
            
            try
            {
                
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The nine codes from 2 to 10 run with x changing fastest: min, mid, max along x for ymin
        /// (2 to 4), then ymid (5 to 7), then ymax (8 to 10).
        /// </summary>
        public static ushort getsa_SVG_PRESERVEASPECTRATIO_XMINYMIN()
        {
            
            try
            {
                
                return 2;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static ushort getsa_SVG_PRESERVEASPECTRATIO_XMIDYMIN()
        {
            
            try
            {
                
                return 3;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static ushort getsa_SVG_PRESERVEASPECTRATIO_XMAXYMIN()
        {
            
            try
            {
                
                return 4;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static ushort getsa_SVG_PRESERVEASPECTRATIO_XMINYMID()
        {
            
            try
            {
                
                return 5;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Code 6, the centred alignment in both axes, sits in the middle of the nine codes from 2
        /// to 10.
        /// </summary>
        public static ushort getsa_SVG_PRESERVEASPECTRATIO_XMIDYMID()
        {
            
            try
            {
                
                return 6;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static ushort getsa_SVG_PRESERVEASPECTRATIO_XMAXYMID()
        {
            
            try
            {
                
                return 7;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static ushort getsa_SVG_PRESERVEASPECTRATIO_XMINYMAX()
        {
            
            try
            {
                
                return 8;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static ushort getsa_SVG_PRESERVEASPECTRATIO_XMIDYMAX()
        {
            
            try
            {
                
                return 9;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Code 10 is the highest alignment code returned by these methods.
        /// </summary>
        public static ushort getsa_SVG_PRESERVEASPECTRATIO_XMAXYMAX()
        {
            
            try
            {
                
                return 10;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Meet-or-slice codes form their own range, 0 to 2, separate from the alignment codes.
        /// </summary>
        public static ushort getsa_SVG_MEETORSLICE_UNKNOWN()
        {
            
            try
            {
                
                return 0;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Code 1, the meet mode.
        /// </summary>
        public static ushort getsa_SVG_MEETORSLICE_MEET()
        {
            
            try
            {
                
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Code 2, the slice mode.
        /// </summary>
        public static ushort getsa_SVG_MEETORSLICE_SLICE()
        {
            
            try
            {
                
                return 2;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Converts a variant argument to an SVGPreserveAspectRatio handle in argOut_1, with 1 for
        /// success, 0 for another type and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            
            try
            {
                object source = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds: the marshaled null is written and 1 returned.
                if (source == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }
                if (source is Aspose.Svg.DataTypes.SVGPreserveAspectRatio _imp_ref)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_imp_ref).ToPointer();
                    return 1;
                }
                // argOut_1 stays unwritten when 0 is returned, so it must not be read then.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Resolves a plain handle with ToNotNullInstance and type-tests it, with the same 1, 0 and
        /// -1 results as btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.DataTypes.SVGPreserveAspectRatio _imp_ref)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_imp_ref).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// With no try block, exceptions from ToNotNullInstance reach the caller; 1 only for an
        /// SVGPreserveAspectRatio or subclass.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.DataTypes.SVGPreserveAspectRatio) return 1;
            return 0;
        }

        /// <summary>
        /// Casts without testing, so another type throws InvalidCastException, which is reported
        /// and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.DataTypes.SVGPreserveAspectRatio)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type for SVGPreserveAspectRatio and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.DataTypes.SVGPreserveAspectRatio)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
