/*
 * Exposes WmfPaintRegion to an external host as IntPtr handles managed by GenericMarshaler. The
 * host can build an instance empty or from a WmfGraphicObject handle, then read and write
 * RegionIndex through the get_ and set_ entries, which always take the object handle first. The
 * btp_ methods test or convert handles against WmfPaintRegion and return its Type. Apart from
 * btp_IsAssignable, every method catches its own exceptions: interrupts are ignored, and other
 * errors are reported to ExchangeHost before a zero or error code is returned.
 */
using System;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;
using System.Collections.Concurrent;
using Aspose.Imaging.FileFormats.Wmf;
using Aspose.Imaging.FileFormats.Wmf.Consts;
using Aspose.Imaging.FileFormats.Wmf.Escapes;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.Imaging.FileFormats.Wmf.Structs;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfPaint_B0C78E0E
    {
        
        
        
        
        
        /// <summary>
        /// Parameterless constructor entry. It returns the new object's handle, or IntPtr.Zero if
        /// anything throws.
        /// </summary>
        public static IntPtr ctor_000_WmfPaintRegion()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfPaintRegion());
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception Er_021)
            {
                ExchangeHost.ReportException(Er_021);
                return IntPtr.Zero;
            }
        }
        
        

        /// <summary>
        /// Resolves arg_0 and casts it to WmfGraphicObject before constructing. A handle of another
        /// type throws InvalidCastException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr ctor_001_WmfPaintRegion(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfPaintRegion((Aspose.Imaging.FileFormats.Wmf.Objects.WmfGraphicObject)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                // An interrupt during construction yields IntPtr.Zero with no report.
                return IntPtr.Zero;
            }
            catch (Exception Er_021)
            {
                ExchangeHost.ReportException(Er_021);
                return IntPtr.Zero;
            }
        }
        
        

        
        /// <summary>
        /// Reads RegionIndex from the object behind arg_self. A failure also returns 0, which
        /// cannot be told apart from a stored index of 0.
        /// </summary>
        public static int get_RegionIndex(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfPaintRegion)GenericMarshaler.ToObjInstance(arg_self)).RegionIndex;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception Er_021)
            {
                ExchangeHost.ReportException(Er_021);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes arg_0 to RegionIndex unchanged; this wrapper checks no range or sign.
        /// </summary>
        public static void set_RegionIndex(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfPaintRegion)GenericMarshaler.ToObjInstance(arg_self)).RegionIndex = arg_0;
            }
            catch(PyInterruptContextException)
            {
                // The setter has no result value, so an interrupted or failed write is invisible
                // to the caller except through ExchangeHost for non-interrupt errors.
                return ;
            }
            catch (Exception Er_021)
            {
                ExchangeHost.ReportException(Er_021);
                return ;
            }
        }
        
        

        
        /// <summary>
        /// Converts a variant argument to a WmfPaintRegion handle in argOut_1 and returns a
        /// CastResult code.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o =  GenericMarshaler.ToVarInstance(arg_0);
                // A null input is returned as a null handle with Reinterpret, so this code also
                // covers the null case.
                if(o==null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return CastResult.Reinterpret;
                }
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfPaintRegion r_0 = o as Aspose.Imaging.FileFormats.Wmf.Objects.WmfPaintRegion;
                if(r_0!=null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r_0).ToPointer();
                    return CastResult.Reinterpret;
                }
                else
                {
                    // Other types get CantCast and argOut_1 is not written.
                    return CastResult.CantCast;
                }
            }
            catch(PyInterruptContextException)
            {
                return CastResult.ErrorOccured;
            }
            catch (Exception Er_021)
            {
                ExchangeHost.ReportException(Er_021);
                return CastResult.ErrorOccured;
            }
        }
        
        /// <summary>
        /// Same test on a raw handle through ToNotNullInstance. It gives CantCast without reporting
        /// when the type does not match.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfPaintRegion _csharp_tmp = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfPaintRegion;
                if(_csharp_tmp==null)
                {
                    return CastResult.CantCast;
                }
                else
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_csharp_tmp).ToPointer();
                    return CastResult.Reinterpret;
                }
            }
            catch(PyInterruptContextException)
            {
                return CastResult.ErrorOccured;
            }
            catch (Exception Er_021)
            {
                ExchangeHost.ReportException(Er_021);
                return CastResult.ErrorOccured;
            }
        }
        
        /// <summary>
        /// Returns 1 for a WmfPaintRegion or a subclass, else 0. Nothing here catches a conversion
        /// exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfPaintRegion ? 1 : 0;
        }
        
        /// <summary>
        /// A direct cast, so the wrong type raises an exception that is reported before 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfPaintRegion)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception Er_021)
            {
                ExchangeHost.ReportException(Er_021);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(WmfPaintRegion) and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfPaintRegion)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception Er_021)
            {
                ExchangeHost.ReportException(Er_021);
                return 0;
            }
        }
    }
}
