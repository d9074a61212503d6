/*
 * Exposes a CdrImageFill object to a native caller through static entry points that pass handles
 * and primitive values instead of managed objects. The constructor entry builds a new instance
 * from its arguments and returns a handle from GenericMarshaler. Each getter and setter resolves
 * the self handle with GenericMarshaler.ToObjInstance, casts it, and reads or writes one property.
 * Booleans cross the boundary as int and are converted with Convert on each side. The btp_ entries
 * answer type questions about a handle: they cast it, test it, reinterpret it or report the Type.
 * Every entry except btp_IsAssignable catches exceptions and returns a fixed value instead of
 * throwing.
 */
using System;
using System.Reflection;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Types
{
    public static class WrpCs_CdrImage_088AB342
    {
        // .ctor 'Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill.CdrImageFill(System.Int32, System.Double, System.Double, System.Boolean, System.Double, System.Double, System.Double, System.Byte)'
        public static IntPtr ctor_000_CdrImageFill(int iarg_0, double iarg_1, double iarg_2, int iarg_3, double iarg_4, double iarg_5, double iarg_6, byte iarg_7)
        {
            // The try covers both the argument conversion and the construction, so an exception
            // from the CdrImageFill constructor reaches the catch blocks below instead of
            // propagating to the native caller.
            try
            {
                // The fourth argument arrives as int, and Convert.ToBoolean maps any nonzero value
                // to true: 2 or -1 both give true, and only 0 gives false. The byte passes through
                // unchanged.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill(iarg_0, iarg_1, iarg_2, Convert.ToBoolean(iarg_3), iarg_4, iarg_5, iarg_6, iarg_7));
            }
            catch (PyInterruptContextException emanager)
            {
                // An interrupt exception is swallowed without being reported, and the caller gets
                // IntPtr.Zero, the same value the generic catch returns.
                return default(IntPtr);
            }
            catch(Exception __exc_manager__)
            {
                // Any other exception is passed to ExchangeHost.ReportException before the zero
                // handle is returned. Every wrapper below follows this pattern of reporting and
                // then returning the default.
                ExchangeHost.ReportException(__exc_manager__);
                return default(IntPtr);
            }
        }

        // .property Get Id 'Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill.Id'
        public static int get_Id(IntPtr self)
        {
            try
            {
                // Adding default(int), which is 0, leaves Id unchanged. If the handle resolves to
                // null or to an object of another type, the member access or cast throws and the
                // catch returns 0. From the value alone, the caller cannot tell that 0 apart from
                // a real Id of 0.
                return default(int)/*<SelfPatcher>*/ + ((global::Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(self)).Id/*</SelfPatcher>*/;
            }
            catch (PyInterruptContextException emanager)
            {
                return default(int);
            }
            catch(Exception __exc_manager__)
            {
                ExchangeHost.ReportException(__exc_manager__);
                return default(int);
            }
        }

        // .property Set Id 'Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill.Id'
        public static void set_Id(IntPtr self, int iarg_0)
        {
            // Setters return nothing, so a failed write, such as one through a handle of the wrong
            // type, gives the caller no value to check. Only the ReportException call sees
            // non-interrupt failures.
            try
            {
                /*<SelfPatcher>*/((global::Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(self)).Id = iarg_0;
            }
            catch (PyInterruptContextException emanager)
            {
            }
            catch(Exception __exc_manager__)
            {
                ExchangeHost.ReportException(__exc_manager__);
            }
        }

        // .property Get Width 'Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill.Width'
        public static double get_Width(IntPtr self)
        {
            try
            {
                // The Width, Height, XOffset, YOffset and RcpOffset getters follow the Id pattern
                // with double. default(double) is 0.0, so the sum equals the property value, and
                // 0.0 is also what any failure returns.
                return default(double)/*<SelfPatcher>*/ + ((global::Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(self)).Width/*</SelfPatcher>*/;
            }
            catch (PyInterruptContextException emanager)
            {
                return default(double);
            }
            catch(Exception __exc_manager__)
            {
                ExchangeHost.ReportException(__exc_manager__);
                return default(double);
            }
        }

        // .property Set Width 'Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill.Width'
        public static void set_Width(IntPtr self, double iarg_0)
        {
            try
            {
                /*<SelfPatcher>*/((global::Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
            }
            catch (PyInterruptContextException emanager)
            {
            }
            catch(Exception __exc_manager__)
            {
                ExchangeHost.ReportException(__exc_manager__);
            }
        }

        // .property Get Height 'Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill.Height'
        public static double get_Height(IntPtr self)
        {
            try
            {
                return default(double)/*<SelfPatcher>*/ + ((global::Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(self)).Height/*</SelfPatcher>*/;
            }
            catch (PyInterruptContextException emanager)
            {
                return default(double);
            }
            catch(Exception __exc_manager__)
            {
                ExchangeHost.ReportException(__exc_manager__);
                return default(double);
            }
        }

        // .property Set Height 'Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill.Height'
        public static void set_Height(IntPtr self, double iarg_0)
        {
            try
            {
                /*<SelfPatcher>*/((global::Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
            }
            catch (PyInterruptContextException emanager)
            {
            }
            catch(Exception __exc_manager__)
            {
                ExchangeHost.ReportException(__exc_manager__);
            }
        }

        // .property Get IsRelative 'Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill.IsRelative'
        public static int get_IsRelative(IntPtr self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0, so a successful call returns only
                // 0 or 1. A failure also returns 0, which reads as false.
                return default(int)/*<SelfPatcher>*/ + Convert.ToInt32(((global::Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(self)).IsRelative)/*</SelfPatcher>*/;
            }
            catch (PyInterruptContextException emanager)
            {
                return default(int);
            }
            catch(Exception __exc_manager__)
            {
                ExchangeHost.ReportException(__exc_manager__);
                return default(int);
            }
        }

        // .property Set IsRelative 'Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill.IsRelative'
        public static void set_IsRelative(IntPtr self, int iarg_0)
        {
            // This setter matches the constructor's flag handling: Convert.ToBoolean turns any
            // nonzero int into true. If the caller writes 5, a stored true reads back through
            // get_IsRelative as 1, not 5.
            try
            {
                /*<SelfPatcher>*/((global::Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(self)).IsRelative = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException emanager)
            {
            }
            catch(Exception __exc_manager__)
            {
                ExchangeHost.ReportException(__exc_manager__);
            }
        }

        // .property Get XOffset 'Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill.XOffset'
        public static double get_XOffset(IntPtr self)
        {
            try
            {
                return default(double)/*<SelfPatcher>*/ + ((global::Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(self)).XOffset/*</SelfPatcher>*/;
            }
            catch (PyInterruptContextException emanager)
            {
                return default(double);
            }
            catch(Exception __exc_manager__)
            {
                ExchangeHost.ReportException(__exc_manager__);
                return default(double);
            }
        }

        // .property Set XOffset 'Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill.XOffset'
        public static void set_XOffset(IntPtr self, double iarg_0)
        {
            try
            {
                /*<SelfPatcher>*/((global::Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(self)).XOffset = iarg_0;
            }
            catch (PyInterruptContextException emanager)
            {
            }
            catch(Exception __exc_manager__)
            {
                ExchangeHost.ReportException(__exc_manager__);
            }
        }

        // .property Get YOffset 'Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill.YOffset'
        public static double get_YOffset(IntPtr self)
        {
            try
            {
                return default(double)/*<SelfPatcher>*/ + ((global::Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(self)).YOffset/*</SelfPatcher>*/;
            }
            catch (PyInterruptContextException emanager)
            {
                return default(double);
            }
            catch(Exception __exc_manager__)
            {
                ExchangeHost.ReportException(__exc_manager__);
                return default(double);
            }
        }

        // .property Set YOffset 'Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill.YOffset'
        public static void set_YOffset(IntPtr self, double iarg_0)
        {
            try
            {
                /*<SelfPatcher>*/((global::Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(self)).YOffset = iarg_0;
            }
            catch (PyInterruptContextException emanager)
            {
            }
            catch(Exception __exc_manager__)
            {
                ExchangeHost.ReportException(__exc_manager__);
            }
        }

        // .property Get RcpOffset 'Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill.RcpOffset'
        public static double get_RcpOffset(IntPtr self)
        {
            try
            {
                return default(double)/*<SelfPatcher>*/ + ((global::Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(self)).RcpOffset/*</SelfPatcher>*/;
            }
            catch (PyInterruptContextException emanager)
            {
                return default(double);
            }
            catch(Exception __exc_manager__)
            {
                ExchangeHost.ReportException(__exc_manager__);
                return default(double);
            }
        }

        // .property Set RcpOffset 'Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill.RcpOffset'
        public static void set_RcpOffset(IntPtr self, double iarg_0)
        {
            try
            {
                /*<SelfPatcher>*/((global::Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(self)).RcpOffset = iarg_0;
            }
            catch (PyInterruptContextException emanager)
            {
            }
            catch(Exception __exc_manager__)
            {
                ExchangeHost.ReportException(__exc_manager__);
            }
        }

        // .property Get Flags 'Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill.Flags'
        public static byte get_Flags(IntPtr self)
        {
            try
            {
                // Flags passes through as a byte with no addition or conversion, and a failure
                // returns 0.
                return /*<SelfPatcher>*/((global::Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(self)).Flags/*</SelfPatcher>*/;
            }
            catch (PyInterruptContextException emanager)
            {
                return default(byte);
            }
            catch(Exception __exc_manager__)
            {
                ExchangeHost.ReportException(__exc_manager__);
                return default(byte);
            }
        }

        // .property Set Flags 'Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill.Flags'
        public static void set_Flags(IntPtr self, byte iarg_0)
        {
            try
            {
                /*<SelfPatcher>*/((global::Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(self)).Flags = iarg_0;
            }
            catch (PyInterruptContextException emanager)
            {
            }
            catch(Exception __exc_manager__)
            {
                ExchangeHost.ReportException(__exc_manager__);
            }
        }

        // iarg_0: obj [ generic dual ] 
        // oarg_1    : ret ['Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill' native by-val inst]
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads the VariantArg from the caller, which may hold null or
                // any object, not only a CdrImageFill.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: null is marshaled into the output slot
                // and 1 is returned. btp_CastAs, by contrast, returns 0 for null.
                if(null == obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // IsAssignableFrom on the runtime type accepts CdrImageFill and any type derived
                // from it. The same obj reference is then passed to FromObjInstance.
                if (typeof(Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill).IsAssignableFrom(obj.GetType()) )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                
                // Return codes: 1 means the output slot was written, 0 means the object is of
                // another type and the slot was not written, and -1 below means an exception was
                // caught.
                return 0;
            }
            catch (PyInterruptContextException epyicex)
            {
                return -1;
            }
            catch(Exception __exc_manager__)
            {
                ExchangeHost.ReportException(__exc_manager__);
                return -1;
            }
        }

        // iarg_0: obj ['Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill' native by-ref inst]
        // oarg_1    : ret [ generic dual ]
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // This entry starts from a plain native handle, not a VariantArg, and resolves it
                // with ToNotNullInstance.
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The null test runs first, so GetType is never called on null. A null result
                // gives 0, unlike the null success that btp_CastTo reports.
                if(obj != null && typeof(Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill).IsAssignableFrom(obj.GetType()))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException epyicex)
            {
                return -1;
            }
            catch (Exception __exc_manager__)
            {
                ExchangeHost.ReportException(__exc_manager__);
                return -1;
            }
        }

        // is-native-ptr-assignable?
        // iarg_0: obj ['Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill', generic-type-args: ?]
        // retval: bool
        public static int btp_IsAssignable(IntPtr iarg_0) => 
            (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill ? 1 : 0);

        // iarg_0: obj ['Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill', generic-type-args: ?]
        // oarg_1: ref ['Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill'v native]
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The type is not checked before the cast. If the handle holds another type, the cast
            // throws, the exception is reported and 0 is returned; on success, 1 is returned. In
            // this entry and in btp_TypeOf, failure is 0, not the -1 used by the cast entries.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException epyicex)
            {
                return 0;
            }
            catch (Exception __exc_manager__)
            {
                ExchangeHost.ReportException(__exc_manager__);
                return 0;
            }
        }

        // oarg_0: ref ['System.RuntimeType'v rt-type]
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            // Takes no input. It marshals the Type object for CdrImageFill into the output slot
            // and returns 1, or returns 0 if marshaling throws.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill));
                return 1;
            }
            catch (PyInterruptContextException epyicex)
            {
                return 0;
            }
            catch (Exception __exc_manager__)
            {
                ExchangeHost.ReportException(__exc_manager__);
                return 0;
            }
        }
    }
}
