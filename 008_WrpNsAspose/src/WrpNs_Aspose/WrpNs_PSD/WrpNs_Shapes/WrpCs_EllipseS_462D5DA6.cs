/*
 * Wraps Aspose.PSD EllipseShape for callers across an interop boundary as static functions on
 * IntPtr handles: two constructors, the Segments getter, and the btp_ type-protocol functions.
 * GenericMarshaler moves objects in and out of handles. Every function except btp_IsAssignable
 * turns exceptions into a default result, reporting all but PyInterruptContextException to
 * ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Shapes
{
    public static class WrpCs_EllipseS_462D5DA6
    {
        /// <summary>
        /// Returns a handle to an EllipseShape built with no arguments, or IntPtr.Zero after an
        /// exception.
        /// </summary>
        public static System.IntPtr ctor_000_EllipseShape()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Shapes.EllipseShape());
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Builds an EllipseShape from a RectangleF carried in the variant argument, which may
        /// arrive in either of two forms.
        /// </summary>
        public unsafe static System.IntPtr ctor_001_EllipseShape(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // When Kind is Object, the GCHandle target is a SiApiStruct<RectangleF> and its
                // Value is used. For any other Kind, the target itself is unboxed as a RectangleF.
                // A target of another type makes the cast throw InvalidCastException, which is
                // reported and gives IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Shapes.EllipseShape(((*arg_0)).Kind == VariantArg.KIND.Object ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>)System.Runtime.InteropServices.GCHandle.FromIntPtr(((*arg_0)).Value).Target).Value : (Aspose.PSD.RectangleF)System.Runtime.InteropServices.GCHandle.FromIntPtr(((*arg_0)).Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        public static System.IntPtr get_Segments(
            System.IntPtr arg_self)
        {
            try
            {
                // Segments is read as declared on Shape and handed out through FromObjInstance
                // without a wrapper.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Shape)(Aspose.PSD.Shapes.EllipseShape)GenericMarshaler.ToObjInstance(arg_self)).Segments);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Null converts successfully, returning 1 with a handle for null. A non-null
                // EllipseShape also returns 1, any other type returns 0, and -1 means an exception
                // was caught.
                object cs_obj__intptr = GenericMarshaler.ToVarInstance(arg_0); if ((cs_obj__intptr) == null) { *argOut_1 = GenericMarshaler.FromObjInstance(cs_obj__intptr).ToPointer(); return 1; }
                if (cs_obj__intptr is Aspose.PSD.Shapes.EllipseShape)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Shapes.EllipseShape)cs_obj__intptr).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    // The as operator yields null for any other type, which gives 0. A caught
                    // exception gives -1.
                    object cs_obj__intptr = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.Shapes.EllipseShape;
                    if (cs_obj__intptr != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(cs_obj__intptr).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            {
                // Returns 1 for an EllipseShape or a subclass, else 0. Exceptions from resolving
                // the handle are not caught here.
                if ((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.PSD.Shapes.EllipseShape) { return 1; } else { return 0; };
            }
        }
        /// <summary>
        /// Casts without testing first. A mismatched type throws, is reported and returns 0, so 0
        /// means failure rather than "other type".
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Shapes.EllipseShape)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Hands out the EllipseShape Type object as a handle and returns 1, or 0 if that throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Shapes.EllipseShape)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
