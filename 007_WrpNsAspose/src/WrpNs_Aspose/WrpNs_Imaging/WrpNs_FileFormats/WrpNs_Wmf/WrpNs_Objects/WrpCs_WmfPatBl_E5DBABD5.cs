/*
 * Exposes WmfPatBlt to an external host that holds objects as IntPtr handles from
 * GenericMarshaler. After creating an instance, the host reads and writes its RasterOperation,
 * Height and Width through get_/set_ entries that each take the object handle first.
 * RasterOperation crosses the boundary as an int and is cast to and from
 * WmfTernaryRasterOperation. The btp_ methods check or convert handles against WmfPatBlt. Except
 * in btp_IsAssignable, exceptions are caught: PyInterruptContextException silently, others after
 * ExchangeHost.ReportException, followed by a zero or error result.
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
    public static class WrpCs_WmfPatBl_E5DBABD5
    {
        
        /// <summary>
        /// Creates a default WmfPatBlt and returns its handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_WmfPatBlt()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfPatBlt());
            }
            catch(PyInterruptContextException)
            {
                // Interrupts are not reported, so a zero handle may come with no logged error.
                return IntPtr.Zero;
            }
            catch (Exception Er_021)
            {
                ExchangeHost.ReportException(Er_021);
                return IntPtr.Zero;
            }
        }
        
        

        
        /// <summary>
        /// Returns RasterOperation as its numeric enum value cast to int. A failed call also
        /// returns 0, so the host cannot tell failure from a stored value of 0.
        /// </summary>
        public static int get_RasterOperation(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Wmf.Objects.WmfPatBlt)GenericMarshaler.ToObjInstance(arg_self)).RasterOperation;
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
        /// Casts arg_0 straight to WmfTernaryRasterOperation. A C# enum cast does not check that
        /// the number is a defined member, so any int is stored as given.
        /// </summary>
        public static void set_RasterOperation(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfPatBlt)GenericMarshaler.ToObjInstance(arg_self)).RasterOperation = (WmfTernaryRasterOperation)arg_0;
            }
            catch(PyInterruptContextException)
            {
                // A setter cannot return a status, so an interrupted write leaves no trace for the
                // caller.
                return ;
            }
            catch (Exception Er_021)
            {
                ExchangeHost.ReportException(Er_021);
                return ;
            }
        }
        
        
        /// <summary>
        /// Height is a 16-bit short, so the host must pass and expect values from -32768 to 32767.
        /// Failure returns 0, like a real zero height.
        /// </summary>
        public static short get_Height(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfPatBlt)GenericMarshaler.ToObjInstance(arg_self)).Height;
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
        /// Stores arg_0 as Height with no check in this wrapper; negative values pass through
        /// unchanged.
        /// </summary>
        public static void set_Height(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfPatBlt)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch (Exception Er_021)
            {
                ExchangeHost.ReportException(Er_021);
                return ;
            }
        }
        
        

        
        /// <summary>
        /// Reads the 16-bit Width. As with Height, 0 is returned on failure as well as for a real
        /// zero.
        /// </summary>
        public static short get_Width(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfPatBlt)GenericMarshaler.ToObjInstance(arg_self)).Width;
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
        /// Assigns Width directly; the short parameter already limits the host to the 16-bit range.
        /// </summary>
        public static void set_Width(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfPatBlt)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch (Exception Er_021)
            {
                ExchangeHost.ReportException(Er_021);
                return ;
            }
        }
        
        

        
        /// <summary>
        /// Turns a variant argument into a WmfPatBlt handle in argOut_1 when the type fits,
        /// reporting the outcome as a CastResult.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o =  GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds: a null handle is written and Reinterpret returned, so the host
                // must check for null itself.
                if(o==null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return CastResult.Reinterpret;
                }
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfPatBlt r_0 = o as Aspose.Imaging.FileFormats.Wmf.Objects.WmfPatBlt;
                if(r_0!=null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r_0).ToPointer();
                    return CastResult.Reinterpret;
                }
                else
                {
                    // A mismatch leaves argOut_1 unwritten.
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
        /// Starts from a raw handle read via ToNotNullInstance. A wrong type gives CantCast
        /// quietly, and only a thrown exception gives ErrorOccured.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfPatBlt _csharp_tmp = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfPatBlt;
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
        /// Returns 1 for a WmfPatBlt or a subclass, else 0. Any exception from the conversion
        /// leaves the method unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfPatBlt ? 1 : 0;
        }
        
        /// <summary>
        /// Hard cast: a handle of another type causes a reported InvalidCastException and a 0
        /// result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfPatBlt)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type of WmfPatBlt through argOut_0 and returns 1; no object is
        /// involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfPatBlt)).ToPointer();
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
