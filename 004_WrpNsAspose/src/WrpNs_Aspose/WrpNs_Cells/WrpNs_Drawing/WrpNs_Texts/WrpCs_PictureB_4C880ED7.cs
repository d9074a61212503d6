/*
 * Exposes the PictureBulletValue class to native callers. Its entry points cover construction,
 * reading Type, reading and writing the ImageData bytes, casts, type tests and a type lookup.
 * Every member resolves its self or input handle through GenericMarshaler on each call, so nothing
 * is cached between calls. Image bytes cross the boundary through FromBytes and ToBytes, while the
 * bullet object itself stays on the managed side behind a handle. Errors come back as IntPtr.Zero,
 * 0 or -1, and exceptions other than PyInterruptContextException are also reported to
 * ExchangeHost.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using DriAspose_Cells = Aspose.Cells;
using DriAspose_Cells_Drawing = Aspose.Cells.Drawing;
using DriAspose_Cells_Drawing_Charts = Aspose.Cells.Drawing.Charts;
using DriAspose_Cells_Drawing_Texts = Aspose.Cells.Drawing.Texts;
using tp_System_Drawing_Color = System.Drawing.Color;
using tp_System_Drawing_Point = System.Drawing.Point;
using tp_System_Drawing_Rectangle = System.Drawing.Rectangle;
using tp_System_Drawing_Size = System.Drawing.Size;
using tp_Aspose_Cells_Drawing_Texts_PictureBulletValue = Aspose.Cells.Drawing.Texts.PictureBulletValue;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts
{
    public static class WrpCs_PictureB_4C880ED7
    {
        /// <summary>
        /// Returns a handle to a new PictureBulletValue, or IntPtr.Zero if anything throws.
        /// </summary>
        public static IntPtr ctor_000_PictureBulletValue()
        {
            try
            {
                tp_Aspose_Cells_Drawing_Texts_PictureBulletValue cs_local_0001 = new tp_Aspose_Cells_Drawing_Texts_PictureBulletValue();
                
                return GenericMarshaler.FromNotNullInstance(cs_local_0001);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Type comes back as its underlying int, and 0 is also returned when the call fails.
        /// </summary>
        public unsafe static int get_Type(IntPtr self)
        {
            try
            {
                return ((int) ((tp_Aspose_Cells_Drawing_Texts_PictureBulletValue) GenericMarshaler.ToObjInstance(self)).Type);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
                return 0;
            }
        }
        
        /// <summary>
        /// The byte array read from ImageData is turned into a native handle by
        /// GenericMarshaler.FromBytes. IntPtr.Zero is returned if resolving self or converting the
        /// bytes throws.
        /// </summary>
        public unsafe static IntPtr get_ImageData(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((tp_Aspose_Cells_Drawing_Texts_PictureBulletValue) GenericMarshaler.ToObjInstance(self)).ImageData);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// ToBytes runs before the property setter is called, so if converting the incoming
        /// PyBytesArg throws, the existing ImageData stays in place. The method returns nothing: an
        /// interrupt is dropped silently, and other errors show only through ExchangeHost.
        /// </summary>
        public unsafe static void set_ImageData(IntPtr self, PyBytesArg* iarg_0)
        {
            try
            {
                ((tp_Aspose_Cells_Drawing_Texts_PictureBulletValue) GenericMarshaler.ToObjInstance(self)).ImageData = GenericMarshaler.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// A null variant is marshaled back with result 1. A non-null object that is not a
        /// PictureBulletValue returns 0, and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                if (obj1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj1);
                    
                    return 1;
                }
                
                tp_Aspose_Cells_Drawing_Texts_PictureBulletValue v1 = obj1 as tp_Aspose_Cells_Drawing_Texts_PictureBulletValue;
                
                if (!ReferenceEquals(v1, null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v1);
                    
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
                return -1;
            }
        }
        
        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but it reads an object handle through
        /// ToNotNullInstance and has no separate null branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                tp_Aspose_Cells_Drawing_Texts_PictureBulletValue v1 = GenericMarshaler.ToNotNullInstance(iarg_0) as tp_Aspose_Cells_Drawing_Texts_PictureBulletValue;
                
                if (!ReferenceEquals(v1, null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v1);
                    
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
                return -1;
            }
        }
        
        /// <summary>
        /// Has no exception handling of its own, so errors from resolving the handle reach the
        /// caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is tp_Aspose_Cells_Drawing_Texts_PictureBulletValue))
            {
                return 0;
            }
            
            return 1;
        }
        
        /// <summary>
        /// A direct cast with no prior check: a mismatched object throws, the exception is
        /// reported, and the method returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((tp_Aspose_Cells_Drawing_Texts_PictureBulletValue) GenericMarshaler.ToObjInstance(iarg_0));
                
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the PictureBulletValue Type handle, and 0 signals that marshaling it threw.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (tp_Aspose_Cells_Drawing_Texts_PictureBulletValue));
                
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
                return 0;
            }
        }
    }
}
