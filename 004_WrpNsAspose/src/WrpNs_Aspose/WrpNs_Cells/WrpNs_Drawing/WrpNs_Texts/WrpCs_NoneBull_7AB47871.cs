/*
 * Exposes the NoneBulletValue class to native callers through a constructor that returns an object
 * handle, a getter that reports its Type property as an int, and cast, type-test and type-lookup
 * entry points. Handles are resolved through GenericMarshaler on every call, so the class keeps no
 * state between calls. A caller gets a handle from ctor_000_NoneBulletValue or from a cast and
 * passes it back as self. Failures surface only as IntPtr.Zero, 0 or -1, and exceptions other than
 * PyInterruptContextException are also reported to ExchangeHost.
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
using tp_Aspose_Cells_Drawing_Texts_NoneBulletValue = Aspose.Cells.Drawing.Texts.NoneBulletValue;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts
{
    public static class WrpCs_NoneBull_7AB47871
    {
        /// <summary>
        /// IntPtr.Zero is the only sign to the caller that construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_NoneBulletValue()
        {
            try
            {
                tp_Aspose_Cells_Drawing_Texts_NoneBulletValue cs_local_0001 = new tp_Aspose_Cells_Drawing_Texts_NoneBulletValue();
                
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
        /// Returns the Type enum as its underlying int. An exception also yields 0, which cannot be
        /// told apart from an enum member whose value is 0.
        /// </summary>
        public unsafe static int get_Type(IntPtr self)
        {
            try
            {
                return ((int) ((tp_Aspose_Cells_Drawing_Texts_NoneBulletValue) GenericMarshaler.ToObjInstance(self)).Type);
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
        /// Unlike the enum wrapper, a null variant counts as a successful cast: the null is
        /// marshaled back and 1 is returned. A non-null object of another type returns 0, and an
        /// exception returns -1.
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
                
                tp_Aspose_Cells_Drawing_Texts_NoneBulletValue v1 = obj1 as tp_Aspose_Cells_Drawing_Texts_NoneBulletValue;
                
                // ReferenceEquals bypasses any == overload, so only a real null from the as cast
                // counts as a mismatch.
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
        /// Reads an object handle through ToNotNullInstance. If the object is of another type, the
        /// as cast gives null and the method returns 0 rather than throwing.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                tp_Aspose_Cells_Drawing_Texts_NoneBulletValue v1 = GenericMarshaler.ToNotNullInstance(iarg_0) as tp_Aspose_Cells_Drawing_Texts_NoneBulletValue;
                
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
        
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            
            // With no try block, exceptions from resolving the handle leave this method unhandled.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is tp_Aspose_Cells_Drawing_Texts_NoneBulletValue))
            {
                return 0;
            }
            
            return 1;
        }
        
        /// <summary>
        /// Uses a direct cast, so a handle of another type throws InvalidCastException, which is
        /// reported and turned into 0. A null object passes the reference cast and is marshaled as
        /// it is.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((tp_Aspose_Cells_Drawing_Texts_NoneBulletValue) GenericMarshaler.ToObjInstance(iarg_0));
                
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
        /// Returns a handle to the NoneBulletValue Type object, with 1 on success and 0 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (tp_Aspose_Cells_Drawing_Texts_NoneBulletValue));
                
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
