/*
 * Exposes an Aspose.Slides ViewProperties object to an unmanaged caller: its last view, comment
 * visibility and grid spacing can be read and written, and its normal, slide and notes view
 * sub-objects can be read. Each accessor resolves arg_self with GenericMarshaler.ToObjInstance,
 * casts it to ViewProperties and converts one value: enums travel as int or sbyte, the float as
 * is, and sub-objects are written through a PyObjectOutArg slot. The remaining methods test and
 * convert handles with the 1, 0 and -1 result codes that the other wrapper classes use. Interrupt
 * exceptions are dropped silently and all others are reported to ExchangeHost, after which a
 * default value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.WrpGen;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static unsafe class WrpCs_ViewProp_5691BEAF
    {
        /// <summary>
        /// LastView is a ViewType enum returned as its int value; a failure returns 0, which may
        /// also be a real member value.
        /// </summary>
        public static int get_LastView(IntPtr arg_self)
        {
            try
            {
                var selfConv = (ViewProperties)GenericMarshaler.ToObjInstance(arg_self);
                return (int)selfConv.LastView;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default(int);
        }

        public static void set_LastView(IntPtr arg_self, int arg_0)
        {
            try
            {
                var selfConv = (ViewProperties)GenericMarshaler.ToObjInstance(arg_self);
                // No range check: any int, even one that matches no ViewType member, is cast and
                // passed to the property.
                selfConv.LastView = (ViewType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// ShowComments is a NullableBool enum narrowed to sbyte in two steps, first enum to int
        /// and then int to sbyte. Members whose values lie in -128 to 127 survive a round trip with
        /// set_ShowComments, while larger values would lose their high bits in an unchecked
        /// context.
        /// </summary>
        public static sbyte get_ShowComments(IntPtr arg_self)
        {
            try
            {
                var selfConv = (ViewProperties)GenericMarshaler.ToObjInstance(arg_self);
                return (sbyte)(int)selfConv.ShowComments;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            // Reached only after a caught exception, so 0 here stands for failure, not for a
            // stored value.
            return default(sbyte);
        }

        public static void set_ShowComments(IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                var selfConv = (ViewProperties)GenericMarshaler.ToObjInstance(arg_self);
                // The sbyte converts straight to NullableBool with no range test, so any of the
                // 256 possible values is assigned.
                selfConv.ShowComments = (NullableBool)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Sub-objects come back through argRes by FromImplInstance, and this class offers only
        /// getters for the normal, slide and notes view properties.
        /// </summary>
        public static void get_NormalViewProperties(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var selfConv = (ViewProperties)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(selfConv.NormalViewProperties, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// If reading SlideViewProperties throws, FromImplInstance is never called and argRes
        /// receives nothing from this method.
        /// </summary>
        public static void get_SlideViewProperties(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var selfConv = (ViewProperties)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(selfConv.SlideViewProperties, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void get_NotesViewProperties(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var selfConv = (ViewProperties)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(selfConv.NotesViewProperties, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The spacing is passed as a raw float with no unit conversion; 0 is also what a failed
        /// read returns.
        /// </summary>
        public static float get_GridSpacing(IntPtr arg_self)
        {
            try
            {
                var selfConv = (ViewProperties)GenericMarshaler.ToObjInstance(arg_self);
                return selfConv.GridSpacing;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default(float);
        }

        /// <summary>
        /// Stored as received; this method checks neither sign nor range.
        /// </summary>
        public static void set_GridSpacing(IntPtr arg_self, float arg_0)
        {
            try
            {
                var selfConv = (ViewProperties)GenericMarshaler.ToObjInstance(arg_self);
                selfConv.GridSpacing = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A null variant and a ViewProperties or derived instance both give 1 with a handle in
        /// argOut_1; anything else gives 0, and an exception gives -1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objInst = GenericMarshaler.ToVarInstance(arg_0);
                {
                    if (objInst == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(objInst).ToPointer();
                        return 1;
                    }
                    {
                        if (objInst is ViewProperties objInstAsViewProperties)
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(objInstAsViewProperties).ToPointer();
                            return 1;
                        }
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Starts from a non-null instance, so there is no null success path as in btp_CastTo.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object objInst = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    if (objInst is ViewProperties objInstAsViewProperties)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(objInstAsViewProperties).ToPointer();
                        return 1;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Without a try block, an exception while resolving arg_0 escapes this method instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            {
                object objInst = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    if (!((objInst is ViewProperties)))
                    {
                        return 0;
                    }
                }
            }
            return 1;
        }

        /// <summary>
        /// A failure of the untested cast is reported and returns 0, the same code btp_CastAs uses
        /// for a plain mismatch.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ViewProperties)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Needs no instance; writes a handle to typeof(ViewProperties) and returns 1, or 0 after
        /// an exception.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ViewProperties)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
