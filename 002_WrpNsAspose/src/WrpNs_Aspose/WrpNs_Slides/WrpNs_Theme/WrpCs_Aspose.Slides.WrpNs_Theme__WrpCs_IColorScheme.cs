/*
 * Wraps the Aspose.Slides.Theme.IColorScheme interface for native callers. The twelve color
 * getters and get_AsISlideComponent each resolve self through GenericMarshaler.ToObjInstance, cast
 * to the interface, read one member and pass it to FromImplInstance with res. None of them returns
 * a status, so failures surface only through ExchangeHost.ReportException. btp_IsAssignableTo
 * works apart from them: it reads the object straight from a GCHandle and only tests its type,
 * which lets a caller check what a handle holds.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    public static class WrpCs_IColorScheme
    {
        #region WrpCs_IColorScheme

        public unsafe static void get_Dark1(IntPtr self, Aspose.WrpGen.Interop.PyObjectOutArg* res)
        {
            try
            {
                // The cast targets the interface rather than a concrete class, so any object
                // implementing IColorScheme is accepted. Other objects throw InvalidCastException
                // and are reported.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.IColorScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Dark1, res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        public unsafe static void get_Light1(IntPtr self, Aspose.WrpGen.Interop.PyObjectOutArg* res)
        {
            try
            {
                // Light1 goes through FromImplInstance into an object out slot, whereas the
                // effective-data wrapper converts its colors with DrawingMarshaler.FromColor.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.IColorScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Light1, res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        public unsafe static void get_Dark2(IntPtr self, Aspose.WrpGen.Interop.PyObjectOutArg* res)
        {
            try
            {
                // The handle is resolved again on every call, so no earlier result is reused.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.IColorScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Dark2, res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        public unsafe static void get_Light2(IntPtr self, Aspose.WrpGen.Interop.PyObjectOutArg* res)
        {
            try
            {
                // An exception thrown by the Light2 getter itself is caught by the same handlers
                // as a resolution or marshalling failure.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.IColorScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Light2, res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        public unsafe static void get_Accent1(IntPtr self, Aspose.WrpGen.Interop.PyObjectOutArg* res)
        {
            try
            {
                // Accent1 through Accent6 are six separate entry points that differ only in the
                // member each one reads.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.IColorScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accent1, res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        public unsafe static void get_Accent2(IntPtr self, Aspose.WrpGen.Interop.PyObjectOutArg* res)
        {
            try
            {
                // Nothing here checks Accent2 for null; the value goes straight to
                // FromImplInstance.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.IColorScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accent2, res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        public unsafe static void get_Accent3(IntPtr self, Aspose.WrpGen.Interop.PyObjectOutArg* res)
        {
            try
            {
                // An interrupt during this read or its marshalling returns silently below, without
                // calling ReportException.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.IColorScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accent3, res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        public unsafe static void get_Accent4(IntPtr self, Aspose.WrpGen.Interop.PyObjectOutArg* res)
        {
            try
            {
                // After ReportException the method still returns normally, so the caller has no
                // return value to check.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.IColorScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accent4, res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        public unsafe static void get_Accent5(IntPtr self, Aspose.WrpGen.Interop.PyObjectOutArg* res)
        {
            try
            {
                // FromImplInstance gets res exactly as passed; this method neither reads nor
                // checks the pointer.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.IColorScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accent5, res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        public unsafe static void get_Accent6(IntPtr self, Aspose.WrpGen.Interop.PyObjectOutArg* res)
        {
            try
            {
                // Accent6 is read through an expression of the IColorScheme interface type. C#
                // therefore calls whichever member the concrete class maps to that interface,
                // explicit implementations included.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.IColorScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accent6, res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        public unsafe static void get_Hyperlink(IntPtr self, Aspose.WrpGen.Interop.PyObjectOutArg* res)
        {
            try
            {
                // The resolve, cast, read and marshal steps run in that order, and a failure at
                // any step skips the later ones.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.IColorScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Hyperlink, res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        public unsafe static void get_FollowedHyperlink(IntPtr self, Aspose.WrpGen.Interop.PyObjectOutArg* res)
        {
            try
            {
                // FollowedHyperlink is the last of the twelve color members exposed here.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.IColorScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FollowedHyperlink, res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        public unsafe static void get_AsISlideComponent(IntPtr self, Aspose.WrpGen.Interop.PyObjectOutArg* res)
        {
            try
            {
                // AsISlideComponent is not a color, but it goes through the same FromImplInstance
                // path into res.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.IColorScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsISlideComponent, res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        #endregion

        /// <summary>
        /// The bool is marshalled as a single byte, 1 for true and 0 for false, so the native side
        /// reads one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // Unlike the getters, this method uses GCHandle.FromIntPtr directly and has no try
            // block. An exception while resolving the handle is therefore not caught here and
            // never reaches ReportException.
            var o = System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target;
            // A null Target gives false, as does any object that does not implement IColorScheme.
            // For example, an object implementing only IColorSchemeEffectiveData returns 0.
            return o is Aspose.Slides.Theme.IColorScheme;
        }
    }
}
