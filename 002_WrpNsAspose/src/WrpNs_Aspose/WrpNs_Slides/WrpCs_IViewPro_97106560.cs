/*
 * Exposes an Aspose.Slides.IViewProperties object to a native caller: the last view type, the
 * comment visibility flag, the grid spacing and three nested view-property objects. Each accessor
 * turns the nint handle into the managed object, casts it to IViewProperties, and reads or writes
 * a single property. Enums cross as integers and nested objects are written to a PyObjectOutArg.
 * Failures are reported through ExchangeHost.ReportException, except PyInterruptContextException,
 * which is dropped. The btp_ helpers at the end test, cast and name the type.
 */
using Aspose.WrpGen.Interop;
using System;



namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IViewPro_97106560
    {
        public static int get_LastView(nint arg_self)
        {
            try
            {
                Aspose.Slides.IViewProperties impl_self = (Aspose.Slides.IViewProperties)@GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Slides.ViewType @return = impl_self.@LastView;
                // ViewType leaves as its underlying int; both catch blocks also yield 0.
                int ret = (int)@return;
                return ret;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_LastView(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.Slides.IViewProperties impl_self = (Aspose.Slides.IViewProperties)@GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast to ViewType without a range check, so any number reaches the
                // LastView setter unchanged.
                impl_self.@LastView = (Aspose.Slides.ViewType)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static sbyte get_ShowComments(nint arg_self)
        {
            try
            {
                Aspose.Slides.IViewProperties impl_self = (Aspose.Slides.IViewProperties)@GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Slides.NullableBool @return = impl_self.@ShowComments;
                // NullableBool goes through int and is then narrowed to sbyte, the one-byte form
                // the caller receives; an underlying value of -1 arrives as (sbyte)-1. The
                // narrowing runs in the default unchecked context, so only values in -128 to 127
                // arrive intact.
                sbyte ret = (sbyte)(int)@return;
                return ret;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_ShowComments(nint arg_self, sbyte arg_0)
        {
            try
            {
                Aspose.Slides.IViewProperties impl_self = (Aspose.Slides.IViewProperties)@GenericMarshaler.ToObjInstance(arg_self);
                // The reverse widens the sbyte to int before the enum cast, so 1 becomes
                // (NullableBool)1; no range check is made here.
                impl_self.@ShowComments = (Aspose.Slides.NullableBool)(int)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public unsafe static void get_SlideViewProperties(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.IViewProperties impl_self = (Aspose.Slides.IViewProperties)@GenericMarshaler.ToObjInstance(arg_self);
                // SlideViewProperties is cast to ISlideViewProperties before FromImplInstance
                // writes it to argRes; a mismatch throws, is reported, and leaves argRes
                // unwritten.
                Aspose.Slides.ISlideViewProperties @return = (global::Aspose.Slides.ISlideViewProperties)(impl_self.@SlideViewProperties);
                @GenericMarshaler.FromImplInstance(@return, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public unsafe static void get_NotesViewProperties(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.IViewProperties impl_self = (Aspose.Slides.IViewProperties)@GenericMarshaler.ToObjInstance(arg_self);
                // Same cast-then-write pattern for NotesViewProperties.
                Aspose.Slides.INotesViewProperties @return = (global::Aspose.Slides.INotesViewProperties)(impl_self.@NotesViewProperties);
                @GenericMarshaler.FromImplInstance(@return, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public unsafe static void get_NormalViewProperties(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.IViewProperties impl_self = (Aspose.Slides.IViewProperties)@GenericMarshaler.ToObjInstance(arg_self);
                // NormalViewProperties needs no extra cast and is written to argRes as read.
                Aspose.Slides.INormalViewProperties @return = impl_self.@NormalViewProperties;
                @GenericMarshaler.FromImplInstance(@return, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static float get_GridSpacing(nint arg_self)
        {
            try
            {
                Aspose.Slides.IViewProperties impl_self = (Aspose.Slides.IViewProperties)@GenericMarshaler.ToObjInstance(arg_self);
                // Grid spacing passes as a float with no conversion; 0 doubles as the failure
                // value.
                float @return = impl_self.@GridSpacing;
                return @return;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_GridSpacing(nint arg_self, float arg_0)
        {
            try
            {
                Aspose.Slides.IViewProperties impl_self = (Aspose.Slides.IViewProperties)@GenericMarshaler.ToObjInstance(arg_self);
                // The float goes straight to the setter, so 72.5 stays 72.5; no clamping happens
                // in this method.
                impl_self.@GridSpacing = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Three-way result: 1 with a handle written, also when the value is null; 0 when the
        /// object is not an IViewProperties; -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object impl_v_0 = @GenericMarshaler.ToVarInstance(arg_0);
                // The null case writes the FromObjInstance result for null and counts as success,
                // which btp_CastAs does not do.
                if (impl_v_0 == null)
                {
                    *argOut_1 = @GenericMarshaler.FromObjInstance(impl_v_0).ToPointer();
                    return 1;
                }
                Aspose.Slides.IViewProperties infcast0 = impl_v_0 as Aspose.Slides.IViewProperties;
                if (infcast0 != null)
                {
                    *argOut_1 = @GenericMarshaler.FromObjInstance(infcast0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Reads through ToVarNotNullInstance with no null branch: 1 on a match, 0
                // otherwise, -1 on exception.
                Aspose.Slides.IViewProperties infcast = @GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IViewProperties;
                if (infcast != null)
                {
                    *argOut_1 = @GenericMarshaler.FromObjInstance(infcast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try, so an exception from ToVarNotNullInstance propagates unreported;
        /// otherwise 1 for an IViewProperties, 0 for anything else.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(@GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IViewProperties))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle for typeof(IViewProperties) and returns 1; failure returns 0 rather than
        /// the -1 the cast methods use.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = @GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IViewProperties)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
