/*
 * Gives an external host a way to create WmfOffsetClipRgn objects and to check or convert IntPtr
 * handles against that type. Objects cross the boundary only as handles from GenericMarshaler, and
 * each call stands alone with no shared state. Errors never escape as exceptions, except from
 * btp_IsAssignable. Instead, a PyInterruptContextException is swallowed, other exceptions are
 * passed to ExchangeHost.ReportException, and the method returns IntPtr.Zero, 0 or
 * CastResult.ErrorOccured.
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
    public static class WrpCs_WmfOffse_4283BD1D
    {
        
        /// <summary>
        /// Creates a WmfOffsetClipRgn with its parameterless constructor and returns the handle, or
        /// IntPtr.Zero if construction or marshalling fails.
        /// </summary>
        public static IntPtr ctor_000_WmfOffsetClipRgn()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetClipRgn());
            }
            catch(PyInterruptContextException)
            {
                // This path skips ExchangeHost, so an interrupted call leaves no error report
                // behind.
                return IntPtr.Zero;
            }
            catch (Exception Er_021)
            {
                ExchangeHost.ReportException(Er_021);
                return IntPtr.Zero;
            }
        }
        
        

        
        /// <summary>
        /// Reads the variant argument as an object and writes a WmfOffsetClipRgn handle through
        /// argOut_1 when the type fits.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o =  GenericMarshaler.ToVarInstance(arg_0);
                // For a null value the null is marshalled back and Reinterpret is returned, so a
                // null input looks like a successful cast.
                if(o==null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return CastResult.Reinterpret;
                }
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetClipRgn r_0 = o as Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetClipRgn;
                if(r_0!=null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r_0).ToPointer();
                    return CastResult.Reinterpret;
                }
                else
                {
                    // Any other type returns CantCast and argOut_1 keeps whatever it held before.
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
        /// The input is a plain handle read with ToNotNullInstance. A type mismatch returns
        /// CantCast quietly, and only a thrown exception gives ErrorOccured.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetClipRgn _csharp_tmp = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetClipRgn;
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
        /// Yields 1 when the object is a WmfOffsetClipRgn or derived from it. With no try block, a
        /// throwing conversion is not reported here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetClipRgn ? 1 : 0;
        }
        
        /// <summary>
        /// A direct cast rather than as, so a handle of another type throws InvalidCastException,
        /// which is reported before 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetClipRgn)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(WmfOffsetClipRgn), not to any instance, and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetClipRgn)).ToPointer();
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
