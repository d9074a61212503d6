/*
 * Exposes a ChartTitle's properties and type checks as static functions that take and return
 * handles, ints and string pointers instead of objects. Each accessor turns the self handle back
 * into the ChartTitle with GenericMarshaler.ToObjInstance, then reads or writes one property. It
 * converts the result back with FromString, FromObjInstance or an int conversion, so booleans
 * cross as 1 or 0 and the orientation enum as its int value. Each method with a try block swallows
 * PyInterruptContextException silently and passes any other exception to
 * ExchangeHost.ReportException, then returns a neutral value, so callers learn of failure only
 * through that value or the host's report.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    public static class WrpCs_ChartTit_6146BD19 // Aspose.Words.Drawing.Charts.ChartTitle
    {
        /// <summary>
        /// Reads Text and converts it with FromString. A caught exception returns IntPtr.Zero, so
        /// the return value alone does not reveal a failure; only the host report does, and only
        /// for non-interrupt exceptions.
        /// </summary>
        public static IntPtr get_Text(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Drawing.Charts.ChartTitle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Text, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, so the zero pointer is the only sign of it.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Converts the PyStringArg with ToString and assigns the result to Text. Being void, the
        /// setter shows a failed cast or assignment only through ReportException, and an interrupt
        /// leaves no trace at all.
        /// </summary>
        unsafe public static void set_Text(IntPtr self,  Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartTitle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Text = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns Overlay through Convert.ToInt32, as 1 for true or 0 for false. Caught failures
        /// also return 0, so a 0 can mean false or a failure.
        /// </summary>
        public static int get_Overlay(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Drawing.Charts.ChartTitle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Overlay);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Convert.ToBoolean makes any nonzero int true, so 1, 2 and -1 all set Overlay and only 0
        /// clears it.
        /// </summary>
        public static void set_Overlay(IntPtr self,  int iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartTitle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Overlay = Convert.ToBoolean(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Uses the same 1 or 0 encoding as get_Overlay, with the same overlap between false and
        /// failure.
        /// </summary>
        public static int get_Show(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Drawing.Charts.ChartTitle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Show);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// As in set_Overlay, 0 gives false and every other int gives true.
        /// </summary>
        public static void set_Show(IntPtr self,  int iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartTitle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Show = Convert.ToBoolean(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Wraps the Font object reached from the title into a handle with FromObjInstance. This
        /// class offers no setter for Font or Format, only these reads.
        /// </summary>
        public static IntPtr get_Font(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartTitle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Font);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        public static IntPtr get_Format(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartTitle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Format);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns the ShapeTextOrientation value as its underlying int, the same number that
        /// set_Orientation casts back.
        /// </summary>
        public static int get_Orientation(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Words.Drawing.Charts.ChartTitle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Orientation;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The int is cast directly to ShapeTextOrientation. A C# enum cast accepts any int, so
        /// this method does not reject a number with no named member.
        /// </summary>
        public static void set_Orientation(IntPtr self,  int iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartTitle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Orientation = (Aspose.Words.Drawing.ShapeTextOrientation)iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Rotation passes through as a plain int in both directions, and neither wrapper checks
        /// its range.
        /// </summary>
        public static int get_Rotation(IntPtr self)
        {
            try
            {
                return ((Aspose.Words.Drawing.Charts.ChartTitle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Rotation;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static void set_Rotation(IntPtr self,  int iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartTitle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Rotation = iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Tries to view a variant as a ChartTitle. It returns 1 when *oarg_1 holds a handle, 0
        /// when the value is another type and *oarg_1 is left as it was, and -1 when an exception
        /// was caught.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object assignedVariantInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, so the handle made from null is
                // written and 1 is returned.
                if (assignedVariantInstance == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(assignedVariantInstance);
                    return 1;
                }
                var assignedInstance = assignedVariantInstance as Aspose.Words.Drawing.Charts.ChartTitle;
                if (assignedInstance != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(assignedInstance);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Starts from an object handle through ToNotNullInstance rather than from a variant, and
        /// has no null branch. The 1, 0 and -1 codes match btp_CastTo.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var topInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var assignedInstance = topInstance as Aspose.Words.Drawing.Charts.ChartTitle;
                if (assignedInstance != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(assignedInstance);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the object is a ChartTitle or a subclass, since the is test accepts
        /// derived types, and 0 otherwise. There is no try block, so any exception from
        /// ToNotNullInstance leaves this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var topObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (topObj is Aspose.Words.Drawing.Charts.ChartTitle ==false)
                return 0;
            return 1;
        }
        
        /// <summary>
        /// Casts without a type test, so a mismatched object throws InvalidCastException, which is
        /// reported and gives 0. Here 0 means failure, not a type mismatch as in btp_CastAs.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.Charts.ChartTitle)obj);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the ChartTitle Type object and returns 1, or returns 0 after a caught
        /// exception.
        /// </summary>
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                Type instanceType = typeof(Aspose.Words.Drawing.Charts.ChartTitle);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instanceType);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
