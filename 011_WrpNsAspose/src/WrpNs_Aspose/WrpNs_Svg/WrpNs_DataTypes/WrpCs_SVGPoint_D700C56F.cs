/*
 * Exposes Aspose.Svg SVGPoint objects to a foreign caller through static entry points that take
 * and return nint handles. Each entry point turns a handle back into the .NET object with
 * GenericMarshaler.ToObjInstance, casts it to SVGPoint, does one operation and marshals any object
 * result back into a handle. No exception leaves these methods except from btp_IsAssignable:
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and a default value is returned. The btp_ methods let the caller
 * test, convert and identify the wrapped type.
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
    public static class WrpCs_SVGPoint_D700C56F
    {
        /// <summary>
        /// Transforms the point by the matrix behind arg_0 and returns a handle to the resulting
        /// point, or 0 when either cast or the call throws.
        /// </summary>
        public static nint call_000_MatrixTransform(nint arg_self, nint arg_0)
        {
            
            try
            {
                
                
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.DataTypes.SVGPoint)GenericMarshaler.ToObjInstance(arg_self)).MatrixTransform((Aspose.Svg.DataTypes.SVGMatrix)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns 0 on failure, so a 0 can be a real coordinate or a failure already reported
        /// through ExchangeHost.
        /// </summary>
        public static float get_X(nint arg_self)
        {
            
            try
            {
                
                
                return ((Aspose.Svg.DataTypes.SVGPoint)GenericMarshaler.ToObjInstance(arg_self)).X;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Being void, a failed cast or assignment shows only through ExchangeHost.ReportException;
        /// get_Y and set_Y follow the same rules for Y.
        /// </summary>
        public static void set_X(nint arg_self, float arg_0)
        {
            
            try
            {
                
                
                ((Aspose.Svg.DataTypes.SVGPoint)GenericMarshaler.ToObjInstance(arg_self)).X = arg_0;
            }
            catch (PyInterruptContextException) { return ; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return ; }
        }

        public static float get_Y(nint arg_self)
        {
            
            try
            {
                
                
                return ((Aspose.Svg.DataTypes.SVGPoint)GenericMarshaler.ToObjInstance(arg_self)).Y;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_Y(nint arg_self, float arg_0)
        {
            
            try
            {
                
                
                ((Aspose.Svg.DataTypes.SVGPoint)GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
            }
            catch (PyInterruptContextException) { return ; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return ; }
        }

        /// <summary>
        /// Converts a variant argument to an SVGPoint handle written through argOut_1, returning 1
        /// on success, 0 for a value of another type and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            
            try
            {
                object source = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned.
                if (source == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }
                if (source is Aspose.Svg.DataTypes.SVGPoint _imp_ref)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_imp_ref).ToPointer();
                    return 1;
                }
                // Nothing is written to argOut_1 on this path, so the caller must check for 0
                // before reading it.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Takes a plain handle and resolves it with ToNotNullInstance instead of reading a
        /// variant, with the same 1, 0 and -1 results as btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.DataTypes.SVGPoint _imp_ref)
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
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller; returns 1
        /// for an SVGPoint or a subclass, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.DataTypes.SVGPoint) return 1;
            return 0;
        }

        /// <summary>
        /// Casts without testing first, so a handle to another type throws InvalidCastException,
        /// which is reported and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.DataTypes.SVGPoint)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.DataTypes.SVGPoint)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
